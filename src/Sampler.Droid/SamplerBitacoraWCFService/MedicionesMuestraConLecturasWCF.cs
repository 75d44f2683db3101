/*
 * Four classes carry the data exchanged with a SOAP service through XmlSerializer. They are a
 * measurement record for a sample, the per-variable readings nested in its Lecturas array, a
 * generic record of one id and four values, and a specification record with optional lower and
 * upper limits. Each class is a flat set of private fields behind plain get/set properties with no
 * logic, so all behaviour comes from the serialization attributes. Value-type members are paired
 * with an XmlIgnore'd boolean "Specified" property, which decides whether the element is written
 * and reports whether it was read. IsNullable=true lets null values travel as xsi:nil elements.
 */
namespace Sampler.Droid.SamplerBitacoraWCFService {
    
    
    /// <summary>
    /// The XmlType namespace must match the one the service uses for this contract; otherwise
    /// XmlSerializer finds no matching elements and leaves every member at its default. No property
    /// gives an ElementName, so each element is named after its property. The properties are
    /// declared in alphabetical order, and XmlSerializer writes them in declaration order. Renaming
    /// or reordering a property therefore changes the XML sent to the service.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public class MedicionesMuestraConLecturasWCF {
        
        /// <summary>
        /// Backing field for Altitud. Null here is a value of its own, separate from "not sent",
        /// which is tracked by altitudFieldSpecified.
        /// </summary>
        private System.Nullable<double> altitudField;
        
        /// <summary>
        /// Starts false, like every Specified field in these classes, so a new instance sends none
        /// of its optional value-type elements until the caller sets the matching flag.
        /// </summary>
        private bool altitudFieldSpecified;
        
        private string apellidopersonalField;
        
        private string codMuestraField;
        
        private string comentariosmedicionField;
        
        /// <summary>
        /// A plain long rather than a Nullable, so it can never be nil. Whether it is sent depends
        /// only on conpdaFieldSpecified, and 0 is both the default and a value that can be sent.
        /// </summary>
        private long conpdaField;
        
        private bool conpdaFieldSpecified;
        
        private string estadomedicionmuestraField;
        
        private System.Nullable<System.DateTime> fechahoraestimadamedicionField;
        
        private bool fechahoraestimadamedicionFieldSpecified;
        
        private System.Nullable<System.DateTime> fechahoramedicionField;
        
        private bool fechahoramedicionFieldSpecified;
        
        private string formulaEnsayoField;
        
        private System.Nullable<long> idanalisisField;
        
        private bool idanalisisFieldSpecified;
        
        private System.Nullable<long> idequipoField;
        
        private bool idequipoFieldSpecified;
        
        private System.Nullable<long> idestadomedicionmuestraField;
        
        private bool idestadomedicionmuestraFieldSpecified;
        
        /// <summary>
        /// Not nullable: a record read from XML that lacked this element keeps 0 here with the flag
        /// false. Check IdmedicionSpecified before treating 0 as a received id.
        /// </summary>
        private long idmedicionField;
        
        private bool idmedicionFieldSpecified;
        
        private long idmuestraField;
        
        private bool idmuestraFieldSpecified;
        
        private long idparametroField;
        
        private bool idparametroFieldSpecified;
        
        private System.Nullable<long> idpersonalField;
        
        private bool idpersonalFieldSpecified;
        
        private System.Nullable<long> idunidadmedidaField;
        
        private bool idunidadmedidaFieldSpecified;
        
        private System.Nullable<double> latitudField;
        
        private bool latitudFieldSpecified;
        
        /// <summary>
        /// Null and an empty array serialize differently: null gives a nil Lecturas wrapper
        /// element, and an empty array gives an empty wrapper with no items.
        /// </summary>
        private LecturasDeLasVariablesMedicionWCF[] lecturasField;
        
        private System.Nullable<double> longitudField;
        
        private bool longitudFieldSpecified;
        
        private string nombreanalisisrecibidoField;
        
        private string nombreequipoField;
        
        private string nombremuestraField;
        
        private string nombrepersonalField;
        
        private string parametroField;
        
        private string siglaParametroField;
        
        private string unidadmedidaField;
        
        private string valormedidocadenaField;
        
        private System.Nullable<double> valormedidonumericoField;
        
        private bool valormedidonumericoFieldSpecified;
        
        /// <summary>
        /// Setting the value does not set AltitudSpecified, so callers must set both. Example:
        /// Altitud = 12.5 with the flag false writes no Altitud element at all. With the flag true
        /// it writes 12.5. With the flag true and Altitud null it writes an Altitud element marked
        /// xsi:nil="true".
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Altitud {
            get {
                return this.altitudField;
            }
            set {
                this.altitudField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag itself off the wire. XmlSerializer matches the "Specified"
        /// suffix by convention: it reads the flag before writing Altitud and sets it to true
        /// whenever an Altitud element is read, nil or not.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AltitudSpecified {
            get {
                return this.altitudFieldSpecified;
            }
            set {
                this.altitudFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Strings have no Specified companion. A null string is written as an xsi:nil element
        /// rather than left out, while an empty string becomes an empty element, so the receiver
        /// can tell the two apart.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Apellidopersonal {
            get {
                return this.apellidopersonalField;
            }
            set {
                this.apellidopersonalField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CodMuestra {
            get {
                return this.codMuestraField;
            }
            set {
                this.codMuestraField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Comentariosmedicion {
            get {
                return this.comentariosmedicionField;
            }
            set {
                this.comentariosmedicionField = value;
            }
        }
        
        /// <summary>
        /// No IsNullable attribute here, because a plain long cannot be nil. The element is written
        /// with its value, including 0, only when ConpdaSpecified is true.
        /// </summary>
        public long Conpda {
            get {
                return this.conpdaField;
            }
            set {
                this.conpdaField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConpdaSpecified {
            get {
                return this.conpdaFieldSpecified;
            }
            set {
                this.conpdaFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Travels as its own element beside Idestadomedicionmuestra. Nothing in this class keeps
        /// the text and the id consistent, so callers set each one.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Estadomedicionmuestra {
            get {
                return this.estadomedicionmuestraField;
            }
            set {
                this.estadomedicionmuestraField = value;
            }
        }
        
        /// <summary>
        /// DateTime values are written as xsd:dateTime text shaped by their Kind: Utc adds a "Z",
        /// Local adds the local offset and Unspecified adds no suffix. The same clock time can
        /// therefore reach the service as three different strings.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Fechahoraestimadamedicion {
            get {
                return this.fechahoraestimadamedicionField;
            }
            set {
                this.fechahoraestimadamedicionField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechahoraestimadamedicionSpecified {
            get {
                return this.fechahoraestimadamedicionFieldSpecified;
            }
            set {
                this.fechahoraestimadamedicionFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Follows the same three-state rule as the other nullable members. With
        /// FechahoramedicionSpecified false the element is omitted. With the flag true and a null
        /// value it is sent as nil. With the flag true and a value it is sent as dateTime text.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Fechahoramedicion {
            get {
                return this.fechahoramedicionField;
            }
            set {
                this.fechahoramedicionField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechahoramedicionSpecified {
            get {
                return this.fechahoramedicionFieldSpecified;
            }
            set {
                this.fechahoramedicionFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FormulaEnsayo {
            get {
                return this.formulaEnsayoField;
            }
            set {
                this.formulaEnsayoField = value;
            }
        }
        
        /// <summary>
        /// When read back, a nil Idanalisis element gives null with IdanalisisSpecified true, while
        /// a missing element gives null with the flag false. The pair distinguishes "sent empty"
        /// from "not sent".
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> Idanalisis {
            get {
                return this.idanalisisField;
            }
            set {
                this.idanalisisField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdanalisisSpecified {
            get {
                return this.idanalisisFieldSpecified;
            }
            set {
                this.idanalisisFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> Idequipo {
            get {
                return this.idequipoField;
            }
            set {
                this.idequipoField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdequipoSpecified {
            get {
                return this.idequipoFieldSpecified;
            }
            set {
                this.idequipoFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> Idestadomedicionmuestra {
            get {
                return this.idestadomedicionmuestraField;
            }
            set {
                this.idestadomedicionmuestraField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdestadomedicionmuestraSpecified {
            get {
                return this.idestadomedicionmuestraFieldSpecified;
            }
            set {
                this.idestadomedicionmuestraFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Unlike the nullable ids around it, this one cannot be nil. It is either written with a
        /// number or left out, depending on IdmedicionSpecified.
        /// </summary>
        public long Idmedicion {
            get {
                return this.idmedicionField;
            }
            set {
                this.idmedicionField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdmedicionSpecified {
            get {
                return this.idmedicionFieldSpecified;
            }
            set {
                this.idmedicionFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same pattern as Idmedicion: a non-nullable long whose presence on the wire is controlled
        /// only by IdmuestraSpecified.
        /// </summary>
        public long Idmuestra {
            get {
                return this.idmuestraField;
            }
            set {
                this.idmuestraField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdmuestraSpecified {
            get {
                return this.idmuestraFieldSpecified;
            }
            set {
                this.idmuestraFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Non-nullable like Idmuestra. The Parametro and SiglaParametro text members are separate
        /// elements and are not derived from this id.
        /// </summary>
        public long Idparametro {
            get {
                return this.idparametroField;
            }
            set {
                this.idparametroField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdparametroSpecified {
            get {
                return this.idparametroFieldSpecified;
            }
            set {
                this.idparametroFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nullable with its own flag, independent of the Apellidopersonal and Nombrepersonal
        /// strings, which are sent whether or not this id is.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> Idpersonal {
            get {
                return this.idpersonalField;
            }
            set {
                this.idpersonalField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdpersonalSpecified {
            get {
                return this.idpersonalFieldSpecified;
            }
            set {
                this.idpersonalFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> Idunidadmedida {
            get {
                return this.idunidadmedidaField;
            }
            set {
                this.idunidadmedidaField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdunidadmedidaSpecified {
            get {
                return this.idunidadmedidaFieldSpecified;
            }
            set {
                this.idunidadmedidaFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Latitud, Longitud and Altitud each have their own Specified flag. Setting one flag
        /// leaves the others false, so any subset of the three can be sent.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Latitud {
            get {
                return this.latitudField;
            }
            set {
                this.latitudField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LatitudSpecified {
            get {
                return this.latitudFieldSpecified;
            }
            set {
                this.latitudFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XmlArray wraps the items in a Lecturas element. With no XmlArrayItem attribute, each
        /// item element is named after its type, LecturasDeLasVariablesMedicionWCF. Example: an
        /// array of two readings writes one Lecturas element containing two such child elements. On
        /// reading, a new array is built from the items found.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public LecturasDeLasVariablesMedicionWCF[] Lecturas {
            get {
                return this.lecturasField;
            }
            set {
                this.lecturasField = value;
            }
        }
        
        /// <summary>
        /// Serialized independently of Latitud. Example: LatitudSpecified true and
        /// LongitudSpecified false sends only the Latitud element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Longitud {
            get {
                return this.longitudField;
            }
            set {
                this.longitudField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LongitudSpecified {
            get {
                return this.longitudFieldSpecified;
            }
            set {
                this.longitudFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombreanalisisrecibido {
            get {
                return this.nombreanalisisrecibidoField;
            }
            set {
                this.nombreanalisisrecibidoField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombreequipo {
            get {
                return this.nombreequipoField;
            }
            set {
                this.nombreequipoField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombremuestra {
            get {
                return this.nombremuestraField;
            }
            set {
                this.nombremuestraField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombrepersonal {
            get {
                return this.nombrepersonalField;
            }
            set {
                this.nombrepersonalField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Parametro {
            get {
                return this.parametroField;
            }
            set {
                this.parametroField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SiglaParametro {
            get {
                return this.siglaParametroField;
            }
            set {
                this.siglaParametroField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Unidadmedida {
            get {
                return this.unidadmedidaField;
            }
            set {
                this.unidadmedidaField = value;
            }
        }
        
        /// <summary>
        /// This string and Valormedidonumerico can both hold values at once. Nothing here chooses
        /// between them or keeps them in agreement, and each is written under its own rule.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Valormedidocadena {
            get {
                return this.valormedidocadenaField;
            }
            set {
                this.valormedidocadenaField = value;
            }
        }
        
        /// <summary>
        /// A nullable double with its own flag. A NaN value is written as the text "NaN" when
        /// ValormedidonumericoSpecified is true.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Valormedidonumerico {
            get {
                return this.valormedidonumericoField;
            }
            set {
                this.valormedidonumericoField = value;
            }
        }
        
        /// <summary>
        /// Example: Valormedidonumerico = 7.2 with this flag left false sends no numeric value even
        /// though the property holds one. Valormedidocadena is still sent, as a value or as nil.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValormedidonumericoSpecified {
            get {
                return this.valormedidonumericoFieldSpecified;
            }
            set {
                this.valormedidonumericoFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// One reading inside MedicionesMuestraConLecturasWCF.Lecturas, serialized as an array item. It
    /// carries its own Idmedicion, and nothing in this class checks that value against the parent
    /// record's Idmedicion.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public class LecturasDeLasVariablesMedicionWCF {
        
        /// <summary>
        /// All three ids in this class are non-nullable longs, so an absent element can only be
        /// detected through the matching Specified field.
        /// </summary>
        private long idlecturavariableField;
        
        private bool idlecturavariableFieldSpecified;
        
        private long idmedicionField;
        
        private bool idmedicionFieldSpecified;
        
        private long idvariableparametroField;
        
        private bool idvariableparametroFieldSpecified;
        
        private string valormedidiocadenaField;
        
        private System.Nullable<double> valormedidonumericoField;
        
        private bool valormedidonumericoFieldSpecified;
        
        /// <summary>
        /// Leaving IdlecturavariableSpecified false keeps this element out of the XML even when the
        /// property holds a non-zero value.
        /// </summary>
        public long Idlecturavariable {
            get {
                return this.idlecturavariableField;
            }
            set {
                this.idlecturavariableField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdlecturavariableSpecified {
            get {
                return this.idlecturavariableFieldSpecified;
            }
            set {
                this.idlecturavariableFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only when IdmedicionSpecified is true. On reading, a missing element leaves 0
        /// here and the flag false.
        /// </summary>
        public long Idmedicion {
            get {
                return this.idmedicionField;
            }
            set {
                this.idmedicionField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdmedicionSpecified {
            get {
                return this.idmedicionFieldSpecified;
            }
            set {
                this.idmedicionFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same rule as the other ids in this class: the value is sent only with
        /// IdvariableparametroSpecified set, and 0 is a legal value once the flag is true.
        /// </summary>
        public long Idvariableparametro {
            get {
                return this.idvariableparametroField;
            }
            set {
                this.idvariableparametroField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdvariableparametroSpecified {
            get {
                return this.idvariableparametroFieldSpecified;
            }
            set {
                this.idvariableparametroFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The element name comes from this property's spelling exactly as written. Renaming the
        /// property changes the XML element, and values sent under the old name would no longer be
        /// read into it.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Valormedidiocadena {
            get {
                return this.valormedidiocadenaField;
            }
            set {
                this.valormedidiocadenaField = value;
            }
        }
        
        /// <summary>
        /// Can coexist with Valormedidiocadena. A null value is sent as nil only when
        /// ValormedidonumericoSpecified is true, and otherwise the element is omitted.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Valormedidonumerico {
            get {
                return this.valormedidonumericoField;
            }
            set {
                this.valormedidonumericoField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValormedidonumericoSpecified {
            get {
                return this.valormedidonumericoFieldSpecified;
            }
            set {
                this.valormedidonumericoFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Holds an id and four values of mixed types: two strings, a double and a long. Only Valor and
    /// Valor4 can be nil. Id, Valor2 and Valor3 are plain value types, written only when their
    /// Specified flags are true.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public class IdValor5WCF {
        
        private long idField;
        
        private bool idFieldSpecified;
        
        private string valorField;
        
        /// <summary>
        /// A plain double, not a Nullable like the measurement values, so it cannot be nil. With
        /// Valor2Specified true, 0 and NaN are both sent as ordinary values.
        /// </summary>
        private double valor2Field;
        
        private bool valor2FieldSpecified;
        
        private long valor3Field;
        
        private bool valor3FieldSpecified;
        
        private string valor4Field;
        
        /// <summary>
        /// Non-nullable. An instance read without an Id element reports 0 with IdSpecified false.
        /// </summary>
        public long Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Valor {
            get {
                return this.valorField;
            }
            set {
                this.valorField = value;
            }
        }
        
        /// <summary>
        /// Example: Valor2 = 3.5 with Valor2Specified false sends nothing for it. Reading XML
        /// without the element leaves 0 here and the flag false.
        /// </summary>
        public double Valor2 {
            get {
                return this.valor2Field;
            }
            set {
                this.valor2Field = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Valor2Specified {
            get {
                return this.valor2FieldSpecified;
            }
            set {
                this.valor2FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same rule as Valor2, but for a long. It is written with its value only when
        /// Valor3Specified is true.
        /// </summary>
        public long Valor3 {
            get {
                return this.valor3Field;
            }
            set {
                this.valor3Field = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Valor3Specified {
            get {
                return this.valor3FieldSpecified;
            }
            set {
                this.valor3FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Like Valor, a null here is written as an xsi:nil element rather than omitted.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Valor4 {
            get {
                return this.valor4Field;
            }
            set {
                this.valor4Field = value;
            }
        }
    }
    
    /// <summary>
    /// A specification entry: ids and names for a norm, a parameter, a product and a unit, plus a
    /// Cumple flag, optional ValorMinimo and ValorMaximo limits and a ValorRequisito text. The
    /// class only stores these values; Cumple is not computed from the limits anywhere in it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public class EspecificacionWCF {
        
        /// <summary>
        /// A bool with a Specified companion gives three states on reading: absent, false or true.
        /// </summary>
        private bool cumpleField;
        
        private bool cumpleFieldSpecified;
        
        private long idNorma_EspecificacionField;
        
        private bool idNorma_EspecificacionFieldSpecified;
        
        private long idParametroField;
        
        private bool idParametroFieldSpecified;
        
        private long idProducto_SubMatrizField;
        
        private bool idProducto_SubMatrizFieldSpecified;
        
        private long idUnidadMedidaField;
        
        private bool idUnidadMedidaFieldSpecified;
        
        private string labelRPTField;
        
        private string norma_EspecificacionField;
        
        private string parametroField;
        
        /// <summary>
        /// Both this field and idProducto_SubMatrizField are longs with separate flags. Each is
        /// written only when its own flag is set.
        /// </summary>
        private long producto_SubMatrizField;
        
        private bool producto_SubMatrizFieldSpecified;
        
        private string unidadMedidaField;
        
        private System.Nullable<double> valorMaximoField;
        
        private bool valorMaximoFieldSpecified;
        
        private System.Nullable<double> valorMinimoField;
        
        private bool valorMinimoFieldSpecified;
        
        private string valorRequisitoField;
        
        /// <summary>
        /// Example on reading: with no Cumple element, Cumple is false and CumpleSpecified is
        /// false. With a Cumple element holding false, Cumple is false and the flag is true. Test
        /// CumpleSpecified before treating false as a received value.
        /// </summary>
        public bool Cumple {
            get {
                return this.cumpleField;
            }
            set {
                this.cumpleField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumpleSpecified {
            get {
                return this.cumpleFieldSpecified;
            }
            set {
                this.cumpleFieldSpecified = value;
            }
        }
        
        public long IdNorma_Especificacion {
            get {
                return this.idNorma_EspecificacionField;
            }
            set {
                this.idNorma_EspecificacionField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdNorma_EspecificacionSpecified {
            get {
                return this.idNorma_EspecificacionFieldSpecified;
            }
            set {
                this.idNorma_EspecificacionFieldSpecified = value;
            }
        }
        
        public long IdParametro {
            get {
                return this.idParametroField;
            }
            set {
                this.idParametroField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdParametroSpecified {
            get {
                return this.idParametroFieldSpecified;
            }
            set {
                this.idParametroFieldSpecified = value;
            }
        }
        
        public long IdProducto_SubMatriz {
            get {
                return this.idProducto_SubMatrizField;
            }
            set {
                this.idProducto_SubMatrizField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdProducto_SubMatrizSpecified {
            get {
                return this.idProducto_SubMatrizFieldSpecified;
            }
            set {
                this.idProducto_SubMatrizFieldSpecified = value;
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
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdUnidadMedidaSpecified {
            get {
                return this.idUnidadMedidaFieldSpecified;
            }
            set {
                this.idUnidadMedidaFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A string, so it has no Specified flag. A null value travels as an xsi:nil element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LabelRPT {
            get {
                return this.labelRPTField;
            }
            set {
                this.labelRPTField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Norma_Especificacion {
            get {
                return this.norma_EspecificacionField;
            }
            set {
                this.norma_EspecificacionField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Parametro {
            get {
                return this.parametroField;
            }
            set {
                this.parametroField = value;
            }
        }
        
        /// <summary>
        /// Separate from IdProducto_SubMatriz on the wire. Setting one property or its flag does
        /// not affect the other.
        /// </summary>
        public long Producto_SubMatriz {
            get {
                return this.producto_SubMatrizField;
            }
            set {
                this.producto_SubMatrizField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Producto_SubMatrizSpecified {
            get {
                return this.producto_SubMatrizFieldSpecified;
            }
            set {
                this.producto_SubMatrizFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UnidadMedida {
            get {
                return this.unidadMedidaField;
            }
            set {
                this.unidadMedidaField = value;
            }
        }
        
        /// <summary>
        /// No check keeps ValorMinimo at or below ValorMaximo, and either may be null. Example:
        /// ValorMinimo = 5 with its flag set and ValorMaximoSpecified false sends only a lower
        /// limit.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ValorMaximo {
            get {
                return this.valorMaximoField;
            }
            set {
                this.valorMaximoField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValorMaximoSpecified {
            get {
                return this.valorMaximoFieldSpecified;
            }
            set {
                this.valorMaximoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Three states, as with ValorMaximo. The flag false omits the element, the flag true with
        /// null sends nil, and the flag true with a value sends the number.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ValorMinimo {
            get {
                return this.valorMinimoField;
            }
            set {
                this.valorMinimoField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValorMinimoSpecified {
            get {
                return this.valorMinimoFieldSpecified;
            }
            set {
                this.valorMinimoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Free text sent beside the numeric limits. A null value is written as nil, and nothing
        /// here relates this text to ValorMinimo or ValorMaximo.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ValorRequisito {
            get {
                return this.valorRequisitoField;
            }
            set {
                this.valorRequisitoField = value;
            }
        }
    }
}
