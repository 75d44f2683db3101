namespace Sampler.Droid.SamplerBitacoraWCFService {
    using System;
    

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public partial class GraficasWCF : object {
        
        private System.Nullable<double> escalaX1Field;
        
        private bool escalaX1FieldSpecified;
        
        private System.Nullable<double> escalaX2Field;
        
        private bool escalaX2FieldSpecified;
        
        private System.Nullable<double> escalaY1Field;
        
        private bool escalaY1FieldSpecified;
        
        private System.Nullable<double> escalaY2Field;
        
        private bool escalaY2FieldSpecified;
        
        private string estadoGraficaField;
        
        private System.DateTime fecha_HoraField;
        
        private bool fecha_HoraFieldSpecified;
        
        private long idEstadoGraficaField;
        
        private bool idEstadoGraficaFieldSpecified;
        
        private long idGraficaField;
        
        private bool idGraficaFieldSpecified;
        
        private long idLaboratorioField;
        
        private bool idLaboratorioFieldSpecified;
        
        private System.Nullable<long> idParametroField;
        
        private bool idParametroFieldSpecified;
        
        private long idTipoGraficaField;
        
        private bool idTipoGraficaFieldSpecified;
        
        private long idUsuarioField;
        
        private bool idUsuarioFieldSpecified;
        
        private System.Nullable<double> interceptoField;
        
        private bool interceptoFieldSpecified;
        
        private string laboratorioField;
        
        private string leyendaXField;
        
        private string leyendaYField;
        
        private string nombreGraficaField;
        
        private string parametroField;
        
        private System.Nullable<double> pendienteField;
        
        private bool pendienteFieldSpecified;
        
        private string tipoGraficaField;
        
        private string usuarioField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> EscalaX1 {
            get { return this.escalaX1Field; }
            set { this.escalaX1Field = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EscalaX1Specified {
            get { return this.escalaX1FieldSpecified; }
            set { this.escalaX1FieldSpecified = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> EscalaX2 {
            get { return this.escalaX2Field; }
            set { this.escalaX2Field = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EscalaX2Specified {
            get { return this.escalaX2FieldSpecified; }
            set { this.escalaX2FieldSpecified = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> EscalaY1 {
            get { return this.escalaY1Field; }
            set { this.escalaY1Field = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EscalaY1Specified {
            get { return this.escalaY1FieldSpecified; }
            set { this.escalaY1FieldSpecified = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> EscalaY2 {
            get { return this.escalaY2Field; }
            set { this.escalaY2Field = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EscalaY2Specified {
            get { return this.escalaY2FieldSpecified; }
            set { this.escalaY2FieldSpecified = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EstadoGrafica {
            get { return this.estadoGraficaField; }
            set { this.estadoGraficaField = value; }
        }
        
        public System.DateTime Fecha_Hora {
            get { return this.fecha_HoraField; }
            set { this.fecha_HoraField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Fecha_HoraSpecified {
            get { return this.fecha_HoraFieldSpecified; }
            set { this.fecha_HoraFieldSpecified = value; }
        }
        
        public long IdEstadoGrafica {
            get { return this.idEstadoGraficaField; }
            set { this.idEstadoGraficaField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdEstadoGraficaSpecified {
            get { return this.idEstadoGraficaFieldSpecified; }
            set { this.idEstadoGraficaFieldSpecified = value; }
        }
        
        public long IdGrafica {
            get { return this.idGraficaField; }
            set { this.idGraficaField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdGraficaSpecified {
            get { return this.idGraficaFieldSpecified; }
            set { this.idGraficaFieldSpecified = value; }
        }
        
        public long IdLaboratorio {
            get { return this.idLaboratorioField; }
            set { this.idLaboratorioField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdLaboratorioSpecified {
            get { return this.idLaboratorioFieldSpecified; }
            set { this.idLaboratorioFieldSpecified = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> IdParametro {
            get { return this.idParametroField; }
            set { this.idParametroField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdParametroSpecified {
            get { return this.idParametroFieldSpecified; }
            set { this.idParametroFieldSpecified = value; }
        }
        
        public long IdTipoGrafica {
            get { return this.idTipoGraficaField; }
            set { this.idTipoGraficaField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdTipoGraficaSpecified {
            get { return this.idTipoGraficaFieldSpecified; }
            set { this.idTipoGraficaFieldSpecified = value; }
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
        public System.Nullable<double> Intercepto {
            get { return this.interceptoField; }
            set { this.interceptoField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InterceptoSpecified {
            get { return this.interceptoFieldSpecified; }
            set { this.interceptoFieldSpecified = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Laboratorio {
            get { return this.laboratorioField; }
            set { this.laboratorioField = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LeyendaX {
            get { return this.leyendaXField; }
            set { this.leyendaXField = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LeyendaY {
            get { return this.leyendaYField; }
            set { this.leyendaYField = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NombreGrafica {
            get { return this.nombreGraficaField; }
            set { this.nombreGraficaField = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Parametro {
            get { return this.parametroField; }
            set { this.parametroField = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Pendiente {
            get { return this.pendienteField; }
            set { this.pendienteField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PendienteSpecified {
            get { return this.pendienteFieldSpecified; }
            set { this.pendienteFieldSpecified = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TipoGrafica {
            get { return this.tipoGraficaField; }
            set { this.tipoGraficaField = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Usuario {
            get { return this.usuarioField; }
            set { this.usuarioField = value; }
        }
    }
}
