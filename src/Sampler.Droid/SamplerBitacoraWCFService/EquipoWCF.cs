namespace Sampler.Droid.SamplerBitacoraWCFService {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public class EquipoWCF {
        
        private System.Nullable<int> bitparadaField;
        
        private bool bitparadaFieldSpecified;
        
        private string codigoField;
        
        private System.Nullable<double> costoField;
        
        private bool costoFieldSpecified;
        
        private System.Nullable<System.DateTime> fechacompraField;
        
        private bool fechacompraFieldSpecified;
        
        private System.Nullable<System.DateTime> fechaentregaField;
        
        private bool fechaentregaFieldSpecified;
        
        private System.Nullable<System.DateTime> fechaoperacionField;
        
        private bool fechaoperacionFieldSpecified;
        
        private byte[] fotoequipoField;
        
        private System.Nullable<System.DateTime> garantiafinalizaField;
        
        private bool garantiafinalizaFieldSpecified;
        
        private System.Nullable<System.DateTime> garantiainiciaField;
        
        private bool garantiainiciaFieldSpecified;
        
        private long idequipoField;
        
        private bool idequipoFieldSpecified;
        
        private long idestadoequipoField;
        
        private bool idestadoequipoFieldSpecified;
        
        private long idmarcaField;
        
        private bool idmarcaFieldSpecified;
        
        private string modeloField;
        
        private string nombreequipoField;
        
        private string nroinventarioequipoField;
        
        private string nroserialequipoField;
        
        private System.Nullable<int> paridadField;
        
        private bool paridadFieldSpecified;
        
        private string puertoField;
        
        private System.Nullable<long> velocidadField;
        
        private bool velocidadFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Bitparada {
            get {
                return this.bitparadaField;
            }
            set {
                this.bitparadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BitparadaSpecified {
            get {
                return this.bitparadaFieldSpecified;
            }
            set {
                this.bitparadaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Costo {
            get {
                return this.costoField;
            }
            set {
                this.costoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CostoSpecified {
            get {
                return this.costoFieldSpecified;
            }
            set {
                this.costoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Fechacompra {
            get {
                return this.fechacompraField;
            }
            set {
                this.fechacompraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechacompraSpecified {
            get {
                return this.fechacompraFieldSpecified;
            }
            set {
                this.fechacompraFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Fechaentrega {
            get {
                return this.fechaentregaField;
            }
            set {
                this.fechaentregaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaentregaSpecified {
            get {
                return this.fechaentregaFieldSpecified;
            }
            set {
                this.fechaentregaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Fechaoperacion {
            get {
                return this.fechaoperacionField;
            }
            set {
                this.fechaoperacionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaoperacionSpecified {
            get {
                return this.fechaoperacionFieldSpecified;
            }
            set {
                this.fechaoperacionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
        public byte[] Fotoequipo {
            get {
                return this.fotoequipoField;
            }
            set {
                this.fotoequipoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Garantiafinaliza {
            get {
                return this.garantiafinalizaField;
            }
            set {
                this.garantiafinalizaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GarantiafinalizaSpecified {
            get {
                return this.garantiafinalizaFieldSpecified;
            }
            set {
                this.garantiafinalizaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Garantiainicia {
            get {
                return this.garantiainiciaField;
            }
            set {
                this.garantiainiciaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GarantiainiciaSpecified {
            get {
                return this.garantiainiciaFieldSpecified;
            }
            set {
                this.garantiainiciaFieldSpecified = value;
            }
        }
        
        public long Idequipo {
            get {
                return this.idequipoField;
            }
            set {
                this.idequipoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdequipoSpecified {
            get {
                return this.idequipoFieldSpecified;
            }
            set {
                this.idequipoFieldSpecified = value;
            }
        }
        
        public long Idestadoequipo {
            get {
                return this.idestadoequipoField;
            }
            set {
                this.idestadoequipoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdestadoequipoSpecified {
            get {
                return this.idestadoequipoFieldSpecified;
            }
            set {
                this.idestadoequipoFieldSpecified = value;
            }
        }
        
        public long Idmarca {
            get {
                return this.idmarcaField;
            }
            set {
                this.idmarcaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdmarcaSpecified {
            get {
                return this.idmarcaFieldSpecified;
            }
            set {
                this.idmarcaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Modelo {
            get {
                return this.modeloField;
            }
            set {
                this.modeloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombreequipo {
            get {
                return this.nombreequipoField;
            }
            set {
                this.nombreequipoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nroinventarioequipo {
            get {
                return this.nroinventarioequipoField;
            }
            set {
                this.nroinventarioequipoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nroserialequipo {
            get {
                return this.nroserialequipoField;
            }
            set {
                this.nroserialequipoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Paridad {
            get {
                return this.paridadField;
            }
            set {
                this.paridadField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParidadSpecified {
            get {
                return this.paridadFieldSpecified;
            }
            set {
                this.paridadFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Puerto {
            get {
                return this.puertoField;
            }
            set {
                this.puertoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> Velocidad {
            get {
                return this.velocidadField;
            }
            set {
                this.velocidadField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VelocidadSpecified {
            get {
                return this.velocidadFieldSpecified;
            }
            set {
                this.velocidadFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public class ValoresAtributoAdicionalWCF {
        
        private string atributoAdicionalField;
        
        private long idAtributoAdicionalField;
        
        private bool idAtributoAdicionalFieldSpecified;
        
        private long idMuestraField;
        
        private bool idMuestraFieldSpecified;
        
        private long idValorAtributoField;
        
        private bool idValorAtributoFieldSpecified;
        
        private string valorField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AtributoAdicional {
            get {
                return this.atributoAdicionalField;
            }
            set {
                this.atributoAdicionalField = value;
            }
        }
        
        public long IdAtributoAdicional {
            get {
                return this.idAtributoAdicionalField;
            }
            set {
                this.idAtributoAdicionalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdAtributoAdicionalSpecified {
            get {
                return this.idAtributoAdicionalFieldSpecified;
            }
            set {
                this.idAtributoAdicionalFieldSpecified = value;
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
        
        public long IdValorAtributo {
            get {
                return this.idValorAtributoField;
            }
            set {
                this.idValorAtributoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdValorAtributoSpecified {
            get {
                return this.idValorAtributoFieldSpecified;
            }
            set {
                this.idValorAtributoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Valor {
            get {
                return this.valorField;
            }
            set {
                this.valorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public class SolucionCompradaWCF {
        
        private double cantidadField;
        
        private bool cantidadFieldSpecified;
        
        private System.Nullable<double> errorField;
        
        private bool errorFieldSpecified;
        
        private System.Nullable<System.DateTime> fechaprimerusoField;
        
        private bool fechaprimerusoFieldSpecified;
        
        private System.DateTime fechavencimientoField;
        
        private bool fechavencimientoFieldSpecified;
        
        private long idInventarioField;
        
        private bool idInventarioFieldSpecified;
        
        private long idLaboratorioField;
        
        private bool idLaboratorioFieldSpecified;
        
        private long idUnidadMedidaField;
        
        private bool idUnidadMedidaFieldSpecified;
        
        private System.Nullable<long> idequipoField;
        
        private bool idequipoFieldSpecified;
        
        private long iditeminventarioField;
        
        private bool iditeminventarioFieldSpecified;
        
        private long idsolucioncompradaField;
        
        private bool idsolucioncompradaFieldSpecified;
        
        private System.Nullable<double> incertidumbreField;
        
        private bool incertidumbreFieldSpecified;
        
        private string laboratorioField;
        
        private string nombreequipoField;
        
        private string nombreiteminventarioField;
        
        private string nombresolucioncompradaField;
        
        private string observacionesField;
        
        private string unidadMedidaField;
        
        private double valorformulaField;
        
        private bool valorformulaFieldSpecified;
        
        public double Cantidad {
            get {
                return this.cantidadField;
            }
            set {
                this.cantidadField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CantidadSpecified {
            get {
                return this.cantidadFieldSpecified;
            }
            set {
                this.cantidadFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErrorSpecified {
            get {
                return this.errorFieldSpecified;
            }
            set {
                this.errorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Fechaprimeruso {
            get {
                return this.fechaprimerusoField;
            }
            set {
                this.fechaprimerusoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaprimerusoSpecified {
            get {
                return this.fechaprimerusoFieldSpecified;
            }
            set {
                this.fechaprimerusoFieldSpecified = value;
            }
        }
        
        public System.DateTime Fechavencimiento {
            get {
                return this.fechavencimientoField;
            }
            set {
                this.fechavencimientoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechavencimientoSpecified {
            get {
                return this.fechavencimientoFieldSpecified;
            }
            set {
                this.fechavencimientoFieldSpecified = value;
            }
        }
        
        public long IdInventario {
            get {
                return this.idInventarioField;
            }
            set {
                this.idInventarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdInventarioSpecified {
            get {
                return this.idInventarioFieldSpecified;
            }
            set {
                this.idInventarioFieldSpecified = value;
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
        
        public long IdUnidadMedida {
            get {
                return this.idUnidadMedidaField;
            }
            set {
                this.idUnidadMedidaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdUnidadMedidaSpecified {
            get {
                return this.idUnidadMedidaFieldSpecified;
            }
            set {
                this.idUnidadMedidaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> Idequipo {
            get {
                return this.idequipoField;
            }
            set {
                this.idequipoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdequipoSpecified {
            get {
                return this.idequipoFieldSpecified;
            }
            set {
                this.idequipoFieldSpecified = value;
            }
        }
        
        public long Iditeminventario {
            get {
                return this.iditeminventarioField;
            }
            set {
                this.iditeminventarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IditeminventarioSpecified {
            get {
                return this.iditeminventarioFieldSpecified;
            }
            set {
                this.iditeminventarioFieldSpecified = value;
            }
        }
        
        public long Idsolucioncomprada {
            get {
                return this.idsolucioncompradaField;
            }
            set {
                this.idsolucioncompradaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdsolucioncompradaSpecified {
            get {
                return this.idsolucioncompradaFieldSpecified;
            }
            set {
                this.idsolucioncompradaFieldSpecified = value;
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
        public string Laboratorio {
            get {
                return this.laboratorioField;
            }
            set {
                this.laboratorioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombreequipo {
            get {
                return this.nombreequipoField;
            }
            set {
                this.nombreequipoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombreiteminventario {
            get {
                return this.nombreiteminventarioField;
            }
            set {
                this.nombreiteminventarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombresolucioncomprada {
            get {
                return this.nombresolucioncompradaField;
            }
            set {
                this.nombresolucioncompradaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Observaciones {
            get {
                return this.observacionesField;
            }
            set {
                this.observacionesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UnidadMedida {
            get {
                return this.unidadMedidaField;
            }
            set {
                this.unidadMedidaField = value;
            }
        }
        
        public double Valorformula {
            get {
                return this.valorformulaField;
            }
            set {
                this.valorformulaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValorformulaSpecified {
            get {
                return this.valorformulaFieldSpecified;
            }
            set {
                this.valorformulaFieldSpecified = value;
            }
        }
    }
}
