// Stand-in for the laboratory's SOAP service: the operations of the equipment-verification flow.
using System;
using System.Linq;
using Sampler.SamplerBitacoraWCFService;

namespace SamplerBitacoraService
{
    public partial class Operations
    {
        /// <summary>The verifications made from day F1 to day F2 (both included), oldest first.</summary>
        SoapAnswer Verificacion_ObtenerVerificacionEquiposPorFecha(SoapRequest request)
        {
            var from = request.Read<DateTime>("F1").Date;
            var to = request.Read<DateTime>("F2").Date;
            var verifications = this.data.VerificacionesEquiposWCF
                .Where(v => v.FechaHoraVerificacion.Date >= from && v.FechaHoraVerificacion.Date <= to)
                .OrderBy(v => v.FechaHoraVerificacion).ToArray();
            return new SoapAnswer(verifications).Ref("sErrorMsg", string.Empty);
        }

        SoapAnswer Equipos_ObtenerEquiposTodos(SoapRequest request)
        {
            return new SoapAnswer(this.data.EquipoWCF.ToArray()).Ref("sErrorMsg", string.Empty);
        }

        /// <summary>The parameters the equipment IdEquipo is checked for: those of its equipment control charts.</summary>
        SoapAnswer Basicas_ObtenerParametrosDelEquipo(SoapRequest request)
        {
            var idEquipo = request.Long("IdEquipo");
            var parameters = this.data.ParametroWCF
                .Where(p => this.data.CartaControlEquipoWCF.Any(c => c.IdEquipo == idEquipo && c.IdParametro == p.IdParametro))
                .ToArray();
            return new SoapAnswer(parameters).Ref("sErrorMsg", string.Empty);
        }

        /// <summary>
        /// Keeps the verification with a new id and the names of its equipment, parameter and unit;
        /// an unknown equipment or parameter is refused through sErrorMsg.
        /// </summary>
        SoapAnswer Verificacion_GrabarVerificacionNuevo(SoapRequest request)
        {
            var nuevo = request.Read<VerificacionesEquiposWCF>("nuevo");
            request.Long("IdUsuario");
            var equipment = this.data.EquipoWCF.FirstOrDefault(e => e.Idequipo == nuevo.IdEquipo);
            var parameter = this.data.ParametroWCF.FirstOrDefault(p => p.IdParametro == nuevo.IdParametro);
            if (equipment == null || parameter == null)
                return new SoapAnswer(string.Empty).Ref("sErrorMsg", "No existe el equipo o el parámetro de la verificación");
            nuevo.IdVerificacionEquipo = this.data.VerificacionesEquiposWCF.Select(v => v.IdVerificacionEquipo).DefaultIfEmpty().Max() + 1;
            nuevo.Equipo = equipment.Nombreequipo;
            nuevo.CodigoE = equipment.Codigo;
            nuevo.Parametro = parameter.NombreParametro;
            nuevo.IdUnidadMedida = parameter.IdUnidadMedida;
            nuevo.UnidadMedida = parameter.NombreUnidadMedida;
            this.data.VerificacionesEquiposWCF.Add(nuevo);
            return new SoapAnswer("Verificación " + nuevo.IdVerificacionEquipo + " grabada").Ref("sErrorMsg", string.Empty);
        }
    }
}
