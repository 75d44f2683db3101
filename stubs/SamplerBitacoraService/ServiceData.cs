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

        public static ServiceData Load(string file)
        {
            return JsonConvert.DeserializeObject<ServiceData>(File.ReadAllText(file));
        }
    }
}
