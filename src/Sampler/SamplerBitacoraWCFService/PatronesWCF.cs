namespace Sampler.SamplerBitacoraWCFService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class PatronPreparadoWCF {
        
        /// <summary>
        /// Carries one record across the service boundary. Every property marked with
        /// DataMemberAttribute is a serialized member named after the property, with no Name given.
        /// Renaming a property, changing its type, or switching between nullable and non-nullable
        /// therefore changes the wire contract, and both ends must be changed together. The
        /// serializer writes members with no Order in ordinal name order, not in declaration order.
        /// That is why IdUnidadVolPreparado comes before Idclasepatron: 'U' sorts before 'c'.
        /// Reordering these declarations changes nothing on the wire, but adding a member inserts
        /// it at its sorted position.
        /// </summary>
        private System.Nullable<double> ErrorField;
        
        /// <summary>
        /// Non-nullable DateTime. If it is never assigned, it is sent as DateTime.MinValue rather
        /// than left out, so a receiver cannot tell "not set" from that value.
        /// </summary>
        private System.DateTime FechapreparacionField;
        
        /// <summary>
        /// Same rule as Fechapreparacion. The type offers no null to mean "none", so a missing
        /// value arrives as DateTime.MinValue.
        /// </summary>
        private System.DateTime FechavencimientoField;
        
        /// <summary>
        /// Non-nullable long. When unassigned it defaults to 0, and the 0 is serialized because
        /// EmitDefaultValue is left at its default of true.
        /// </summary>
        private long IdInventarioField;
        
        private long IdLaboratorioField;
        
        /// <summary>
        /// These five unit ids are nullable. Each is paired with a unit name string further down,
        /// but the two are separate members and nothing here keeps an id and its name consistent.
        /// </summary>
        private System.Nullable<long> IdUnidadConsumoField;
        
        private System.Nullable<long> IdUnidadTeoricaField;
        
        private System.Nullable<long> IdUnidadValidaField;
        
        private System.Nullable<long> IdUnidadVolFinalField;
        
        private System.Nullable<long> IdUnidadVolPreparadoField;
        
        /// <summary>
        /// Non-nullable, unlike Idequipo and Iditeminventario below. A record that has no class id
        /// still sends 0.
        /// </summary>
        private long IdclasepatronField;
        
        private System.Nullable<long> IdequipoField;
        
        /// <summary>
        /// Nullable here, while the field of the same name in PatronCompradoWCF and
        /// SolucionCompradaWCF is a plain long. Code that copies between these types must decide
        /// what to do with null.
        /// </summary>
        private System.Nullable<long> IditeminventarioField;
        
        private long IdpatronpreparadoField;
        
        /// <summary>
        /// Error and Incertidumbre are nullable doubles, so null and 0.0 stay distinct on the wire.
        /// Code reading them should not treat a missing value as zero.
        /// </summary>
        private System.Nullable<double> IncertidumbreField;
        
        private string LaboratorioField;
        
        private string NombreclasepatronField;
        
        private string NombreequipoField;
        
        private string NombreiteminventarioField;
        
        private string NombrepatronpreparadoField;
        
        private string ObservacionesField;
        
        private string UnidadConsumoField;
        
        private string UnidadTeoricaField;
        
        private string UnidadValidaField;
        
        private string UnidadVolFinalField;
        
        private string UnidadVolPreparadoField;
        
        /// <summary>
        /// ValorSoluto and the two formula values are all nullable. Any one of them may arrive as
        /// null independently of the others.
        /// </summary>
        private System.Nullable<double> ValorSolutoField;
        
        private System.Nullable<double> ValorformulateoricaField;
        
        private System.Nullable<double> ValorformulavalidacionField;
        
        private System.Nullable<double> VolumenFinalField;
        
        private System.Nullable<double> VolumenPreparadoField;
        
        /// <summary>
        /// The serializer reads members through these getters and writes them through these
        /// setters. Any logic added to an accessor therefore also runs during serialization and
        /// deserialization. IsRequired is not set, so an element missing from an incoming message
        /// leaves the field at its default instead of failing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Error {
            get {
                return this.ErrorField;
            }
            set {
                this.ErrorField = value;
            }
        }
        
        /// <summary>
        /// A receiver that omits this element leaves the field at DateTime.MinValue, the same value
        /// as an unassigned one.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Fechapreparacion {
            get {
                return this.FechapreparacionField;
            }
            set {
                this.FechapreparacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Fechavencimiento {
            get {
                return this.FechavencimientoField;
            }
            set {
                this.FechavencimientoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdInventario {
            get {
                return this.IdInventarioField;
            }
            set {
                this.IdInventarioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdLaboratorio {
            get {
                return this.IdLaboratorioField;
            }
            set {
                this.IdLaboratorioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> IdUnidadConsumo {
            get {
                return this.IdUnidadConsumoField;
            }
            set {
                this.IdUnidadConsumoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> IdUnidadTeorica {
            get {
                return this.IdUnidadTeoricaField;
            }
            set {
                this.IdUnidadTeoricaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> IdUnidadValida {
            get {
                return this.IdUnidadValidaField;
            }
            set {
                this.IdUnidadValidaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> IdUnidadVolFinal {
            get {
                return this.IdUnidadVolFinalField;
            }
            set {
                this.IdUnidadVolFinalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> IdUnidadVolPreparado {
            get {
                return this.IdUnidadVolPreparadoField;
            }
            set {
                this.IdUnidadVolPreparadoField = value;
            }
        }
        
        /// <summary>
        /// The wire name is exactly "Idclasepatron", with this casing. Member-name matching is
        /// case-sensitive, so "IdClasePatron" would be treated as a different member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Idclasepatron {
            get {
                return this.IdclasepatronField;
            }
            set {
                this.IdclasepatronField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> Idequipo {
            get {
                return this.IdequipoField;
            }
            set {
                this.IdequipoField = value;
            }
        }
        
        /// <summary>
        /// Because this is nullable, a null is written as an explicit nil element rather than being
        /// left out.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> Iditeminventario {
            get {
                return this.IditeminventarioField;
            }
            set {
                this.IditeminventarioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Idpatronpreparado {
            get {
                return this.IdpatronpreparadoField;
            }
            set {
                this.IdpatronpreparadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Incertidumbre {
            get {
                return this.IncertidumbreField;
            }
            set {
                this.IncertidumbreField = value;
            }
        }
        
        /// <summary>
        /// String members default to null and are sent as nil when unassigned. The empty string is
        /// a separate value from null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Laboratorio {
            get {
                return this.LaboratorioField;
            }
            set {
                this.LaboratorioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombreclasepatron {
            get {
                return this.NombreclasepatronField;
            }
            set {
                this.NombreclasepatronField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombreequipo {
            get {
                return this.NombreequipoField;
            }
            set {
                this.NombreequipoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombreiteminventario {
            get {
                return this.NombreiteminventarioField;
            }
            set {
                this.NombreiteminventarioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombrepatronpreparado {
            get {
                return this.NombrepatronpreparadoField;
            }
            set {
                this.NombrepatronpreparadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Observaciones {
            get {
                return this.ObservacionesField;
            }
            set {
                this.ObservacionesField = value;
            }
        }
        
        /// <summary>
        /// UnidadConsumo and its IdUnidadConsumo counterpart are independent members. Setting one
        /// does not update the other, so callers must set both.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UnidadConsumo {
            get {
                return this.UnidadConsumoField;
            }
            set {
                this.UnidadConsumoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UnidadTeorica {
            get {
                return this.UnidadTeoricaField;
            }
            set {
                this.UnidadTeoricaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UnidadValida {
            get {
                return this.UnidadValidaField;
            }
            set {
                this.UnidadValidaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UnidadVolFinal {
            get {
                return this.UnidadVolFinalField;
            }
            set {
                this.UnidadVolFinalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UnidadVolPreparado {
            get {
                return this.UnidadVolPreparadoField;
            }
            set {
                this.UnidadVolPreparadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> ValorSoluto {
            get {
                return this.ValorSolutoField;
            }
            set {
                this.ValorSolutoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Valorformulateorica {
            get {
                return this.ValorformulateoricaField;
            }
            set {
                this.ValorformulateoricaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Valorformulavalidacion {
            get {
                return this.ValorformulavalidacionField;
            }
            set {
                this.ValorformulavalidacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> VolumenFinal {
            get {
                return this.VolumenFinalField;
            }
            set {
                this.VolumenFinalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> VolumenPreparado {
            get {
                return this.VolumenPreparadoField;
            }
            set {
                this.VolumenPreparadoField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class PatronCompradoWCF {
        
        /// <summary>
        /// Shares the Error, Incertidumbre, Laboratorio and inventory members with
        /// PatronPreparadoWCF, but it is a separate contract. A change to one class does not carry
        /// over to the other. Cantidad, Valorformula, IdUnidadMedida and Iditeminventario are
        /// non-nullable here, so each is sent as 0 when never assigned.
        /// </summary>
        private double CantidadField;
        
        private System.Nullable<double> ErrorField;
        
        /// <summary>
        /// EsConsumible is a nullable int, and sEsConsumible at the end of the class is a string.
        /// They are two independent serialized members, and nothing in this class derives one from
        /// the other or keeps them in step.
        /// </summary>
        private System.Nullable<int> EsConsumibleField;
        
        /// <summary>
        /// Nullable, unlike Fechavencimiento. A null here means no value, while Fechavencimiento
        /// always sends some date, even if that date is DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> FechaprimerusoField;
        
        private System.DateTime FechavencimientoField;
        
        private long IdInventarioField;
        
        private long IdLaboratorioField;
        
        /// <summary>
        /// Non-nullable, unlike the unit ids in the prepared classes. An unassigned record sends
        /// unit id 0 next to whatever UnidadMedida holds.
        /// </summary>
        private long IdUnidadMedidaField;
        
        private System.Nullable<long> IdequipoField;
        
        /// <summary>
        /// Plain long here, while the prepared classes use a nullable. Values copied from a
        /// prepared record need a non-null check first.
        /// </summary>
        private long IditeminventarioField;
        
        private long IdpatroncompradoField;
        
        private System.Nullable<double> IncertidumbreField;
        
        private string LaboratorioField;
        
        private string NombreequipoField;
        
        private string NombreiteminventarioField;
        
        private string NombrepatroncompradoField;
        
        private string ObservacionesField;
        
        private string UnidadMedidaField;
        
        /// <summary>
        /// Non-nullable double. A purchased record with no formula value still sends 0.0, which a
        /// receiver cannot tell apart from a real zero.
        /// </summary>
        private double ValorformulaField;
        
        /// <summary>
        /// The lowercase 's' sorts after every uppercase-initial name in ordinal order. So this
        /// member is written last whatever its declared position.
        /// </summary>
        private string sEsConsumibleField;
        
        /// <summary>
        /// Cantidad is a plain double. An unassigned quantity is sent as 0.0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Cantidad {
            get {
                return this.CantidadField;
            }
            set {
                this.CantidadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Error {
            get {
                return this.ErrorField;
            }
            set {
                this.ErrorField = value;
            }
        }
        
        /// <summary>
        /// Nullable, so three states reach the receiver: null, 0, or another int. Only the shown
        /// types and defaults are fixed here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> EsConsumible {
            get {
                return this.EsConsumibleField;
            }
            set {
                this.EsConsumibleField = value;
            }
        }
        
        /// <summary>
        /// Only this date can be null in this class. Callers must check HasValue before using
        /// Value, or an InvalidOperationException is thrown.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Fechaprimeruso {
            get {
                return this.FechaprimerusoField;
            }
            set {
                this.FechaprimerusoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Fechavencimiento {
            get {
                return this.FechavencimientoField;
            }
            set {
                this.FechavencimientoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdInventario {
            get {
                return this.IdInventarioField;
            }
            set {
                this.IdInventarioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdLaboratorio {
            get {
                return this.IdLaboratorioField;
            }
            set {
                this.IdLaboratorioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdUnidadMedida {
            get {
                return this.IdUnidadMedidaField;
            }
            set {
                this.IdUnidadMedidaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> Idequipo {
            get {
                return this.IdequipoField;
            }
            set {
                this.IdequipoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Iditeminventario {
            get {
                return this.IditeminventarioField;
            }
            set {
                this.IditeminventarioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Idpatroncomprado {
            get {
                return this.IdpatroncompradoField;
            }
            set {
                this.IdpatroncompradoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Incertidumbre {
            get {
                return this.IncertidumbreField;
            }
            set {
                this.IncertidumbreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Laboratorio {
            get {
                return this.LaboratorioField;
            }
            set {
                this.LaboratorioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombreequipo {
            get {
                return this.NombreequipoField;
            }
            set {
                this.NombreequipoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombreiteminventario {
            get {
                return this.NombreiteminventarioField;
            }
            set {
                this.NombreiteminventarioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombrepatroncomprado {
            get {
                return this.NombrepatroncompradoField;
            }
            set {
                this.NombrepatroncompradoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Observaciones {
            get {
                return this.ObservacionesField;
            }
            set {
                this.ObservacionesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UnidadMedida {
            get {
                return this.UnidadMedidaField;
            }
            set {
                this.UnidadMedidaField = value;
            }
        }
        
        /// <summary>
        /// Sent even when it is 0.0, because EmitDefaultValue is left at true.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Valorformula {
            get {
                return this.ValorformulaField;
            }
            set {
                this.ValorformulaField = value;
            }
        }
        
        /// <summary>
        /// Declared with a lowercase first letter, so the wire name is "sEsConsumible" exactly. A
        /// peer using "SEsConsumible" would not match it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sEsConsumible {
            get {
                return this.sEsConsumibleField;
            }
            set {
                this.sEsConsumibleField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SolucionPreparadaWCF {
        
        /// <summary>
        /// Mirrors PatronPreparadoWCF member for member. The only differences are Idclasesolucion,
        /// Nombreclasesolucion, Idsolucionpreparada and Nombresolucionpreparada in place of the
        /// patron names. The two are still separate contracts, so a member added to one is not
        /// added to the other.
        /// </summary>
        private System.Nullable<double> ErrorField;
        
        private System.DateTime FechapreparacionField;
        
        private System.DateTime FechavencimientoField;
        
        private long IdInventarioField;
        
        private long IdLaboratorioField;
        
        private System.Nullable<long> IdUnidadConsumoField;
        
        private System.Nullable<long> IdUnidadTeoricaField;
        
        private System.Nullable<long> IdUnidadValidaField;
        
        private System.Nullable<long> IdUnidadVolFinalField;
        
        private System.Nullable<long> IdUnidadVolPreparadoField;
        
        /// <summary>
        /// Non-nullable. The class id is sent as 0 when unassigned, while Idequipo and
        /// Iditeminventario can be null.
        /// </summary>
        private long IdclasesolucionField;
        
        private System.Nullable<long> IdequipoField;
        
        /// <summary>
        /// Nullable here, but a plain long in SolucionCompradaWCF.
        /// </summary>
        private System.Nullable<long> IditeminventarioField;
        
        private long IdsolucionpreparadaField;
        
        private System.Nullable<double> IncertidumbreField;
        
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
        
        private System.Nullable<double> ValorformulateoricaField;
        
        private System.Nullable<double> ValorformulavalidacionField;
        
        /// <summary>
        /// Both volumes are nullable, so either can arrive without the other. The unit ids paired
        /// with them are nullable too and are not linked to them.
        /// </summary>
        private System.Nullable<double> VolumenFinalField;
        
        private System.Nullable<double> VolumenPreparadoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Error {
            get {
                return this.ErrorField;
            }
            set {
                this.ErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Fechapreparacion {
            get {
                return this.FechapreparacionField;
            }
            set {
                this.FechapreparacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Fechavencimiento {
            get {
                return this.FechavencimientoField;
            }
            set {
                this.FechavencimientoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdInventario {
            get {
                return this.IdInventarioField;
            }
            set {
                this.IdInventarioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdLaboratorio {
            get {
                return this.IdLaboratorioField;
            }
            set {
                this.IdLaboratorioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> IdUnidadConsumo {
            get {
                return this.IdUnidadConsumoField;
            }
            set {
                this.IdUnidadConsumoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> IdUnidadTeorica {
            get {
                return this.IdUnidadTeoricaField;
            }
            set {
                this.IdUnidadTeoricaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> IdUnidadValida {
            get {
                return this.IdUnidadValidaField;
            }
            set {
                this.IdUnidadValidaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> IdUnidadVolFinal {
            get {
                return this.IdUnidadVolFinalField;
            }
            set {
                this.IdUnidadVolFinalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> IdUnidadVolPreparado {
            get {
                return this.IdUnidadVolPreparadoField;
            }
            set {
                this.IdUnidadVolPreparadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Idclasesolucion {
            get {
                return this.IdclasesolucionField;
            }
            set {
                this.IdclasesolucionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> Idequipo {
            get {
                return this.IdequipoField;
            }
            set {
                this.IdequipoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> Iditeminventario {
            get {
                return this.IditeminventarioField;
            }
            set {
                this.IditeminventarioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Idsolucionpreparada {
            get {
                return this.IdsolucionpreparadaField;
            }
            set {
                this.IdsolucionpreparadaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Incertidumbre {
            get {
                return this.IncertidumbreField;
            }
            set {
                this.IncertidumbreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Laboratorio {
            get {
                return this.LaboratorioField;
            }
            set {
                this.LaboratorioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombreclasesolucion {
            get {
                return this.NombreclasesolucionField;
            }
            set {
                this.NombreclasesolucionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombreequipo {
            get {
                return this.NombreequipoField;
            }
            set {
                this.NombreequipoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombreiteminventario {
            get {
                return this.NombreiteminventarioField;
            }
            set {
                this.NombreiteminventarioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombresolucionpreparada {
            get {
                return this.NombresolucionpreparadaField;
            }
            set {
                this.NombresolucionpreparadaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Observaciones {
            get {
                return this.ObservacionesField;
            }
            set {
                this.ObservacionesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UnidadConsumo {
            get {
                return this.UnidadConsumoField;
            }
            set {
                this.UnidadConsumoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UnidadTeorica {
            get {
                return this.UnidadTeoricaField;
            }
            set {
                this.UnidadTeoricaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UnidadValida {
            get {
                return this.UnidadValidaField;
            }
            set {
                this.UnidadValidaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UnidadVolFinal {
            get {
                return this.UnidadVolFinalField;
            }
            set {
                this.UnidadVolFinalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UnidadVolPreparado {
            get {
                return this.UnidadVolPreparadoField;
            }
            set {
                this.UnidadVolPreparadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> ValorSoluto {
            get {
                return this.ValorSolutoField;
            }
            set {
                this.ValorSolutoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Valorformulateorica {
            get {
                return this.ValorformulateoricaField;
            }
            set {
                this.ValorformulateoricaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Valorformulavalidacion {
            get {
                return this.ValorformulavalidacionField;
            }
            set {
                this.ValorformulavalidacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> VolumenFinal {
            get {
                return this.VolumenFinalField;
            }
            set {
                this.VolumenFinalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> VolumenPreparado {
            get {
                return this.VolumenPreparadoField;
            }
            set {
                this.VolumenPreparadoField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SolucionCompradaWCF {
        
        /// <summary>
        /// Follows the PatronCompradoWCF shape without EsConsumible and sEsConsumible, and uses
        /// Idsolucioncomprada and Nombresolucioncomprada in place of the patron names. It is a
        /// separate contract, so shared-looking members can drift apart.
        /// </summary>
        private double CantidadField;
        
        private System.Nullable<double> ErrorField;
        
        /// <summary>
        /// Nullable, so the first-use date can be absent. Fechavencimiento below is non-nullable
        /// and always carries a date.
        /// </summary>
        private System.Nullable<System.DateTime> FechaprimerusoField;
        
        private System.DateTime FechavencimientoField;
        
        private long IdInventarioField;
        
        private long IdLaboratorioField;
        
        /// <summary>
        /// Non-nullable unit id, paired with the UnidadMedida name string. The two are independent
        /// members and nothing here links them.
        /// </summary>
        private long IdUnidadMedidaField;
        
        private System.Nullable<long> IdequipoField;
        
        private long IditeminventarioField;
        
        private long IdsolucioncompradaField;
        
        private System.Nullable<double> IncertidumbreField;
        
        private string LaboratorioField;
        
        private string NombreequipoField;
        
        private string NombreiteminventarioField;
        
        private string NombresolucioncompradaField;
        
        private string ObservacionesField;
        
        private string UnidadMedidaField;
        
        /// <summary>
        /// Non-nullable. It is sent as 0.0 when never assigned.
        /// </summary>
        private double ValorformulaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Cantidad {
            get {
                return this.CantidadField;
            }
            set {
                this.CantidadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Error {
            get {
                return this.ErrorField;
            }
            set {
                this.ErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Fechaprimeruso {
            get {
                return this.FechaprimerusoField;
            }
            set {
                this.FechaprimerusoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Fechavencimiento {
            get {
                return this.FechavencimientoField;
            }
            set {
                this.FechavencimientoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdInventario {
            get {
                return this.IdInventarioField;
            }
            set {
                this.IdInventarioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdLaboratorio {
            get {
                return this.IdLaboratorioField;
            }
            set {
                this.IdLaboratorioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdUnidadMedida {
            get {
                return this.IdUnidadMedidaField;
            }
            set {
                this.IdUnidadMedidaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> Idequipo {
            get {
                return this.IdequipoField;
            }
            set {
                this.IdequipoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Iditeminventario {
            get {
                return this.IditeminventarioField;
            }
            set {
                this.IditeminventarioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Idsolucioncomprada {
            get {
                return this.IdsolucioncompradaField;
            }
            set {
                this.IdsolucioncompradaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Incertidumbre {
            get {
                return this.IncertidumbreField;
            }
            set {
                this.IncertidumbreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Laboratorio {
            get {
                return this.LaboratorioField;
            }
            set {
                this.LaboratorioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombreequipo {
            get {
                return this.NombreequipoField;
            }
            set {
                this.NombreequipoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombreiteminventario {
            get {
                return this.NombreiteminventarioField;
            }
            set {
                this.NombreiteminventarioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombresolucioncomprada {
            get {
                return this.NombresolucioncompradaField;
            }
            set {
                this.NombresolucioncompradaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Observaciones {
            get {
                return this.ObservacionesField;
            }
            set {
                this.ObservacionesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UnidadMedida {
            get {
                return this.UnidadMedidaField;
            }
            set {
                this.UnidadMedidaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Valorformula {
            get {
                return this.ValorformulaField;
            }
            set {
                this.ValorformulaField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ValoresAtributoAdicionalWCF {
        
        /// <summary>
        /// One value of one additional attribute for one record identified by IdMuestra. Ordinal
        /// member order on the wire is AtributoAdicional, IdAtributoAdicional, IdMuestra,
        /// IdValorAtributo, Valor. All three ids are non-nullable and default to 0.
        /// </summary>
        private string AtributoAdicionalField;
        
        private long IdAtributoAdicionalField;
        
        private long IdMuestraField;
        
        private long IdValorAtributoField;
        
        /// <summary>
        /// Held as a string whatever the attribute's kind. Parsing, and deciding what null or an
        /// empty string means, are left to the code that reads it.
        /// </summary>
        private string ValorField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AtributoAdicional {
            get {
                return this.AtributoAdicionalField;
            }
            set {
                this.AtributoAdicionalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdAtributoAdicional {
            get {
                return this.IdAtributoAdicionalField;
            }
            set {
                this.IdAtributoAdicionalField = value;
            }
        }
        
        /// <summary>
        /// Non-nullable. A value built without setting it still sends 0, which would not match any
        /// record whose id is non-zero.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdMuestra {
            get {
                return this.IdMuestraField;
            }
            set {
                this.IdMuestraField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdValorAtributo {
            get {
                return this.IdValorAtributoField;
            }
            set {
                this.IdValorAtributoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Valor {
            get {
                return this.ValorField;
            }
            set {
                this.ValorField = value;
            }
        }
    }
}
