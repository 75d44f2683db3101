namespace Sampler.Droid.SamplerBitacoraWCFService {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public partial class PatronPreparadoWCF {
        
        private System.Nullable<double> errorField;
        
        private bool errorFieldSpecified;
        
        private System.DateTime fechapreparacionField;
        
        private bool fechapreparacionFieldSpecified;
        
        private System.DateTime fechavencimientoField;
        
        private bool fechavencimientoFieldSpecified;
        
        private long idInventarioField;
        
        private bool idInventarioFieldSpecified;
        
        private long idLaboratorioField;
        
        private bool idLaboratorioFieldSpecified;
        
        private System.Nullable<long> idUnidadConsumoField;
        
        private bool idUnidadConsumoFieldSpecified;
        
        private System.Nullable<long> idUnidadTeoricaField;
        
        private bool idUnidadTeoricaFieldSpecified;
        
        private System.Nullable<long> idUnidadValidaField;
        
        private bool idUnidadValidaFieldSpecified;
        
        private System.Nullable<long> idUnidadVolFinalField;
        
        private bool idUnidadVolFinalFieldSpecified;
        
        private System.Nullable<long> idUnidadVolPreparadoField;
        
        private bool idUnidadVolPreparadoFieldSpecified;
        
        private long idclasepatronField;
        
        private bool idclasepatronFieldSpecified;
        
        private System.Nullable<long> idequipoField;
        
        private bool idequipoFieldSpecified;
        
        private System.Nullable<long> iditeminventarioField;
        
        private bool iditeminventarioFieldSpecified;
        
        private long idpatronpreparadoField;
        
        private bool idpatronpreparadoFieldSpecified;
        
        private System.Nullable<double> incertidumbreField;
        
        private bool incertidumbreFieldSpecified;
        
        private string laboratorioField;
        
        private string nombreclasepatronField;
        
        private string nombreequipoField;
        
        private string nombreiteminventarioField;
        
        private string nombrepatronpreparadoField;
        
        private string observacionesField;
        
        private string unidadConsumoField;
        
        private string unidadTeoricaField;
        
        private string unidadValidaField;
        
        private string unidadVolFinalField;
        
        private string unidadVolPreparadoField;
        
        private System.Nullable<double> valorSolutoField;
        
        private bool valorSolutoFieldSpecified;
        
        private System.Nullable<double> valorformulateoricaField;
        
        private bool valorformulateoricaFieldSpecified;
        
        private System.Nullable<double> valorformulavalidacionField;
        
        private bool valorformulavalidacionFieldSpecified;
        
        private System.Nullable<double> volumenFinalField;
        
        private bool volumenFinalFieldSpecified;
        
        private System.Nullable<double> volumenPreparadoField;
        
        private bool volumenPreparadoFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErrorSpecified {
            get {
                return this.errorFieldSpecified;
            }
            set {
                this.errorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Fechapreparacion {
            get {
                return this.fechapreparacionField;
            }
            set {
                this.fechapreparacionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechapreparacionSpecified {
            get {
                return this.fechapreparacionFieldSpecified;
            }
            set {
                this.fechapreparacionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Fechavencimiento {
            get {
                return this.fechavencimientoField;
            }
            set {
                this.fechavencimientoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechavencimientoSpecified {
            get {
                return this.fechavencimientoFieldSpecified;
            }
            set {
                this.fechavencimientoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long IdInventario {
            get {
                return this.idInventarioField;
            }
            set {
                this.idInventarioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdInventarioSpecified {
            get {
                return this.idInventarioFieldSpecified;
            }
            set {
                this.idInventarioFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long IdLaboratorio {
            get {
                return this.idLaboratorioField;
            }
            set {
                this.idLaboratorioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdLaboratorioSpecified {
            get {
                return this.idLaboratorioFieldSpecified;
            }
            set {
                this.idLaboratorioFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> IdUnidadConsumo {
            get {
                return this.idUnidadConsumoField;
            }
            set {
                this.idUnidadConsumoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdUnidadConsumoSpecified {
            get {
                return this.idUnidadConsumoFieldSpecified;
            }
            set {
                this.idUnidadConsumoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> IdUnidadTeorica {
            get {
                return this.idUnidadTeoricaField;
            }
            set {
                this.idUnidadTeoricaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdUnidadTeoricaSpecified {
            get {
                return this.idUnidadTeoricaFieldSpecified;
            }
            set {
                this.idUnidadTeoricaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> IdUnidadValida {
            get {
                return this.idUnidadValidaField;
            }
            set {
                this.idUnidadValidaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdUnidadValidaSpecified {
            get {
                return this.idUnidadValidaFieldSpecified;
            }
            set {
                this.idUnidadValidaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> IdUnidadVolFinal {
            get {
                return this.idUnidadVolFinalField;
            }
            set {
                this.idUnidadVolFinalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdUnidadVolFinalSpecified {
            get {
                return this.idUnidadVolFinalFieldSpecified;
            }
            set {
                this.idUnidadVolFinalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> IdUnidadVolPreparado {
            get {
                return this.idUnidadVolPreparadoField;
            }
            set {
                this.idUnidadVolPreparadoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdUnidadVolPreparadoSpecified {
            get {
                return this.idUnidadVolPreparadoFieldSpecified;
            }
            set {
                this.idUnidadVolPreparadoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long Idclasepatron {
            get {
                return this.idclasepatronField;
            }
            set {
                this.idclasepatronField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdclasepatronSpecified {
            get {
                return this.idclasepatronFieldSpecified;
            }
            set {
                this.idclasepatronFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> Idequipo {
            get {
                return this.idequipoField;
            }
            set {
                this.idequipoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdequipoSpecified {
            get {
                return this.idequipoFieldSpecified;
            }
            set {
                this.idequipoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> Iditeminventario {
            get {
                return this.iditeminventarioField;
            }
            set {
                this.iditeminventarioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IditeminventarioSpecified {
            get {
                return this.iditeminventarioFieldSpecified;
            }
            set {
                this.iditeminventarioFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long Idpatronpreparado {
            get {
                return this.idpatronpreparadoField;
            }
            set {
                this.idpatronpreparadoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdpatronpreparadoSpecified {
            get {
                return this.idpatronpreparadoFieldSpecified;
            }
            set {
                this.idpatronpreparadoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Incertidumbre {
            get {
                return this.incertidumbreField;
            }
            set {
                this.incertidumbreField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncertidumbreSpecified {
            get {
                return this.incertidumbreFieldSpecified;
            }
            set {
                this.incertidumbreFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Laboratorio {
            get {
                return this.laboratorioField;
            }
            set {
                this.laboratorioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombreclasepatron {
            get {
                return this.nombreclasepatronField;
            }
            set {
                this.nombreclasepatronField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombreequipo {
            get {
                return this.nombreequipoField;
            }
            set {
                this.nombreequipoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombreiteminventario {
            get {
                return this.nombreiteminventarioField;
            }
            set {
                this.nombreiteminventarioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombrepatronpreparado {
            get {
                return this.nombrepatronpreparadoField;
            }
            set {
                this.nombrepatronpreparadoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Observaciones {
            get {
                return this.observacionesField;
            }
            set {
                this.observacionesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UnidadConsumo {
            get {
                return this.unidadConsumoField;
            }
            set {
                this.unidadConsumoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UnidadTeorica {
            get {
                return this.unidadTeoricaField;
            }
            set {
                this.unidadTeoricaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UnidadValida {
            get {
                return this.unidadValidaField;
            }
            set {
                this.unidadValidaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UnidadVolFinal {
            get {
                return this.unidadVolFinalField;
            }
            set {
                this.unidadVolFinalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UnidadVolPreparado {
            get {
                return this.unidadVolPreparadoField;
            }
            set {
                this.unidadVolPreparadoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ValorSoluto {
            get {
                return this.valorSolutoField;
            }
            set {
                this.valorSolutoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValorSolutoSpecified {
            get {
                return this.valorSolutoFieldSpecified;
            }
            set {
                this.valorSolutoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Valorformulateorica {
            get {
                return this.valorformulateoricaField;
            }
            set {
                this.valorformulateoricaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValorformulateoricaSpecified {
            get {
                return this.valorformulateoricaFieldSpecified;
            }
            set {
                this.valorformulateoricaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Valorformulavalidacion {
            get {
                return this.valorformulavalidacionField;
            }
            set {
                this.valorformulavalidacionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValorformulavalidacionSpecified {
            get {
                return this.valorformulavalidacionFieldSpecified;
            }
            set {
                this.valorformulavalidacionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> VolumenFinal {
            get {
                return this.volumenFinalField;
            }
            set {
                this.volumenFinalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VolumenFinalSpecified {
            get {
                return this.volumenFinalFieldSpecified;
            }
            set {
                this.volumenFinalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> VolumenPreparado {
            get {
                return this.volumenPreparadoField;
            }
            set {
                this.volumenPreparadoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VolumenPreparadoSpecified {
            get {
                return this.volumenPreparadoFieldSpecified;
            }
            set {
                this.volumenPreparadoFieldSpecified = value;
            }
        }
    }
}
