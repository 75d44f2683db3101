/*
 * Describes, as data contracts, the records exchanged with the service: equipment, equipment
 * verifications, users, user-role links, roles, id/value pairs, charts and chart points. Each
 * class keeps one private field per public property. DataContractSerializer reads and writes only
 * the properties marked as data members, using the contract name and namespace set on each class.
 * No member computes, validates or reaches another object, so relations such as a shared IdGrafica
 * or Idrolessw hold only where callers set equal names and values. Each setter writes its field
 * only when the new value differs from the stored one, and nothing else observes the write.
 */
namespace Sampler.SamplerBitacoraWCFService {
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="EquipoWCF", Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public partial class EquipoWCF : object {
        
        /// <summary>
        /// Fields are listed in ordinal name order. DataContractSerializer writes members that set
        /// no Order in that same order, so this list mirrors the element order on the wire, from
        /// Bitparada to Velocidad. The contract Name is fixed in the class attribute, so renaming
        /// the C# class keeps the wire name. Renaming a property does change its element name,
        /// because no DataMember here sets Name.
        /// </summary>
        private System.Nullable<int> BitparadaField;
        
        /// <summary>
        /// Codigo is plain text with no length or format rule here; an absent element leaves it
        /// null.
        /// </summary>
        private string CodigoField;

        /// <summary>
        /// Costo is nullable, so a sender may leave it out or send nil, and readers must handle
        /// null rather than assume 0.
        /// </summary>
        private System.Nullable<double> CostoField;
        
        /// <summary>
        /// Fechacompra, Fechaentrega, Fechaoperacion and the two Garantia dates are all optional.
        /// DataContractSerializer writes a DateTime according to its Kind: a Utc value is marked as
        /// UTC, a Local value carries the machine offset and an Unspecified value carries none. The
        /// receiver therefore gets whatever Kind the caller assigned.
        /// </summary>
        private System.Nullable<System.DateTime> FechacompraField;
        
        private System.Nullable<System.DateTime> FechaentregaField;
        
        private System.Nullable<System.DateTime> FechaoperacionField;
        
        /// <summary>
        /// The photo is held as a raw byte array and travels on the wire as base64 text, about four
        /// characters for every three bytes. For example, a 300,000-byte image becomes a
        /// 400,000-character element.
        /// </summary>
        private byte[] FotoequipoField;
        
        /// <summary>
        /// Nothing here checks Garantiainicia against Garantiafinaliza. Either may be null or set
        /// alone, and an end earlier than the start is stored and sent as is.
        /// </summary>
        private System.Nullable<System.DateTime> GarantiafinalizaField;
        
        private System.Nullable<System.DateTime> GarantiainiciaField;
        
        /// <summary>
        /// The three long ids are the only members of this contract that cannot be null. The
        /// serializer creates instances without running a constructor, so an id element missing
        /// from the message leaves the field at 0, which a reader cannot tell apart from an
        /// explicit 0.
        /// </summary>
        private long IdequipoField;
        
        /// <summary>
        /// Idestadoequipo and Idmarca are bare keys: this contract carries no text for them, unlike
        /// the key and text pairs in VerificacionesEquiposWCF.
        /// </summary>
        private long IdestadoequipoField;

        private long IdmarcaField;
        
        private string ModeloField;
        
        private string NombreequipoField;
        
        /// <summary>
        /// Nroinventarioequipo and Nroserialequipo are strings rather than numbers, so leading
        /// zeros, letters and dashes pass through unchanged.
        /// </summary>
        private string NroinventarioequipoField;
        
        private string NroserialequipoField;
        
        /// <summary>
        /// Bitparada, Paridad and Velocidad are nullable numbers and Puerto is a string. None is
        /// parsed, range-checked or tied to the others in this class.
        /// </summary>
        private System.Nullable<int> ParidadField;
        
        private string PuertoField;
        
        private System.Nullable<long> VelocidadField;
        
        /// <summary>
        /// Every property in this file has the same shape: the getter returns the backing field,
        /// and the setter assigns only when the value differs. For Nullable&lt;int&gt;,
        /// Equals(object) returns true for null against null and otherwise compares values, so
        /// setting 5 over 5, or null over null, skips the write. No event, flag or counter follows
        /// the assignment, so skipping it leaves the object exactly as assigning would.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Bitparada {
            get {
                return this.BitparadaField;
            }
            set {
                // The value is boxed on its way into Equals, and a null int? becomes a null
                // reference. That reference matches only when BitparadaField also has no value, so
                // setting null over a stored 3 is assigned.
                if ((this.BitparadaField.Equals(value) != true)) {
                    this.BitparadaField = value;
                }
            }
        }
        
        /// <summary>
        /// No DataMember sets EmitDefaultValue to false, so a null string is still written, as a
        /// nil element, and a reader receives null rather than an empty string.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Codigo {
            get {
                return this.CodigoField;
            }
            set {
                // The string guard compares references, not characters. A different string
                // instance with the same text passes the check and replaces the field, leaving the
                // same text, while assigning the identical instance is skipped.
                if ((object.ReferenceEquals(this.CodigoField, value) != true)) {
                    this.CodigoField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Costo {
            get {
                return this.CostoField;
            }
            set {
                // double?.Equals goes through double.Equals, which counts NaN as equal to NaN and
                // 0.0 as equal to -0.0. So NaN over NaN is skipped, and -0.0 over a stored 0.0
                // keeps 0.0.
                if ((this.CostoField.Equals(value) != true)) {
                    this.CostoField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Fechacompra {
            get {
                return this.FechacompraField;
            }
            set {
                // DateTime equality compares ticks only and ignores Kind. If the new value has the
                // same ticks as the stored one but a different Kind, the write is skipped and the
                // old Kind stays, and that Kind decides how the date is written on the wire.
                if ((this.FechacompraField.Equals(value) != true)) {
                    this.FechacompraField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Fechaentrega {
            get {
                return this.FechaentregaField;
            }
            set {
                if ((this.FechaentregaField.Equals(value) != true)) {
                    this.FechaentregaField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Fechaoperacion {
            get {
                return this.FechaoperacionField;
            }
            set {
                if ((this.FechaoperacionField.Equals(value) != true)) {
                    this.FechaoperacionField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Fotoequipo {
            get {
                return this.FotoequipoField;
            }
            set {
                // Array identity decides here: handing back the same array is skipped, while a new
                // array with identical bytes replaces the field. The stored array is the caller's
                // own object, so changing its bytes after assignment also changes what this
                // instance returns and serializes.
                if ((object.ReferenceEquals(this.FotoequipoField, value) != true)) {
                    this.FotoequipoField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Garantiafinaliza {
            get {
                return this.GarantiafinalizaField;
            }
            set {
                if ((this.GarantiafinalizaField.Equals(value) != true)) {
                    this.GarantiafinalizaField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Garantiainicia {
            get {
                return this.GarantiainiciaField;
            }
            set {
                if ((this.GarantiainiciaField.Equals(value) != true)) {
                    this.GarantiainiciaField = value;
                }
            }
        }
        
        /// <summary>
        /// No DataMember sets IsRequired, so a message that omits Idequipo still deserializes
        /// without error, and the property then reads 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long Idequipo {
            get {
                return this.IdequipoField;
            }
            set {
                // long.Equals compares the two values directly, so 7 over 7 is skipped and any
                // other number is written.
                if ((this.IdequipoField.Equals(value) != true)) {
                    this.IdequipoField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long Idestadoequipo {
            get {
                return this.IdestadoequipoField;
            }
            set {
                if ((this.IdestadoequipoField.Equals(value) != true)) {
                    this.IdestadoequipoField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long Idmarca {
            get {
                return this.IdmarcaField;
            }
            set {
                if ((this.IdmarcaField.Equals(value) != true)) {
                    this.IdmarcaField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Modelo {
            get {
                return this.ModeloField;
            }
            set {
                if ((object.ReferenceEquals(this.ModeloField, value) != true)) {
                    this.ModeloField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombreequipo {
            get {
                return this.NombreequipoField;
            }
            set {
                if ((object.ReferenceEquals(this.NombreequipoField, value) != true)) {
                    this.NombreequipoField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Nroinventarioequipo {
            get {
                return this.NroinventarioequipoField;
            }
            set {
                if ((object.ReferenceEquals(this.NroinventarioequipoField, value) != true)) {
                    this.NroinventarioequipoField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Nroserialequipo {
            get {
                return this.NroserialequipoField;
            }
            set {
                if ((object.ReferenceEquals(this.NroserialequipoField, value) != true)) {
                    this.NroserialequipoField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Paridad {
            get {
                return this.ParidadField;
            }
            set {
                if ((this.ParidadField.Equals(value) != true)) {
                    this.ParidadField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Puerto {
            get {
                return this.PuertoField;
            }
            set {
                if ((object.ReferenceEquals(this.PuertoField, value) != true)) {
                    this.PuertoField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> Velocidad {
            get {
                return this.VelocidadField;
            }
            set {
                if ((this.VelocidadField.Equals(value) != true)) {
                    this.VelocidadField = value;
                }
            }
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="VerificacionesEquiposWCF", Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public partial class VerificacionesEquiposWCF : object {
        
        /// <summary>
        /// A verification record pairs key members with text members that share a stem: IdEquipo
        /// with Equipo, IdParametro with Parametro, IdPersonal with Personal, IdTipoPatron with
        /// NombreTipoPatron, and IdUnidadMedida with UnidadMedida. The patron and consumo keys
        /// likewise sit beside their strings. Nothing links the members of a pair, so whoever fills
        /// the object must keep key and text consistent, and a reader cannot detect a mismatch from
        /// this class.
        /// </summary>
        private System.Nullable<double> AltitudField;
        
        /// <summary>
        /// CodigoE is its own element name, so a Codigo element, as used by EquipoWCF, does not
        /// bind to it.
        /// </summary>
        private string CodigoEField;
        
        private string ComentariosVerificacionField;
        
        private string EquipoField;
        
        /// <summary>
        /// Error, Incertidumbre and Resultado are stored as given; no member derives them from
        /// ValorMedido or from each other.
        /// </summary>
        private System.Nullable<double> ErrorField;
        
        /// <summary>
        /// This date is not nullable, so a message without the element yields DateTime.MinValue
        /// rather than null, and every verification sent carries some date.
        /// </summary>
        private System.DateTime FechaHoraVerificacionField;
        
        private long IdEquipoField;
        
        private long IdParametroField;
        
        /// <summary>
        /// IdPatronComprado and IdPatronPreparado are both optional. No code here requires one,
        /// both or exactly one of them, or checks either against IdTipoPatron.
        /// </summary>
        private System.Nullable<long> IdPatronCompradoField;
        
        private System.Nullable<long> IdPatronPreparadoField;
        
        private long IdPersonalField;
        
        private long IdTipoPatronField;
        
        private long IdUnidadMedidaField;
        
        /// <summary>
        /// IdUnidadMedidaConsumo, MagnitudConsumo and UnidadMedidaConsumo are separate optional
        /// members, and any subset may be null. For example, a MagnitudConsumo of 2.5 can be sent
        /// with no unit at all.
        /// </summary>
        private System.Nullable<long> IdUnidadMedidaConsumoField;

        private long IdVerificacionEquipoField;
        
        private System.Nullable<double> IncertidumbreField;
        
        /// <summary>
        /// Latitud, Longitud and Altitud are unchecked doubles, so values outside -90 to 90 or -180
        /// to 180 are stored and sent unchanged.
        /// </summary>
        private System.Nullable<double> LatitudField;
        
        private System.Nullable<double> LongitudField;
        
        private System.Nullable<double> MagnitudConsumoField;
        
        private string NombreTipoPatronField;
        
        private string ParametroField;
        
        private string PatronCompradoField;
        
        private string PatronPreparadoField;
        
        private string PersonalField;
        
        private System.Nullable<double> ResultadoField;
        
        private string UnidadMedidaField;
        
        private string UnidadMedidaConsumoField;
        
        /// <summary>
        /// ValorMedido is the only plain double in this contract: it cannot be null and reads as
        /// 0.0 when absent. Its neighbours Error, Incertidumbre and Resultado stay null until set.
        /// </summary>
        private double ValorMedidoField;
        
        /// <summary>
        /// sResultado is ordered last because the serializer sorts member names ordinally, and
        /// lowercase 's' (code 0x73) follows every uppercase letter (0x41 to 0x5A). It therefore
        /// comes after ValorMedido rather than next to Resultado. It is text kept separately from
        /// the numeric Resultado, and neither is computed from the other.
        /// </summary>
        private string sResultadoField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Altitud {
            get {
                return this.AltitudField;
            }
            set {
                if ((this.AltitudField.Equals(value) != true)) {
                    this.AltitudField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoE {
            get {
                return this.CodigoEField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoEField, value) != true)) {
                    this.CodigoEField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ComentariosVerificacion {
            get {
                return this.ComentariosVerificacionField;
            }
            set {
                if ((object.ReferenceEquals(this.ComentariosVerificacionField, value) != true)) {
                    this.ComentariosVerificacionField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Equipo {
            get {
                return this.EquipoField;
            }
            set {
                if ((object.ReferenceEquals(this.EquipoField, value) != true)) {
                    this.EquipoField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Error {
            get {
                return this.ErrorField;
            }
            set {
                if ((this.ErrorField.Equals(value) != true)) {
                    this.ErrorField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FechaHoraVerificacion {
            get {
                return this.FechaHoraVerificacionField;
            }
            set {
                // As with the other DateTime setters, only ticks are compared, so a value that
                // differs only in Kind does not replace the stored one.
                if ((this.FechaHoraVerificacionField.Equals(value) != true)) {
                    this.FechaHoraVerificacionField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long IdEquipo {
            get {
                return this.IdEquipoField;
            }
            set {
                if ((this.IdEquipoField.Equals(value) != true)) {
                    this.IdEquipoField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long IdParametro {
            get {
                return this.IdParametroField;
            }
            set {
                if ((this.IdParametroField.Equals(value) != true)) {
                    this.IdParametroField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> IdPatronComprado {
            get {
                return this.IdPatronCompradoField;
            }
            set {
                if ((this.IdPatronCompradoField.Equals(value) != true)) {
                    this.IdPatronCompradoField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> IdPatronPreparado {
            get {
                return this.IdPatronPreparadoField;
            }
            set {
                if ((this.IdPatronPreparadoField.Equals(value) != true)) {
                    this.IdPatronPreparadoField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long IdPersonal {
            get {
                return this.IdPersonalField;
            }
            set {
                if ((this.IdPersonalField.Equals(value) != true)) {
                    this.IdPersonalField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long IdTipoPatron {
            get {
                return this.IdTipoPatronField;
            }
            set {
                if ((this.IdTipoPatronField.Equals(value) != true)) {
                    this.IdTipoPatronField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long IdUnidadMedida {
            get {
                return this.IdUnidadMedidaField;
            }
            set {
                if ((this.IdUnidadMedidaField.Equals(value) != true)) {
                    this.IdUnidadMedidaField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> IdUnidadMedidaConsumo {
            get {
                return this.IdUnidadMedidaConsumoField;
            }
            set {
                if ((this.IdUnidadMedidaConsumoField.Equals(value) != true)) {
                    this.IdUnidadMedidaConsumoField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long IdVerificacionEquipo {
            get {
                return this.IdVerificacionEquipoField;
            }
            set {
                if ((this.IdVerificacionEquipoField.Equals(value) != true)) {
                    this.IdVerificacionEquipoField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Incertidumbre {
            get {
                return this.IncertidumbreField;
            }
            set {
                if ((this.IncertidumbreField.Equals(value) != true)) {
                    this.IncertidumbreField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Latitud {
            get {
                return this.LatitudField;
            }
            set {
                if ((this.LatitudField.Equals(value) != true)) {
                    this.LatitudField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Longitud {
            get {
                return this.LongitudField;
            }
            set {
                if ((this.LongitudField.Equals(value) != true)) {
                    this.LongitudField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> MagnitudConsumo {
            get {
                return this.MagnitudConsumoField;
            }
            set {
                if ((this.MagnitudConsumoField.Equals(value) != true)) {
                    this.MagnitudConsumoField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreTipoPatron {
            get {
                return this.NombreTipoPatronField;
            }
            set {
                if ((object.ReferenceEquals(this.NombreTipoPatronField, value) != true)) {
                    this.NombreTipoPatronField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Parametro {
            get {
                return this.ParametroField;
            }
            set {
                if ((object.ReferenceEquals(this.ParametroField, value) != true)) {
                    this.ParametroField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PatronComprado {
            get {
                return this.PatronCompradoField;
            }
            set {
                if ((object.ReferenceEquals(this.PatronCompradoField, value) != true)) {
                    this.PatronCompradoField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PatronPreparado {
            get {
                return this.PatronPreparadoField;
            }
            set {
                if ((object.ReferenceEquals(this.PatronPreparadoField, value) != true)) {
                    this.PatronPreparadoField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Personal {
            get {
                return this.PersonalField;
            }
            set {
                if ((object.ReferenceEquals(this.PersonalField, value) != true)) {
                    this.PersonalField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Resultado {
            get {
                return this.ResultadoField;
            }
            set {
                if ((this.ResultadoField.Equals(value) != true)) {
                    this.ResultadoField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UnidadMedida {
            get {
                return this.UnidadMedidaField;
            }
            set {
                if ((object.ReferenceEquals(this.UnidadMedidaField, value) != true)) {
                    this.UnidadMedidaField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UnidadMedidaConsumo {
            get {
                return this.UnidadMedidaConsumoField;
            }
            set {
                if ((object.ReferenceEquals(this.UnidadMedidaConsumoField, value) != true)) {
                    this.UnidadMedidaConsumoField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double ValorMedido {
            get {
                return this.ValorMedidoField;
            }
            set {
                // Apart from the NaN and signed-zero cases, double.Equals needs an exact match. So
                // 0.1 + 0.2, which is 0.30000000000000004, counts as a change over a stored 0.3
                // and is written.
                if ((this.ValorMedidoField.Equals(value) != true)) {
                    this.ValorMedidoField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string sResultado {
            get {
                return this.sResultadoField;
            }
            set {
                if ((object.ReferenceEquals(this.sResultadoField, value) != true)) {
                    this.sResultadoField = value;
                }
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="UsuariosdelrolswWCF", Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public partial class UsuariosdelrolswWCF : object {
        
        /// <summary>
        /// Pairs one user key with one role key and carries text for each. Idrolessw has the same
        /// name and type as RolesswWCF.Idrolessw, but the role text here is Rolessw while
        /// RolesswWCF names it Rolsw. The two contracts therefore share the key element but not the
        /// text element.
        /// </summary>
        private long IdrolesswField;
        
        /// <summary>
        /// Idusuario differs in case from UsuariosWCF.IdUsuario. Data contract element names are
        /// case-sensitive, so the two do not map to each other on the wire.
        /// </summary>
        private long IdusuarioField;
        
        private string RolesswField;
        
        private string UsuarioField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long Idrolessw {
            get {
                return this.IdrolesswField;
            }
            set {
                if ((this.IdrolesswField.Equals(value) != true)) {
                    this.IdrolesswField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long Idusuario {
            get {
                return this.IdusuarioField;
            }
            set {
                // Idusuario and Idrolessw both read 0 when absent, so a link with both keys at 0
                // may mean that neither was sent.
                if ((this.IdusuarioField.Equals(value) != true)) {
                    this.IdusuarioField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Rolessw {
            get {
                return this.RolesswField;
            }
            set {
                if ((object.ReferenceEquals(this.RolesswField, value) != true)) {
                    this.RolesswField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Usuario {
            get {
                return this.UsuarioField;
            }
            set {
                if ((object.ReferenceEquals(this.UsuarioField, value) != true)) {
                    this.UsuarioField = value;
                }
            }
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="UsuariosWCF", Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public partial class UsuariosWCF : object {
        
        /// <summary>
        /// A user record holds names, login fields, state and type keys with their texts, an
        /// optional IdPersonal, a photo and three id-list strings. FechaUltimoCambioPwd and
        /// FechaUltimoLogin are plain DateTime, so every user sent carries both, as
        /// DateTime.MinValue if never set. IdPersonal, by contrast, is sent as nil when the user
        /// has none.
        /// </summary>
        private string ApeUsuarioField;
        
        /// <summary>
        /// Contrasenia and Pin are ordinary string members. This class applies no transformation to
        /// them, so the serializer writes whatever string the caller assigned, and writes null as
        /// nil.
        /// </summary>
        private string ContraseniaField;
        
        private string EstadoUsuarioField;
        
        private System.DateTime FechaUltimoCambioPwdField;
        
        private System.DateTime FechaUltimoLoginField;
        
        /// <summary>
        /// Fotografia is handled like Fotoequipo: the array is stored by reference and sent as
        /// base64.
        /// </summary>
        private byte[] FotografiaField;
        
        /// <summary>
        /// IdEstadoUsuario with EstadoUsuario, and IdTipoUsuario with TipoUsuario, are key and text
        /// pairs kept in step only by the code that fills them.
        /// </summary>
        private long IdEstadoUsuarioField;
        
        private System.Nullable<long> IdPersonalField;
        
        private long IdTipoUsuarioField;
        
        private long IdUsuarioField;
        
        /// <summary>
        /// IdsClientes, IdsLaboratorios and IdsRoles are single strings despite their plural names.
        /// Nothing here splits, parses or validates them, so their layout is set by whoever writes
        /// and reads them.
        /// </summary>
        private string IdsClientesField;
        
        private string IdsLaboratoriosField;
        
        private string IdsRolesField;
        
        private string LoginField;
        
        private string MailUsuarioField;
        
        private string NomUsuarioField;
        
        /// <summary>
        /// Personal is the text member beside IdPersonal, and either can be null independently of
        /// the other.
        /// </summary>
        private string PersonalField;
        
        private string PinField;
        
        private string TipoUsuarioField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ApeUsuario {
            get {
                return this.ApeUsuarioField;
            }
            set {
                if ((object.ReferenceEquals(this.ApeUsuarioField, value) != true)) {
                    this.ApeUsuarioField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Contrasenia {
            get {
                return this.ContraseniaField;
            }
            set {
                if ((object.ReferenceEquals(this.ContraseniaField, value) != true)) {
                    this.ContraseniaField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EstadoUsuario {
            get {
                return this.EstadoUsuarioField;
            }
            set {
                if ((object.ReferenceEquals(this.EstadoUsuarioField, value) != true)) {
                    this.EstadoUsuarioField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FechaUltimoCambioPwd {
            get {
                return this.FechaUltimoCambioPwdField;
            }
            set {
                if ((this.FechaUltimoCambioPwdField.Equals(value) != true)) {
                    this.FechaUltimoCambioPwdField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FechaUltimoLogin {
            get {
                return this.FechaUltimoLoginField;
            }
            set {
                if ((this.FechaUltimoLoginField.Equals(value) != true)) {
                    this.FechaUltimoLoginField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Fotografia {
            get {
                return this.FotografiaField;
            }
            set {
                if ((object.ReferenceEquals(this.FotografiaField, value) != true)) {
                    this.FotografiaField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long IdEstadoUsuario {
            get {
                return this.IdEstadoUsuarioField;
            }
            set {
                if ((this.IdEstadoUsuarioField.Equals(value) != true)) {
                    this.IdEstadoUsuarioField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> IdPersonal {
            get {
                return this.IdPersonalField;
            }
            set {
                // Setting null over a stored 12 is a change and clears the key, while setting 12
                // over 12 is skipped.
                if ((this.IdPersonalField.Equals(value) != true)) {
                    this.IdPersonalField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long IdTipoUsuario {
            get {
                return this.IdTipoUsuarioField;
            }
            set {
                if ((this.IdTipoUsuarioField.Equals(value) != true)) {
                    this.IdTipoUsuarioField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long IdUsuario {
            get {
                return this.IdUsuarioField;
            }
            set {
                if ((this.IdUsuarioField.Equals(value) != true)) {
                    this.IdUsuarioField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string IdsClientes {
            get {
                return this.IdsClientesField;
            }
            set {
                if ((object.ReferenceEquals(this.IdsClientesField, value) != true)) {
                    this.IdsClientesField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string IdsLaboratorios {
            get {
                return this.IdsLaboratoriosField;
            }
            set {
                if ((object.ReferenceEquals(this.IdsLaboratoriosField, value) != true)) {
                    this.IdsLaboratoriosField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string IdsRoles {
            get {
                return this.IdsRolesField;
            }
            set {
                if ((object.ReferenceEquals(this.IdsRolesField, value) != true)) {
                    this.IdsRolesField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Login {
            get {
                return this.LoginField;
            }
            set {
                if ((object.ReferenceEquals(this.LoginField, value) != true)) {
                    this.LoginField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MailUsuario {
            get {
                return this.MailUsuarioField;
            }
            set {
                if ((object.ReferenceEquals(this.MailUsuarioField, value) != true)) {
                    this.MailUsuarioField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NomUsuario {
            get {
                return this.NomUsuarioField;
            }
            set {
                if ((object.ReferenceEquals(this.NomUsuarioField, value) != true)) {
                    this.NomUsuarioField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Personal {
            get {
                return this.PersonalField;
            }
            set {
                if ((object.ReferenceEquals(this.PersonalField, value) != true)) {
                    this.PersonalField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Pin {
            get {
                return this.PinField;
            }
            set {
                if ((object.ReferenceEquals(this.PinField, value) != true)) {
                    this.PinField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoUsuario {
            get {
                return this.TipoUsuarioField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoUsuarioField, value) != true)) {
                    this.TipoUsuarioField = value;
                }
            }
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="IdValorWCF", Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public partial class IdValorWCF : object {
        
        /// <summary>
        /// A generic key and text pair. Id reads 0 and Valor reads null when their elements are
        /// absent. Nothing stops a list of these from holding the same Id twice, or the same Valor
        /// under different ids.
        /// </summary>
        private long IdField;
        
        private string ValorField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Valor {
            get {
                return this.ValorField;
            }
            set {
                if ((object.ReferenceEquals(this.ValorField, value) != true)) {
                    this.ValorField = value;
                }
            }
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="DatosGraficaWCF", Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public partial class DatosGraficaWCF : object {
        
        /// <summary>
        /// One chart point. X and Y are plain doubles, so a missing coordinate reads 0.0 and cannot
        /// be told apart from a real zero. IdGrafica and IdSerie group points, and IdGrafica
        /// matches GraficasWCF.IdGrafica only by name and type.
        /// </summary>
        private string GraficaField;
        
        /// <summary>
        /// IdDatoGrafica keys the point itself; no uniqueness is enforced here.
        /// </summary>
        private long IdDatoGraficaField;

        private long IdGraficaField;
        
        private long IdSerieField;
        
        /// <summary>
        /// No ordering rule applies to X or Y, so a list of points may hold X values in any order,
        /// repeated or not.
        /// </summary>
        private double XField;
        
        private double YField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Grafica {
            get {
                return this.GraficaField;
            }
            set {
                if ((object.ReferenceEquals(this.GraficaField, value) != true)) {
                    this.GraficaField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long IdDatoGrafica {
            get {
                return this.IdDatoGraficaField;
            }
            set {
                if ((this.IdDatoGraficaField.Equals(value) != true)) {
                    this.IdDatoGraficaField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long IdGrafica {
            // Changing IdGrafica only changes this number; no GraficasWCF object is touched or
            // notified.
            get {
                return this.IdGraficaField;
            }
            set {
                if ((this.IdGraficaField.Equals(value) != true)) {
                    this.IdGraficaField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long IdSerie {
            get {
                return this.IdSerieField;
            }
            set {
                if ((this.IdSerieField.Equals(value) != true)) {
                    this.IdSerieField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double X {
            get {
                return this.XField;
            }
            set {
                // A NaN X assigned over a stored NaN is skipped, because double.Equals treats the
                // two as equal.
                if ((this.XField.Equals(value) != true)) {
                    this.XField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double Y {
            get {
                return this.YField;
            }
            set {
                if ((this.YField.Equals(value) != true)) {
                    this.YField = value;
                }
            }
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="GraficasWCF", Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public partial class GraficasWCF : object {
        
        /// <summary>
        /// EscalaX1, EscalaX2, EscalaY1 and EscalaY2 are independent optional doubles. No code here
        /// requires EscalaX1 below EscalaX2 or EscalaY1 below EscalaY2, so a pair such as 10 and 2
        /// is stored as given.
        /// </summary>
        private System.Nullable<double> EscalaX1Field;
        
        private System.Nullable<double> EscalaX2Field;
        
        private System.Nullable<double> EscalaY1Field;
        
        private System.Nullable<double> EscalaY2Field;
        
        private string EstadoGraficaField;
        
        /// <summary>
        /// The element name is Fecha_Hora, underscore included. The member is not nullable, so an
        /// absent element reads as DateTime.MinValue.
        /// </summary>
        private System.DateTime Fecha_HoraField;
        
        /// <summary>
        /// IdEstadoGrafica with EstadoGrafica, IdLaboratorio with Laboratorio, IdTipoGrafica with
        /// TipoGrafica, and IdUsuario with Usuario are key and text pairs. Nothing in the class
        /// keeps each pair consistent.
        /// </summary>
        private long IdEstadoGraficaField;
        
        private long IdGraficaField;
        
        private long IdLaboratorioField;
        
        /// <summary>
        /// IdParametro is nullable here, while VerificacionesEquiposWCF.IdParametro is a plain
        /// long. A chart may therefore be sent without a parameter key, and its Parametro text may
        /// be null too.
        /// </summary>
        private System.Nullable<long> IdParametroField;
        
        private long IdTipoGraficaField;
        
        private long IdUsuarioField;
        
        /// <summary>
        /// Intercepto and Pendiente are stored values only. Nothing in this file computes them from
        /// DatosGraficaWCF points, so they change only when a caller assigns them.
        /// </summary>
        private System.Nullable<double> InterceptoField;
        
        private string LaboratorioField;
        
        /// <summary>
        /// LeyendaX, LeyendaY and NombreGrafica are free text; null and empty strings are both
        /// accepted and sent as they are.
        /// </summary>
        private string LeyendaXField;
        
        private string LeyendaYField;
        
        private string NombreGraficaField;
        
        private string ParametroField;
        
        private System.Nullable<double> PendienteField;
        
        private string TipoGraficaField;

        private string UsuarioField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> EscalaX1 {
            get {
                return this.EscalaX1Field;
            }
            set {
                if ((this.EscalaX1Field.Equals(value) != true)) {
                    this.EscalaX1Field = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> EscalaX2 {
            get {
                return this.EscalaX2Field;
            }
            set {
                if ((this.EscalaX2Field.Equals(value) != true)) {
                    this.EscalaX2Field = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> EscalaY1 {
            get {
                return this.EscalaY1Field;
            }
            set {
                if ((this.EscalaY1Field.Equals(value) != true)) {
                    this.EscalaY1Field = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> EscalaY2 {
            get {
                return this.EscalaY2Field;
            }
            set {
                if ((this.EscalaY2Field.Equals(value) != true)) {
                    this.EscalaY2Field = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EstadoGrafica {
            get {
                return this.EstadoGraficaField;
            }
            set {
                if ((object.ReferenceEquals(this.EstadoGraficaField, value) != true)) {
                    this.EstadoGraficaField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Fecha_Hora {
            get {
                return this.Fecha_HoraField;
            }
            set {
                if ((this.Fecha_HoraField.Equals(value) != true)) {
                    this.Fecha_HoraField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long IdEstadoGrafica {
            get {
                return this.IdEstadoGraficaField;
            }
            set {
                if ((this.IdEstadoGraficaField.Equals(value) != true)) {
                    this.IdEstadoGraficaField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long IdGrafica {
            get {
                return this.IdGraficaField;
            }
            set {
                if ((this.IdGraficaField.Equals(value) != true)) {
                    this.IdGraficaField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long IdLaboratorio {
            get {
                return this.IdLaboratorioField;
            }
            set {
                if ((this.IdLaboratorioField.Equals(value) != true)) {
                    this.IdLaboratorioField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> IdParametro {
            get {
                return this.IdParametroField;
            }
            set {
                if ((this.IdParametroField.Equals(value) != true)) {
                    this.IdParametroField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long IdTipoGrafica {
            get {
                return this.IdTipoGraficaField;
            }
            set {
                if ((this.IdTipoGraficaField.Equals(value) != true)) {
                    this.IdTipoGraficaField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long IdUsuario {
            get {
                return this.IdUsuarioField;
            }
            set {
                if ((this.IdUsuarioField.Equals(value) != true)) {
                    this.IdUsuarioField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Intercepto {
            get {
                return this.InterceptoField;
            }
            set {
                // Null over a stored value is a change and clears it. Likewise, 0.0 over null is a
                // change, because a null double? never equals a value.
                if ((this.InterceptoField.Equals(value) != true)) {
                    this.InterceptoField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Laboratorio {
            get {
                return this.LaboratorioField;
            }
            set {
                if ((object.ReferenceEquals(this.LaboratorioField, value) != true)) {
                    this.LaboratorioField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LeyendaX {
            get {
                return this.LeyendaXField;
            }
            set {
                if ((object.ReferenceEquals(this.LeyendaXField, value) != true)) {
                    this.LeyendaXField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LeyendaY {
            get {
                return this.LeyendaYField;
            }
            set {
                if ((object.ReferenceEquals(this.LeyendaYField, value) != true)) {
                    this.LeyendaYField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreGrafica {
            get {
                return this.NombreGraficaField;
            }
            set {
                if ((object.ReferenceEquals(this.NombreGraficaField, value) != true)) {
                    this.NombreGraficaField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Parametro {
            get {
                return this.ParametroField;
            }
            set {
                if ((object.ReferenceEquals(this.ParametroField, value) != true)) {
                    this.ParametroField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Pendiente {
            get {
                return this.PendienteField;
            }
            set {
                if ((this.PendienteField.Equals(value) != true)) {
                    this.PendienteField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoGrafica {
            get {
                return this.TipoGraficaField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoGraficaField, value) != true)) {
                    this.TipoGraficaField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Usuario {
            get {
                return this.UsuarioField;
            }
            set {
                if ((object.ReferenceEquals(this.UsuarioField, value) != true)) {
                    this.UsuarioField = value;
                }
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="RolesswWCF", Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public partial class RolesswWCF : object {
        
        /// <summary>
        /// Role contract: a key plus two text members. Its key element Idrolessw matches
        /// UsuariosdelrolswWCF, but the text elements Rolsw and Siglarolsw appear nowhere else in
        /// this file.
        /// </summary>
        private long IdrolesswField;
        
        private string RolswField;
        
        private string SiglarolswField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long Idrolessw {
            get {
                return this.IdrolesswField;
            }
            set {
                // Setting Idrolessw here does not update any UsuariosdelrolswWCF holding the same
                // key, since these objects do not reference each other.
                if ((this.IdrolesswField.Equals(value) != true)) {
                    this.IdrolesswField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Rolsw {
            get {
                return this.RolswField;
            }
            set {
                if ((object.ReferenceEquals(this.RolswField, value) != true)) {
                    this.RolswField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Siglarolsw {
            get {
                return this.SiglarolswField;
            }
            set {
                if ((object.ReferenceEquals(this.SiglarolswField, value) != true)) {
                    this.SiglarolswField = value;
                }
            }
        }
    }
}
