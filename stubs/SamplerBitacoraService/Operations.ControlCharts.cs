// Stand-in for the laboratory's SOAP service: the operations of the control-chart flow.
using System;
using System.Linq;

namespace SamplerBitacoraService
{
    public partial class Operations
    {
        /// <summary>
        /// The parameters the analyst IdPersonal has measured samples of, i.e. the parameters of
        /// the analyst's measurements (none: an empty list).
        /// </summary>
        SoapAnswer BusquedaTodosParametrosAutorizadosConMuestras(SoapRequest request)
        {
            var idPersonal = request.Long("IdPersonal");
            var measured = this.data.MedicionesMuestraPlusWCF.Where(m => m.Idpersonal == idPersonal).Select(m => m.Idparametro).ToList();
            var parameters = this.data.ParametroWCF.Where(p => measured.Contains(p.IdParametro)).ToArray();
            return new SoapAnswer(parameters).Ref("sErrorMsg", string.Empty);
        }

        /// <summary>The charts of the parameter IdParametro (none: an empty list).</summary>
        SoapAnswer CartasControlParametros_ObtenerCartasControlParametrosSegunIdParametro(SoapRequest request)
        {
            var idParametro = request.Long("IdParametro");
            var charts = this.data.CartaControlParametroWCF.Where(c => c.IdParametro == idParametro).ToArray();
            return new SoapAnswer(charts).Ref("sErrorMsg", string.Empty);
        }

        /// <summary>
        /// The measurements of the parameter IdParametro on samples of the class IdClaseMuestra
        /// taken from F1 to F2, both included (a measurement without a date is left out).
        /// </summary>
        SoapAnswer Muestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechas(SoapRequest request)
        {
            var idParametro = request.Long("IdParametro");
            var idClaseMuestra = request.Long("IdClaseMuestra");
            var from = request.Read<DateTime>("F1");
            var to = request.Read<DateTime>("F2");
            var measurements = this.data.MedicionesMuestraPlusWCF
                .Where(m => m.Idparametro == idParametro && m.IdClasemuestra == idClaseMuestra)
                .Where(m => m.Fechahoramedicion >= from && m.Fechahoramedicion <= to)
                .ToArray();
            return new SoapAnswer(measurements).Ref("sErrorMsg", string.Empty);
        }
    }
}
