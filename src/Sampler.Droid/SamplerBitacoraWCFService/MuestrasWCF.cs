#pragma warning disable 1591

namespace Sampler.Droid.SamplerBitacoraWCFService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public class NotificacionWCF {
        
        private string claseEntidadField;
        
        private string colorCriticidad1Field;
        
        private string colorCriticidad2Field;
        
        private string colorCriticidad3Field;
        
        private string colorCriticidad4Field;
        
        private string colorCriticidadActualField;
        
        private string descripcionNotificacionField;
        
        private string estadoField;
        
        private System.DateTime fechaHoraNotificacionField;
        
        private bool fechaHoraNotificacionFieldSpecified;
        
        private System.Nullable<long> idClaseEntidadField;
        
        private bool idClaseEntidadFieldSpecified;
        
        private long idEstadoField;
        
        private bool idEstadoFieldSpecified;
        
        private long idNotificacionField;
        
        private bool idNotificacionFieldSpecified;
        
        private long idTipoCriticidadField;
        
        private bool idTipoCriticidadFieldSpecified;
        
        private long idTipoCriticidadNotificacionField;
        
        private bool idTipoCriticidadNotificacionFieldSpecified;
        
        private long idTipoNotificacionField;
        
        private bool idTipoNotificacionFieldSpecified;
        
        private Mensaje_notificaWCF[] mensajeNotificaField;
        
        private string nombreNotificacionField;
        
        private string tipoCriticidadField;
        
        private string tipoCriticidadNotificacionField;
        
        private string tipoNotificacionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ClaseEntidad {
            get {
                return this.claseEntidadField;
            }
            set {
                this.claseEntidadField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ColorCriticidad1 {
            get {
                return this.colorCriticidad1Field;
            }
            set {
                this.colorCriticidad1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ColorCriticidad2 {
            get {
                return this.colorCriticidad2Field;
            }
            set {
                this.colorCriticidad2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ColorCriticidad3 {
            get {
                return this.colorCriticidad3Field;
            }
            set {
                this.colorCriticidad3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ColorCriticidad4 {
            get {
                return this.colorCriticidad4Field;
            }
            set {
                this.colorCriticidad4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ColorCriticidadActual {
            get {
                return this.colorCriticidadActualField;
            }
            set {
                this.colorCriticidadActualField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DescripcionNotificacion {
            get {
                return this.descripcionNotificacionField;
            }
            set {
                this.descripcionNotificacionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Estado {
            get {
                return this.estadoField;
            }
            set {
                this.estadoField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime FechaHoraNotificacion {
            get {
                return this.fechaHoraNotificacionField;
            }
            set {
                this.fechaHoraNotificacionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaHoraNotificacionSpecified {
            get {
                return this.fechaHoraNotificacionFieldSpecified;
            }
            set {
                this.fechaHoraNotificacionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> IdClaseEntidad {
            get {
                return this.idClaseEntidadField;
            }
            set {
                this.idClaseEntidadField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdClaseEntidadSpecified {
            get {
                return this.idClaseEntidadFieldSpecified;
            }
            set {
                this.idClaseEntidadFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long IdEstado {
            get {
                return this.idEstadoField;
            }
            set {
                this.idEstadoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdEstadoSpecified {
            get {
                return this.idEstadoFieldSpecified;
            }
            set {
                this.idEstadoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long IdNotificacion {
            get {
                return this.idNotificacionField;
            }
            set {
                this.idNotificacionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdNotificacionSpecified {
            get {
                return this.idNotificacionFieldSpecified;
            }
            set {
                this.idNotificacionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long IdTipoCriticidad {
            get {
                return this.idTipoCriticidadField;
            }
            set {
                this.idTipoCriticidadField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdTipoCriticidadSpecified {
            get {
                return this.idTipoCriticidadFieldSpecified;
            }
            set {
                this.idTipoCriticidadFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long IdTipoCriticidadNotificacion {
            get {
                return this.idTipoCriticidadNotificacionField;
            }
            set {
                this.idTipoCriticidadNotificacionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdTipoCriticidadNotificacionSpecified {
            get {
                return this.idTipoCriticidadNotificacionFieldSpecified;
            }
            set {
                this.idTipoCriticidadNotificacionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long IdTipoNotificacion {
            get {
                return this.idTipoNotificacionField;
            }
            set {
                this.idTipoNotificacionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdTipoNotificacionSpecified {
            get {
                return this.idTipoNotificacionFieldSpecified;
            }
            set {
                this.idTipoNotificacionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Mensaje_notificaWCF[] MensajeNotifica {
            get {
                return this.mensajeNotificaField;
            }
            set {
                this.mensajeNotificaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NombreNotificacion {
            get {
                return this.nombreNotificacionField;
            }
            set {
                this.nombreNotificacionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TipoCriticidad {
            get {
                return this.tipoCriticidadField;
            }
            set {
                this.tipoCriticidadField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TipoCriticidadNotificacion {
            get {
                return this.tipoCriticidadNotificacionField;
            }
            set {
                this.tipoCriticidadNotificacionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TipoNotificacion {
            get {
                return this.tipoNotificacionField;
            }
            set {
                this.tipoNotificacionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public class NormaWCF {
        
        private string entidadreguladoraField;
        
        private string estadonormaField;
        
        private long identidadreguladoraField;
        
        private bool identidadreguladoraFieldSpecified;
        
        private long idestadonormaField;
        
        private bool idestadonormaFieldSpecified;
        
        private long idmatrizField;
        
        private bool idmatrizFieldSpecified;
        
        private long idnormaField;
        
        private bool idnormaFieldSpecified;
        
        private long idsubmatrizField;
        
        private bool idsubmatrizFieldSpecified;
        
        private string matrizField;
        
        private string nombrearchivodocField;
        
        private string nombrenormaField;
        
        private string submatrizField;
        
        private System.Nullable<System.DateTime> vigenciadesdeField;
        
        private bool vigenciadesdeFieldSpecified;
        
        private System.Nullable<System.DateTime> vigenciahastaField;
        
        private bool vigenciahastaFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Entidadreguladora {
            get {
                return this.entidadreguladoraField;
            }
            set {
                this.entidadreguladoraField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Estadonorma {
            get {
                return this.estadonormaField;
            }
            set {
                this.estadonormaField = value;
            }
        }
        
        /// <remarks/>
        public long Identidadreguladora {
            get {
                return this.identidadreguladoraField;
            }
            set {
                this.identidadreguladoraField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdentidadreguladoraSpecified {
            get {
                return this.identidadreguladoraFieldSpecified;
            }
            set {
                this.identidadreguladoraFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long Idestadonorma {
            get {
                return this.idestadonormaField;
            }
            set {
                this.idestadonormaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdestadonormaSpecified {
            get {
                return this.idestadonormaFieldSpecified;
            }
            set {
                this.idestadonormaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long Idmatriz {
            get {
                return this.idmatrizField;
            }
            set {
                this.idmatrizField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdmatrizSpecified {
            get {
                return this.idmatrizFieldSpecified;
            }
            set {
                this.idmatrizFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long Idnorma {
            get {
                return this.idnormaField;
            }
            set {
                this.idnormaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdnormaSpecified {
            get {
                return this.idnormaFieldSpecified;
            }
            set {
                this.idnormaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long Idsubmatriz {
            get {
                return this.idsubmatrizField;
            }
            set {
                this.idsubmatrizField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdsubmatrizSpecified {
            get {
                return this.idsubmatrizFieldSpecified;
            }
            set {
                this.idsubmatrizFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Matriz {
            get {
                return this.matrizField;
            }
            set {
                this.matrizField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombrearchivodoc {
            get {
                return this.nombrearchivodocField;
            }
            set {
                this.nombrearchivodocField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombrenorma {
            get {
                return this.nombrenormaField;
            }
            set {
                this.nombrenormaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Submatriz {
            get {
                return this.submatrizField;
            }
            set {
                this.submatrizField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Vigenciadesde {
            get {
                return this.vigenciadesdeField;
            }
            set {
                this.vigenciadesdeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VigenciadesdeSpecified {
            get {
                return this.vigenciadesdeFieldSpecified;
            }
            set {
                this.vigenciadesdeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Vigenciahasta {
            get {
                return this.vigenciahastaField;
            }
            set {
                this.vigenciahastaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VigenciahastaSpecified {
            get {
                return this.vigenciahastaFieldSpecified;
            }
            set {
                this.vigenciahastaFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public class ParametroDeLaMuestraWCF {
        
        private string codparametroField;
        
        private long idcategoriaparametroField;
        
        private bool idcategoriaparametroFieldSpecified;
        
        private long idclaseparametroField;
        
        private bool idclaseparametroFieldSpecified;
        
        private long idmatrizField;
        
        private bool idmatrizFieldSpecified;
        
        private long idmuestraField;
        
        private bool idmuestraFieldSpecified;
        
        private long idparametroField;
        
        private bool idparametroFieldSpecified;
        
        private long idtipoparametroField;
        
        private bool idtipoparametroFieldSpecified;
        
        private long idunidadmedidaField;
        
        private bool idunidadmedidaFieldSpecified;
        
        private string nombrecategoriaField;
        
        private string nombreclaseField;
        
        private string nombrematrizField;
        
        private string nombremuestraField;
        
        private string nombreparametroField;
        
        private string nombretipoparametroField;
        
        private string nombreunidadmedidaField;
        
        private string siglaparametroField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Codparametro {
            get {
                return this.codparametroField;
            }
            set {
                this.codparametroField = value;
            }
        }
        
        /// <remarks/>
        public long Idcategoriaparametro {
            get {
                return this.idcategoriaparametroField;
            }
            set {
                this.idcategoriaparametroField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdcategoriaparametroSpecified {
            get {
                return this.idcategoriaparametroFieldSpecified;
            }
            set {
                this.idcategoriaparametroFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long Idclaseparametro {
            get {
                return this.idclaseparametroField;
            }
            set {
                this.idclaseparametroField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdclaseparametroSpecified {
            get {
                return this.idclaseparametroFieldSpecified;
            }
            set {
                this.idclaseparametroFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long Idmatriz {
            get {
                return this.idmatrizField;
            }
            set {
                this.idmatrizField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdmatrizSpecified {
            get {
                return this.idmatrizFieldSpecified;
            }
            set {
                this.idmatrizFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long Idmuestra {
            get {
                return this.idmuestraField;
            }
            set {
                this.idmuestraField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdmuestraSpecified {
            get {
                return this.idmuestraFieldSpecified;
            }
            set {
                this.idmuestraFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long Idparametro {
            get {
                return this.idparametroField;
            }
            set {
                this.idparametroField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdparametroSpecified {
            get {
                return this.idparametroFieldSpecified;
            }
            set {
                this.idparametroFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long Idtipoparametro {
            get {
                return this.idtipoparametroField;
            }
            set {
                this.idtipoparametroField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdtipoparametroSpecified {
            get {
                return this.idtipoparametroFieldSpecified;
            }
            set {
                this.idtipoparametroFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long Idunidadmedida {
            get {
                return this.idunidadmedidaField;
            }
            set {
                this.idunidadmedidaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdunidadmedidaSpecified {
            get {
                return this.idunidadmedidaFieldSpecified;
            }
            set {
                this.idunidadmedidaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombrecategoria {
            get {
                return this.nombrecategoriaField;
            }
            set {
                this.nombrecategoriaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombreclase {
            get {
                return this.nombreclaseField;
            }
            set {
                this.nombreclaseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombrematriz {
            get {
                return this.nombrematrizField;
            }
            set {
                this.nombrematrizField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombremuestra {
            get {
                return this.nombremuestraField;
            }
            set {
                this.nombremuestraField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombreparametro {
            get {
                return this.nombreparametroField;
            }
            set {
                this.nombreparametroField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombretipoparametro {
            get {
                return this.nombretipoparametroField;
            }
            set {
                this.nombretipoparametroField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombreunidadmedida {
            get {
                return this.nombreunidadmedidaField;
            }
            set {
                this.nombreunidadmedidaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Siglaparametro {
            get {
                return this.siglaparametroField;
            }
            set {
                this.siglaparametroField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public class ContenedorMuestraWCF {
        
        private long cantidadField;
        
        private bool cantidadFieldSpecified;
        
        private long idContenedorPlaneadoField;
        
        private bool idContenedorPlaneadoFieldSpecified;
        
        private long idmetodopreservacionField;
        
        private bool idmetodopreservacionFieldSpecified;
        
        private long idmuestraField;
        
        private bool idmuestraFieldSpecified;
        
        private long idtipocontenedorField;
        
        private bool idtipocontenedorFieldSpecified;
        
        private long idtipomuestraField;
        
        private bool idtipomuestraFieldSpecified;
        
        private string metodopreservacionField;
        
        private string nombremuestraField;
        
        private string tipocontenedorField;
        
        private string tipomuestraField;
        
        /// <remarks/>
        public long Cantidad {
            get {
                return this.cantidadField;
            }
            set {
                this.cantidadField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CantidadSpecified {
            get {
                return this.cantidadFieldSpecified;
            }
            set {
                this.cantidadFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long IdContenedorPlaneado {
            get {
                return this.idContenedorPlaneadoField;
            }
            set {
                this.idContenedorPlaneadoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdContenedorPlaneadoSpecified {
            get {
                return this.idContenedorPlaneadoFieldSpecified;
            }
            set {
                this.idContenedorPlaneadoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long Idmetodopreservacion {
            get {
                return this.idmetodopreservacionField;
            }
            set {
                this.idmetodopreservacionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdmetodopreservacionSpecified {
            get {
                return this.idmetodopreservacionFieldSpecified;
            }
            set {
                this.idmetodopreservacionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long Idmuestra {
            get {
                return this.idmuestraField;
            }
            set {
                this.idmuestraField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdmuestraSpecified {
            get {
                return this.idmuestraFieldSpecified;
            }
            set {
                this.idmuestraFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long Idtipocontenedor {
            get {
                return this.idtipocontenedorField;
            }
            set {
                this.idtipocontenedorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdtipocontenedorSpecified {
            get {
                return this.idtipocontenedorFieldSpecified;
            }
            set {
                this.idtipocontenedorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long Idtipomuestra {
            get {
                return this.idtipomuestraField;
            }
            set {
                this.idtipomuestraField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdtipomuestraSpecified {
            get {
                return this.idtipomuestraFieldSpecified;
            }
            set {
                this.idtipomuestraFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Metodopreservacion {
            get {
                return this.metodopreservacionField;
            }
            set {
                this.metodopreservacionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombremuestra {
            get {
                return this.nombremuestraField;
            }
            set {
                this.nombremuestraField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Tipocontenedor {
            get {
                return this.tipocontenedorField;
            }
            set {
                this.tipocontenedorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Tipomuestra {
            get {
                return this.tipomuestraField;
            }
            set {
                this.tipomuestraField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public class MuestraMini2WCF {
        
        private string codMuestraField;
        
        private long idmuestraField;
        
        private bool idmuestraFieldSpecified;
        
        private string matrizField;
        
        private string nombreMuestraField;
        
        private string productoField;
        
        private string puntoField;
        
        private string subMatrizField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CodMuestra {
            get {
                return this.codMuestraField;
            }
            set {
                this.codMuestraField = value;
            }
        }
        
        /// <remarks/>
        public long Idmuestra {
            get {
                return this.idmuestraField;
            }
            set {
                this.idmuestraField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdmuestraSpecified {
            get {
                return this.idmuestraFieldSpecified;
            }
            set {
                this.idmuestraFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Matriz {
            get {
                return this.matrizField;
            }
            set {
                this.matrizField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NombreMuestra {
            get {
                return this.nombreMuestraField;
            }
            set {
                this.nombreMuestraField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Producto {
            get {
                return this.productoField;
            }
            set {
                this.productoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Punto {
            get {
                return this.puntoField;
            }
            set {
                this.puntoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SubMatriz {
            get {
                return this.subMatrizField;
            }
            set {
                this.subMatrizField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public class FotografiadelaMuestraWCF {
        
        private System.Nullable<double> altitudField;
        
        private bool altitudFieldSpecified;
        
        private string comentariosfotomuestraField;
        
        private System.DateTime fechafotomuestraField;
        
        private bool fechafotomuestraFieldSpecified;
        
        private byte[] fotografiamuestraField;
        
        private long idfotografiamuestraField;
        
        private bool idfotografiamuestraFieldSpecified;
        
        private long idmuestraField;
        
        private bool idmuestraFieldSpecified;
        
        private System.Nullable<double> latitudField;
        
        private bool latitudFieldSpecified;
        
        private System.Nullable<double> longitudField;
        
        private bool longitudFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Altitud {
            get {
                return this.altitudField;
            }
            set {
                this.altitudField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AltitudSpecified {
            get {
                return this.altitudFieldSpecified;
            }
            set {
                this.altitudFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Comentariosfotomuestra {
            get {
                return this.comentariosfotomuestraField;
            }
            set {
                this.comentariosfotomuestraField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Fechafotomuestra {
            get {
                return this.fechafotomuestraField;
            }
            set {
                this.fechafotomuestraField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechafotomuestraSpecified {
            get {
                return this.fechafotomuestraFieldSpecified;
            }
            set {
                this.fechafotomuestraFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
        public byte[] Fotografiamuestra {
            get {
                return this.fotografiamuestraField;
            }
            set {
                this.fotografiamuestraField = value;
            }
        }
        
        /// <remarks/>
        public long Idfotografiamuestra {
            get {
                return this.idfotografiamuestraField;
            }
            set {
                this.idfotografiamuestraField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdfotografiamuestraSpecified {
            get {
                return this.idfotografiamuestraFieldSpecified;
            }
            set {
                this.idfotografiamuestraFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long Idmuestra {
            get {
                return this.idmuestraField;
            }
            set {
                this.idmuestraField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdmuestraSpecified {
            get {
                return this.idmuestraFieldSpecified;
            }
            set {
                this.idmuestraFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Latitud {
            get {
                return this.latitudField;
            }
            set {
                this.latitudField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LatitudSpecified {
            get {
                return this.latitudFieldSpecified;
            }
            set {
                this.latitudFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Longitud {
            get {
                return this.longitudField;
            }
            set {
                this.longitudField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LongitudSpecified {
            get {
                return this.longitudFieldSpecified;
            }
            set {
                this.longitudFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public class MedicionesMuestraSimplificadaWCF {
        
        private long idmedicionField;
        
        private bool idmedicionFieldSpecified;
        
        private long idmuestraField;
        
        private bool idmuestraFieldSpecified;
        
        private long idparametroField;
        
        private bool idparametroFieldSpecified;
        
        private string siglaClaseMuestraField;
        
        private string siglaMuestraControlField;
        
        private string siglaParametroField;
        
        private System.Nullable<double> valormedidonumericoField;
        
        private bool valormedidonumericoFieldSpecified;
        
        /// <remarks/>
        public long Idmedicion {
            get {
                return this.idmedicionField;
            }
            set {
                this.idmedicionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdmedicionSpecified {
            get {
                return this.idmedicionFieldSpecified;
            }
            set {
                this.idmedicionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long Idmuestra {
            get {
                return this.idmuestraField;
            }
            set {
                this.idmuestraField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdmuestraSpecified {
            get {
                return this.idmuestraFieldSpecified;
            }
            set {
                this.idmuestraFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long Idparametro {
            get {
                return this.idparametroField;
            }
            set {
                this.idparametroField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdparametroSpecified {
            get {
                return this.idparametroFieldSpecified;
            }
            set {
                this.idparametroFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SiglaClaseMuestra {
            get {
                return this.siglaClaseMuestraField;
            }
            set {
                this.siglaClaseMuestraField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SiglaMuestraControl {
            get {
                return this.siglaMuestraControlField;
            }
            set {
                this.siglaMuestraControlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SiglaParametro {
            get {
                return this.siglaParametroField;
            }
            set {
                this.siglaParametroField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Valormedidonumerico {
            get {
                return this.valormedidonumericoField;
            }
            set {
                this.valormedidonumericoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValormedidonumericoSpecified {
            get {
                return this.valormedidonumericoFieldSpecified;
            }
            set {
                this.valormedidonumericoFieldSpecified = value;
            }
        }
    }
}

#pragma warning restore 1591
