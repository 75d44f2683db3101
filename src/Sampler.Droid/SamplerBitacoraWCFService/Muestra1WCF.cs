namespace Sampler.Droid.SamplerBitacoraWCFService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public class Muestra1WCF {
        
        private System.Nullable<double> altitudmuestraField;
        
        private bool altitudmuestraFieldSpecified;
        
        private string apellidopersonaldelmuestreoField;
        
        private string apellidopersonaldelmuestreo2Field;
        
        private string cantidadField;

        private double cercaniaFechaCumplimientoField;

        private bool cercaniaFechaCumplimientoFieldSpecified;

        private string clasemuestraField;
        
        private string clienteField;
        
        private string codDuplicadoField;

        private string codclienteField;
        
        private string codmuestraField;
        
        private string codmuestreoField;
        
        private Sampler.Droid.SamplerBitacoraWCFService.ComentarioMuestraWCF[] comentariosMuestraField;

        private string contenedoresMuestraField;
        
        private bool cumpleeField;
        
        private bool cumpleeFieldSpecified;

        private System.Nullable<double> denominadorIRCAField;
        
        private bool denominadorIRCAFieldSpecified;

        private System.Nullable<long> esduplicadodeField;
        
        private bool esduplicadodeFieldSpecified;

        private string estadofacturacionField;
        
        private string estadomuestraField;
        
        private System.DateTime fechaSolicitudField;
        
        private bool fechaSolicitudFieldSpecified;
        
        private System.Nullable<System.DateTime> fechadesechoField;
        
        private bool fechadesechoFieldSpecified;
        
        private System.Nullable<System.DateTime> fechaentregaField;
        
        private bool fechaentregaFieldSpecified;
        
        private System.Nullable<System.DateTime> fechafinensayosField;
        
        private bool fechafinensayosFieldSpecified;
        
        private System.Nullable<System.DateTime> fechahoraestimadaanalisisField;
        
        private bool fechahoraestimadaanalisisFieldSpecified;
        
        private System.Nullable<System.DateTime> fechahoramuestraField;
        
        private bool fechahoramuestraFieldSpecified;
        
        private System.Nullable<System.DateTime> fechahoramuestraplanField;
        
        private bool fechahoramuestraplanFieldSpecified;
        
        private System.Nullable<System.DateTime> fechahoramuestrarealField;
        
        private bool fechahoramuestrarealFieldSpecified;

        private System.Nullable<System.DateTime> fechainformeField;
        
        private bool fechainformeFieldSpecified;
        
        private System.Nullable<System.DateTime> fechainicioensayosField;
        
        private bool fechainicioensayosFieldSpecified;
        
        private System.Nullable<System.DateTime> fechaproduccionField;
        
        private bool fechaproduccionFieldSpecified;
        
        private System.Nullable<System.DateTime> fecharadicacionField;
        
        private bool fecharadicacionFieldSpecified;
        
        private System.Nullable<System.DateTime> fecharecepcionField;
        
        private bool fecharecepcionFieldSpecified;
        
        private System.Nullable<System.DateTime> fechavencimientoField;
        
        private bool fechavencimientoFieldSpecified;
        
        private long idAnalistaField;
        
        private bool idAnalistaFieldSpecified;
        
        private long idClienteField;
        
        private bool idClienteFieldSpecified;
        
        private System.Nullable<long> idNeveraField;
        
        private bool idNeveraFieldSpecified;
        
        private long idParametroField;
        
        private bool idParametroFieldSpecified;
        
        private System.Nullable<long> idPersonalMuestreo1Field;
        
        private bool idPersonalMuestreo1FieldSpecified;
        
        private System.Nullable<long> idPersonalMuestreo2Field;
        
        private bool idPersonalMuestreo2FieldSpecified;
        
        private System.Nullable<long> idPersonalMuestreo3Field;
        
        private bool idPersonalMuestreo3FieldSpecified;
        
        private long idclasemuestraField;
        
        private bool idclasemuestraFieldSpecified;
        
        private long idestadofacturacionField;
        
        private bool idestadofacturacionFieldSpecified;
        
        private long idestadomuestraField;
        
        private bool idestadomuestraFieldSpecified;
        
        private long idmatrizField;
        
        private bool idmatrizFieldSpecified;
        
        private long idmetodopreservacionField;
        
        private bool idmetodopreservacionFieldSpecified;
        
        private long idmetodotransporteField;
        
        private bool idmetodotransporteFieldSpecified;
        
        private long idmuestraField;
        
        private bool idmuestraFieldSpecified;
        
        private System.Nullable<long> idmuestracotizadaField;
        
        private bool idmuestracotizadaFieldSpecified;
        
        private long idmuestreoField;
        
        private bool idmuestreoFieldSpecified;
        
        private System.Nullable<long> idpersonaldelmuestreoField;
        
        private bool idpersonaldelmuestreoFieldSpecified;
        
        private System.Nullable<long> idpersonaldelmuestreo2Field;
        
        private bool idpersonaldelmuestreo2FieldSpecified;
        
        private long idpuntomuestreoField;
        
        private bool idpuntomuestreoFieldSpecified;
        
        private long idsubmatrizField;
        
        private bool idsubmatrizFieldSpecified;
        
        private long idtiempoentremuestrasField;
        
        private bool idtiempoentremuestrasFieldSpecified;
        
        private System.Nullable<long> idtipoblancoField;
        
        private bool idtipoblancoFieldSpecified;
        
        private long idtipomuestraField;
        
        private bool idtipomuestraFieldSpecified;
        
        private long idunidadmedidavolplanField;
        
        private bool idunidadmedidavolplanFieldSpecified;
        
        private System.Nullable<long> idunidadmedidavolrealField;
        
        private bool idunidadmedidavolrealFieldSpecified;
        
        private System.Nullable<double> ircaField;
        
        private bool ircaFieldSpecified;
        
        private System.Nullable<double> latitudmuestraField;
        
        private bool latitudmuestraFieldSpecified;
        
        private System.Nullable<double> longitudmuestraField;
        
        private bool longitudmuestraFieldSpecified;
        
        private string loteField;
        
        private string matrizField;
        
        private string metodopreservacionField;
        
        private string metodotransporteField;
        
        private string muestracotizadaField;
        
        private string muestreoField;
        
        private string neveraField;
        
        private string nombremuestraField;
        
        private string nombremuestreoField;
        
        private string nombrepersonaldelmuestreoField;
        
        private string nombrepersonaldelmuestreo2Field;
        
        private string nombreproductoField;
        
        private string normasSeleccionadasField;
        
        private System.Nullable<double> numeradorIRCAField;
        
        private bool numeradorIRCAFieldSpecified;
        
        private System.Nullable<long> numeroRadicadoField;
        
        private bool numeroRadicadoFieldSpecified;
        
        private string otroMuestreadorField;
        
        private System.Nullable<double> pHReciboField;
        
        private bool pHReciboFieldSpecified;
        
        private string parametroField;
        
        private string parametrosSeleccionadosField;
        
        private string personalMuestreo1Field;
        
        private string personalMuestreo2Field;
        
        private string personalMuestreo3Field;
        
        private string plantaField;
        
        private string procesoasociadoField;
        
        private string proveedorField;
        
        private string puntomuestreoField;
        
        private string quienEntregaField;
        
        private string remisionField;
        
        private string siglaClaseMuestraField;
        
        private string siglaMatrizField;
        
        private string siglaSubmatrizField;
        
        private string submatrizField;
        
        private System.Nullable<double> tReciboField;
        
        private bool tReciboFieldSpecified;
        
        private string tiempoentremuestrasField;
        
        private System.Nullable<double> tiempomuestraField;
        
        private bool tiempomuestraFieldSpecified;
        
        private string tipoblancoField;
        
        private string tipomuestraField;
        
        private string unidadmedidavolplanField;
        
        private string unidadmedidavolrealField;
        
        private string usuarioField;
        
        private System.Nullable<double> valormuestraField;
        
        private bool valormuestraFieldSpecified;
        
        private double volumenplaneadoField;
        
        private bool volumenplaneadoFieldSpecified;
        
        private System.Nullable<double> volumenrealField;
        
        private bool volumenrealFieldSpecified;
        
        private double dAvanceField;
        
        private bool dAvanceFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Altitudmuestra {
            get {
                return this.altitudmuestraField;
            }
            set {
                this.altitudmuestraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AltitudmuestraSpecified {
            get {
                return this.altitudmuestraFieldSpecified;
            }
            set {
                this.altitudmuestraFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Apellidopersonaldelmuestreo {
            get {
                return this.apellidopersonaldelmuestreoField;
            }
            set {
                this.apellidopersonaldelmuestreoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Apellidopersonaldelmuestreo2 {
            get {
                return this.apellidopersonaldelmuestreo2Field;
            }
            set {
                this.apellidopersonaldelmuestreo2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Cantidad {
            get {
                return this.cantidadField;
            }
            set {
                this.cantidadField = value;
            }
        }
        
        public double CercaniaFechaCumplimiento {
            get {
                return this.cercaniaFechaCumplimientoField;
            }
            set {
                this.cercaniaFechaCumplimientoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CercaniaFechaCumplimientoSpecified {
            get {
                return this.cercaniaFechaCumplimientoFieldSpecified;
            }
            set {
                this.cercaniaFechaCumplimientoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Clasemuestra {
            get {
                return this.clasemuestraField;
            }
            set {
                this.clasemuestraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Cliente {
            get {
                return this.clienteField;
            }
            set {
                this.clienteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CodDuplicado {
            get {
                return this.codDuplicadoField;
            }
            set {
                this.codDuplicadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Codcliente {
            get {
                return this.codclienteField;
            }
            set {
                this.codclienteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Codmuestra {
            get {
                return this.codmuestraField;
            }
            set {
                this.codmuestraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Codmuestreo {
            get {
                return this.codmuestreoField;
            }
            set {
                this.codmuestreoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Sampler.Droid.SamplerBitacoraWCFService.ComentarioMuestraWCF[] ComentariosMuestra {
            get {
                return this.comentariosMuestraField;
            }
            set {
                this.comentariosMuestraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ContenedoresMuestra {
            get {
                return this.contenedoresMuestraField;
            }
            set {
                this.contenedoresMuestraField = value;
            }
        }
        
        public bool Cumplee {
            get {
                return this.cumpleeField;
            }
            set {
                this.cumpleeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumpleeSpecified {
            get {
                return this.cumpleeFieldSpecified;
            }
            set {
                this.cumpleeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> DenominadorIRCA {
            get {
                return this.denominadorIRCAField;
            }
            set {
                this.denominadorIRCAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DenominadorIRCASpecified {
            get {
                return this.denominadorIRCAFieldSpecified;
            }
            set {
                this.denominadorIRCAFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> Esduplicadode {
            get {
                return this.esduplicadodeField;
            }
            set {
                this.esduplicadodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EsduplicadodeSpecified {
            get {
                return this.esduplicadodeFieldSpecified;
            }
            set {
                this.esduplicadodeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Estadofacturacion {
            get {
                return this.estadofacturacionField;
            }
            set {
                this.estadofacturacionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Estadomuestra {
            get {
                return this.estadomuestraField;
            }
            set {
                this.estadomuestraField = value;
            }
        }
        
        public System.DateTime FechaSolicitud {
            get {
                return this.fechaSolicitudField;
            }
            set {
                this.fechaSolicitudField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaSolicitudSpecified {
            get {
                return this.fechaSolicitudFieldSpecified;
            }
            set {
                this.fechaSolicitudFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Fechadesecho {
            get {
                return this.fechadesechoField;
            }
            set {
                this.fechadesechoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechadesechoSpecified {
            get {
                return this.fechadesechoFieldSpecified;
            }
            set {
                this.fechadesechoFieldSpecified = value;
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
        public System.Nullable<System.DateTime> Fechafinensayos {
            get {
                return this.fechafinensayosField;
            }
            set {
                this.fechafinensayosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechafinensayosSpecified {
            get {
                return this.fechafinensayosFieldSpecified;
            }
            set {
                this.fechafinensayosFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Fechahoraestimadaanalisis {
            get {
                return this.fechahoraestimadaanalisisField;
            }
            set {
                this.fechahoraestimadaanalisisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechahoraestimadaanalisisSpecified {
            get {
                return this.fechahoraestimadaanalisisFieldSpecified;
            }
            set {
                this.fechahoraestimadaanalisisFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Fechahoramuestra {
            get {
                return this.fechahoramuestraField;
            }
            set {
                this.fechahoramuestraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechahoramuestraSpecified {
            get {
                return this.fechahoramuestraFieldSpecified;
            }
            set {
                this.fechahoramuestraFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Fechahoramuestraplan {
            get {
                return this.fechahoramuestraplanField;
            }
            set {
                this.fechahoramuestraplanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechahoramuestraplanSpecified {
            get {
                return this.fechahoramuestraplanFieldSpecified;
            }
            set {
                this.fechahoramuestraplanFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Fechahoramuestrareal {
            get {
                return this.fechahoramuestrarealField;
            }
            set {
                this.fechahoramuestrarealField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechahoramuestrarealSpecified {
            get {
                return this.fechahoramuestrarealFieldSpecified;
            }
            set {
                this.fechahoramuestrarealFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Fechainforme {
            get {
                return this.fechainformeField;
            }
            set {
                this.fechainformeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechainformeSpecified {
            get {
                return this.fechainformeFieldSpecified;
            }
            set {
                this.fechainformeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Fechainicioensayos {
            get {
                return this.fechainicioensayosField;
            }
            set {
                this.fechainicioensayosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechainicioensayosSpecified {
            get {
                return this.fechainicioensayosFieldSpecified;
            }
            set {
                this.fechainicioensayosFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Fechaproduccion {
            get {
                return this.fechaproduccionField;
            }
            set {
                this.fechaproduccionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaproduccionSpecified {
            get {
                return this.fechaproduccionFieldSpecified;
            }
            set {
                this.fechaproduccionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Fecharadicacion {
            get {
                return this.fecharadicacionField;
            }
            set {
                this.fecharadicacionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FecharadicacionSpecified {
            get {
                return this.fecharadicacionFieldSpecified;
            }
            set {
                this.fecharadicacionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Fecharecepcion {
            get {
                return this.fecharecepcionField;
            }
            set {
                this.fecharecepcionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FecharecepcionSpecified {
            get {
                return this.fecharecepcionFieldSpecified;
            }
            set {
                this.fecharecepcionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Fechavencimiento {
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
        
        public long IdAnalista {
            get {
                return this.idAnalistaField;
            }
            set {
                this.idAnalistaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdAnalistaSpecified {
            get {
                return this.idAnalistaFieldSpecified;
            }
            set {
                this.idAnalistaFieldSpecified = value;
            }
        }
        
        public long IdCliente {
            get {
                return this.idClienteField;
            }
            set {
                this.idClienteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdClienteSpecified {
            get {
                return this.idClienteFieldSpecified;
            }
            set {
                this.idClienteFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> IdNevera {
            get {
                return this.idNeveraField;
            }
            set {
                this.idNeveraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdNeveraSpecified {
            get {
                return this.idNeveraFieldSpecified;
            }
            set {
                this.idNeveraFieldSpecified = value;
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
        public System.Nullable<long> IdPersonalMuestreo1 {
            get {
                return this.idPersonalMuestreo1Field;
            }
            set {
                this.idPersonalMuestreo1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdPersonalMuestreo1Specified {
            get {
                return this.idPersonalMuestreo1FieldSpecified;
            }
            set {
                this.idPersonalMuestreo1FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> IdPersonalMuestreo2 {
            get {
                return this.idPersonalMuestreo2Field;
            }
            set {
                this.idPersonalMuestreo2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdPersonalMuestreo2Specified {
            get {
                return this.idPersonalMuestreo2FieldSpecified;
            }
            set {
                this.idPersonalMuestreo2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> IdPersonalMuestreo3 {
            get {
                return this.idPersonalMuestreo3Field;
            }
            set {
                this.idPersonalMuestreo3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdPersonalMuestreo3Specified {
            get {
                return this.idPersonalMuestreo3FieldSpecified;
            }
            set {
                this.idPersonalMuestreo3FieldSpecified = value;
            }
        }
        
        public long Idclasemuestra {
            get {
                return this.idclasemuestraField;
            }
            set {
                this.idclasemuestraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdclasemuestraSpecified {
            get {
                return this.idclasemuestraFieldSpecified;
            }
            set {
                this.idclasemuestraFieldSpecified = value;
            }
        }
        
        public long Idestadofacturacion {
            get {
                return this.idestadofacturacionField;
            }
            set {
                this.idestadofacturacionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdestadofacturacionSpecified {
            get {
                return this.idestadofacturacionFieldSpecified;
            }
            set {
                this.idestadofacturacionFieldSpecified = value;
            }
        }
        
        public long Idestadomuestra {
            get {
                return this.idestadomuestraField;
            }
            set {
                this.idestadomuestraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdestadomuestraSpecified {
            get {
                return this.idestadomuestraFieldSpecified;
            }
            set {
                this.idestadomuestraFieldSpecified = value;
            }
        }
        
        public long Idmatriz {
            get {
                return this.idmatrizField;
            }
            set {
                this.idmatrizField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdmatrizSpecified {
            get {
                return this.idmatrizFieldSpecified;
            }
            set {
                this.idmatrizFieldSpecified = value;
            }
        }
        
        public long Idmetodopreservacion {
            get {
                return this.idmetodopreservacionField;
            }
            set {
                this.idmetodopreservacionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdmetodopreservacionSpecified {
            get {
                return this.idmetodopreservacionFieldSpecified;
            }
            set {
                this.idmetodopreservacionFieldSpecified = value;
            }
        }
        
        public long Idmetodotransporte {
            get {
                return this.idmetodotransporteField;
            }
            set {
                this.idmetodotransporteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdmetodotransporteSpecified {
            get {
                return this.idmetodotransporteFieldSpecified;
            }
            set {
                this.idmetodotransporteFieldSpecified = value;
            }
        }
        
        public long Idmuestra {
            get {
                return this.idmuestraField;
            }
            set {
                this.idmuestraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdmuestraSpecified {
            get {
                return this.idmuestraFieldSpecified;
            }
            set {
                this.idmuestraFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> Idmuestracotizada {
            get {
                return this.idmuestracotizadaField;
            }
            set {
                this.idmuestracotizadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdmuestracotizadaSpecified {
            get {
                return this.idmuestracotizadaFieldSpecified;
            }
            set {
                this.idmuestracotizadaFieldSpecified = value;
            }
        }
        
        public long Idmuestreo {
            get {
                return this.idmuestreoField;
            }
            set {
                this.idmuestreoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdmuestreoSpecified {
            get {
                return this.idmuestreoFieldSpecified;
            }
            set {
                this.idmuestreoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> Idpersonaldelmuestreo {
            get {
                return this.idpersonaldelmuestreoField;
            }
            set {
                this.idpersonaldelmuestreoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdpersonaldelmuestreoSpecified {
            get {
                return this.idpersonaldelmuestreoFieldSpecified;
            }
            set {
                this.idpersonaldelmuestreoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> Idpersonaldelmuestreo2 {
            get {
                return this.idpersonaldelmuestreo2Field;
            }
            set {
                this.idpersonaldelmuestreo2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Idpersonaldelmuestreo2Specified {
            get {
                return this.idpersonaldelmuestreo2FieldSpecified;
            }
            set {
                this.idpersonaldelmuestreo2FieldSpecified = value;
            }
        }
        
        public long Idpuntomuestreo {
            get {
                return this.idpuntomuestreoField;
            }
            set {
                this.idpuntomuestreoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdpuntomuestreoSpecified {
            get {
                return this.idpuntomuestreoFieldSpecified;
            }
            set {
                this.idpuntomuestreoFieldSpecified = value;
            }
        }
        
        public long Idsubmatriz {
            get {
                return this.idsubmatrizField;
            }
            set {
                this.idsubmatrizField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdsubmatrizSpecified {
            get {
                return this.idsubmatrizFieldSpecified;
            }
            set {
                this.idsubmatrizFieldSpecified = value;
            }
        }
        
        public long Idtiempoentremuestras {
            get {
                return this.idtiempoentremuestrasField;
            }
            set {
                this.idtiempoentremuestrasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdtiempoentremuestrasSpecified {
            get {
                return this.idtiempoentremuestrasFieldSpecified;
            }
            set {
                this.idtiempoentremuestrasFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> Idtipoblanco {
            get {
                return this.idtipoblancoField;
            }
            set {
                this.idtipoblancoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdtipoblancoSpecified {
            get {
                return this.idtipoblancoFieldSpecified;
            }
            set {
                this.idtipoblancoFieldSpecified = value;
            }
        }
        
        public long Idtipomuestra {
            get {
                return this.idtipomuestraField;
            }
            set {
                this.idtipomuestraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdtipomuestraSpecified {
            get {
                return this.idtipomuestraFieldSpecified;
            }
            set {
                this.idtipomuestraFieldSpecified = value;
            }
        }
        
        public long Idunidadmedidavolplan {
            get {
                return this.idunidadmedidavolplanField;
            }
            set {
                this.idunidadmedidavolplanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdunidadmedidavolplanSpecified {
            get {
                return this.idunidadmedidavolplanFieldSpecified;
            }
            set {
                this.idunidadmedidavolplanFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> Idunidadmedidavolreal {
            get {
                return this.idunidadmedidavolrealField;
            }
            set {
                this.idunidadmedidavolrealField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdunidadmedidavolrealSpecified {
            get {
                return this.idunidadmedidavolrealFieldSpecified;
            }
            set {
                this.idunidadmedidavolrealFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Irca {
            get {
                return this.ircaField;
            }
            set {
                this.ircaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IrcaSpecified {
            get {
                return this.ircaFieldSpecified;
            }
            set {
                this.ircaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Latitudmuestra {
            get {
                return this.latitudmuestraField;
            }
            set {
                this.latitudmuestraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LatitudmuestraSpecified {
            get {
                return this.latitudmuestraFieldSpecified;
            }
            set {
                this.latitudmuestraFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Longitudmuestra {
            get {
                return this.longitudmuestraField;
            }
            set {
                this.longitudmuestraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LongitudmuestraSpecified {
            get {
                return this.longitudmuestraFieldSpecified;
            }
            set {
                this.longitudmuestraFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Lote {
            get {
                return this.loteField;
            }
            set {
                this.loteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Matriz {
            get {
                return this.matrizField;
            }
            set {
                this.matrizField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Metodopreservacion {
            get {
                return this.metodopreservacionField;
            }
            set {
                this.metodopreservacionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Metodotransporte {
            get {
                return this.metodotransporteField;
            }
            set {
                this.metodotransporteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Muestracotizada {
            get {
                return this.muestracotizadaField;
            }
            set {
                this.muestracotizadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Muestreo {
            get {
                return this.muestreoField;
            }
            set {
                this.muestreoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nevera {
            get {
                return this.neveraField;
            }
            set {
                this.neveraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombremuestra {
            get {
                return this.nombremuestraField;
            }
            set {
                this.nombremuestraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombremuestreo {
            get {
                return this.nombremuestreoField;
            }
            set {
                this.nombremuestreoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombrepersonaldelmuestreo {
            get {
                return this.nombrepersonaldelmuestreoField;
            }
            set {
                this.nombrepersonaldelmuestreoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombrepersonaldelmuestreo2 {
            get {
                return this.nombrepersonaldelmuestreo2Field;
            }
            set {
                this.nombrepersonaldelmuestreo2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombreproducto {
            get {
                return this.nombreproductoField;
            }
            set {
                this.nombreproductoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NormasSeleccionadas {
            get {
                return this.normasSeleccionadasField;
            }
            set {
                this.normasSeleccionadasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> NumeradorIRCA {
            get {
                return this.numeradorIRCAField;
            }
            set {
                this.numeradorIRCAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumeradorIRCASpecified {
            get {
                return this.numeradorIRCAFieldSpecified;
            }
            set {
                this.numeradorIRCAFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> NumeroRadicado {
            get {
                return this.numeroRadicadoField;
            }
            set {
                this.numeroRadicadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumeroRadicadoSpecified {
            get {
                return this.numeroRadicadoFieldSpecified;
            }
            set {
                this.numeroRadicadoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OtroMuestreador {
            get {
                return this.otroMuestreadorField;
            }
            set {
                this.otroMuestreadorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> PHRecibo {
            get {
                return this.pHReciboField;
            }
            set {
                this.pHReciboField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PHReciboSpecified {
            get {
                return this.pHReciboFieldSpecified;
            }
            set {
                this.pHReciboFieldSpecified = value;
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
        public string ParametrosSeleccionados {
            get {
                return this.parametrosSeleccionadosField;
            }
            set {
                this.parametrosSeleccionadosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PersonalMuestreo1 {
            get {
                return this.personalMuestreo1Field;
            }
            set {
                this.personalMuestreo1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PersonalMuestreo2 {
            get {
                return this.personalMuestreo2Field;
            }
            set {
                this.personalMuestreo2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PersonalMuestreo3 {
            get {
                return this.personalMuestreo3Field;
            }
            set {
                this.personalMuestreo3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Planta {
            get {
                return this.plantaField;
            }
            set {
                this.plantaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Procesoasociado {
            get {
                return this.procesoasociadoField;
            }
            set {
                this.procesoasociadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Proveedor {
            get {
                return this.proveedorField;
            }
            set {
                this.proveedorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Puntomuestreo {
            get {
                return this.puntomuestreoField;
            }
            set {
                this.puntomuestreoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string QuienEntrega {
            get {
                return this.quienEntregaField;
            }
            set {
                this.quienEntregaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Remision {
            get {
                return this.remisionField;
            }
            set {
                this.remisionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SiglaClaseMuestra {
            get {
                return this.siglaClaseMuestraField;
            }
            set {
                this.siglaClaseMuestraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SiglaMatriz {
            get {
                return this.siglaMatrizField;
            }
            set {
                this.siglaMatrizField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SiglaSubmatriz {
            get {
                return this.siglaSubmatrizField;
            }
            set {
                this.siglaSubmatrizField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Submatriz {
            get {
                return this.submatrizField;
            }
            set {
                this.submatrizField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> TRecibo {
            get {
                return this.tReciboField;
            }
            set {
                this.tReciboField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TReciboSpecified {
            get {
                return this.tReciboFieldSpecified;
            }
            set {
                this.tReciboFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Tiempoentremuestras {
            get {
                return this.tiempoentremuestrasField;
            }
            set {
                this.tiempoentremuestrasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Tiempomuestra {
            get {
                return this.tiempomuestraField;
            }
            set {
                this.tiempomuestraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TiempomuestraSpecified {
            get {
                return this.tiempomuestraFieldSpecified;
            }
            set {
                this.tiempomuestraFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Tipoblanco {
            get {
                return this.tipoblancoField;
            }
            set {
                this.tipoblancoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Tipomuestra {
            get {
                return this.tipomuestraField;
            }
            set {
                this.tipomuestraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Unidadmedidavolplan {
            get {
                return this.unidadmedidavolplanField;
            }
            set {
                this.unidadmedidavolplanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Unidadmedidavolreal {
            get {
                return this.unidadmedidavolrealField;
            }
            set {
                this.unidadmedidavolrealField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Valormuestra {
            get {
                return this.valormuestraField;
            }
            set {
                this.valormuestraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValormuestraSpecified {
            get {
                return this.valormuestraFieldSpecified;
            }
            set {
                this.valormuestraFieldSpecified = value;
            }
        }
        
        public double Volumenplaneado {
            get {
                return this.volumenplaneadoField;
            }
            set {
                this.volumenplaneadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VolumenplaneadoSpecified {
            get {
                return this.volumenplaneadoFieldSpecified;
            }
            set {
                this.volumenplaneadoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Volumenreal {
            get {
                return this.volumenrealField;
            }
            set {
                this.volumenrealField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VolumenrealSpecified {
            get {
                return this.volumenrealFieldSpecified;
            }
            set {
                this.volumenrealFieldSpecified = value;
            }
        }
        
        public double dAvance {
            get {
                return this.dAvanceField;
            }
            set {
                this.dAvanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dAvanceSpecified {
            get {
                return this.dAvanceFieldSpecified;
            }
            set {
                this.dAvanceFieldSpecified = value;
            }
        }
    }
}
