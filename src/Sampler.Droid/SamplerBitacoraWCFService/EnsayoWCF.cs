namespace Sampler.Droid.SamplerBitacoraWCFService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public class EnsayoWCF {
        
        private string categoriaparametroField;
        
        private string claseparametroField;
        
        private string clasesDeMuestraField;
        
        private string codigosuiField;
        
        private string codparametroField;
        
        private System.Nullable<double> coeficientevariacionField;
        
        private bool coeficientevariacionFieldSpecified;
        
        private System.Nullable<double> coeficientevariacionreplicaciegaField;
        
        private bool coeficientevariacionreplicaciegaFieldSpecified;
        
        private System.Nullable<int> duracionminutosField;
        
        private bool duracionminutosFieldSpecified;
        
        private string estadoparametroField;
        
        private System.Nullable<System.DateTime> fecharevisionField;
        
        private bool fecharevisionFieldSpecified;
        
        private string formatoLimiteAlertaField;
        
        private string formatoLimiteControl1Field;
        
        private string formatoLimiteControl2Field;
        
        private string formatoLimiteCuantificacionField;
        
        private string formatoLimiteDeteccionField;
        
        private string formatoLimiteInferiorField;
        
        private string formatoLimiteSuperiorField;
        
        private string formatoincertidumbreField;
        
        private string formatoresultadoField;
        
        private string formulaField;
        
        private string formulaAdicional1Field;
        
        private string formulaAdicional2Field;
        
        private string formulaAdicional3Field;
        
        private string formulaControl1Field;
        
        private string formulaControl2Field;
        
        private string formulaControl3Field;
        
        private string formulaControl4Field;
        
        private string formulaincertidumbreField;
        
        private System.Nullable<long> frecuenciaMedidaControlField;
        
        private bool frecuenciaMedidaControlFieldSpecified;
        
        private long idLaboratorioField;
        
        private bool idLaboratorioFieldSpecified;
        
        private long idcategoriaparametroField;
        
        private bool idcategoriaparametroFieldSpecified;
        
        private long idcentrocostoField;
        
        private bool idcentrocostoFieldSpecified;
        
        private long idclaseparametroField;
        
        private bool idclaseparametroFieldSpecified;
        
        private long idestadoacreditacionparametroField;
        
        private bool idestadoacreditacionparametroFieldSpecified;
        
        private long idestadoparametroField;
        
        private bool idestadoparametroFieldSpecified;
        
        private long idmatrizField;
        
        private bool idmatrizFieldSpecified;
        
        private long idmetodoField;
        
        private bool idmetodoFieldSpecified;
        
        private long idmetodoestandarField;
        
        private bool idmetodoestandarFieldSpecified;
        
        private long idparametroField;
        
        private bool idparametroFieldSpecified;
        
        private long idpruebaField;
        
        private bool idpruebaFieldSpecified;
        
        private long idtecnicaField;
        
        private bool idtecnicaFieldSpecified;
        
        private long idtipoparametroField;
        
        private bool idtipoparametroFieldSpecified;
        
        private long idtiporesultadoField;
        
        private bool idtiporesultadoFieldSpecified;
        
        private long idunidadmedidaField;
        
        private bool idunidadmedidaFieldSpecified;
        
        private System.Nullable<double> incertidumbreField;
        
        private bool incertidumbreFieldSpecified;
        
        private System.Nullable<long> incluirsubmtrasencotizacionField;
        
        private bool incluirsubmtrasencotizacionFieldSpecified;
        
        private string laboratorioField;
        
        private System.Nullable<double> limiteAlertaField;
        
        private bool limiteAlertaFieldSpecified;
        
        private System.Nullable<double> limiteControl1Field;
        
        private bool limiteControl1FieldSpecified;
        
        private System.Nullable<double> limiteControl2Field;
        
        private bool limiteControl2FieldSpecified;
        
        private System.Nullable<double> limiteCuantificacionField;
        
        private bool limiteCuantificacionFieldSpecified;
        
        private System.Nullable<double> limiteDeteccionField;
        
        private bool limiteDeteccionFieldSpecified;
        
        private System.Nullable<double> limiteInferiorField;
        
        private bool limiteInferiorFieldSpecified;
        
        private System.Nullable<double> limiteSuperiorField;
        
        private bool limiteSuperiorFieldSpecified;
        
        private string matrizField;
        
        private string metodoField;
        
        private string metodoestandarField;
        
        private string nombreFormulaAdicional1Field;
        
        private string nombreFormulaAdicional2Field;
        
        private string nombreFormulaAdicional3Field;
        
        private string nombrecentrocostoField;
        
        private string nombreestadoacreditacionparametroField;
        
        private string nombreparametroField;
        
        private string nombrereporteField;
        
        private string numeroversionField;
        
        private System.Nullable<double> patroncontrolField;
        
        private bool patroncontrolFieldSpecified;
        
        private string pruebaField;
        
        private System.Nullable<double> puntajeriesgosuiField;
        
        private bool puntajeriesgosuiFieldSpecified;
        
        private string rutaprocedimientocalidadField;
        
        private string siglaParametro2Field;
        
        private string siglaparametroField;
        
        private string tecnicaField;
        
        private System.Nullable<long> tiempoEntregaAnalisisField;
        
        private bool tiempoEntregaAnalisisFieldSpecified;
        
        private System.Nullable<double> tiempoIncubacionField;
        
        private bool tiempoIncubacionFieldSpecified;
        
        private string tipoparametroField;
        
        private string tiporesultadoField;
        
        private System.Nullable<long> tmaxmuestraField;
        
        private bool tmaxmuestraFieldSpecified;
        
        private string unidadmedidaField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Categoriaparametro {
            get {
                return this.categoriaparametroField;
            }
            set {
                this.categoriaparametroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Claseparametro {
            get {
                return this.claseparametroField;
            }
            set {
                this.claseparametroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ClasesDeMuestra {
            get {
                return this.clasesDeMuestraField;
            }
            set {
                this.clasesDeMuestraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Codigosui {
            get {
                return this.codigosuiField;
            }
            set {
                this.codigosuiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Codparametro {
            get {
                return this.codparametroField;
            }
            set {
                this.codparametroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Coeficientevariacion {
            get {
                return this.coeficientevariacionField;
            }
            set {
                this.coeficientevariacionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CoeficientevariacionSpecified {
            get {
                return this.coeficientevariacionFieldSpecified;
            }
            set {
                this.coeficientevariacionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Coeficientevariacionreplicaciega {
            get {
                return this.coeficientevariacionreplicaciegaField;
            }
            set {
                this.coeficientevariacionreplicaciegaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CoeficientevariacionreplicaciegaSpecified {
            get {
                return this.coeficientevariacionreplicaciegaFieldSpecified;
            }
            set {
                this.coeficientevariacionreplicaciegaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Duracionminutos {
            get {
                return this.duracionminutosField;
            }
            set {
                this.duracionminutosField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DuracionminutosSpecified {
            get {
                return this.duracionminutosFieldSpecified;
            }
            set {
                this.duracionminutosFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Estadoparametro {
            get {
                return this.estadoparametroField;
            }
            set {
                this.estadoparametroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Fecharevision {
            get {
                return this.fecharevisionField;
            }
            set {
                this.fecharevisionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FecharevisionSpecified {
            get {
                return this.fecharevisionFieldSpecified;
            }
            set {
                this.fecharevisionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FormatoLimiteAlerta {
            get {
                return this.formatoLimiteAlertaField;
            }
            set {
                this.formatoLimiteAlertaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FormatoLimiteControl1 {
            get {
                return this.formatoLimiteControl1Field;
            }
            set {
                this.formatoLimiteControl1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FormatoLimiteControl2 {
            get {
                return this.formatoLimiteControl2Field;
            }
            set {
                this.formatoLimiteControl2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FormatoLimiteCuantificacion {
            get {
                return this.formatoLimiteCuantificacionField;
            }
            set {
                this.formatoLimiteCuantificacionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FormatoLimiteDeteccion {
            get {
                return this.formatoLimiteDeteccionField;
            }
            set {
                this.formatoLimiteDeteccionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FormatoLimiteInferior {
            get {
                return this.formatoLimiteInferiorField;
            }
            set {
                this.formatoLimiteInferiorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FormatoLimiteSuperior {
            get {
                return this.formatoLimiteSuperiorField;
            }
            set {
                this.formatoLimiteSuperiorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Formatoincertidumbre {
            get {
                return this.formatoincertidumbreField;
            }
            set {
                this.formatoincertidumbreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Formatoresultado {
            get {
                return this.formatoresultadoField;
            }
            set {
                this.formatoresultadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Formula {
            get {
                return this.formulaField;
            }
            set {
                this.formulaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FormulaAdicional1 {
            get {
                return this.formulaAdicional1Field;
            }
            set {
                this.formulaAdicional1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FormulaAdicional2 {
            get {
                return this.formulaAdicional2Field;
            }
            set {
                this.formulaAdicional2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FormulaAdicional3 {
            get {
                return this.formulaAdicional3Field;
            }
            set {
                this.formulaAdicional3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FormulaControl1 {
            get {
                return this.formulaControl1Field;
            }
            set {
                this.formulaControl1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FormulaControl2 {
            get {
                return this.formulaControl2Field;
            }
            set {
                this.formulaControl2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FormulaControl3 {
            get {
                return this.formulaControl3Field;
            }
            set {
                this.formulaControl3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FormulaControl4 {
            get {
                return this.formulaControl4Field;
            }
            set {
                this.formulaControl4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Formulaincertidumbre {
            get {
                return this.formulaincertidumbreField;
            }
            set {
                this.formulaincertidumbreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> FrecuenciaMedidaControl {
            get {
                return this.frecuenciaMedidaControlField;
            }
            set {
                this.frecuenciaMedidaControlField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FrecuenciaMedidaControlSpecified {
            get {
                return this.frecuenciaMedidaControlFieldSpecified;
            }
            set {
                this.frecuenciaMedidaControlFieldSpecified = value;
            }
        }
        
        public long IdLaboratorio {
            get {
                return this.idLaboratorioField;
            }
            set {
                this.idLaboratorioField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdLaboratorioSpecified {
            get {
                return this.idLaboratorioFieldSpecified;
            }
            set {
                this.idLaboratorioFieldSpecified = value;
            }
        }
        
        public long Idcategoriaparametro {
            get {
                return this.idcategoriaparametroField;
            }
            set {
                this.idcategoriaparametroField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdcategoriaparametroSpecified {
            get {
                return this.idcategoriaparametroFieldSpecified;
            }
            set {
                this.idcategoriaparametroFieldSpecified = value;
            }
        }
        
        public long Idcentrocosto {
            get {
                return this.idcentrocostoField;
            }
            set {
                this.idcentrocostoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdcentrocostoSpecified {
            get {
                return this.idcentrocostoFieldSpecified;
            }
            set {
                this.idcentrocostoFieldSpecified = value;
            }
        }
        
        public long Idclaseparametro {
            get {
                return this.idclaseparametroField;
            }
            set {
                this.idclaseparametroField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdclaseparametroSpecified {
            get {
                return this.idclaseparametroFieldSpecified;
            }
            set {
                this.idclaseparametroFieldSpecified = value;
            }
        }
        
        public long Idestadoacreditacionparametro {
            get {
                return this.idestadoacreditacionparametroField;
            }
            set {
                this.idestadoacreditacionparametroField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdestadoacreditacionparametroSpecified {
            get {
                return this.idestadoacreditacionparametroFieldSpecified;
            }
            set {
                this.idestadoacreditacionparametroFieldSpecified = value;
            }
        }
        
        public long Idestadoparametro {
            get {
                return this.idestadoparametroField;
            }
            set {
                this.idestadoparametroField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdestadoparametroSpecified {
            get {
                return this.idestadoparametroFieldSpecified;
            }
            set {
                this.idestadoparametroFieldSpecified = value;
            }
        }
        
        public long Idmatriz {
            get {
                return this.idmatrizField;
            }
            set {
                this.idmatrizField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdmatrizSpecified {
            get {
                return this.idmatrizFieldSpecified;
            }
            set {
                this.idmatrizFieldSpecified = value;
            }
        }
        
        public long Idmetodo {
            get {
                return this.idmetodoField;
            }
            set {
                this.idmetodoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdmetodoSpecified {
            get {
                return this.idmetodoFieldSpecified;
            }
            set {
                this.idmetodoFieldSpecified = value;
            }
        }
        
        public long Idmetodoestandar {
            get {
                return this.idmetodoestandarField;
            }
            set {
                this.idmetodoestandarField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdmetodoestandarSpecified {
            get {
                return this.idmetodoestandarFieldSpecified;
            }
            set {
                this.idmetodoestandarFieldSpecified = value;
            }
        }
        
        public long Idparametro {
            get {
                return this.idparametroField;
            }
            set {
                this.idparametroField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdparametroSpecified {
            get {
                return this.idparametroFieldSpecified;
            }
            set {
                this.idparametroFieldSpecified = value;
            }
        }
        
        public long Idprueba {
            get {
                return this.idpruebaField;
            }
            set {
                this.idpruebaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdpruebaSpecified {
            get {
                return this.idpruebaFieldSpecified;
            }
            set {
                this.idpruebaFieldSpecified = value;
            }
        }
        
        public long Idtecnica {
            get {
                return this.idtecnicaField;
            }
            set {
                this.idtecnicaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdtecnicaSpecified {
            get {
                return this.idtecnicaFieldSpecified;
            }
            set {
                this.idtecnicaFieldSpecified = value;
            }
        }
        
        public long Idtipoparametro {
            get {
                return this.idtipoparametroField;
            }
            set {
                this.idtipoparametroField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdtipoparametroSpecified {
            get {
                return this.idtipoparametroFieldSpecified;
            }
            set {
                this.idtipoparametroFieldSpecified = value;
            }
        }
        
        public long Idtiporesultado {
            get {
                return this.idtiporesultadoField;
            }
            set {
                this.idtiporesultadoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdtiporesultadoSpecified {
            get {
                return this.idtiporesultadoFieldSpecified;
            }
            set {
                this.idtiporesultadoFieldSpecified = value;
            }
        }
        
        public long Idunidadmedida {
            get {
                return this.idunidadmedidaField;
            }
            set {
                this.idunidadmedidaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdunidadmedidaSpecified {
            get {
                return this.idunidadmedidaFieldSpecified;
            }
            set {
                this.idunidadmedidaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Incertidumbre {
            get {
                return this.incertidumbreField;
            }
            set {
                this.incertidumbreField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncertidumbreSpecified {
            get {
                return this.incertidumbreFieldSpecified;
            }
            set {
                this.incertidumbreFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> Incluirsubmtrasencotizacion {
            get {
                return this.incluirsubmtrasencotizacionField;
            }
            set {
                this.incluirsubmtrasencotizacionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncluirsubmtrasencotizacionSpecified {
            get {
                return this.incluirsubmtrasencotizacionFieldSpecified;
            }
            set {
                this.incluirsubmtrasencotizacionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Laboratorio {
            get {
                return this.laboratorioField;
            }
            set {
                this.laboratorioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> LimiteAlerta {
            get {
                return this.limiteAlertaField;
            }
            set {
                this.limiteAlertaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimiteAlertaSpecified {
            get {
                return this.limiteAlertaFieldSpecified;
            }
            set {
                this.limiteAlertaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> LimiteControl1 {
            get {
                return this.limiteControl1Field;
            }
            set {
                this.limiteControl1Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimiteControl1Specified {
            get {
                return this.limiteControl1FieldSpecified;
            }
            set {
                this.limiteControl1FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> LimiteControl2 {
            get {
                return this.limiteControl2Field;
            }
            set {
                this.limiteControl2Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimiteControl2Specified {
            get {
                return this.limiteControl2FieldSpecified;
            }
            set {
                this.limiteControl2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> LimiteCuantificacion {
            get {
                return this.limiteCuantificacionField;
            }
            set {
                this.limiteCuantificacionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimiteCuantificacionSpecified {
            get {
                return this.limiteCuantificacionFieldSpecified;
            }
            set {
                this.limiteCuantificacionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> LimiteDeteccion {
            get {
                return this.limiteDeteccionField;
            }
            set {
                this.limiteDeteccionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimiteDeteccionSpecified {
            get {
                return this.limiteDeteccionFieldSpecified;
            }
            set {
                this.limiteDeteccionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> LimiteInferior {
            get {
                return this.limiteInferiorField;
            }
            set {
                this.limiteInferiorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimiteInferiorSpecified {
            get {
                return this.limiteInferiorFieldSpecified;
            }
            set {
                this.limiteInferiorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> LimiteSuperior {
            get {
                return this.limiteSuperiorField;
            }
            set {
                this.limiteSuperiorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimiteSuperiorSpecified {
            get {
                return this.limiteSuperiorFieldSpecified;
            }
            set {
                this.limiteSuperiorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Matriz {
            get {
                return this.matrizField;
            }
            set {
                this.matrizField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Metodo {
            get {
                return this.metodoField;
            }
            set {
                this.metodoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Metodoestandar {
            get {
                return this.metodoestandarField;
            }
            set {
                this.metodoestandarField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NombreFormulaAdicional1 {
            get {
                return this.nombreFormulaAdicional1Field;
            }
            set {
                this.nombreFormulaAdicional1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NombreFormulaAdicional2 {
            get {
                return this.nombreFormulaAdicional2Field;
            }
            set {
                this.nombreFormulaAdicional2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NombreFormulaAdicional3 {
            get {
                return this.nombreFormulaAdicional3Field;
            }
            set {
                this.nombreFormulaAdicional3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombrecentrocosto {
            get {
                return this.nombrecentrocostoField;
            }
            set {
                this.nombrecentrocostoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombreestadoacreditacionparametro {
            get {
                return this.nombreestadoacreditacionparametroField;
            }
            set {
                this.nombreestadoacreditacionparametroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombreparametro {
            get {
                return this.nombreparametroField;
            }
            set {
                this.nombreparametroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombrereporte {
            get {
                return this.nombrereporteField;
            }
            set {
                this.nombrereporteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Numeroversion {
            get {
                return this.numeroversionField;
            }
            set {
                this.numeroversionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Patroncontrol {
            get {
                return this.patroncontrolField;
            }
            set {
                this.patroncontrolField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PatroncontrolSpecified {
            get {
                return this.patroncontrolFieldSpecified;
            }
            set {
                this.patroncontrolFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Prueba {
            get {
                return this.pruebaField;
            }
            set {
                this.pruebaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Puntajeriesgosui {
            get {
                return this.puntajeriesgosuiField;
            }
            set {
                this.puntajeriesgosuiField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PuntajeriesgosuiSpecified {
            get {
                return this.puntajeriesgosuiFieldSpecified;
            }
            set {
                this.puntajeriesgosuiFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Rutaprocedimientocalidad {
            get {
                return this.rutaprocedimientocalidadField;
            }
            set {
                this.rutaprocedimientocalidadField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SiglaParametro2 {
            get {
                return this.siglaParametro2Field;
            }
            set {
                this.siglaParametro2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Siglaparametro {
            get {
                return this.siglaparametroField;
            }
            set {
                this.siglaparametroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Tecnica {
            get {
                return this.tecnicaField;
            }
            set {
                this.tecnicaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> TiempoEntregaAnalisis {
            get {
                return this.tiempoEntregaAnalisisField;
            }
            set {
                this.tiempoEntregaAnalisisField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TiempoEntregaAnalisisSpecified {
            get {
                return this.tiempoEntregaAnalisisFieldSpecified;
            }
            set {
                this.tiempoEntregaAnalisisFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> TiempoIncubacion {
            get {
                return this.tiempoIncubacionField;
            }
            set {
                this.tiempoIncubacionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TiempoIncubacionSpecified {
            get {
                return this.tiempoIncubacionFieldSpecified;
            }
            set {
                this.tiempoIncubacionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Tipoparametro {
            get {
                return this.tipoparametroField;
            }
            set {
                this.tipoparametroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Tiporesultado {
            get {
                return this.tiporesultadoField;
            }
            set {
                this.tiporesultadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> Tmaxmuestra {
            get {
                return this.tmaxmuestraField;
            }
            set {
                this.tmaxmuestraField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TmaxmuestraSpecified {
            get {
                return this.tmaxmuestraFieldSpecified;
            }
            set {
                this.tmaxmuestraFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Unidadmedida {
            get {
                return this.unidadmedidaField;
            }
            set {
                this.unidadmedidaField = value;
            }
        }
    }
}
