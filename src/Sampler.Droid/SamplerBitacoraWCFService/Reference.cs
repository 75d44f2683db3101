namespace Sampler.Droid.SamplerBitacoraWCFService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class SamplerBitacoraWCFService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private void OnObtenerSiglaSubMatrizDadoIdSubMatrizOperationCompleted(object arg) {
            if ((this.ObtenerSiglaSubMatrizDadoIdSubMatrizCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerSiglaSubMatrizDadoIdSubMatrizCompleted(this, new ObtenerSiglaSubMatrizDadoIdSubMatrizCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ISamplerBitacoraWCFService/ObtenerSiglaMatrizDadoIdMatriz", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ObtenerSiglaMatrizDadoIdMatriz(long IdMatriz, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMatrizSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ref string sErrorMsg) {
            object[] results = this.Invoke("ObtenerSiglaMatrizDadoIdMatriz", new object[] {
                        IdMatriz,
                        IdMatrizSpecified,
                        sErrorMsg});
            sErrorMsg = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        public void ObtenerSiglaMatrizDadoIdMatrizAsync(long IdMatriz, bool IdMatrizSpecified, string sErrorMsg) {
            this.ObtenerSiglaMatrizDadoIdMatrizAsync(IdMatriz, IdMatrizSpecified, sErrorMsg, null);
        }
        
        public void ObtenerSiglaMatrizDadoIdMatrizAsync(long IdMatriz, bool IdMatrizSpecified, string sErrorMsg, object userState) {
            if ((this.ObtenerSiglaMatrizDadoIdMatrizOperationCompleted == null)) {
                this.ObtenerSiglaMatrizDadoIdMatrizOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerSiglaMatrizDadoIdMatrizOperationCompleted);
            }
            this.InvokeAsync("ObtenerSiglaMatrizDadoIdMatriz", new object[] {
                        IdMatriz,
                        IdMatrizSpecified,
                        sErrorMsg}, this.ObtenerSiglaMatrizDadoIdMatrizOperationCompleted, userState);
        }
        
        private void OnObtenerSiglaMatrizDadoIdMatrizOperationCompleted(object arg) {
            if ((this.ObtenerSiglaMatrizDadoIdMatrizCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerSiglaMatrizDadoIdMatrizCompleted(this, new ObtenerSiglaMatrizDadoIdMatrizCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ISamplerBitacoraWCFService/ObtenerEstadoMuestraPorEnsayosAsigna" +
            "dos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ObtenerEstadoMuestraPorEnsayosAsignados(long IdMuestra, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMuestraSpecified, out long ObtenerEstadoMuestraPorEnsayosAsignadosResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ObtenerEstadoMuestraPorEnsayosAsignadosResultSpecified) {
            object[] results = this.Invoke("ObtenerEstadoMuestraPorEnsayosAsignados", new object[] {
                        IdMuestra,
                        IdMuestraSpecified});
            ObtenerEstadoMuestraPorEnsayosAsignadosResult = ((long)(results[0]));
            ObtenerEstadoMuestraPorEnsayosAsignadosResultSpecified = ((bool)(results[1]));
        }
        
        public void ObtenerEstadoMuestraPorEnsayosAsignadosAsync(long IdMuestra, bool IdMuestraSpecified) {
            this.ObtenerEstadoMuestraPorEnsayosAsignadosAsync(IdMuestra, IdMuestraSpecified, null);
        }
        
        public void ObtenerEstadoMuestraPorEnsayosAsignadosAsync(long IdMuestra, bool IdMuestraSpecified, object userState) {
            if ((this.ObtenerEstadoMuestraPorEnsayosAsignadosOperationCompleted == null)) {
                this.ObtenerEstadoMuestraPorEnsayosAsignadosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerEstadoMuestraPorEnsayosAsignadosOperationCompleted);
            }
            this.InvokeAsync("ObtenerEstadoMuestraPorEnsayosAsignados", new object[] {
                        IdMuestra,
                        IdMuestraSpecified}, this.ObtenerEstadoMuestraPorEnsayosAsignadosOperationCompleted, userState);
        }
        
        private void OnObtenerEstadoMuestraPorEnsayosAsignadosOperationCompleted(object arg) {
            if ((this.ObtenerEstadoMuestraPorEnsayosAsignadosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerEstadoMuestraPorEnsayosAsignadosCompleted(this, new ObtenerEstadoMuestraPorEnsayosAsignadosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ISamplerBitacoraWCFService/Parametros_ObtenerTiposContenedorD" +
            "eVariosParametros", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
        public TipoContenedorWCF[] Parametros_ObtenerTiposContenedorDeVariosParametros([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sIdParams, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ref string sErrorMsg) {
            object[] results = this.Invoke("Parametros_ObtenerTiposContenedorDeVariosParametros", new object[] {
                        sIdParams,
                        sErrorMsg});
            sErrorMsg = ((string)(results[1]));
            return ((TipoContenedorWCF[])(results[0]));
        }
        
        public void Parametros_ObtenerTiposContenedorDeVariosParametrosAsync(string sIdParams, string sErrorMsg) {
            this.Parametros_ObtenerTiposContenedorDeVariosParametrosAsync(sIdParams, sErrorMsg, null);
        }
        
        public void Parametros_ObtenerTiposContenedorDeVariosParametrosAsync(string sIdParams, string sErrorMsg, object userState) {
            if ((this.Parametros_ObtenerTiposContenedorDeVariosParametrosOperationCompleted == null)) {
                this.Parametros_ObtenerTiposContenedorDeVariosParametrosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnParametros_ObtenerTiposContenedorDeVariosParametrosOperationCompleted);
            }
            this.InvokeAsync("Parametros_ObtenerTiposContenedorDeVariosParametros", new object[] {
                        sIdParams,
                        sErrorMsg}, this.Parametros_ObtenerTiposContenedorDeVariosParametrosOperationCompleted, userState);
        }
        
        private void OnParametros_ObtenerTiposContenedorDeVariosParametrosOperationCompleted(object arg) {
            if ((this.Parametros_ObtenerTiposContenedorDeVariosParametrosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Parametros_ObtenerTiposContenedorDeVariosParametrosCompleted(this, new Parametros_ObtenerTiposContenedorDeVariosParametrosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ISamplerBitacoraWCFService/Parametros_ObtenerParametrosXMatri" +
            "z", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
        public ParametroWCF[] Parametros_ObtenerParametrosXMatriz(long IdMatriz, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMatrizSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ref string sErrorMsg) {
            object[] results = this.Invoke("Parametros_ObtenerParametrosXMatriz", new object[] {
                        IdMatriz,
                        IdMatrizSpecified,
                        sErrorMsg});
            sErrorMsg = ((string)(results[1]));
            return ((ParametroWCF[])(results[0]));
        }
        
        public void Parametros_ObtenerParametrosXMatrizAsync(long IdMatriz, bool IdMatrizSpecified, string sErrorMsg) {
            this.Parametros_ObtenerParametrosXMatrizAsync(IdMatriz, IdMatrizSpecified, sErrorMsg, null);
        }
        
        public void Parametros_ObtenerParametrosXMatrizAsync(long IdMatriz, bool IdMatrizSpecified, string sErrorMsg, object userState) {
            if ((this.Parametros_ObtenerParametrosXMatrizOperationCompleted == null)) {
                this.Parametros_ObtenerParametrosXMatrizOperationCompleted = new System.Threading.SendOrPostCallback(this.OnParametros_ObtenerParametrosXMatrizOperationCompleted);
            }
            this.InvokeAsync("Parametros_ObtenerParametrosXMatriz", new object[] {
                        IdMatriz,
                        IdMatrizSpecified,
                        sErrorMsg}, this.Parametros_ObtenerParametrosXMatrizOperationCompleted, userState);
        }
        
        private void OnParametros_ObtenerParametrosXMatrizOperationCompleted(object arg) {
            if ((this.Parametros_ObtenerParametrosXMatrizCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Parametros_ObtenerParametrosXMatrizCompleted(this, new Parametros_ObtenerParametrosXMatrizCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ISamplerBitacoraWCFService/Parametros_ObtenerGruposXMatriz", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
        public IdValor3WCF[] Parametros_ObtenerGruposXMatriz(long IdMatriz, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMatrizSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ref string sErrorMsg) {
            object[] results = this.Invoke("Parametros_ObtenerGruposXMatriz", new object[] {
                        IdMatriz,
                        IdMatrizSpecified,
                        sErrorMsg});
            sErrorMsg = ((string)(results[1]));
            return ((IdValor3WCF[])(results[0]));
        }
        
        public void Parametros_ObtenerGruposXMatrizAsync(long IdMatriz, bool IdMatrizSpecified, string sErrorMsg) {
            this.Parametros_ObtenerGruposXMatrizAsync(IdMatriz, IdMatrizSpecified, sErrorMsg, null);
        }
        
        public void Parametros_ObtenerGruposXMatrizAsync(long IdMatriz, bool IdMatrizSpecified, string sErrorMsg, object userState) {
            if ((this.Parametros_ObtenerGruposXMatrizOperationCompleted == null)) {
                this.Parametros_ObtenerGruposXMatrizOperationCompleted = new System.Threading.SendOrPostCallback(this.OnParametros_ObtenerGruposXMatrizOperationCompleted);
            }
            this.InvokeAsync("Parametros_ObtenerGruposXMatriz", new object[] {
                        IdMatriz,
                        IdMatrizSpecified,
                        sErrorMsg}, this.Parametros_ObtenerGruposXMatrizOperationCompleted, userState);
        }
        
        private void OnParametros_ObtenerGruposXMatrizOperationCompleted(object arg) {
            if ((this.Parametros_ObtenerGruposXMatrizCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Parametros_ObtenerGruposXMatrizCompleted(this, new Parametros_ObtenerGruposXMatrizCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public class ParametroWCF {
        
        private long categoriaParametroField;
        
        private bool categoriaParametroFieldSpecified;
        
        private long claseParametroField;
        
        private bool claseParametroFieldSpecified;
        
        private string codParametroField;
        
        private bool estaSeleccionadoField;
        
        private bool estaSeleccionadoFieldSpecified;
        
        private string estadoParametroField;
        
        private long idEstadoParametroField;
        
        private bool idEstadoParametroFieldSpecified;
        
        private long idMatrizField;
        
        private bool idMatrizFieldSpecified;
        
        private long idParametroField;
        
        private bool idParametroFieldSpecified;
        
        private long idUnidadMedidaField;
        
        private bool idUnidadMedidaFieldSpecified;
        
        private string nombreCategoriaField;
        
        private string nombreClaseField;
        
        private string nombreMatrizField;
        
        private string nombreMetodoField;
        
        private string nombreParametroField;
        
        private string nombreReporteField;
        
        private string nombreTecnicaField;
        
        private string nombreTipoField;
        
        private string nombreUnidadMedidaField;
        
        private long ordenField;
        
        private bool ordenFieldSpecified;
        
        private string siglaParametroField;
        
        private long tipoParametroField;
        
        private bool tipoParametroFieldSpecified;
        
        public long CategoriaParametro {
            get {
                return this.categoriaParametroField;
            }
            set {
                this.categoriaParametroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CategoriaParametroSpecified {
            get {
                return this.categoriaParametroFieldSpecified;
            }
            set {
                this.categoriaParametroFieldSpecified = value;
            }
        }
        
        public long ClaseParametro {
            get {
                return this.claseParametroField;
            }
            set {
                this.claseParametroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClaseParametroSpecified {
            get {
                return this.claseParametroFieldSpecified;
            }
            set {
                this.claseParametroFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CodParametro {
            get {
                return this.codParametroField;
            }
            set {
                this.codParametroField = value;
            }
        }
        
        public bool EstaSeleccionado {
            get {
                return this.estaSeleccionadoField;
            }
            set {
                this.estaSeleccionadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstaSeleccionadoSpecified {
            get {
                return this.estaSeleccionadoFieldSpecified;
            }
            set {
                this.estaSeleccionadoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EstadoParametro {
            get {
                return this.estadoParametroField;
            }
            set {
                this.estadoParametroField = value;
            }
        }
        
        public long IdEstadoParametro {
            get {
                return this.idEstadoParametroField;
            }
            set {
                this.idEstadoParametroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdEstadoParametroSpecified {
            get {
                return this.idEstadoParametroFieldSpecified;
            }
            set {
                this.idEstadoParametroFieldSpecified = value;
            }
        }
        
        public long IdMatriz {
            get {
                return this.idMatrizField;
            }
            set {
                this.idMatrizField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdMatrizSpecified {
            get {
                return this.idMatrizFieldSpecified;
            }
            set {
                this.idMatrizFieldSpecified = value;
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
        public string NombreCategoria {
            get {
                return this.nombreCategoriaField;
            }
            set {
                this.nombreCategoriaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NombreClase {
            get {
                return this.nombreClaseField;
            }
            set {
                this.nombreClaseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NombreMatriz {
            get {
                return this.nombreMatrizField;
            }
            set {
                this.nombreMatrizField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NombreMetodo {
            get {
                return this.nombreMetodoField;
            }
            set {
                this.nombreMetodoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NombreParametro {
            get {
                return this.nombreParametroField;
            }
            set {
                this.nombreParametroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NombreReporte {
            get {
                return this.nombreReporteField;
            }
            set {
                this.nombreReporteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NombreTecnica {
            get {
                return this.nombreTecnicaField;
            }
            set {
                this.nombreTecnicaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NombreTipo {
            get {
                return this.nombreTipoField;
            }
            set {
                this.nombreTipoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NombreUnidadMedida {
            get {
                return this.nombreUnidadMedidaField;
            }
            set {
                this.nombreUnidadMedidaField = value;
            }
        }
        
        public long Orden {
            get {
                return this.ordenField;
            }
            set {
                this.ordenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrdenSpecified {
            get {
                return this.ordenFieldSpecified;
            }
            set {
                this.ordenFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SiglaParametro {
            get {
                return this.siglaParametroField;
            }
            set {
                this.siglaParametroField = value;
            }
        }
        
        public long TipoParametro {
            get {
                return this.tipoParametroField;
            }
            set {
                this.tipoParametroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TipoParametroSpecified {
            get {
                return this.tipoParametroFieldSpecified;
            }
            set {
                this.tipoParametroFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public class TipoContenedorWCF {
        
        private byte[] fotografiaTipoContenedorField;
        
        private long iDTipoContenedorField;
        
        private bool iDTipoContenedorFieldSpecified;
        
        private long idMatrizField;
        
        private bool idMatrizFieldSpecified;
        
        private long idUnidadMedidaField;
        
        private bool idUnidadMedidaFieldSpecified;
        
        private string matrizField;
        
        private string nombreTipoContenedorField;
        
        private string unidadMedidaField;
        
        private double volumenField;
        
        private bool volumenFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
        public byte[] FotografiaTipoContenedor {
            get {
                return this.fotografiaTipoContenedorField;
            }
            set {
                this.fotografiaTipoContenedorField = value;
            }
        }
        
        public long IDTipoContenedor {
            get {
                return this.iDTipoContenedorField;
            }
            set {
                this.iDTipoContenedorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IDTipoContenedorSpecified {
            get {
                return this.iDTipoContenedorFieldSpecified;
            }
            set {
                this.iDTipoContenedorFieldSpecified = value;
            }
        }
        
        public long IdMatriz {
            get {
                return this.idMatrizField;
            }
            set {
                this.idMatrizField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdMatrizSpecified {
            get {
                return this.idMatrizFieldSpecified;
            }
            set {
                this.idMatrizFieldSpecified = value;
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
        public string Matriz {
            get {
                return this.matrizField;
            }
            set {
                this.matrizField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NombreTipoContenedor {
            get {
                return this.nombreTipoContenedorField;
            }
            set {
                this.nombreTipoContenedorField = value;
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
        
        public double Volumen {
            get {
                return this.volumenField;
            }
            set {
                this.volumenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VolumenSpecified {
            get {
                return this.volumenFieldSpecified;
            }
            set {
                this.volumenFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public class Mensaje_notificaWCF {
        
        private string asuntoField;
        
        private string cuerpoField;
        
        private System.Nullable<System.DateTime> fechaMensajeField;
        
        private bool fechaMensajeFieldSpecified;
        
        private long idMensajeNotificacionField;
        
        private bool idMensajeNotificacionFieldSpecified;
        
        private string paraField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Asunto {
            get {
                return this.asuntoField;
            }
            set {
                this.asuntoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Cuerpo {
            get {
                return this.cuerpoField;
            }
            set {
                this.cuerpoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> FechaMensaje {
            get {
                return this.fechaMensajeField;
            }
            set {
                this.fechaMensajeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaMensajeSpecified {
            get {
                return this.fechaMensajeFieldSpecified;
            }
            set {
                this.fechaMensajeFieldSpecified = value;
            }
        }
        
        public long IdMensajeNotificacion {
            get {
                return this.idMensajeNotificacionField;
            }
            set {
                this.idMensajeNotificacionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdMensajeNotificacionSpecified {
            get {
                return this.idMensajeNotificacionFieldSpecified;
            }
            set {
                this.idMensajeNotificacionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Para {
            get {
                return this.paraField;
            }
            set {
                this.paraField = value;
            }
        }
    }
}
