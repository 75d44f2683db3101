namespace Sampler.Droid.SamplerBitacoraWCFService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public class DatosGraficaWCF {
        
        private string graficaField;
        
        private long idDatoGraficaField;
        
        private bool idDatoGraficaFieldSpecified;
        
        private long idGraficaField;
        
        private bool idGraficaFieldSpecified;
        
        private long idSerieField;
        
        private bool idSerieFieldSpecified;
        
        private double xField;
        
        private bool xFieldSpecified;
        
        private double yField;
        
        private bool yFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Grafica {
            get {
                return this.graficaField;
            }
            set {
                this.graficaField = value;
            }
        }
        
        public long IdDatoGrafica {
            get {
                return this.idDatoGraficaField;
            }
            set {
                this.idDatoGraficaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdDatoGraficaSpecified {
            get {
                return this.idDatoGraficaFieldSpecified;
            }
            set {
                this.idDatoGraficaFieldSpecified = value;
            }
        }
        
        public long IdGrafica {
            get {
                return this.idGraficaField;
            }
            set {
                this.idGraficaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdGraficaSpecified {
            get {
                return this.idGraficaFieldSpecified;
            }
            set {
                this.idGraficaFieldSpecified = value;
            }
        }
        
        public long IdSerie {
            get {
                return this.idSerieField;
            }
            set {
                this.idSerieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSerieSpecified {
            get {
                return this.idSerieFieldSpecified;
            }
            set {
                this.idSerieFieldSpecified = value;
            }
        }
        
        public double X {
            get {
                return this.xField;
            }
            set {
                this.xField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XSpecified {
            get {
                return this.xFieldSpecified;
            }
            set {
                this.xFieldSpecified = value;
            }
        }
        
        public double Y {
            get {
                return this.yField;
            }
            set {
                this.yField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YSpecified {
            get {
                return this.yFieldSpecified;
            }
            set {
                this.yFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public class IdValorWCF {
        
        private long idField;
        
        private bool idFieldSpecified;
        
        private string valorField;
        
        public long Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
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
    public class UsuariosWCF {
        
        private string apeUsuarioField;
        
        private string contraseniaField;
        
        private string estadoUsuarioField;

        private System.DateTime fechaUltimoCambioPwdField;
        
        private bool fechaUltimoCambioPwdFieldSpecified;

        private System.DateTime fechaUltimoLoginField;
        
        private bool fechaUltimoLoginFieldSpecified;
        
        private byte[] fotografiaField;
        
        private long idEstadoUsuarioField;
        
        private bool idEstadoUsuarioFieldSpecified;
        
        private System.Nullable<long> idPersonalField;
        
        private bool idPersonalFieldSpecified;
        
        private long idTipoUsuarioField;
        
        private bool idTipoUsuarioFieldSpecified;
        
        private long idUsuarioField;
        
        private bool idUsuarioFieldSpecified;
        
        private string idsClientesField;
        
        private string idsLaboratoriosField;
        
        private string idsRolesField;
        
        private string loginField;
        
        private string mailUsuarioField;
        
        private string nomUsuarioField;
        
        private string personalField;
        
        private string pinField;
        
        private string tipoUsuarioField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ApeUsuario {
            get {
                return this.apeUsuarioField;
            }
            set {
                this.apeUsuarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Contrasenia {
            get {
                return this.contraseniaField;
            }
            set {
                this.contraseniaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EstadoUsuario {
            get {
                return this.estadoUsuarioField;
            }
            set {
                this.estadoUsuarioField = value;
            }
        }
        
        public System.DateTime FechaUltimoCambioPwd {
            get {
                return this.fechaUltimoCambioPwdField;
            }
            set {
                this.fechaUltimoCambioPwdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaUltimoCambioPwdSpecified {
            get {
                return this.fechaUltimoCambioPwdFieldSpecified;
            }
            set {
                this.fechaUltimoCambioPwdFieldSpecified = value;
            }
        }
        
        public System.DateTime FechaUltimoLogin {
            get {
                return this.fechaUltimoLoginField;
            }
            set {
                this.fechaUltimoLoginField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaUltimoLoginSpecified {
            get {
                return this.fechaUltimoLoginFieldSpecified;
            }
            set {
                this.fechaUltimoLoginFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
        public byte[] Fotografia {
            get {
                return this.fotografiaField;
            }
            set {
                this.fotografiaField = value;
            }
        }
        
        public long IdEstadoUsuario {
            get {
                return this.idEstadoUsuarioField;
            }
            set {
                this.idEstadoUsuarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdEstadoUsuarioSpecified {
            get {
                return this.idEstadoUsuarioFieldSpecified;
            }
            set {
                this.idEstadoUsuarioFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> IdPersonal {
            get {
                return this.idPersonalField;
            }
            set {
                this.idPersonalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdPersonalSpecified {
            get {
                return this.idPersonalFieldSpecified;
            }
            set {
                this.idPersonalFieldSpecified = value;
            }
        }
        
        public long IdTipoUsuario {
            get {
                return this.idTipoUsuarioField;
            }
            set {
                this.idTipoUsuarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdTipoUsuarioSpecified {
            get {
                return this.idTipoUsuarioFieldSpecified;
            }
            set {
                this.idTipoUsuarioFieldSpecified = value;
            }
        }
        
        public long IdUsuario {
            get {
                return this.idUsuarioField;
            }
            set {
                this.idUsuarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdUsuarioSpecified {
            get {
                return this.idUsuarioFieldSpecified;
            }
            set {
                this.idUsuarioFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IdsClientes {
            get {
                return this.idsClientesField;
            }
            set {
                this.idsClientesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IdsLaboratorios {
            get {
                return this.idsLaboratoriosField;
            }
            set {
                this.idsLaboratoriosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IdsRoles {
            get {
                return this.idsRolesField;
            }
            set {
                this.idsRolesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Login {
            get {
                return this.loginField;
            }
            set {
                this.loginField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MailUsuario {
            get {
                return this.mailUsuarioField;
            }
            set {
                this.mailUsuarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NomUsuario {
            get {
                return this.nomUsuarioField;
            }
            set {
                this.nomUsuarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Personal {
            get {
                return this.personalField;
            }
            set {
                this.personalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Pin {
            get {
                return this.pinField;
            }
            set {
                this.pinField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TipoUsuario {
            get {
                return this.tipoUsuarioField;
            }
            set {
                this.tipoUsuarioField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public class UsuariosdelrolswWCF {
        
        private long idrolesswField;
        
        private bool idrolesswFieldSpecified;
        
        private long idusuarioField;
        
        private bool idusuarioFieldSpecified;
        
        private string rolesswField;
        
        private string usuarioField;
        
        public long Idrolessw {
            get {
                return this.idrolesswField;
            }
            set {
                this.idrolesswField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdrolesswSpecified {
            get {
                return this.idrolesswFieldSpecified;
            }
            set {
                this.idrolesswFieldSpecified = value;
            }
        }
        
        public long Idusuario {
            get {
                return this.idusuarioField;
            }
            set {
                this.idusuarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdusuarioSpecified {
            get {
                return this.idusuarioFieldSpecified;
            }
            set {
                this.idusuarioFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Rolessw {
            get {
                return this.rolesswField;
            }
            set {
                this.rolesswField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Usuario {
            get {
                return this.usuarioField;
            }
            set {
                this.usuarioField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public class VerificacionesEquiposWCF {
        
        private System.Nullable<double> altitudField;
        
        private bool altitudFieldSpecified;
        
        private string codigoEField;
        
        private string comentariosVerificacionField;
        
        private string equipoField;
        
        private System.Nullable<double> errorField;
        
        private bool errorFieldSpecified;

        private System.DateTime fechaHoraVerificacionField;
        
        private bool fechaHoraVerificacionFieldSpecified;
        
        private long idEquipoField;
        
        private bool idEquipoFieldSpecified;
        
        private long idParametroField;
        
        private bool idParametroFieldSpecified;
        
        private System.Nullable<long> idPatronCompradoField;
        
        private bool idPatronCompradoFieldSpecified;
        
        private System.Nullable<long> idPatronPreparadoField;
        
        private bool idPatronPreparadoFieldSpecified;
        
        private long idPersonalField;
        
        private bool idPersonalFieldSpecified;
        
        private long idTipoPatronField;
        
        private bool idTipoPatronFieldSpecified;
        
        private long idUnidadMedidaField;
        
        private bool idUnidadMedidaFieldSpecified;
        
        private System.Nullable<long> idUnidadMedidaConsumoField;
        
        private bool idUnidadMedidaConsumoFieldSpecified;
        
        private long idVerificacionEquipoField;
        
        private bool idVerificacionEquipoFieldSpecified;
        
        private System.Nullable<double> incertidumbreField;
        
        private bool incertidumbreFieldSpecified;
        
        private System.Nullable<double> latitudField;
        
        private bool latitudFieldSpecified;
        
        private System.Nullable<double> longitudField;
        
        private bool longitudFieldSpecified;
        
        private System.Nullable<double> magnitudConsumoField;
        
        private bool magnitudConsumoFieldSpecified;
        
        private string nombreTipoPatronField;
        
        private string parametroField;
        
        private string patronCompradoField;
        
        private string patronPreparadoField;
        
        private string personalField;
        
        private System.Nullable<double> resultadoField;
        
        private bool resultadoFieldSpecified;
        
        private string unidadMedidaField;
        
        private string unidadMedidaConsumoField;
        
        private double valorMedidoField;
        
        private bool valorMedidoFieldSpecified;
        
        private string sResultadoField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Altitud {
            get {
                return this.altitudField;
            }
            set {
                this.altitudField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AltitudSpecified {
            get {
                return this.altitudFieldSpecified;
            }
            set {
                this.altitudFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CodigoE {
            get {
                return this.codigoEField;
            }
            set {
                this.codigoEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ComentariosVerificacion {
            get {
                return this.comentariosVerificacionField;
            }
            set {
                this.comentariosVerificacionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Equipo {
            get {
                return this.equipoField;
            }
            set {
                this.equipoField = value;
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
        
        public System.DateTime FechaHoraVerificacion {
            get {
                return this.fechaHoraVerificacionField;
            }
            set {
                this.fechaHoraVerificacionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaHoraVerificacionSpecified {
            get {
                return this.fechaHoraVerificacionFieldSpecified;
            }
            set {
                this.fechaHoraVerificacionFieldSpecified = value;
            }
        }
        
        public long IdEquipo {
            get {
                return this.idEquipoField;
            }
            set {
                this.idEquipoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdEquipoSpecified {
            get {
                return this.idEquipoFieldSpecified;
            }
            set {
                this.idEquipoFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdParametroSpecified {
            get {
                return this.idParametroFieldSpecified;
            }
            set {
                this.idParametroFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> IdPatronComprado {
            get {
                return this.idPatronCompradoField;
            }
            set {
                this.idPatronCompradoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdPatronCompradoSpecified {
            get {
                return this.idPatronCompradoFieldSpecified;
            }
            set {
                this.idPatronCompradoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> IdPatronPreparado {
            get {
                return this.idPatronPreparadoField;
            }
            set {
                this.idPatronPreparadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdPatronPreparadoSpecified {
            get {
                return this.idPatronPreparadoFieldSpecified;
            }
            set {
                this.idPatronPreparadoFieldSpecified = value;
            }
        }
        
        public long IdPersonal {
            get {
                return this.idPersonalField;
            }
            set {
                this.idPersonalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdPersonalSpecified {
            get {
                return this.idPersonalFieldSpecified;
            }
            set {
                this.idPersonalFieldSpecified = value;
            }
        }
        
        public long IdTipoPatron {
            get {
                return this.idTipoPatronField;
            }
            set {
                this.idTipoPatronField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdTipoPatronSpecified {
            get {
                return this.idTipoPatronFieldSpecified;
            }
            set {
                this.idTipoPatronFieldSpecified = value;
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
        public System.Nullable<long> IdUnidadMedidaConsumo {
            get {
                return this.idUnidadMedidaConsumoField;
            }
            set {
                this.idUnidadMedidaConsumoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdUnidadMedidaConsumoSpecified {
            get {
                return this.idUnidadMedidaConsumoFieldSpecified;
            }
            set {
                this.idUnidadMedidaConsumoFieldSpecified = value;
            }
        }
        
        public long IdVerificacionEquipo {
            get {
                return this.idVerificacionEquipoField;
            }
            set {
                this.idVerificacionEquipoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdVerificacionEquipoSpecified {
            get {
                return this.idVerificacionEquipoFieldSpecified;
            }
            set {
                this.idVerificacionEquipoFieldSpecified = value;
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
        public System.Nullable<double> Latitud {
            get {
                return this.latitudField;
            }
            set {
                this.latitudField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LatitudSpecified {
            get {
                return this.latitudFieldSpecified;
            }
            set {
                this.latitudFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Longitud {
            get {
                return this.longitudField;
            }
            set {
                this.longitudField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LongitudSpecified {
            get {
                return this.longitudFieldSpecified;
            }
            set {
                this.longitudFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> MagnitudConsumo {
            get {
                return this.magnitudConsumoField;
            }
            set {
                this.magnitudConsumoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MagnitudConsumoSpecified {
            get {
                return this.magnitudConsumoFieldSpecified;
            }
            set {
                this.magnitudConsumoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NombreTipoPatron {
            get {
                return this.nombreTipoPatronField;
            }
            set {
                this.nombreTipoPatronField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Parametro {
            get {
                return this.parametroField;
            }
            set {
                this.parametroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PatronComprado {
            get {
                return this.patronCompradoField;
            }
            set {
                this.patronCompradoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PatronPreparado {
            get {
                return this.patronPreparadoField;
            }
            set {
                this.patronPreparadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Personal {
            get {
                return this.personalField;
            }
            set {
                this.personalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Resultado {
            get {
                return this.resultadoField;
            }
            set {
                this.resultadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultadoSpecified {
            get {
                return this.resultadoFieldSpecified;
            }
            set {
                this.resultadoFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UnidadMedidaConsumo {
            get {
                return this.unidadMedidaConsumoField;
            }
            set {
                this.unidadMedidaConsumoField = value;
            }
        }
        
        public double ValorMedido {
            get {
                return this.valorMedidoField;
            }
            set {
                this.valorMedidoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValorMedidoSpecified {
            get {
                return this.valorMedidoFieldSpecified;
            }
            set {
                this.valorMedidoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sResultado {
            get {
                return this.sResultadoField;
            }
            set {
                this.sResultadoField = value;
            }
        }
    }
}
