// Stand-in for the laboratory's SOAP service: the data it answers from, one list per data
// contract of the app's client, loaded from a JSON object with one array per contract name.
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using Sampler.SamplerBitacoraWCFService;

namespace SamplerBitacoraService
{
    public class ServiceData
    {
        public List<CartaControlParametroWCF> CartaControlParametroWCF { get; set; } = new List<CartaControlParametroWCF>();
        public List<GraficasWCF> GraficasWCF { get; set; } = new List<GraficasWCF>();
        public List<EnsayoWCF> EnsayoWCF { get; set; } = new List<EnsayoWCF>();
        public List<LoteWCF> LoteWCF { get; set; } = new List<LoteWCF>();
        public List<MedicionesMuestraWCF> MedicionesMuestraWCF { get; set; } = new List<MedicionesMuestraWCF>();
        public List<VariableParametroWCF> VariableParametroWCF { get; set; } = new List<VariableParametroWCF>();
        public List<LecturasDeLasVariablesMedicionWCF> LecturasDeLasVariablesMedicionWCF { get; set; } = new List<LecturasDeLasVariablesMedicionWCF>();
        /// <summary>The laboratories (Combos_ObtenerLaboratorios): Id and name in Valor.</summary>
        public List<IdValor3WCF> Laboratorios { get; set; } = new List<IdValor3WCF>();
        public List<Usuario> Usuarios { get; set; } = new List<Usuario>();
        public List<VerificacionesEquiposWCF> VerificacionesEquiposWCF { get; set; } = new List<VerificacionesEquiposWCF>();
        public List<EquipoWCF> EquipoWCF { get; set; } = new List<EquipoWCF>();
        public List<ParametroWCF> ParametroWCF { get; set; } = new List<ParametroWCF>();
        public List<CartaControlEquipoWCF> CartaControlEquipoWCF { get; set; } = new List<CartaControlEquipoWCF>();
        public List<MedicionesMuestraPlusWCF> MedicionesMuestraPlusWCF { get; set; } = new List<MedicionesMuestraPlusWCF>();

        public static ServiceData Load(string file)
        {
            return JsonConvert.DeserializeObject<ServiceData>(File.ReadAllText(file));
        }
    }
}
