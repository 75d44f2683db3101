// Stand-in for the laboratory's SOAP service: the operations of the control-chart flow.
using System.Linq;

namespace SamplerBitacoraService
{
    public partial class Operations
    {
        /// <summary>The charts of the parameter IdParametro (none: an empty list).</summary>
        SoapAnswer CartasControlParametros_ObtenerCartasControlParametrosSegunIdParametro(SoapRequest request)
        {
            var idParametro = request.Long("IdParametro");
            var charts = this.data.CartaControlParametroWCF.Where(c => c.IdParametro == idParametro).ToArray();
            return new SoapAnswer(charts).Ref("sErrorMsg", string.Empty);
        }
    }
}
