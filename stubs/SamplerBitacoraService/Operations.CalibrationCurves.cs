// Stand-in for the laboratory's SOAP service: the operations of the calibration-curve flow and of
// the laboratory's tests.
using System.Linq;

namespace SamplerBitacoraService
{
    public partial class Operations
    {
        /// <summary>The curves of the laboratory IdLaboratorio, newest first (none: an empty list).</summary>
        SoapAnswer Graficas_ObtenerGraficasUnLabOrdenadoDesc(SoapRequest request)
        {
            var idLaboratorio = request.Long("IdLaboratorio");
            var curves = this.data.GraficasWCF.Where(g => g.IdLaboratorio == idLaboratorio).OrderByDescending(g => g.Fecha_Hora).ToArray();
            return new SoapAnswer(curves).Ref("sErrorMsg", string.Empty);
        }

        /// <summary>The tests of the laboratory Idlab (none: an empty list).</summary>
        SoapAnswer Ensayos_ObtenerEnsayos(SoapRequest request)
        {
            var idLaboratorio = request.Long("Idlab");
            var tests = this.data.EnsayoWCF.Where(e => e.IdLaboratorio == idLaboratorio).ToArray();
            return new SoapAnswer(tests).Ref("sErrorMsg", string.Empty);
        }
    }
}
