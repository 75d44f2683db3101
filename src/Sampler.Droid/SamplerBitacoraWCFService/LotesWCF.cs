namespace Sampler.Droid.SamplerBitacoraWCFService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public partial class MuestraAsignadaWCF {
        
        private string codDuplicadoField;
        
        private string codigoMuestraField;
        
        private System.Nullable<System.DateTime> fechaEstimadaAnalisisField;
        
        private bool fechaEstimadaAnalisisFieldSpecified;
        
        private System.Nullable<System.DateTime> fechaHoraMuestraField;
        
        private bool fechaHoraMuestraFieldSpecified;
        
        private long idClaseMuestraField;
        
        private bool idClaseMuestraFieldSpecified;
        
        private long idDuplicadoField;
        
        private bool idDuplicadoFieldSpecified;
        
        private long idMatrizField;
        
        private bool idMatrizFieldSpecified;
        
        private long idMuestraField;
        
        private bool idMuestraFieldSpecified;
        
        private long idSubMatrizField;
        
        private bool idSubMatrizFieldSpecified;
        
        private string nombreMuestraField;
        
        private string subMatrizField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CodDuplicado {
            get {
                return this.codDuplicadoField;
            }
            set {
                this.codDuplicadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CodigoMuestra {
            get {
                return this.codigoMuestraField;
            }
            set {
                this.codigoMuestraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> FechaEstimadaAnalisis {
            get {
                return this.fechaEstimadaAnalisisField;
            }
            set {
                this.fechaEstimadaAnalisisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaEstimadaAnalisisSpecified {
            get {
                return this.fechaEstimadaAnalisisFieldSpecified;
            }
            set {
                this.fechaEstimadaAnalisisFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> FechaHoraMuestra {
            get {
                return this.fechaHoraMuestraField;
            }
            set {
                this.fechaHoraMuestraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaHoraMuestraSpecified {
            get {
                return this.fechaHoraMuestraFieldSpecified;
            }
            set {
                this.fechaHoraMuestraFieldSpecified = value;
            }
        }
        
        public long IdClaseMuestra {
            get {
                return this.idClaseMuestraField;
            }
            set {
                this.idClaseMuestraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdClaseMuestraSpecified {
            get {
                return this.idClaseMuestraFieldSpecified;
            }
            set {
                this.idClaseMuestraFieldSpecified = value;
            }
        }
        
        public long IdDuplicado {
            get {
                return this.idDuplicadoField;
            }
            set {
                this.idDuplicadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdDuplicadoSpecified {
            get {
                return this.idDuplicadoFieldSpecified;
            }
            set {
                this.idDuplicadoFieldSpecified = value;
            }
        }
        
        public long IdMatriz {
            get {
                return this.idMatrizField;
            }
            set {
                this.idMatrizField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdMatrizSpecified {
            get {
                return this.idMatrizFieldSpecified;
            }
            set {
                this.idMatrizFieldSpecified = value;
            }
        }
        
        public long IdMuestra {
            get {
                return this.idMuestraField;
            }
            set {
                this.idMuestraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdMuestraSpecified {
            get {
                return this.idMuestraFieldSpecified;
            }
            set {
                this.idMuestraFieldSpecified = value;
            }
        }
        
        public long IdSubMatriz {
            get {
                return this.idSubMatrizField;
            }
            set {
                this.idSubMatrizField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSubMatrizSpecified {
            get {
                return this.idSubMatrizFieldSpecified;
            }
            set {
                this.idSubMatrizFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NombreMuestra {
            get {
                return this.nombreMuestraField;
            }
            set {
                this.nombreMuestraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SubMatriz {
            get {
                return this.subMatrizField;
            }
            set {
                this.subMatrizField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public partial class LoteWCF {
        
        private System.DateTime fechacreacionField;
        
        private bool fechacreacionFieldSpecified;
        
        private long idloteField;
        
        private bool idloteFieldSpecified;
        
        private long idparametroField;
        
        private bool idparametroFieldSpecified;
        
        private long idpersonalField;
        
        private bool idpersonalFieldSpecified;
        
        private string nombreloteField;
        
        private string nombrespersonalmuestreoField;
        
        private string parametroField;
        
        private double dAvanceField;
        
        private bool dAvanceFieldSpecified;
        
        public System.DateTime Fechacreacion {
            get {
                return this.fechacreacionField;
            }
            set {
                this.fechacreacionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechacreacionSpecified {
            get {
                return this.fechacreacionFieldSpecified;
            }
            set {
                this.fechacreacionFieldSpecified = value;
            }
        }
        
        public long Idlote {
            get {
                return this.idloteField;
            }
            set {
                this.idloteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdloteSpecified {
            get {
                return this.idloteFieldSpecified;
            }
            set {
                this.idloteFieldSpecified = value;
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
        
        public long Idpersonal {
            get {
                return this.idpersonalField;
            }
            set {
                this.idpersonalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdpersonalSpecified {
            get {
                return this.idpersonalFieldSpecified;
            }
            set {
                this.idpersonalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombrelote {
            get {
                return this.nombreloteField;
            }
            set {
                this.nombreloteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombrespersonalmuestreo {
            get {
                return this.nombrespersonalmuestreoField;
            }
            set {
                this.nombrespersonalmuestreoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Parametro {
            get {
                return this.parametroField;
            }
            set {
                this.parametroField = value;
            }
        }
        
        public double dAvance {
            get {
                return this.dAvanceField;
            }
            set {
                this.dAvanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dAvanceSpecified {
            get {
                return this.dAvanceFieldSpecified;
            }
            set {
                this.dAvanceFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public partial class ParametroAutorizadoWCF {
        
        private long idestadoautorizacionField;
        
        private bool idestadoautorizacionFieldSpecified;
        
        private long idparametroField;
        
        private bool idparametroFieldSpecified;
        
        private long idparametroautorizadoField;
        
        private bool idparametroautorizadoFieldSpecified;
        
        private long idpersonalField;
        
        private bool idpersonalFieldSpecified;
        
        private string nombreestadoautorizacionField;
        
        private string nombreparametroField;
        
        private string nombrepersonalField;
        
        private long prioridadField;
        
        private bool prioridadFieldSpecified;
        
        public long Idestadoautorizacion {
            get {
                return this.idestadoautorizacionField;
            }
            set {
                this.idestadoautorizacionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdestadoautorizacionSpecified {
            get {
                return this.idestadoautorizacionFieldSpecified;
            }
            set {
                this.idestadoautorizacionFieldSpecified = value;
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
        
        public long Idparametroautorizado {
            get {
                return this.idparametroautorizadoField;
            }
            set {
                this.idparametroautorizadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdparametroautorizadoSpecified {
            get {
                return this.idparametroautorizadoFieldSpecified;
            }
            set {
                this.idparametroautorizadoFieldSpecified = value;
            }
        }
        
        public long Idpersonal {
            get {
                return this.idpersonalField;
            }
            set {
                this.idpersonalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdpersonalSpecified {
            get {
                return this.idpersonalFieldSpecified;
            }
            set {
                this.idpersonalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombreestadoautorizacion {
            get {
                return this.nombreestadoautorizacionField;
            }
            set {
                this.nombreestadoautorizacionField = value;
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
        public string Nombrepersonal {
            get {
                return this.nombrepersonalField;
            }
            set {
                this.nombrepersonalField = value;
            }
        }
        
        public long Prioridad {
            get {
                return this.prioridadField;
            }
            set {
                this.prioridadField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrioridadSpecified {
            get {
                return this.prioridadFieldSpecified;
            }
            set {
                this.prioridadFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public partial class VariableParametroWCF {
        
        private string abreviaturavariableField;
        
        private long idparametroField;
        
        private bool idparametroFieldSpecified;
        
        private long idvariableField;
        
        private bool idvariableFieldSpecified;
        
        private long idvariableparametroField;
        
        private bool idvariableparametroFieldSpecified;
        
        private System.Nullable<double> limiteInferiorField;
        
        private bool limiteInferiorFieldSpecified;
        
        private System.Nullable<double> limiteSuperiorField;
        
        private bool limiteSuperiorFieldSpecified;
        
        private string nombreparametroField;
        
        private string nombreunidadmedidaField;
        
        private string nombrevariableField;
        
        private long ordenField;
        
        private bool ordenFieldSpecified;
        
        private string siglaunidadmedidaField;
        
        private System.Nullable<double> valordefaultField;
        
        private bool valordefaultFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Abreviaturavariable {
            get {
                return this.abreviaturavariableField;
            }
            set {
                this.abreviaturavariableField = value;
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
        
        public long Idvariable {
            get {
                return this.idvariableField;
            }
            set {
                this.idvariableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdvariableSpecified {
            get {
                return this.idvariableFieldSpecified;
            }
            set {
                this.idvariableFieldSpecified = value;
            }
        }
        
        public long Idvariableparametro {
            get {
                return this.idvariableparametroField;
            }
            set {
                this.idvariableparametroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdvariableparametroSpecified {
            get {
                return this.idvariableparametroFieldSpecified;
            }
            set {
                this.idvariableparametroFieldSpecified = value;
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
        public string Nombreparametro {
            get {
                return this.nombreparametroField;
            }
            set {
                this.nombreparametroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombreunidadmedida {
            get {
                return this.nombreunidadmedidaField;
            }
            set {
                this.nombreunidadmedidaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombrevariable {
            get {
                return this.nombrevariableField;
            }
            set {
                this.nombrevariableField = value;
            }
        }
        
        public long Orden {
            get {
                return this.ordenField;
            }
            set {
                this.ordenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrdenSpecified {
            get {
                return this.ordenFieldSpecified;
            }
            set {
                this.ordenFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Siglaunidadmedida {
            get {
                return this.siglaunidadmedidaField;
            }
            set {
                this.siglaunidadmedidaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Valordefault {
            get {
                return this.valordefaultField;
            }
            set {
                this.valordefaultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValordefaultSpecified {
            get {
                return this.valordefaultFieldSpecified;
            }
            set {
                this.valordefaultFieldSpecified = value;
            }
        }
    }
}
