namespace Sampler.Droid.SamplerBitacoraWCFService {
    using System;
    

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public partial class CartaControlParametroWCF : object {
        
        private byte[] archivoField;
        
        private string claseMuestraField;
        
        private System.Nullable<double> desvEstandarField;
        
        private bool desvEstandarFieldSpecified;
        
        private System.Nullable<double> errorField;
        
        private bool errorFieldSpecified;
        
        private System.Nullable<double> error2Field;
        
        private bool error2FieldSpecified;
        
        private System.DateTime fecha1Field;
        
        private bool fecha1FieldSpecified;
        
        private System.DateTime fecha2Field;
        
        private bool fecha2FieldSpecified;
        
        private System.DateTime fechaCreacionCCPField;
        
        private bool fechaCreacionCCPFieldSpecified;
        
        private long idCartaControlParametroField;
        
        private bool idCartaControlParametroFieldSpecified;
        
        private long idClaseMuestraField;
        
        private bool idClaseMuestraFieldSpecified;
        
        private long idEstadoCCField;
        
        private bool idEstadoCCFieldSpecified;
        
        private long idParametroField;
        
        private bool idParametroFieldSpecified;
        
        private long idTipoValorAGraficarField;
        
        private bool idTipoValorAGraficarFieldSpecified;
        
        private long idUsuarioField;
        
        private bool idUsuarioFieldSpecified;
        
        private System.Nullable<double> limiteInferiorField;
        
        private bool limiteInferiorFieldSpecified;
        
        private System.Nullable<double> limiteSuperiorField;
        
        private bool limiteSuperiorFieldSpecified;
        
        private double medidaField;
        
        private bool medidaFieldSpecified;
        
        private string nombreCCPField;
        
        private string nombreEstadoCCField;
        
        private string nombreUsuarioField;
        
        private string parametroField;
        
        private string tipoValorAGraficarField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
        public byte[] Archivo {
            get { return this.archivoField; }
            set { this.archivoField = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ClaseMuestra {
            get { return this.claseMuestraField; }
            set { this.claseMuestraField = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> DesvEstandar {
            get { return this.desvEstandarField; }
            set { this.desvEstandarField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DesvEstandarSpecified {
            get { return this.desvEstandarFieldSpecified; }
            set { this.desvEstandarFieldSpecified = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Error {
            get { return this.errorField; }
            set { this.errorField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErrorSpecified {
            get { return this.errorFieldSpecified; }
            set { this.errorFieldSpecified = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Error2 {
            get { return this.error2Field; }
            set { this.error2Field = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Error2Specified {
            get { return this.error2FieldSpecified; }
            set { this.error2FieldSpecified = value; }
        }
        
        public System.DateTime Fecha1 {
            get { return this.fecha1Field; }
            set { this.fecha1Field = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Fecha1Specified {
            get { return this.fecha1FieldSpecified; }
            set { this.fecha1FieldSpecified = value; }
        }
        
        public System.DateTime Fecha2 {
            get { return this.fecha2Field; }
            set { this.fecha2Field = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Fecha2Specified {
            get { return this.fecha2FieldSpecified; }
            set { this.fecha2FieldSpecified = value; }
        }
        
        public System.DateTime FechaCreacionCCP {
            get { return this.fechaCreacionCCPField; }
            set { this.fechaCreacionCCPField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaCreacionCCPSpecified {
            get { return this.fechaCreacionCCPFieldSpecified; }
            set { this.fechaCreacionCCPFieldSpecified = value; }
        }
        
        public long IdCartaControlParametro {
            get { return this.idCartaControlParametroField; }
            set { this.idCartaControlParametroField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdCartaControlParametroSpecified {
            get { return this.idCartaControlParametroFieldSpecified; }
            set { this.idCartaControlParametroFieldSpecified = value; }
        }
        
        public long IdClaseMuestra {
            get { return this.idClaseMuestraField; }
            set { this.idClaseMuestraField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdClaseMuestraSpecified {
            get { return this.idClaseMuestraFieldSpecified; }
            set { this.idClaseMuestraFieldSpecified = value; }
        }
        
        public long IdEstadoCC {
            get { return this.idEstadoCCField; }
            set { this.idEstadoCCField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdEstadoCCSpecified {
            get { return this.idEstadoCCFieldSpecified; }
            set { this.idEstadoCCFieldSpecified = value; }
        }
        
        public long IdParametro {
            get { return this.idParametroField; }
            set { this.idParametroField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdParametroSpecified {
            get { return this.idParametroFieldSpecified; }
            set { this.idParametroFieldSpecified = value; }
        }
        
        public long IdTipoValorAGraficar {
            get { return this.idTipoValorAGraficarField; }
            set { this.idTipoValorAGraficarField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdTipoValorAGraficarSpecified {
            get { return this.idTipoValorAGraficarFieldSpecified; }
            set { this.idTipoValorAGraficarFieldSpecified = value; }
        }
        
        public long IdUsuario {
            get { return this.idUsuarioField; }
            set { this.idUsuarioField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdUsuarioSpecified {
            get { return this.idUsuarioFieldSpecified; }
            set { this.idUsuarioFieldSpecified = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> LimiteInferior {
            get { return this.limiteInferiorField; }
            set { this.limiteInferiorField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimiteInferiorSpecified {
            get { return this.limiteInferiorFieldSpecified; }
            set { this.limiteInferiorFieldSpecified = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> LimiteSuperior {
            get { return this.limiteSuperiorField; }
            set { this.limiteSuperiorField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimiteSuperiorSpecified {
            get { return this.limiteSuperiorFieldSpecified; }
            set { this.limiteSuperiorFieldSpecified = value; }
        }
        
        public double Medida {
            get { return this.medidaField; }
            set { this.medidaField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MedidaSpecified {
            get { return this.medidaFieldSpecified; }
            set { this.medidaFieldSpecified = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NombreCCP {
            get { return this.nombreCCPField; }
            set { this.nombreCCPField = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NombreEstadoCC {
            get { return this.nombreEstadoCCField; }
            set { this.nombreEstadoCCField = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NombreUsuario {
            get { return this.nombreUsuarioField; }
            set { this.nombreUsuarioField = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Parametro {
            get { return this.parametroField; }
            set { this.parametroField = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TipoValorAGraficar {
            get { return this.tipoValorAGraficarField; }
            set { this.tipoValorAGraficarField = value; }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public partial class IdValor4WCF : object {
        
        private long idField;
        
        private bool idFieldSpecified;
        
        private long idPapaField;
        
        private bool idPapaFieldSpecified;
        
        private string valorField;
        
        private string valor2Field;
        
        public long Id {
            get { return this.idField; }
            set { this.idField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSpecified {
            get { return this.idFieldSpecified; }
            set { this.idFieldSpecified = value; }
        }
        
        public long IdPapa {
            get { return this.idPapaField; }
            set { this.idPapaField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdPapaSpecified {
            get { return this.idPapaFieldSpecified; }
            set { this.idPapaFieldSpecified = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Valor {
            get { return this.valorField; }
            set { this.valorField = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Valor2 {
            get { return this.valor2Field; }
            set { this.valor2Field = value; }
        }
    }
}
