namespace Sampler.SamplerBitacoraWCFService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EnsayoWCF", Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public class EnsayoWCF {
        
        private string CategoriaparametroField;
        
        private string ClaseparametroField;
        
        private string ClasesDeMuestraField;
        
        private string CodigosuiField;
        
        private string CodparametroField;
        
        private System.Nullable<double> CoeficientevariacionField;
        
        private System.Nullable<double> CoeficientevariacionreplicaciegaField;
        
        private System.Nullable<int> DuracionminutosField;
        
        private string EstadoparametroField;
        
        private System.Nullable<System.DateTime> FecharevisionField;
        
        private string FormatoLimiteAlertaField;
        
        private string FormatoLimiteControl1Field;
        
        private string FormatoLimiteControl2Field;
        
        private string FormatoLimiteCuantificacionField;
        
        private string FormatoLimiteDeteccionField;
        
        private string FormatoLimiteInferiorField;
        
        private string FormatoLimiteSuperiorField;
        
        private string FormatoincertidumbreField;
        
        private string FormatoresultadoField;
        
        private string FormulaField;
        
        private string FormulaAdicional1Field;
        
        private string FormulaAdicional2Field;
        
        private string FormulaAdicional3Field;
        
        private string FormulaControl1Field;
        
        private string FormulaControl2Field;
        
        private string FormulaControl3Field;
        
        private string FormulaControl4Field;
        
        private string FormulaincertidumbreField;
        
        private System.Nullable<long> FrecuenciaMedidaControlField;
        
        private long IdLaboratorioField;
        
        private long IdcategoriaparametroField;
        
        private long IdcentrocostoField;
        
        private long IdclaseparametroField;
        
        private long IdestadoacreditacionparametroField;
        
        private long IdestadoparametroField;
        
        private long IdmatrizField;
        
        private long IdmetodoField;
        
        private long IdmetodoestandarField;
        
        private long IdparametroField;
        
        private long IdpruebaField;
        
        private long IdtecnicaField;
        
        private long IdtipoparametroField;
        
        private long IdtiporesultadoField;
        
        private long IdunidadmedidaField;
        
        private System.Nullable<double> IncertidumbreField;
        
        private System.Nullable<long> IncluirsubmtrasencotizacionField;
        
        private string LaboratorioField;
        
        private System.Nullable<double> LimiteAlertaField;
        
        private System.Nullable<double> LimiteControl1Field;
        
        private System.Nullable<double> LimiteControl2Field;
        
        private System.Nullable<double> LimiteCuantificacionField;
        
        private System.Nullable<double> LimiteDeteccionField;
        
        private System.Nullable<double> LimiteInferiorField;
        
        private System.Nullable<double> LimiteSuperiorField;
        
        private string MatrizField;
        
        private string MetodoField;
        
        private string MetodoestandarField;
        
        private string NombreFormulaAdicional1Field;
        
        private string NombreFormulaAdicional2Field;
        
        private string NombreFormulaAdicional3Field;
        
        private string NombrecentrocostoField;
        
        private string NombreestadoacreditacionparametroField;
        
        private string NombreparametroField;
        
        private string NombrereporteField;
        
        private string NumeroversionField;
        
        private System.Nullable<double> PatroncontrolField;
        
        private string PruebaField;
        
        private System.Nullable<double> PuntajeriesgosuiField;
        
        private string RutaprocedimientocalidadField;
        
        private string SiglaParametro2Field;
        
        private string SiglaparametroField;
        
        private string TecnicaField;
        
        private System.Nullable<long> TiempoEntregaAnalisisField;
        
        private System.Nullable<double> TiempoIncubacionField;
        
        private string TipoparametroField;
        
        private string TiporesultadoField;
        
        private System.Nullable<long> TmaxmuestraField;
        
        private string UnidadmedidaField;
        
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
        public string Claseparametro {
            get {
                return this.ClaseparametroField;
            }
            set {
                this.ClaseparametroField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClasesDeMuestra {
            get {
                return this.ClasesDeMuestraField;
            }
            set {
                this.ClasesDeMuestraField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Codigosui {
            get {
                return this.CodigosuiField;
            }
            set {
                this.CodigosuiField = value;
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
        public System.Nullable<double> Coeficientevariacion {
            get {
                return this.CoeficientevariacionField;
            }
            set {
                this.CoeficientevariacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Coeficientevariacionreplicaciega {
            get {
                return this.CoeficientevariacionreplicaciegaField;
            }
            set {
                this.CoeficientevariacionreplicaciegaField = value;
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
        public string Estadoparametro {
            get {
                return this.EstadoparametroField;
            }
            set {
                this.EstadoparametroField = value;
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
        public string FormatoLimiteAlerta {
            get {
                return this.FormatoLimiteAlertaField;
            }
            set {
                this.FormatoLimiteAlertaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FormatoLimiteControl1 {
            get {
                return this.FormatoLimiteControl1Field;
            }
            set {
                this.FormatoLimiteControl1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FormatoLimiteControl2 {
            get {
                return this.FormatoLimiteControl2Field;
            }
            set {
                this.FormatoLimiteControl2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FormatoLimiteCuantificacion {
            get {
                return this.FormatoLimiteCuantificacionField;
            }
            set {
                this.FormatoLimiteCuantificacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FormatoLimiteDeteccion {
            get {
                return this.FormatoLimiteDeteccionField;
            }
            set {
                this.FormatoLimiteDeteccionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FormatoLimiteInferior {
            get {
                return this.FormatoLimiteInferiorField;
            }
            set {
                this.FormatoLimiteInferiorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FormatoLimiteSuperior {
            get {
                return this.FormatoLimiteSuperiorField;
            }
            set {
                this.FormatoLimiteSuperiorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Formatoincertidumbre {
            get {
                return this.FormatoincertidumbreField;
            }
            set {
                this.FormatoincertidumbreField = value;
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
        public string FormulaAdicional1 {
            get {
                return this.FormulaAdicional1Field;
            }
            set {
                this.FormulaAdicional1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FormulaAdicional2 {
            get {
                return this.FormulaAdicional2Field;
            }
            set {
                this.FormulaAdicional2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FormulaAdicional3 {
            get {
                return this.FormulaAdicional3Field;
            }
            set {
                this.FormulaAdicional3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FormulaControl1 {
            get {
                return this.FormulaControl1Field;
            }
            set {
                this.FormulaControl1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FormulaControl2 {
            get {
                return this.FormulaControl2Field;
            }
            set {
                this.FormulaControl2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FormulaControl3 {
            get {
                return this.FormulaControl3Field;
            }
            set {
                this.FormulaControl3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FormulaControl4 {
            get {
                return this.FormulaControl4Field;
            }
            set {
                this.FormulaControl4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Formulaincertidumbre {
            get {
                return this.FormulaincertidumbreField;
            }
            set {
                this.FormulaincertidumbreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> FrecuenciaMedidaControl {
            get {
                return this.FrecuenciaMedidaControlField;
            }
            set {
                this.FrecuenciaMedidaControlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdLaboratorio {
            get {
                return this.IdLaboratorioField;
            }
            set {
                this.IdLaboratorioField = value;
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
        public long Idcentrocosto {
            get {
                return this.IdcentrocostoField;
            }
            set {
                this.IdcentrocostoField = value;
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
        public long Idestadoparametro {
            get {
                return this.IdestadoparametroField;
            }
            set {
                this.IdestadoparametroField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Idmatriz {
            get {
                return this.IdmatrizField;
            }
            set {
                this.IdmatrizField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Idmetodo {
            get {
                return this.IdmetodoField;
            }
            set {
                this.IdmetodoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Idmetodoestandar {
            get {
                return this.IdmetodoestandarField;
            }
            set {
                this.IdmetodoestandarField = value;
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
        public long Idprueba {
            get {
                return this.IdpruebaField;
            }
            set {
                this.IdpruebaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Idtecnica {
            get {
                return this.IdtecnicaField;
            }
            set {
                this.IdtecnicaField = value;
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
        public System.Nullable<double> Incertidumbre {
            get {
                return this.IncertidumbreField;
            }
            set {
                this.IncertidumbreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> Incluirsubmtrasencotizacion {
            get {
                return this.IncluirsubmtrasencotizacionField;
            }
            set {
                this.IncluirsubmtrasencotizacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Laboratorio {
            get {
                return this.LaboratorioField;
            }
            set {
                this.LaboratorioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> LimiteAlerta {
            get {
                return this.LimiteAlertaField;
            }
            set {
                this.LimiteAlertaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> LimiteControl1 {
            get {
                return this.LimiteControl1Field;
            }
            set {
                this.LimiteControl1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> LimiteControl2 {
            get {
                return this.LimiteControl2Field;
            }
            set {
                this.LimiteControl2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> LimiteCuantificacion {
            get {
                return this.LimiteCuantificacionField;
            }
            set {
                this.LimiteCuantificacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> LimiteDeteccion {
            get {
                return this.LimiteDeteccionField;
            }
            set {
                this.LimiteDeteccionField = value;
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
        public string Matriz {
            get {
                return this.MatrizField;
            }
            set {
                this.MatrizField = value;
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
        public string Metodoestandar {
            get {
                return this.MetodoestandarField;
            }
            set {
                this.MetodoestandarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreFormulaAdicional1 {
            get {
                return this.NombreFormulaAdicional1Field;
            }
            set {
                this.NombreFormulaAdicional1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreFormulaAdicional2 {
            get {
                return this.NombreFormulaAdicional2Field;
            }
            set {
                this.NombreFormulaAdicional2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreFormulaAdicional3 {
            get {
                return this.NombreFormulaAdicional3Field;
            }
            set {
                this.NombreFormulaAdicional3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombrecentrocosto {
            get {
                return this.NombrecentrocostoField;
            }
            set {
                this.NombrecentrocostoField = value;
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
        public System.Nullable<double> Patroncontrol {
            get {
                return this.PatroncontrolField;
            }
            set {
                this.PatroncontrolField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Prueba {
            get {
                return this.PruebaField;
            }
            set {
                this.PruebaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Puntajeriesgosui {
            get {
                return this.PuntajeriesgosuiField;
            }
            set {
                this.PuntajeriesgosuiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Rutaprocedimientocalidad {
            get {
                return this.RutaprocedimientocalidadField;
            }
            set {
                this.RutaprocedimientocalidadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SiglaParametro2 {
            get {
                return this.SiglaParametro2Field;
            }
            set {
                this.SiglaParametro2Field = value;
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
        public System.Nullable<long> TiempoEntregaAnalisis {
            get {
                return this.TiempoEntregaAnalisisField;
            }
            set {
                this.TiempoEntregaAnalisisField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> TiempoIncubacion {
            get {
                return this.TiempoIncubacionField;
            }
            set {
                this.TiempoIncubacionField = value;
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
    }
}
