namespace Sampler.Droid.SamplerBitacoraWCFService {
    using System;
    

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public partial class EnsayoAsignadoWCF : object {
        
        private string codmuestraField;
        
        private string codparametroField;
        
        private string estadoasignacionField;
        
        private System.Nullable<System.DateTime> fechaEstimadaAnalisisMuestraField;
        
        private bool fechaEstimadaAnalisisMuestraFieldSpecified;
        
        private System.DateTime fechaasignacionField;
        
        private bool fechaasignacionFieldSpecified;
        
        private System.Nullable<System.DateTime> fechahoramuestraField;
        
        private bool fechahoramuestraFieldSpecified;
        
        private long idanalistaField;
        
        private bool idanalistaFieldSpecified;
        
        private long idanalistaasignadoField;
        
        private bool idanalistaasignadoFieldSpecified;
        
        private long idestadoasignacionField;
        
        private bool idestadoasignacionFieldSpecified;
        
        private long idestadomedicionField;
        
        private bool idestadomedicionFieldSpecified;
        
        private long idmedicionField;
        
        private bool idmedicionFieldSpecified;
        
        private long idmuestraField;
        
        private bool idmuestraFieldSpecified;
        
        private long idparametroField;
        
        private bool idparametroFieldSpecified;
        
        private long idtipoasignacionField;
        
        private bool idtipoasignacionFieldSpecified;
        
        private long idtipoparametroField;
        
        private bool idtipoparametroFieldSpecified;
        
        private string nombreanalistaField;
        
        private string nombremuestraField;
        
        private string nombreparametroField;
        
        private string nombretipoasignacionField;
        
        private string nombretipoparametroField;
        
        private string siglaparametroField;
        
        private string subMatrizMuestraField;
        
        private long tPlazoEntregaField;
        
        private bool tPlazoEntregaFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Codmuestra {
            get { return this.codmuestraField; }
            set { this.codmuestraField = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Codparametro {
            get { return this.codparametroField; }
            set { this.codparametroField = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Estadoasignacion {
            get { return this.estadoasignacionField; }
            set { this.estadoasignacionField = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> FechaEstimadaAnalisisMuestra {
            get { return this.fechaEstimadaAnalisisMuestraField; }
            set { this.fechaEstimadaAnalisisMuestraField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaEstimadaAnalisisMuestraSpecified {
            get { return this.fechaEstimadaAnalisisMuestraFieldSpecified; }
            set { this.fechaEstimadaAnalisisMuestraFieldSpecified = value; }
        }
        
        public System.DateTime Fechaasignacion {
            get { return this.fechaasignacionField; }
            set { this.fechaasignacionField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaasignacionSpecified {
            get { return this.fechaasignacionFieldSpecified; }
            set { this.fechaasignacionFieldSpecified = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Fechahoramuestra {
            get { return this.fechahoramuestraField; }
            set { this.fechahoramuestraField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechahoramuestraSpecified {
            get { return this.fechahoramuestraFieldSpecified; }
            set { this.fechahoramuestraFieldSpecified = value; }
        }
        
        public long Idanalista {
            get { return this.idanalistaField; }
            set { this.idanalistaField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdanalistaSpecified {
            get { return this.idanalistaFieldSpecified; }
            set { this.idanalistaFieldSpecified = value; }
        }
        
        public long Idanalistaasignado {
            get { return this.idanalistaasignadoField; }
            set { this.idanalistaasignadoField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdanalistaasignadoSpecified {
            get { return this.idanalistaasignadoFieldSpecified; }
            set { this.idanalistaasignadoFieldSpecified = value; }
        }
        
        public long Idestadoasignacion {
            get { return this.idestadoasignacionField; }
            set { this.idestadoasignacionField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdestadoasignacionSpecified {
            get { return this.idestadoasignacionFieldSpecified; }
            set { this.idestadoasignacionFieldSpecified = value; }
        }
        
        public long Idestadomedicion {
            get { return this.idestadomedicionField; }
            set { this.idestadomedicionField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdestadomedicionSpecified {
            get { return this.idestadomedicionFieldSpecified; }
            set { this.idestadomedicionFieldSpecified = value; }
        }
        
        public long Idmedicion {
            get { return this.idmedicionField; }
            set { this.idmedicionField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdmedicionSpecified {
            get { return this.idmedicionFieldSpecified; }
            set { this.idmedicionFieldSpecified = value; }
        }
        
        public long Idmuestra {
            get { return this.idmuestraField; }
            set { this.idmuestraField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdmuestraSpecified {
            get { return this.idmuestraFieldSpecified; }
            set { this.idmuestraFieldSpecified = value; }
        }
        
        public long Idparametro {
            get { return this.idparametroField; }
            set { this.idparametroField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdparametroSpecified {
            get { return this.idparametroFieldSpecified; }
            set { this.idparametroFieldSpecified = value; }
        }
        
        public long Idtipoasignacion {
            get { return this.idtipoasignacionField; }
            set { this.idtipoasignacionField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdtipoasignacionSpecified {
            get { return this.idtipoasignacionFieldSpecified; }
            set { this.idtipoasignacionFieldSpecified = value; }
        }
        
        public long Idtipoparametro {
            get { return this.idtipoparametroField; }
            set { this.idtipoparametroField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdtipoparametroSpecified {
            get { return this.idtipoparametroFieldSpecified; }
            set { this.idtipoparametroFieldSpecified = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombreanalista {
            get { return this.nombreanalistaField; }
            set { this.nombreanalistaField = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombremuestra {
            get { return this.nombremuestraField; }
            set { this.nombremuestraField = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombreparametro {
            get { return this.nombreparametroField; }
            set { this.nombreparametroField = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombretipoasignacion {
            get { return this.nombretipoasignacionField; }
            set { this.nombretipoasignacionField = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombretipoparametro {
            get { return this.nombretipoparametroField; }
            set { this.nombretipoparametroField = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Siglaparametro {
            get { return this.siglaparametroField; }
            set { this.siglaparametroField = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SubMatrizMuestra {
            get { return this.subMatrizMuestraField; }
            set { this.subMatrizMuestraField = value; }
        }
        
        public long tPlazoEntrega {
            get { return this.tPlazoEntregaField; }
            set { this.tPlazoEntregaField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tPlazoEntregaSpecified {
            get { return this.tPlazoEntregaFieldSpecified; }
            set { this.tPlazoEntregaFieldSpecified = value; }
        }
    }
}
