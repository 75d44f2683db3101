namespace Sampler.SamplerBitacoraWCFService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MedicionesMuestraWCF", Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public class MedicionesMuestraWCF {
        
        private System.Nullable<double> AltitudField;
        
        private string ApellidopersonalField;
        
        private string CodBarrasField;
        
        private string CodMuestraField;
        
        private string ComentariosmedicionField;
        
        private long ConpdaField;
        
        private System.Nullable<long> EsDuplicadoDeField;
        
        private string EspecMaximaField;
        
        private string EspecMinimaField;
        
        private string EspecRequisitoField;
        
        private EspecificacionWCF[] EspecificacionesField;
        
        private string EstadomedicionmuestraField;
        
        private System.Nullable<System.DateTime> FechahoraestimadamedicionField;
        
        private System.Nullable<System.DateTime> FechahoramedicionField;
        
        private System.Nullable<long> IdGraficaField;
        
        private long IdLotesField;
        
        private System.Nullable<long> IdPatronCompradoField;
        
        private System.Nullable<long> IdPatronPreparadoField;
        
        private System.Nullable<long> IdSolucionCompradaField;
        
        private System.Nullable<long> IdSolucionPreparadaField;
        
        private long IdTipoPatronField;
        
        private long IdTipoSolucionField;
        
        private System.Nullable<long> IdanalisisField;
        
        private System.Nullable<long> IdequipoField;
        
        private System.Nullable<long> IdestadomedicionmuestraField;
        
        private long IdmedicionField;
        
        private long IdmuestraField;
        
        private long IdparametroField;
        
        private System.Nullable<long> IdpersonalField;
        
        private System.Nullable<long> IdunidadmedidaField;
        
        private System.Nullable<double> LatitudField;
        
        private System.Nullable<double> LongitudField;
        
        private string LoteProField;
        
        private string LotesField;
        
        private string NombreanalisisrecibidoField;
        
        private string NombreequipoField;
        
        private string NombremuestraField;
        
        private string NombrepersonalField;
        
        private string ParametroField;
        
        private string PlantaField;
        
        private string ProcesoAsociadoField;
        
        private string ProductoProduccionField;
        
        private string ResultadoControl1Field;
        
        private string ResultadoControl2Field;
        
        private string ResultadoControl3Field;
        
        private string ResultadoControl4Field;
        
        private string SiglaClaseMuestraControlField;
        
        private string SiglaParametroField;
        
        private long TurnoAprobacionField;
        
        private long TurnoMedicionField;
        
        private string UnidadmedidaField;
        
        private string ValorMedidoCadenaAdicional1Field;
        
        private string ValorMedidoCadenaAdicional2Field;
        
        private string ValorMedidoCadenaAdicional3Field;
        
        private double ValorMedidoNumericoAdicional1Field;
        
        private double ValorMedidoNumericoAdicional2Field;
        
        private double ValorMedidoNumericoAdicional3Field;
        
        private string ValormedidocadenaField;
        
        private System.Nullable<double> ValormedidonumericoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Altitud {
            get {
                return this.AltitudField;
            }
            set {
                this.AltitudField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Apellidopersonal {
            get {
                return this.ApellidopersonalField;
            }
            set {
                this.ApellidopersonalField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodBarras {
            get {
                return this.CodBarrasField;
            }
            set {
                this.CodBarrasField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodMuestra {
            get {
                return this.CodMuestraField;
            }
            set {
                this.CodMuestraField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Comentariosmedicion {
            get {
                return this.ComentariosmedicionField;
            }
            set {
                this.ComentariosmedicionField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Conpda {
            get {
                return this.ConpdaField;
            }
            set {
                this.ConpdaField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> EsDuplicadoDe {
            get {
                return this.EsDuplicadoDeField;
            }
            set {
                this.EsDuplicadoDeField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EspecMaxima {
            get {
                return this.EspecMaximaField;
            }
            set {
                this.EspecMaximaField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EspecMinima {
            get {
                return this.EspecMinimaField;
            }
            set {
                this.EspecMinimaField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EspecRequisito {
            get {
                return this.EspecRequisitoField;
            }
            set {
                this.EspecRequisitoField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SamplerBitacoraWCFService.EspecificacionWCF[] Especificaciones {
            get {
                return this.EspecificacionesField;
            }
            set {
                this.EspecificacionesField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Estadomedicionmuestra {
            get {
                return this.EstadomedicionmuestraField;
            }
            set {
                this.EstadomedicionmuestraField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Fechahoraestimadamedicion {
            get {
                return this.FechahoraestimadamedicionField;
            }
            set {
                this.FechahoraestimadamedicionField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Fechahoramedicion {
            get {
                return this.FechahoramedicionField;
            }
            set {
                this.FechahoramedicionField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> IdGrafica {
            get {
                return this.IdGraficaField;
            }
            set {
                this.IdGraficaField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdLotes {
            get {
                return this.IdLotesField;
            }
            set {
                this.IdLotesField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> IdPatronComprado {
            get {
                return this.IdPatronCompradoField;
            }
            set {
                this.IdPatronCompradoField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> IdPatronPreparado {
            get {
                return this.IdPatronPreparadoField;
            }
            set {
                this.IdPatronPreparadoField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> IdSolucionComprada {
            get {
                return this.IdSolucionCompradaField;
            }
            set {
                this.IdSolucionCompradaField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> IdSolucionPreparada {
            get {
                return this.IdSolucionPreparadaField;
            }
            set {
                this.IdSolucionPreparadaField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdTipoPatron {
            get {
                return this.IdTipoPatronField;
            }
            set {
                this.IdTipoPatronField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdTipoSolucion {
            get {
                return this.IdTipoSolucionField;
            }
            set {
                this.IdTipoSolucionField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> Idanalisis {
            get {
                return this.IdanalisisField;
            }
            set {
                this.IdanalisisField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> Idequipo {
            get {
                return this.IdequipoField;
            }
            set {
                this.IdequipoField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> Idestadomedicionmuestra {
            get {
                return this.IdestadomedicionmuestraField;
            }
            set {
                this.IdestadomedicionmuestraField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Idmedicion {
            get {
                return this.IdmedicionField;
            }
            set {
                this.IdmedicionField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Idmuestra {
            get {
                return this.IdmuestraField;
            }
            set {
                this.IdmuestraField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Idparametro {
            get {
                return this.IdparametroField;
            }
            set {
                this.IdparametroField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> Idpersonal {
            get {
                return this.IdpersonalField;
            }
            set {
                this.IdpersonalField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> Idunidadmedida {
            get {
                return this.IdunidadmedidaField;
            }
            set {
                this.IdunidadmedidaField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Latitud {
            get {
                return this.LatitudField;
            }
            set {
                this.LatitudField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Longitud {
            get {
                return this.LongitudField;
            }
            set {
                this.LongitudField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LotePro {
            get {
                return this.LoteProField;
            }
            set {
                this.LoteProField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Lotes {
            get {
                return this.LotesField;
            }
            set {
                this.LotesField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombreanalisisrecibido {
            get {
                return this.NombreanalisisrecibidoField;
            }
            set {
                this.NombreanalisisrecibidoField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombreequipo {
            get {
                return this.NombreequipoField;
            }
            set {
                this.NombreequipoField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombremuestra {
            get {
                return this.NombremuestraField;
            }
            set {
                this.NombremuestraField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombrepersonal {
            get {
                return this.NombrepersonalField;
            }
            set {
                this.NombrepersonalField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Parametro {
            get {
                return this.ParametroField;
            }
            set {
                this.ParametroField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Planta {
            get {
                return this.PlantaField;
            }
            set {
                this.PlantaField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProcesoAsociado {
            get {
                return this.ProcesoAsociadoField;
            }
            set {
                this.ProcesoAsociadoField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductoProduccion {
            get {
                return this.ProductoProduccionField;
            }
            set {
                this.ProductoProduccionField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResultadoControl1 {
            get {
                return this.ResultadoControl1Field;
            }
            set {
                this.ResultadoControl1Field = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResultadoControl2 {
            get {
                return this.ResultadoControl2Field;
            }
            set {
                this.ResultadoControl2Field = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResultadoControl3 {
            get {
                return this.ResultadoControl3Field;
            }
            set {
                this.ResultadoControl3Field = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResultadoControl4 {
            get {
                return this.ResultadoControl4Field;
            }
            set {
                this.ResultadoControl4Field = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SiglaClaseMuestraControl {
            get {
                return this.SiglaClaseMuestraControlField;
            }
            set {
                this.SiglaClaseMuestraControlField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SiglaParametro {
            get {
                return this.SiglaParametroField;
            }
            set {
                this.SiglaParametroField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TurnoAprobacion {
            get {
                return this.TurnoAprobacionField;
            }
            set {
                this.TurnoAprobacionField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TurnoMedicion {
            get {
                return this.TurnoMedicionField;
            }
            set {
                this.TurnoMedicionField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Unidadmedida {
            get {
                return this.UnidadmedidaField;
            }
            set {
                this.UnidadmedidaField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ValorMedidoCadenaAdicional1 {
            get {
                return this.ValorMedidoCadenaAdicional1Field;
            }
            set {
                this.ValorMedidoCadenaAdicional1Field = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ValorMedidoCadenaAdicional2 {
            get {
                return this.ValorMedidoCadenaAdicional2Field;
            }
            set {
                this.ValorMedidoCadenaAdicional2Field = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ValorMedidoCadenaAdicional3 {
            get {
                return this.ValorMedidoCadenaAdicional3Field;
            }
            set {
                this.ValorMedidoCadenaAdicional3Field = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ValorMedidoNumericoAdicional1 {
            get {
                return this.ValorMedidoNumericoAdicional1Field;
            }
            set {
                this.ValorMedidoNumericoAdicional1Field = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ValorMedidoNumericoAdicional2 {
            get {
                return this.ValorMedidoNumericoAdicional2Field;
            }
            set {
                this.ValorMedidoNumericoAdicional2Field = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ValorMedidoNumericoAdicional3 {
            get {
                return this.ValorMedidoNumericoAdicional3Field;
            }
            set {
                this.ValorMedidoNumericoAdicional3Field = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Valormedidocadena {
            get {
                return this.ValormedidocadenaField;
            }
            set {
                this.ValormedidocadenaField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Valormedidonumerico {
            get {
                return this.ValormedidonumericoField;
            }
            set {
                this.ValormedidonumericoField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EspecificacionWCF", Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public class EspecificacionWCF {
        
        private bool CumpleField;
        
        private long IdNorma_EspecificacionField;
        
        private long IdParametroField;
        
        private long IdProducto_SubMatrizField;
        
        private long IdUnidadMedidaField;
        
        private string LabelRPTField;
        
        private string Norma_EspecificacionField;
        
        private string ParametroField;
        
        private long Producto_SubMatrizField;
        
        private string UnidadMedidaField;
        
        private System.Nullable<double> ValorMaximoField;
        
        private System.Nullable<double> ValorMinimoField;
        
        private string ValorRequisitoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Cumple {
            get {
                return this.CumpleField;
            }
            set {
                this.CumpleField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdNorma_Especificacion {
            get {
                return this.IdNorma_EspecificacionField;
            }
            set {
                this.IdNorma_EspecificacionField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdParametro {
            get {
                return this.IdParametroField;
            }
            set {
                this.IdParametroField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdProducto_SubMatriz {
            get {
                return this.IdProducto_SubMatrizField;
            }
            set {
                this.IdProducto_SubMatrizField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdUnidadMedida {
            get {
                return this.IdUnidadMedidaField;
            }
            set {
                this.IdUnidadMedidaField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LabelRPT {
            get {
                return this.LabelRPTField;
            }
            set {
                this.LabelRPTField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Norma_Especificacion {
            get {
                return this.Norma_EspecificacionField;
            }
            set {
                this.Norma_EspecificacionField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Parametro {
            get {
                return this.ParametroField;
            }
            set {
                this.ParametroField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Producto_SubMatriz {
            get {
                return this.Producto_SubMatrizField;
            }
            set {
                this.Producto_SubMatrizField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UnidadMedida {
            get {
                return this.UnidadMedidaField;
            }
            set {
                this.UnidadMedidaField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> ValorMaximo {
            get {
                return this.ValorMaximoField;
            }
            set {
                this.ValorMaximoField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> ValorMinimo {
            get {
                return this.ValorMinimoField;
            }
            set {
                this.ValorMinimoField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ValorRequisito {
            get {
                return this.ValorRequisitoField;
            }
            set {
                this.ValorRequisitoField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IdValor5WCF", Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public class IdValor5WCF {
        
        private long IdField;

        private string ValorField;

        private double Valor2Field;

        private long Valor3Field;

        private string Valor4Field;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Valor {
            get {
                return this.ValorField;
            }
            set {
                this.ValorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Valor2 {
            get {
                return this.Valor2Field;
            }
            set {
                this.Valor2Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Valor3 {
            get {
                return this.Valor3Field;
            }
            set {
                this.Valor3Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Valor4 {
            get {
                return this.Valor4Field;
            }
            set {
                this.Valor4Field = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MedicionesMuestraConLecturasWCF", Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public class MedicionesMuestraConLecturasWCF {
        
        private System.Nullable<double> AltitudField;
        
        private string ApellidopersonalField;
        
        private string CodMuestraField;
        
        private string ComentariosmedicionField;
        
        private long ConpdaField;
        
        private string EstadomedicionmuestraField;
        
        private System.Nullable<System.DateTime> FechahoraestimadamedicionField;
        
        private System.Nullable<System.DateTime> FechahoramedicionField;
        
        private string FormulaEnsayoField;
        
        private System.Nullable<long> IdanalisisField;
        
        private System.Nullable<long> IdequipoField;
        
        private System.Nullable<long> IdestadomedicionmuestraField;
        
        private long IdmedicionField;
        
        private long IdmuestraField;
        
        private long IdparametroField;
        
        private System.Nullable<long> IdpersonalField;
        
        private System.Nullable<long> IdunidadmedidaField;
        
        private System.Nullable<double> LatitudField;
        
        private LecturasDeLasVariablesMedicionWCF[] LecturasField;
        
        private System.Nullable<double> LongitudField;
        
        private string NombreanalisisrecibidoField;
        
        private string NombreequipoField;
        
        private string NombremuestraField;
        
        private string NombrepersonalField;
        
        private string ParametroField;
        
        private string SiglaParametroField;
        
        private string UnidadmedidaField;
        
        private string ValormedidocadenaField;
        
        private System.Nullable<double> ValormedidonumericoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Altitud {
            get {
                return this.AltitudField;
            }
            set {
                this.AltitudField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Apellidopersonal {
            get {
                return this.ApellidopersonalField;
            }
            set {
                this.ApellidopersonalField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodMuestra {
            get {
                return this.CodMuestraField;
            }
            set {
                this.CodMuestraField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Comentariosmedicion {
            get {
                return this.ComentariosmedicionField;
            }
            set {
                this.ComentariosmedicionField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Conpda {
            get {
                return this.ConpdaField;
            }
            set {
                this.ConpdaField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Estadomedicionmuestra {
            get {
                return this.EstadomedicionmuestraField;
            }
            set {
                this.EstadomedicionmuestraField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Fechahoraestimadamedicion {
            get {
                return this.FechahoraestimadamedicionField;
            }
            set {
                this.FechahoraestimadamedicionField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Fechahoramedicion {
            get {
                return this.FechahoramedicionField;
            }
            set {
                this.FechahoramedicionField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FormulaEnsayo {
            get {
                return this.FormulaEnsayoField;
            }
            set {
                this.FormulaEnsayoField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> Idanalisis {
            get {
                return this.IdanalisisField;
            }
            set {
                this.IdanalisisField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> Idequipo {
            get {
                return this.IdequipoField;
            }
            set {
                this.IdequipoField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> Idestadomedicionmuestra {
            get {
                return this.IdestadomedicionmuestraField;
            }
            set {
                this.IdestadomedicionmuestraField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Idmedicion {
            get {
                return this.IdmedicionField;
            }
            set {
                this.IdmedicionField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Idmuestra {
            get {
                return this.IdmuestraField;
            }
            set {
                this.IdmuestraField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Idparametro {
            get {
                return this.IdparametroField;
            }
            set {
                this.IdparametroField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> Idpersonal {
            get {
                return this.IdpersonalField;
            }
            set {
                this.IdpersonalField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> Idunidadmedida {
            get {
                return this.IdunidadmedidaField;
            }
            set {
                this.IdunidadmedidaField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Latitud {
            get {
                return this.LatitudField;
            }
            set {
                this.LatitudField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SamplerBitacoraWCFService.LecturasDeLasVariablesMedicionWCF[] Lecturas {
            get {
                return this.LecturasField;
            }
            set {
                this.LecturasField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Longitud {
            get {
                return this.LongitudField;
            }
            set {
                this.LongitudField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombreanalisisrecibido {
            get {
                return this.NombreanalisisrecibidoField;
            }
            set {
                this.NombreanalisisrecibidoField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombreequipo {
            get {
                return this.NombreequipoField;
            }
            set {
                this.NombreequipoField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombremuestra {
            get {
                return this.NombremuestraField;
            }
            set {
                this.NombremuestraField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombrepersonal {
            get {
                return this.NombrepersonalField;
            }
            set {
                this.NombrepersonalField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Parametro {
            get {
                return this.ParametroField;
            }
            set {
                this.ParametroField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SiglaParametro {
            get {
                return this.SiglaParametroField;
            }
            set {
                this.SiglaParametroField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Unidadmedida {
            get {
                return this.UnidadmedidaField;
            }
            set {
                this.UnidadmedidaField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Valormedidocadena {
            get {
                return this.ValormedidocadenaField;
            }
            set {
                this.ValormedidocadenaField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Valormedidonumerico {
            get {
                return this.ValormedidonumericoField;
            }
            set {
                this.ValormedidonumericoField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FotografiadelaMuestraWCF", Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public class FotografiadelaMuestraWCF {
        
        private System.Nullable<double> AltitudField;
        
        private string ComentariosfotomuestraField;
        
        private System.DateTime FechafotomuestraField;
        
        private byte[] FotografiamuestraField;
        
        private long IdfotografiamuestraField;
        
        private long IdmuestraField;
        
        private System.Nullable<double> LatitudField;
        
        private System.Nullable<double> LongitudField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Altitud {
            get {
                return this.AltitudField;
            }
            set {
                this.AltitudField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Comentariosfotomuestra {
            get {
                return this.ComentariosfotomuestraField;
            }
            set {
                this.ComentariosfotomuestraField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Fechafotomuestra {
            get {
                return this.FechafotomuestraField;
            }
            set {
                this.FechafotomuestraField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Fotografiamuestra {
            get {
                return this.FotografiamuestraField;
            }
            set {
                this.FotografiamuestraField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Idfotografiamuestra {
            get {
                return this.IdfotografiamuestraField;
            }
            set {
                this.IdfotografiamuestraField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Idmuestra {
            get {
                return this.IdmuestraField;
            }
            set {
                this.IdmuestraField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Latitud {
            get {
                return this.LatitudField;
            }
            set {
                this.LatitudField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Longitud {
            get {
                return this.LongitudField;
            }
            set {
                this.LongitudField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MuestraMini2WCF", Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public class MuestraMini2WCF {
        
        private string CodMuestraField;
        
        private long IdmuestraField;
        
        private string MatrizField;
        
        private string NombreMuestraField;
        
        private string ProductoField;
        
        private string PuntoField;
        
        private string SubMatrizField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodMuestra {
            get {
                return this.CodMuestraField;
            }
            set {
                this.CodMuestraField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Idmuestra {
            get {
                return this.IdmuestraField;
            }
            set {
                this.IdmuestraField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Matriz {
            get {
                return this.MatrizField;
            }
            set {
                this.MatrizField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreMuestra {
            get {
                return this.NombreMuestraField;
            }
            set {
                this.NombreMuestraField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Producto {
            get {
                return this.ProductoField;
            }
            set {
                this.ProductoField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Punto {
            get {
                return this.PuntoField;
            }
            set {
                this.PuntoField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SubMatriz {
            get {
                return this.SubMatrizField;
            }
            set {
                this.SubMatrizField = value;
            }
        }
    }
}
