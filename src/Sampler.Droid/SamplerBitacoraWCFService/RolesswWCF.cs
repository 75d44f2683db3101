namespace Sampler.Droid.SamplerBitacoraWCFService {
    using System;
    

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public partial class RolesswWCF : object {
        
        private long idrolesswField;
        
        private bool idrolesswFieldSpecified;
        
        private string rolswField;
        
        private string siglarolswField;
        
        public long Idrolessw {
            get { return this.idrolesswField; }
            set { this.idrolesswField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdrolesswSpecified {
            get { return this.idrolesswFieldSpecified; }
            set { this.idrolesswFieldSpecified = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Rolsw {
            get { return this.rolswField; }
            set { this.rolswField = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Siglarolsw {
            get { return this.siglarolswField; }
            set { this.siglarolswField = value; }
        }
    }
}
