namespace Sampler.SamplerBitacoraWCFService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EnsayoConVariablesWCF", Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EnsayoConVariablesWCF {
        
        private string CategoriaparametroField;
        
        private string ClaseMuestraField;
        
        private string ClaseparametroField;
        
        private string CodmuestraField;
        
        private string CodparametroField;
        
        private string Control1Field;
        
        private string Control2Field;
        
        private string Control3Field;
        
        private string Control4Field;
        
        private IdValor3WCF[] CriteriosField;
        
        private System.Nullable<int> DuracionminutosField;
        
        private System.Nullable<System.DateTime> FechahoramuestraField;
        
        private System.Nullable<System.DateTime> FecharevisionField;
        
        private string FormatoresultadoField;
        
        private string FormulaField;
        
        private long IdClaseMuestraField;
        
        private System.Nullable<long> IdDuplicadoField;
        
        private long IdEstadoMedicionField;
        
        private long IdMedicionField;
        
        private long IdcategoriaparametroField;
        
        private long IdclaseparametroField;
        
        private long IdestadoacreditacionparametroField;
        
        private long IdmuestraField;
        
        private long IdparametroField;
        
        private long IdtipoparametroField;
        
        private long IdtiporesultadoField;
        
        private long IdunidadmedidaField;
        
        private System.Nullable<double> LimcontrolField;
        
        private System.Nullable<double> LimcuantificacionField;
        
        private System.Nullable<double> LimdeteccionField;
        
        private System.Nullable<double> LiminferiorField;
        
        private System.Nullable<double> LimsuperiorField;
        
        private string MetodoField;
        
        private string MetodoEstandarField;
        
        private string NombreestadoacreditacionparametroField;
        
        private string NombremuestraField;
        
        private string NombreparametroField;
        
        private string NombrereporteField;
        
        private string NumeroversionField;
        
        private string SiglaClaseMuestraField;
        
        private string SiglaparametroField;
        
        private string TecnicaField;
        
        private string TipoparametroField;
        
        private string TiporesultadoField;
        
        private System.Nullable<long> TmaxmuestraField;
        
        private string UnidadmedidaField;
        
        private string ValorMedidoCadenaField;
        
        private System.Nullable<double> ValorMedidoNumericoField;
        
        private VariableParametroWCF[] VariablesField;
        
        private string fmtLimCuantificacionField;
        
        private string fmtLimDeteccionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Categoriaparametro {
            get {
                return this.CategoriaparametroField;
            }
            set {
                this.CategoriaparametroField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClaseMuestra {
            get {
                return this.ClaseMuestraField;
            }
            set {
                this.ClaseMuestraField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Claseparametro {
            get {
                return this.ClaseparametroField;
            }
            set {
                this.ClaseparametroField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Codmuestra {
            get {
                return this.CodmuestraField;
            }
            set {
                this.CodmuestraField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Codparametro {
            get {
                return this.CodparametroField;
            }
            set {
                this.CodparametroField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Control1 {
            get {
                return this.Control1Field;
            }
            set {
                this.Control1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Control2 {
            get {
                return this.Control2Field;
            }
            set {
                this.Control2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Control3 {
            get {
                return this.Control3Field;
            }
            set {
                this.Control3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Control4 {
            get {
                return this.Control4Field;
            }
            set {
                this.Control4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdValor3WCF[] Criterios {
            get {
                return this.CriteriosField;
            }
            set {
                this.CriteriosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Duracionminutos {
            get {
                return this.DuracionminutosField;
            }
            set {
                this.DuracionminutosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Fechahoramuestra {
            get {
                return this.FechahoramuestraField;
            }
            set {
                this.FechahoramuestraField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Fecharevision {
            get {
                return this.FecharevisionField;
            }
            set {
                this.FecharevisionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Formatoresultado {
            get {
                return this.FormatoresultadoField;
            }
            set {
                this.FormatoresultadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Formula {
            get {
                return this.FormulaField;
            }
            set {
                this.FormulaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdClaseMuestra {
            get {
                return this.IdClaseMuestraField;
            }
            set {
                this.IdClaseMuestraField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> IdDuplicado {
            get {
                return this.IdDuplicadoField;
            }
            set {
                this.IdDuplicadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdEstadoMedicion {
            get {
                return this.IdEstadoMedicionField;
            }
            set {
                this.IdEstadoMedicionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdMedicion {
            get {
                return this.IdMedicionField;
            }
            set {
                this.IdMedicionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Idcategoriaparametro {
            get {
                return this.IdcategoriaparametroField;
            }
            set {
                this.IdcategoriaparametroField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Idclaseparametro {
            get {
                return this.IdclaseparametroField;
            }
            set {
                this.IdclaseparametroField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Idestadoacreditacionparametro {
            get {
                return this.IdestadoacreditacionparametroField;
            }
            set {
                this.IdestadoacreditacionparametroField = value;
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
        public long Idtipoparametro {
            get {
                return this.IdtipoparametroField;
            }
            set {
                this.IdtipoparametroField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Idtiporesultado {
            get {
                return this.IdtiporesultadoField;
            }
            set {
                this.IdtiporesultadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Idunidadmedida {
            get {
                return this.IdunidadmedidaField;
            }
            set {
                this.IdunidadmedidaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Limcontrol {
            get {
                return this.LimcontrolField;
            }
            set {
                this.LimcontrolField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Limcuantificacion {
            get {
                return this.LimcuantificacionField;
            }
            set {
                this.LimcuantificacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Limdeteccion {
            get {
                return this.LimdeteccionField;
            }
            set {
                this.LimdeteccionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Liminferior {
            get {
                return this.LiminferiorField;
            }
            set {
                this.LiminferiorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Limsuperior {
            get {
                return this.LimsuperiorField;
            }
            set {
                this.LimsuperiorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Metodo {
            get {
                return this.MetodoField;
            }
            set {
                this.MetodoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MetodoEstandar {
            get {
                return this.MetodoEstandarField;
            }
            set {
                this.MetodoEstandarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombreestadoacreditacionparametro {
            get {
                return this.NombreestadoacreditacionparametroField;
            }
            set {
                this.NombreestadoacreditacionparametroField = value;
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
        public string Nombreparametro {
            get {
                return this.NombreparametroField;
            }
            set {
                this.NombreparametroField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombrereporte {
            get {
                return this.NombrereporteField;
            }
            set {
                this.NombrereporteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Numeroversion {
            get {
                return this.NumeroversionField;
            }
            set {
                this.NumeroversionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SiglaClaseMuestra {
            get {
                return this.SiglaClaseMuestraField;
            }
            set {
                this.SiglaClaseMuestraField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Siglaparametro {
            get {
                return this.SiglaparametroField;
            }
            set {
                this.SiglaparametroField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tecnica {
            get {
                return this.TecnicaField;
            }
            set {
                this.TecnicaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tipoparametro {
            get {
                return this.TipoparametroField;
            }
            set {
                this.TipoparametroField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tiporesultado {
            get {
                return this.TiporesultadoField;
            }
            set {
                this.TiporesultadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> Tmaxmuestra {
            get {
                return this.TmaxmuestraField;
            }
            set {
                this.TmaxmuestraField = value;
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
        public string ValorMedidoCadena {
            get {
                return this.ValorMedidoCadenaField;
            }
            set {
                this.ValorMedidoCadenaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> ValorMedidoNumerico {
            get {
                return this.ValorMedidoNumericoField;
            }
            set {
                this.ValorMedidoNumericoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VariableParametroWCF[] Variables {
            get {
                return this.VariablesField;
            }
            set {
                this.VariablesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fmtLimCuantificacion {
            get {
                return this.fmtLimCuantificacionField;
            }
            set {
                this.fmtLimCuantificacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fmtLimDeteccion {
            get {
                return this.fmtLimDeteccionField;
            }
            set {
                this.fmtLimDeteccionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VariableParametroWCF", Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class VariableParametroWCF {
        
        private string AbreviaturavariableField;
        
        private long IdparametroField;
        
        private long IdvariableField;
        
        private long IdvariableparametroField;
        
        private System.Nullable<double> LimiteInferiorField;
        
        private System.Nullable<double> LimiteSuperiorField;
        
        private string NombreparametroField;
        
        private string NombreunidadmedidaField;
        
        private string NombrevariableField;
        
        private long OrdenField;
        
        private string SiglaunidadmedidaField;
        
        private System.Nullable<double> ValordefaultField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Abreviaturavariable {
            get {
                return this.AbreviaturavariableField;
            }
            set {
                this.AbreviaturavariableField = value;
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
        public long Idvariable {
            get {
                return this.IdvariableField;
            }
            set {
                this.IdvariableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Idvariableparametro {
            get {
                return this.IdvariableparametroField;
            }
            set {
                this.IdvariableparametroField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> LimiteInferior {
            get {
                return this.LimiteInferiorField;
            }
            set {
                this.LimiteInferiorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> LimiteSuperior {
            get {
                return this.LimiteSuperiorField;
            }
            set {
                this.LimiteSuperiorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombreparametro {
            get {
                return this.NombreparametroField;
            }
            set {
                this.NombreparametroField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombreunidadmedida {
            get {
                return this.NombreunidadmedidaField;
            }
            set {
                this.NombreunidadmedidaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombrevariable {
            get {
                return this.NombrevariableField;
            }
            set {
                this.NombrevariableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Orden {
            get {
                return this.OrdenField;
            }
            set {
                this.OrdenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Siglaunidadmedida {
            get {
                return this.SiglaunidadmedidaField;
            }
            set {
                this.SiglaunidadmedidaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Valordefault {
            get {
                return this.ValordefaultField;
            }
            set {
                this.ValordefaultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ParametroAutorizadoWCF", Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ParametroAutorizadoWCF {
        
        private long IdestadoautorizacionField;
        
        private long IdparametroField;
        
        private long IdparametroautorizadoField;
        
        private long IdpersonalField;
        
        private string NombreestadoautorizacionField;
        
        private string NombreparametroField;
        
        private string NombrepersonalField;
        
        private long PrioridadField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Idestadoautorizacion {
            get {
                return this.IdestadoautorizacionField;
            }
            set {
                this.IdestadoautorizacionField = value;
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
        public long Idparametroautorizado {
            get {
                return this.IdparametroautorizadoField;
            }
            set {
                this.IdparametroautorizadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Idpersonal {
            get {
                return this.IdpersonalField;
            }
            set {
                this.IdpersonalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombreestadoautorizacion {
            get {
                return this.NombreestadoautorizacionField;
            }
            set {
                this.NombreestadoautorizacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombreparametro {
            get {
                return this.NombreparametroField;
            }
            set {
                this.NombreparametroField = value;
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
        public long Prioridad {
            get {
                return this.PrioridadField;
            }
            set {
                this.PrioridadField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoteWCF", Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LoteWCF {
        
        private System.DateTime FechacreacionField;
        
        private long IdloteField;
        
        private long IdparametroField;
        
        private long IdpersonalField;
        
        private string NombreloteField;
        
        private string NombrespersonalmuestreoField;
        
        private string ParametroField;
        
        private double dAvanceField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Fechacreacion {
            get {
                return this.FechacreacionField;
            }
            set {
                this.FechacreacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Idlote {
            get {
                return this.IdloteField;
            }
            set {
                this.IdloteField = value;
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
        public long Idpersonal {
            get {
                return this.IdpersonalField;
            }
            set {
                this.IdpersonalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombrelote {
            get {
                return this.NombreloteField;
            }
            set {
                this.NombreloteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombrespersonalmuestreo {
            get {
                return this.NombrespersonalmuestreoField;
            }
            set {
                this.NombrespersonalmuestreoField = value;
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
        public double dAvance {
            get {
                return this.dAvanceField;
            }
            set {
                this.dAvanceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MuestraAsignadaWCF", Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class MuestraAsignadaWCF {
        
        private string CodDuplicadoField;
        
        private string CodigoMuestraField;
        
        private System.Nullable<System.DateTime> FechaEstimadaAnalisisField;
        
        private System.Nullable<System.DateTime> FechaHoraMuestraField;
        
        private long IdClaseMuestraField;
        
        private long IdDuplicadoField;
        
        private long IdMatrizField;
        
        private long IdMuestraField;
        
        private long IdSubMatrizField;
        
        private string NombreMuestraField;
        
        private string SubMatrizField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodDuplicado {
            get {
                return this.CodDuplicadoField;
            }
            set {
                this.CodDuplicadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoMuestra {
            get {
                return this.CodigoMuestraField;
            }
            set {
                this.CodigoMuestraField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FechaEstimadaAnalisis {
            get {
                return this.FechaEstimadaAnalisisField;
            }
            set {
                this.FechaEstimadaAnalisisField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FechaHoraMuestra {
            get {
                return this.FechaHoraMuestraField;
            }
            set {
                this.FechaHoraMuestraField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdClaseMuestra {
            get {
                return this.IdClaseMuestraField;
            }
            set {
                this.IdClaseMuestraField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdDuplicado {
            get {
                return this.IdDuplicadoField;
            }
            set {
                this.IdDuplicadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdMatriz {
            get {
                return this.IdMatrizField;
            }
            set {
                this.IdMatrizField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdMuestra {
            get {
                return this.IdMuestraField;
            }
            set {
                this.IdMuestraField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdSubMatriz {
            get {
                return this.IdSubMatrizField;
            }
            set {
                this.IdSubMatrizField = value;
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
        public string SubMatriz {
            get {
                return this.SubMatrizField;
            }
            set {
                this.SubMatrizField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UsuarioWCF", Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class UsuarioWCF {
        
        private string ApeUsuarioField;
        
        private string ContraseniaField;
        
        private string EstadoUsuarioField;
        
        private System.DateTime FechaUltimoCambioPwdField;
        
        private System.DateTime FechaUltimoLoginField;
        
        private byte[] FotografiaField;
        
        private long IdEstadoUsuarioField;
        
        private System.Nullable<long> IdPersonalField;
        
        private long IdTipoUsuarioField;
        
        private long IdUsuarioField;
        
        private string IdsClientesField;
        
        private string IdsLaboratoriosField;
        
        private string IdsRolesField;
        
        private string LoginField;
        
        private string MailUsuarioField;
        
        private string NomUsuarioField;
        
        private string PersonalField;
        
        private string PinField;
        
        private string TipoUsuarioField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ApeUsuario {
            get {
                return this.ApeUsuarioField;
            }
            set {
                this.ApeUsuarioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Contrasenia {
            get {
                return this.ContraseniaField;
            }
            set {
                this.ContraseniaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EstadoUsuario {
            get {
                return this.EstadoUsuarioField;
            }
            set {
                this.EstadoUsuarioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FechaUltimoCambioPwd {
            get {
                return this.FechaUltimoCambioPwdField;
            }
            set {
                this.FechaUltimoCambioPwdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FechaUltimoLogin {
            get {
                return this.FechaUltimoLoginField;
            }
            set {
                this.FechaUltimoLoginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Fotografia {
            get {
                return this.FotografiaField;
            }
            set {
                this.FotografiaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdEstadoUsuario {
            get {
                return this.IdEstadoUsuarioField;
            }
            set {
                this.IdEstadoUsuarioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> IdPersonal {
            get {
                return this.IdPersonalField;
            }
            set {
                this.IdPersonalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdTipoUsuario {
            get {
                return this.IdTipoUsuarioField;
            }
            set {
                this.IdTipoUsuarioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdUsuario {
            get {
                return this.IdUsuarioField;
            }
            set {
                this.IdUsuarioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdsClientes {
            get {
                return this.IdsClientesField;
            }
            set {
                this.IdsClientesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdsLaboratorios {
            get {
                return this.IdsLaboratoriosField;
            }
            set {
                this.IdsLaboratoriosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdsRoles {
            get {
                return this.IdsRolesField;
            }
            set {
                this.IdsRolesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Login {
            get {
                return this.LoginField;
            }
            set {
                this.LoginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MailUsuario {
            get {
                return this.MailUsuarioField;
            }
            set {
                this.MailUsuarioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NomUsuario {
            get {
                return this.NomUsuarioField;
            }
            set {
                this.NomUsuarioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Personal {
            get {
                return this.PersonalField;
            }
            set {
                this.PersonalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Pin {
            get {
                return this.PinField;
            }
            set {
                this.PinField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoUsuario {
            get {
                return this.TipoUsuarioField;
            }
            set {
                this.TipoUsuarioField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IdValor6WCF", Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class IdValor6WCF {
        
        private long IdField;

        private string ValorField;

        private string Valor2Field;

        private string Valor3Field;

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
        public string Valor2 {
            get {
                return this.Valor2Field;
            }
            set {
                this.Valor2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Valor3 {
            get {
                return this.Valor3Field;
            }
            set {
                this.Valor3Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LecturasDeLasVariablesMedicionWCF", Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LecturasDeLasVariablesMedicionWCF {
        
        private long IdlecturavariableField;
        
        private long IdmedicionField;
        
        private long IdvariableparametroField;
        
        private string ValormedidiocadenaField;
        
        private System.Nullable<double> ValormedidonumericoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Idlecturavariable {
            get {
                return this.IdlecturavariableField;
            }
            set {
                this.IdlecturavariableField = value;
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
        public long Idvariableparametro {
            get {
                return this.IdvariableparametroField;
            }
            set {
                this.IdvariableparametroField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Valormedidiocadena {
            get {
                return this.ValormedidiocadenaField;
            }
            set {
                this.ValormedidiocadenaField = value;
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
}
