namespace Sampler.Droid.SamplerBitacoraWCFService {
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public class SolucionPreparadaWCF : object {

        private System.Nullable<double> ErrorField;

        private bool ErrorFieldSpecified;

        private System.DateTime FechapreparacionField;

        private bool FechapreparacionFieldSpecified;

        private System.DateTime FechavencimientoField;

        private bool FechavencimientoFieldSpecified;

        private long IdInventarioField;

        private bool IdInventarioFieldSpecified;

        private long IdLaboratorioField;

        private bool IdLaboratorioFieldSpecified;

        private System.Nullable<long> IdUnidadConsumoField;

        private bool IdUnidadConsumoFieldSpecified;

        private System.Nullable<long> IdUnidadTeoricaField;

        private bool IdUnidadTeoricaFieldSpecified;

        private System.Nullable<long> IdUnidadValidaField;

        private bool IdUnidadValidaFieldSpecified;

        private System.Nullable<long> IdUnidadVolFinalField;

        private bool IdUnidadVolFinalFieldSpecified;

        private System.Nullable<long> IdUnidadVolPreparadoField;

        private bool IdUnidadVolPreparadoFieldSpecified;

        private long IdclasesolucionField;

        private bool IdclasesolucionFieldSpecified;

        private System.Nullable<long> IdequipoField;

        private bool IdequipoFieldSpecified;

        private System.Nullable<long> IditeminventarioField;

        private bool IditeminventarioFieldSpecified;

        private long IdsolucionpreparadaField;

        private bool IdsolucionpreparadaFieldSpecified;

        private System.Nullable<double> IncertidumbreField;

        private bool IncertidumbreFieldSpecified;

        private string LaboratorioField;

        private string NombreclasesolucionField;

        private string NombreequipoField;

        private string NombreiteminventarioField;

        private string NombresolucionpreparadaField;

        private string ObservacionesField;

        private string UnidadConsumoField;

        private string UnidadTeoricaField;

        private string UnidadValidaField;

        private string UnidadVolFinalField;

        private string UnidadVolPreparadoField;

        private System.Nullable<double> ValorSolutoField;

        private bool ValorSolutoFieldSpecified;

        private System.Nullable<double> ValorformulateoricaField;

        private bool ValorformulateoricaFieldSpecified;

        private System.Nullable<double> ValorformulavalidacionField;

        private bool ValorformulavalidacionFieldSpecified;

        private System.Nullable<double> VolumenFinalField;

        private bool VolumenFinalFieldSpecified;

        private System.Nullable<double> VolumenPreparadoField;

        private bool VolumenPreparadoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Error {
            get {
                return this.ErrorField;
            }
            set {
                this.ErrorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErrorSpecified {
            get {
                return this.ErrorFieldSpecified;
            }
            set {
                this.ErrorFieldSpecified = value;
            }
        }

        public System.DateTime Fechapreparacion {
            get {
                return this.FechapreparacionField;
            }
            set {
                this.FechapreparacionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechapreparacionSpecified {
            get {
                return this.FechapreparacionFieldSpecified;
            }
            set {
                this.FechapreparacionFieldSpecified = value;
            }
        }

        public System.DateTime Fechavencimiento {
            get {
                return this.FechavencimientoField;
            }
            set {
                this.FechavencimientoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechavencimientoSpecified {
            get {
                return this.FechavencimientoFieldSpecified;
            }
            set {
                this.FechavencimientoFieldSpecified = value;
            }
        }

        public long IdInventario {
            get {
                return this.IdInventarioField;
            }
            set {
                this.IdInventarioField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdInventarioSpecified {
            get {
                return this.IdInventarioFieldSpecified;
            }
            set {
                this.IdInventarioFieldSpecified = value;
            }
        }

        public long IdLaboratorio {
            get {
                return this.IdLaboratorioField;
            }
            set {
                this.IdLaboratorioField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdLaboratorioSpecified {
            get {
                return this.IdLaboratorioFieldSpecified;
            }
            set {
                this.IdLaboratorioFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> IdUnidadConsumo {
            get {
                return this.IdUnidadConsumoField;
            }
            set {
                this.IdUnidadConsumoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdUnidadConsumoSpecified {
            get {
                return this.IdUnidadConsumoFieldSpecified;
            }
            set {
                this.IdUnidadConsumoFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> IdUnidadTeorica {
            get {
                return this.IdUnidadTeoricaField;
            }
            set {
                this.IdUnidadTeoricaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdUnidadTeoricaSpecified {
            get {
                return this.IdUnidadTeoricaFieldSpecified;
            }
            set {
                this.IdUnidadTeoricaFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> IdUnidadValida {
            get {
                return this.IdUnidadValidaField;
            }
            set {
                this.IdUnidadValidaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdUnidadValidaSpecified {
            get {
                return this.IdUnidadValidaFieldSpecified;
            }
            set {
                this.IdUnidadValidaFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> IdUnidadVolFinal {
            get {
                return this.IdUnidadVolFinalField;
            }
            set {
                this.IdUnidadVolFinalField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdUnidadVolFinalSpecified {
            get {
                return this.IdUnidadVolFinalFieldSpecified;
            }
            set {
                this.IdUnidadVolFinalFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> IdUnidadVolPreparado {
            get {
                return this.IdUnidadVolPreparadoField;
            }
            set {
                this.IdUnidadVolPreparadoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdUnidadVolPreparadoSpecified {
            get {
                return this.IdUnidadVolPreparadoFieldSpecified;
            }
            set {
                this.IdUnidadVolPreparadoFieldSpecified = value;
            }
        }

        public long Idclasesolucion {
            get {
                return this.IdclasesolucionField;
            }
            set {
                this.IdclasesolucionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdclasesolucionSpecified {
            get {
                return this.IdclasesolucionFieldSpecified;
            }
            set {
                this.IdclasesolucionFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> Idequipo {
            get {
                return this.IdequipoField;
            }
            set {
                this.IdequipoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdequipoSpecified {
            get {
                return this.IdequipoFieldSpecified;
            }
            set {
                this.IdequipoFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> Iditeminventario {
            get {
                return this.IditeminventarioField;
            }
            set {
                this.IditeminventarioField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IditeminventarioSpecified {
            get {
                return this.IditeminventarioFieldSpecified;
            }
            set {
                this.IditeminventarioFieldSpecified = value;
            }
        }

        public long Idsolucionpreparada {
            get {
                return this.IdsolucionpreparadaField;
            }
            set {
                this.IdsolucionpreparadaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdsolucionpreparadaSpecified {
            get {
                return this.IdsolucionpreparadaFieldSpecified;
            }
            set {
                this.IdsolucionpreparadaFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Incertidumbre {
            get {
                return this.IncertidumbreField;
            }
            set {
                this.IncertidumbreField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncertidumbreSpecified {
            get {
                return this.IncertidumbreFieldSpecified;
            }
            set {
                this.IncertidumbreFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Laboratorio {
            get {
                return this.LaboratorioField;
            }
            set {
                this.LaboratorioField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombreclasesolucion {
            get {
                return this.NombreclasesolucionField;
            }
            set {
                this.NombreclasesolucionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombreequipo {
            get {
                return this.NombreequipoField;
            }
            set {
                this.NombreequipoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombreiteminventario {
            get {
                return this.NombreiteminventarioField;
            }
            set {
                this.NombreiteminventarioField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombresolucionpreparada {
            get {
                return this.NombresolucionpreparadaField;
            }
            set {
                this.NombresolucionpreparadaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Observaciones {
            get {
                return this.ObservacionesField;
            }
            set {
                this.ObservacionesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UnidadConsumo {
            get {
                return this.UnidadConsumoField;
            }
            set {
                this.UnidadConsumoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UnidadTeorica {
            get {
                return this.UnidadTeoricaField;
            }
            set {
                this.UnidadTeoricaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UnidadValida {
            get {
                return this.UnidadValidaField;
            }
            set {
                this.UnidadValidaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UnidadVolFinal {
            get {
                return this.UnidadVolFinalField;
            }
            set {
                this.UnidadVolFinalField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UnidadVolPreparado {
            get {
                return this.UnidadVolPreparadoField;
            }
            set {
                this.UnidadVolPreparadoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ValorSoluto {
            get {
                return this.ValorSolutoField;
            }
            set {
                this.ValorSolutoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValorSolutoSpecified {
            get {
                return this.ValorSolutoFieldSpecified;
            }
            set {
                this.ValorSolutoFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Valorformulateorica {
            get {
                return this.ValorformulateoricaField;
            }
            set {
                this.ValorformulateoricaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValorformulateoricaSpecified {
            get {
                return this.ValorformulateoricaFieldSpecified;
            }
            set {
                this.ValorformulateoricaFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Valorformulavalidacion {
            get {
                return this.ValorformulavalidacionField;
            }
            set {
                this.ValorformulavalidacionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValorformulavalidacionSpecified {
            get {
                return this.ValorformulavalidacionFieldSpecified;
            }
            set {
                this.ValorformulavalidacionFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> VolumenFinal {
            get {
                return this.VolumenFinalField;
            }
            set {
                this.VolumenFinalField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VolumenFinalSpecified {
            get {
                return this.VolumenFinalFieldSpecified;
            }
            set {
                this.VolumenFinalFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> VolumenPreparado {
            get {
                return this.VolumenPreparadoField;
            }
            set {
                this.VolumenPreparadoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VolumenPreparadoSpecified {
            get {
                return this.VolumenPreparadoFieldSpecified;
            }
            set {
                this.VolumenPreparadoFieldSpecified = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public class PatronCompradoWCF : object {

        private double CantidadField;

        private bool CantidadFieldSpecified;

        private System.Nullable<double> ErrorField;

        private bool ErrorFieldSpecified;

        private System.Nullable<int> EsConsumibleField;

        private bool EsConsumibleFieldSpecified;

        private System.Nullable<System.DateTime> FechaprimerusoField;

        private bool FechaprimerusoFieldSpecified;

        private System.DateTime FechavencimientoField;

        private bool FechavencimientoFieldSpecified;

        private long IdInventarioField;

        private bool IdInventarioFieldSpecified;

        private long IdLaboratorioField;

        private bool IdLaboratorioFieldSpecified;

        private long IdUnidadMedidaField;

        private bool IdUnidadMedidaFieldSpecified;

        private System.Nullable<long> IdequipoField;

        private bool IdequipoFieldSpecified;

        private long IditeminventarioField;

        private bool IditeminventarioFieldSpecified;

        private long IdpatroncompradoField;

        private bool IdpatroncompradoFieldSpecified;

        private System.Nullable<double> IncertidumbreField;

        private bool IncertidumbreFieldSpecified;

        private string LaboratorioField;

        private string NombreequipoField;

        private string NombreiteminventarioField;

        private string NombrepatroncompradoField;

        private string ObservacionesField;

        private string UnidadMedidaField;

        private double ValorformulaField;

        private bool ValorformulaFieldSpecified;

        private string sEsConsumibleField;

        public double Cantidad {
            get {
                return this.CantidadField;
            }
            set {
                this.CantidadField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CantidadSpecified {
            get {
                return this.CantidadFieldSpecified;
            }
            set {
                this.CantidadFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Error {
            get {
                return this.ErrorField;
            }
            set {
                this.ErrorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErrorSpecified {
            get {
                return this.ErrorFieldSpecified;
            }
            set {
                this.ErrorFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> EsConsumible {
            get {
                return this.EsConsumibleField;
            }
            set {
                this.EsConsumibleField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EsConsumibleSpecified {
            get {
                return this.EsConsumibleFieldSpecified;
            }
            set {
                this.EsConsumibleFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Fechaprimeruso {
            get {
                return this.FechaprimerusoField;
            }
            set {
                this.FechaprimerusoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaprimerusoSpecified {
            get {
                return this.FechaprimerusoFieldSpecified;
            }
            set {
                this.FechaprimerusoFieldSpecified = value;
            }
        }

        public System.DateTime Fechavencimiento {
            get {
                return this.FechavencimientoField;
            }
            set {
                this.FechavencimientoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechavencimientoSpecified {
            get {
                return this.FechavencimientoFieldSpecified;
            }
            set {
                this.FechavencimientoFieldSpecified = value;
            }
        }

        public long IdInventario {
            get {
                return this.IdInventarioField;
            }
            set {
                this.IdInventarioField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdInventarioSpecified {
            get {
                return this.IdInventarioFieldSpecified;
            }
            set {
                this.IdInventarioFieldSpecified = value;
            }
        }

        public long IdLaboratorio {
            get {
                return this.IdLaboratorioField;
            }
            set {
                this.IdLaboratorioField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdLaboratorioSpecified {
            get {
                return this.IdLaboratorioFieldSpecified;
            }
            set {
                this.IdLaboratorioFieldSpecified = value;
            }
        }

        public long IdUnidadMedida {
            get {
                return this.IdUnidadMedidaField;
            }
            set {
                this.IdUnidadMedidaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdUnidadMedidaSpecified {
            get {
                return this.IdUnidadMedidaFieldSpecified;
            }
            set {
                this.IdUnidadMedidaFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> Idequipo {
            get {
                return this.IdequipoField;
            }
            set {
                this.IdequipoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdequipoSpecified {
            get {
                return this.IdequipoFieldSpecified;
            }
            set {
                this.IdequipoFieldSpecified = value;
            }
        }

        public long Iditeminventario {
            get {
                return this.IditeminventarioField;
            }
            set {
                this.IditeminventarioField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IditeminventarioSpecified {
            get {
                return this.IditeminventarioFieldSpecified;
            }
            set {
                this.IditeminventarioFieldSpecified = value;
            }
        }

        public long Idpatroncomprado {
            get {
                return this.IdpatroncompradoField;
            }
            set {
                this.IdpatroncompradoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdpatroncompradoSpecified {
            get {
                return this.IdpatroncompradoFieldSpecified;
            }
            set {
                this.IdpatroncompradoFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Incertidumbre {
            get {
                return this.IncertidumbreField;
            }
            set {
                this.IncertidumbreField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncertidumbreSpecified {
            get {
                return this.IncertidumbreFieldSpecified;
            }
            set {
                this.IncertidumbreFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Laboratorio {
            get {
                return this.LaboratorioField;
            }
            set {
                this.LaboratorioField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombreequipo {
            get {
                return this.NombreequipoField;
            }
            set {
                this.NombreequipoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombreiteminventario {
            get {
                return this.NombreiteminventarioField;
            }
            set {
                this.NombreiteminventarioField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombrepatroncomprado {
            get {
                return this.NombrepatroncompradoField;
            }
            set {
                this.NombrepatroncompradoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Observaciones {
            get {
                return this.ObservacionesField;
            }
            set {
                this.ObservacionesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UnidadMedida {
            get {
                return this.UnidadMedidaField;
            }
            set {
                this.UnidadMedidaField = value;
            }
        }

        public double Valorformula {
            get {
                return this.ValorformulaField;
            }
            set {
                this.ValorformulaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValorformulaSpecified {
            get {
                return this.ValorformulaFieldSpecified;
            }
            set {
                this.ValorformulaFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sEsConsumible {
            get {
                return this.sEsConsumibleField;
            }
            set {
                this.sEsConsumibleField = value;
            }
        }
    }
}
