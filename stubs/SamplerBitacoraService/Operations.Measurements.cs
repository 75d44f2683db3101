// Stand-in for the laboratory's SOAP service: the operations of the measurement flow. A lot's
// measurements are MedicionesMuestraWCF (IdLotes), a parameter's variables VariableParametroWCF, a
// measurement's readings LecturasDeLasVariablesMedicionWCF (Idmedicion); saving replaces them.
using System.Linq;
using Sampler.SamplerBitacoraWCFService;

namespace SamplerBitacoraService
{
    public partial class Operations
    {
        /// <summary>
        /// The lots of the user's analyst created from F1's day to F2's day. A lot names no
        /// laboratory: a user who is not of the laboratory, or not an analyst, has no lots there.
        /// </summary>
        SoapAnswer Lotes_ObtenerLotesDeUnAnalista(SoapRequest request)
        {
            var idUsuario = request.Long("IdUsuario");
            var f1 = request.Read<System.DateTime>("F1").Date;
            var f2 = request.Read<System.DateTime>("F2").Date;
            var idLaboratorio = request.Long("IdLaboratorio");
            var user = this.data.Usuarios.FirstOrDefault(u => u.IdUsuario == idUsuario && u.IdPersonal != 0 && u.IdLaboratorios.Contains(idLaboratorio));
            var lots = this.data.LoteWCF
                .Where(l => user != null && l.Idpersonal == user.IdPersonal && l.Fechacreacion.Date >= f1 && l.Fechacreacion.Date <= f2)
                .OrderBy(l => l.Fechacreacion).ToArray();
            return new SoapAnswer(lots).Ref("sErrorMsg", string.Empty);
        }

        /// <summary>The lot's measurements of the parameter, each as a test with the parameter's variables.</summary>
        SoapAnswer Ensayos_ObtenerEnsayosDelLote(SoapRequest request)
        {
            var idLote = request.Long("IdLote");
            var idParametro = request.Long("IdParametro");
            var tests = this.data.MedicionesMuestraWCF
                .Where(m => m.IdLotes == idLote && m.Idparametro == idParametro)
                .OrderBy(m => m.Idmedicion)
                .Select(m => new EnsayoConVariablesWCF
                {
                    IdMedicion = m.Idmedicion,
                    Idmuestra = m.Idmuestra,
                    Codmuestra = m.CodMuestra,
                    Nombremuestra = m.Nombremuestra,
                    Idparametro = m.Idparametro,
                    Nombreparametro = m.Parametro,
                    Siglaparametro = m.SiglaParametro,
                    Unidadmedida = m.Unidadmedida,
                    IdEstadoMedicion = m.Idestadomedicionmuestra ?? 0,
                    ValorMedidoNumerico = m.Valormedidonumerico,
                    ValorMedidoCadena = m.Valormedidocadena,
                    Variables = this.VariablesOf(m.Idparametro)
                }).ToArray();
            return new SoapAnswer(tests).Ref("sErrorMsg", string.Empty);
        }

        /// <summary>
        /// Saves the measurement's date, analyst, values and comments and replaces its readings;
        /// a measurement that does not exist or a reading of another parameter's variable is an error.
        /// </summary>
        SoapAnswer MedicionesMuestras_GrabarMedicionMuestraConLecturas(SoapRequest request)
        {
            var existente = request.Read<MedicionesMuestraWCF>("existente");
            var lecturas = request.Read<LecturasDeLasVariablesMedicionWCF[]>("lecturas") ?? new LecturasDeLasVariablesMedicionWCF[0];
            var measurement = existente == null ? null : this.data.MedicionesMuestraWCF.FirstOrDefault(m => m.Idmedicion == existente.Idmedicion);
            if (measurement == null)
                return new SoapAnswer(null).Ref("sErrorMsg", "No existe la medición a grabar");
            var variables = this.VariablesOf(measurement.Idparametro).Select(v => v.Idvariableparametro).ToList();
            if (lecturas.Any(l => !variables.Contains(l.Idvariableparametro)))
                return new SoapAnswer(null).Ref("sErrorMsg", "Una lectura no es de una variable del parámetro " + measurement.Parametro);

            measurement.Fechahoramedicion = existente.Fechahoramedicion;
            measurement.Idpersonal = existente.Idpersonal;
            measurement.Valormedidonumerico = existente.Valormedidonumerico;
            measurement.Valormedidocadena = existente.Valormedidocadena;
            measurement.Comentariosmedicion = existente.Comentariosmedicion;
            var readings = this.data.LecturasDeLasVariablesMedicionWCF;
            readings.RemoveAll(l => l.Idmedicion == measurement.Idmedicion);
            var next = readings.Select(l => l.Idlecturavariable).DefaultIfEmpty(0).Max();
            foreach (var lectura in lecturas)
            {
                lectura.Idlecturavariable = ++next;
                lectura.Idmedicion = measurement.Idmedicion;
                readings.Add(lectura);
            }
            return new SoapAnswer("Medición de " + measurement.CodMuestra + " grabada con " + lecturas.Length + " lecturas").Ref("sErrorMsg", string.Empty);
        }

        /// <summary>The sample's measurements of the parameter, each with its readings.</summary>
        SoapAnswer MedicionesMuestras_ObtenerMedicionesDeUnaMuestraConLecturas(SoapRequest request)
        {
            var idMuestra = request.Long("IdMuestra");
            var idParametro = request.Long("IdParametro");
            var measurements = this.data.MedicionesMuestraWCF
                .Where(m => m.Idmuestra == idMuestra && m.Idparametro == idParametro)
                .OrderBy(m => m.Fechahoramedicion)
                .Select(m => new MedicionesMuestraConLecturasWCF
                {
                    Idmedicion = m.Idmedicion,
                    Idmuestra = m.Idmuestra,
                    CodMuestra = m.CodMuestra,
                    Nombremuestra = m.Nombremuestra,
                    Idparametro = m.Idparametro,
                    Parametro = m.Parametro,
                    SiglaParametro = m.SiglaParametro,
                    Unidadmedida = m.Unidadmedida,
                    Fechahoramedicion = m.Fechahoramedicion,
                    Idpersonal = m.Idpersonal,
                    Valormedidonumerico = m.Valormedidonumerico,
                    Valormedidocadena = m.Valormedidocadena,
                    Comentariosmedicion = m.Comentariosmedicion,
                    Lecturas = this.data.LecturasDeLasVariablesMedicionWCF.Where(l => l.Idmedicion == m.Idmedicion).ToArray()
                }).ToArray();
            // The parameter's test definition (ensayo) is not kept here: it comes back empty.
            return new SoapAnswer(measurements).Ref("ensayo", null).Ref("sErrorMsg", string.Empty);
        }

        VariableParametroWCF[] VariablesOf(long idParametro)
        {
            return this.data.VariableParametroWCF.Where(v => v.Idparametro == idParametro).OrderBy(v => v.Orden).ToArray();
        }
    }
}
