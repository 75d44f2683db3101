namespace Sampler.SamplerBitacoraWCFService {
    using System.Runtime.Serialization;
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NormaWCF", Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public partial class NormaWCF : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NotificacionWCF", Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public partial class NotificacionWCF : Sampler.SamplerBitacoraWCFService.TableroWCF {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NotificacionWCFBase", Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Sampler.SamplerBitacoraWCFService.NotificacionWCF))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Sampler.SamplerBitacoraWCFService.TableroWCF))]
    public partial class NotificacionWCFBase : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TableroWCF", Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public partial class TableroWCF : Sampler.SamplerBitacoraWCFService.NotificacionWCFBase {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IdValor3WCF", Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public partial class IdValor3WCF : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipoContenedorWCF", Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public partial class TipoContenedorWCF : Sampler.SamplerBitacoraWCFService.TipoContenedorWCFBase {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipoContenedorWCFBase", Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Sampler.SamplerBitacoraWCFService.TipoContenedorWCF))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Sampler.SamplerBitacoraWCFService.TipoContenedorWCFGrilla))]
    public partial class TipoContenedorWCFBase : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipoContenedorWCFGrilla", Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public partial class TipoContenedorWCFGrilla : Sampler.SamplerBitacoraWCFService.TipoContenedorWCFBase {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ParametroWCF", Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public partial class ParametroWCF : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PatronPreparadoWCF", Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public partial class PatronPreparadoWCF : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PatronCompradoWCF", Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public partial class PatronCompradoWCF : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SolucionPreparadaWCF", Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public partial class SolucionPreparadaWCF : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SolucionCompradaWCF", Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public partial class SolucionCompradaWCF : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValoresAtributoAdicionalWCF", Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public partial class ValoresAtributoAdicionalWCF : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}


namespace Sampler.SamplerBitacoraWCFService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TableroWCFGrilla", Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public partial class TableroWCFGrilla : Sampler.SamplerBitacoraWCFService.NotificacionWCFBase {
    }
}


namespace Sampler.SamplerBitacoraWCFService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="SamplerBitacoraWCFService.ISamplerBitacoraWCFService")]
    public partial interface ISamplerBitacoraWCFService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Combos_ObtenerParametrosAutorizado" +
            "sDadoIdPersonal2", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Combos_ObtenerParametrosAutorizado" +
            "sDadoIdPersonal2Response")]
        System.IAsyncResult BeginCombos_ObtenerParametrosAutorizadosDadoIdPersonal2(long IdPersonal, System.DateTime F1, System.DateTime F2, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.IdValor4WCF[] EndCombos_ObtenerParametrosAutorizadosDadoIdPersonal2(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Combos_ObtenerPersonalmuestreoConR" +
            "olMuestreador", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Combos_ObtenerPersonalmuestreoConR" +
            "olMuestreadorResponse")]
        System.IAsyncResult BeginCombos_ObtenerPersonalmuestreoConRolMuestreador(string sIDs, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.IdValorWCF[] EndCombos_ObtenerPersonalmuestreoConRolMuestreador(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Combos_ObtenerPersonalmuestreo", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Combos_ObtenerPersonalmuestreoResp" +
            "onse")]
        System.IAsyncResult BeginCombos_ObtenerPersonalmuestreo(ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.IdValorWCF[] EndCombos_ObtenerPersonalmuestreo(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Combos_ObtenerParametros", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Combos_ObtenerParametrosResponse")]
        System.IAsyncResult BeginCombos_ObtenerParametros(ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.IdValorWCF[] EndCombos_ObtenerParametros(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Combos_ObtenerTipoMuestra", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Combos_ObtenerTipoMuestraResponse")]
        System.IAsyncResult BeginCombos_ObtenerTipoMuestra(ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.IdValorWCF[] EndCombos_ObtenerTipoMuestra(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Combos_ObtenerUnidades", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Combos_ObtenerUnidadesResponse")]
        System.IAsyncResult BeginCombos_ObtenerUnidades(ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.IdValorWCF[] EndCombos_ObtenerUnidades(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/CartasControl_ObtenerDesvEstandarD" +
            "adoIdParametro", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/CartasControl_ObtenerDesvEstandarD" +
            "adoIdParametroResponse")]
        System.IAsyncResult BeginCartasControl_ObtenerDesvEstandarDadoIdParametro(long IdParametro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        double EndCartasControl_ObtenerDesvEstandarDadoIdParametro(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/CartasControl_ObtenerIdCartaActual" +
            "DadoIdParametroSinErrorMsg", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/CartasControl_ObtenerIdCartaActual" +
            "DadoIdParametroSinErrorMsgResponse")]
        System.IAsyncResult BeginCartasControl_ObtenerIdCartaActualDadoIdParametroSinErrorMsg(long IdParametro, System.AsyncCallback callback, object asyncState);
        
        long EndCartasControl_ObtenerIdCartaActualDadoIdParametroSinErrorMsg(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Muestras_ObtenerEspecificacionXPro" +
            "ducto", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Muestras_ObtenerEspecificacionXPro" +
            "ductoResponse")]
        System.IAsyncResult BeginMuestras_ObtenerEspecificacionXProducto(long IdMuestra, long IdParametro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.EspecificacionWCF[] EndMuestras_ObtenerEspecificacionXProducto(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Muestras_ObtenerEspecificacionXSub" +
            "Matriz", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Muestras_ObtenerEspecificacionXSub" +
            "MatrizResponse")]
        System.IAsyncResult BeginMuestras_ObtenerEspecificacionXSubMatriz(long IdMuestra, long IdParametro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.EspecificacionWCF[] EndMuestras_ObtenerEspecificacionXSubMatriz(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Muestras_GrabarFotografiaDeLaMuest" +
            "raNueva", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Muestras_GrabarFotografiaDeLaMuest" +
            "raNuevaResponse")]
        System.IAsyncResult BeginMuestras_GrabarFotografiaDeLaMuestraNueva(Sampler.SamplerBitacoraWCFService.FotografiadelaMuestraWCF nuevo, long IdUsuario, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        string EndMuestras_GrabarFotografiaDeLaMuestraNueva(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Muestras_ObtenerMuestra", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Muestras_ObtenerMuestraResponse")]
        System.IAsyncResult BeginMuestras_ObtenerMuestra(long IdMuestra, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.MuestraMini2WCF EndMuestras_ObtenerMuestra(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Muestras_ObtenerNroRegistrosMuestr" +
            "asXLaboratorioXEstado", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Muestras_ObtenerNroRegistrosMuestr" +
            "asXLaboratorioXEstadoResponse")]
        System.IAsyncResult BeginMuestras_ObtenerNroRegistrosMuestrasXLaboratorioXEstado(long IdLaboratorio, long IdEstadoMuestra, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        int EndMuestras_ObtenerNroRegistrosMuestrasXLaboratorioXEstado(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Muestras_ObtenerMuestrasXLaborator" +
            "ioXEstadosEntreDosFechas", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Muestras_ObtenerMuestrasXLaborator" +
            "ioXEstadosEntreDosFechasResponse")]
        System.IAsyncResult BeginMuestras_ObtenerMuestrasXLaboratorioXEstadosEntreDosFechas(long IdLaboratorio, string sIDEstadosMuestra, System.DateTime F1, System.DateTime F2, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.Muestra1WCF[] EndMuestras_ObtenerMuestrasXLaboratorioXEstadosEntreDosFechas(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/VerifyLoginConIdLab", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/VerifyLoginConIdLabResponse")]
        System.IAsyncResult BeginVerifyLoginConIdLab(string strUsuario, string contrasenia, long IdLab, long Idioma, ref string IdsPermisos, ref string SiglasPermisos, ref long IdUsuario, ref long IdTipoUsuario, ref string ErrorMsg, System.AsyncCallback callback, object asyncState);
        
        long EndVerifyLoginConIdLab(ref string IdsPermisos, ref string SiglasPermisos, ref long IdUsuario, ref long IdTipoUsuario, ref string ErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/TraerFotoUsuario", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/TraerFotoUsuarioResponse")]
        System.IAsyncResult BeginTraerFotoUsuario(long IdUsuario, ref string sNombre, ref string sEmail, ref string sFechaUltimoLogin, ref string ErrorMsg, System.AsyncCallback callback, object asyncState);
        
        byte[] EndTraerFotoUsuario(ref string sNombre, ref string sEmail, ref string sFechaUltimoLogin, ref string ErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Login_ObtenerListaUsuarios", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Login_ObtenerListaUsuariosResponse")]
        System.IAsyncResult BeginLogin_ObtenerListaUsuarios(ref string ErrorMsg, System.AsyncCallback callback, object asyncState);
        
        string EndLogin_ObtenerListaUsuarios(ref string ErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Login_ObtenerIdiomaEmpresa", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Login_ObtenerIdiomaEmpresaResponse")]
        System.IAsyncResult BeginLogin_ObtenerIdiomaEmpresa(ref string ErrorMsg, System.AsyncCallback callback, object asyncState);
        
        string EndLogin_ObtenerIdiomaEmpresa(ref string ErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Login_ObtenerLabelsPantallaEnIdiom" +
            "a", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Login_ObtenerLabelsPantallaEnIdiom" +
            "aResponse")]
        System.IAsyncResult BeginLogin_ObtenerLabelsPantallaEnIdioma(long IdPantalla, long IdIdioma, ref string ErrorMsg, ref int NroRegs, System.AsyncCallback callback, object asyncState);
        
        string EndLogin_ObtenerLabelsPantallaEnIdioma(ref string ErrorMsg, ref int NroRegs, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Login_ObtenerNombreCliente", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Login_ObtenerNombreClienteResponse")]
        System.IAsyncResult BeginLogin_ObtenerNombreCliente(ref string ErrorMsg, System.AsyncCallback callback, object asyncState);
        
        string EndLogin_ObtenerNombreCliente(ref string ErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Login_ObtenerDatosDelUsuario", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Login_ObtenerDatosDelUsuarioRespon" +
            "se")]
        System.IAsyncResult BeginLogin_ObtenerDatosDelUsuario(long IdUsuario, ref string sLogin, ref string sNombre, ref string sEmail, ref string sFechaUltimoLogin, ref string ErrorMsg, System.AsyncCallback callback, object asyncState);
        
        string EndLogin_ObtenerDatosDelUsuario(ref string sLogin, ref string sNombre, ref string sEmail, ref string sFechaUltimoLogin, ref string ErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/CartasControlEquipos_ObtenerTodasC" +
            "artasControlEquipos", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/CartasControlEquipos_ObtenerTodasC" +
            "artasControlEquiposResponse")]
        System.IAsyncResult BeginCartasControlEquipos_ObtenerTodasCartasControlEquipos(ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.CartaControlEquipoWCF[] EndCartasControlEquipos_ObtenerTodasCartasControlEquipos(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/CartasControlEquipos_ObtenerCartas" +
            "ControlEquipos", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/CartasControlEquipos_ObtenerCartas" +
            "ControlEquiposResponse")]
        System.IAsyncResult BeginCartasControlEquipos_ObtenerCartasControlEquipos(System.DateTime F1, System.DateTime F2, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.CartaControlEquipoWCF[] EndCartasControlEquipos_ObtenerCartasControlEquipos(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/CartasControlEquipos_ObtenerCartas" +
            "ControlEquiposFiltrado", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/CartasControlEquipos_ObtenerCartas" +
            "ControlEquiposFiltradoResponse")]
        System.IAsyncResult BeginCartasControlEquipos_ObtenerCartasControlEquiposFiltrado(string sFiltro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.CartaControlEquipoWCF[] EndCartasControlEquipos_ObtenerCartasControlEquiposFiltrado(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Muestras_ObtenerMedicionesMuestras" +
            "DadoIdParametroIdClaseMuestraYFechas", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Muestras_ObtenerMedicionesMuestras" +
            "DadoIdParametroIdClaseMuestraYFechasResponse")]
        System.IAsyncResult BeginMuestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechas(long IdParametro, long IdClaseMuestra, System.DateTime F1, System.DateTime F2, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.MedicionesMuestraPlusWCF[] EndMuestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechas(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Muestras_ObtenerMedicionesMuestras" +
            "DadoIdParametroIdClaseMuestraYFechasYTipoValorAGraficar", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Muestras_ObtenerMedicionesMuestras" +
            "DadoIdParametroIdClaseMuestraYFechasYTipoValorAGraficarResponse")]
        System.IAsyncResult BeginMuestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasYTipoValorAGraficar(long IdParametro, long IdClaseMuestra, long IdTipoValorAGraficar, System.DateTime F1, System.DateTime F2, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.MedicionesMuestraPlusWCF[] EndMuestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasYTipoValorAGraficar(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Verificaciones_ObtenerVerificacion" +
            "esDadoIdEquipoIdParamYFechas", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Verificaciones_ObtenerVerificacion" +
            "esDadoIdEquipoIdParamYFechasResponse")]
        System.IAsyncResult BeginVerificaciones_ObtenerVerificacionesDadoIdEquipoIdParamYFechas(long IdEquipo, long IdParametro, long Idcarta, System.DateTime F1, System.DateTime F2, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.VerificacionesEquiposWCF[] EndVerificaciones_ObtenerVerificacionesDadoIdEquipoIdParamYFechas(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Muestras_ObtenerMuestrasXLaborator" +
            "ioXEstadoDeFechaUnica", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Muestras_ObtenerMuestrasXLaborator" +
            "ioXEstadoDeFechaUnicaResponse")]
        System.IAsyncResult BeginMuestras_ObtenerMuestrasXLaboratorioXEstadoDeFechaUnica(long IdLaboratorio, long IdEstadoMuestra, System.DateTime F1, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.Muestra1WCF[] EndMuestras_ObtenerMuestrasXLaboratorioXEstadoDeFechaUnica(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Muestras_ObtenerMuestrasFiltrado", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Muestras_ObtenerMuestrasFiltradoRe" +
            "sponse")]
        System.IAsyncResult BeginMuestras_ObtenerMuestrasFiltrado(long Idlab, string sFiltro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.Muestra1WCF[] EndMuestras_ObtenerMuestrasFiltrado(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Muestras_ObtenerContenedoresXMuest" +
            "ra", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Muestras_ObtenerContenedoresXMuest" +
            "raResponse")]
        System.IAsyncResult BeginMuestras_ObtenerContenedoresXMuestra(long IdMuestra, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.ContenedorMuestraWCF[] EndMuestras_ObtenerContenedoresXMuestra(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Muestras_ObtenerComentarios", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Muestras_ObtenerComentariosRespons" +
            "e")]
        System.IAsyncResult BeginMuestras_ObtenerComentarios(long IdMuestra, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.ComentarioMuestraWCF[] EndMuestras_ObtenerComentarios(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Muestras_GrabarRadicacionMuestra", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Muestras_GrabarRadicacionMuestraRe" +
            "sponse")]
        System.IAsyncResult BeginMuestras_GrabarRadicacionMuestra(Sampler.SamplerBitacoraWCFService.Muestra1WCF existente, long IdLaboratorio, long IdUsuario, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        string EndMuestras_GrabarRadicacionMuestra(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Muestras_GrabarMuestraConParamCont" +
            "enYNormasExistente", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Muestras_GrabarMuestraConParamCont" +
            "enYNormasExistenteResponse")]
        System.IAsyncResult BeginMuestras_GrabarMuestraConParamContenYNormasExistente(Sampler.SamplerBitacoraWCFService.Muestra1WCF existente, long IdUsuario, long IdLaboratorio, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        string EndMuestras_GrabarMuestraConParamContenYNormasExistente(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Muestras_GrabarComentarioNuevo", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Muestras_GrabarComentarioNuevoResp" +
            "onse")]
        System.IAsyncResult BeginMuestras_GrabarComentarioNuevo(string sComentario, long IdMuestra, long IdUsuario, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        string EndMuestras_GrabarComentarioNuevo(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Muestras_GrabarDocumento", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Muestras_GrabarDocumentoResponse")]
        System.IAsyncResult BeginMuestras_GrabarDocumento(Sampler.SamplerBitacoraWCFService.DocumentoMuestraWCF docnuevo, long IdUsuario, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        string EndMuestras_GrabarDocumento(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/DocumentosMuestra_EliminarDocument" +
            "o", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/DocumentosMuestra_EliminarDocument" +
            "oResponse")]
        System.IAsyncResult BeginDocumentosMuestra_EliminarDocumento(long IdDocumento, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        string EndDocumentosMuestra_EliminarDocumento(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/DocumentosMuestra_ObtenerDocumento" +
            "sMuestra", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/DocumentosMuestra_ObtenerDocumento" +
            "sMuestraResponse")]
        System.IAsyncResult BeginDocumentosMuestra_ObtenerDocumentosMuestra(long Idmuestra, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.DocumentoMuestraWCF[] EndDocumentosMuestra_ObtenerDocumentosMuestra(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Ensayos_GrabarEnsayo", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Ensayos_GrabarEnsayoResponse")]
        System.IAsyncResult BeginEnsayos_GrabarEnsayo(Sampler.SamplerBitacoraWCFService.EnsayoWCF existente, long IdUsuario, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        string EndEnsayos_GrabarEnsayo(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Ensayos_ObtenerEnsayosFiltrado", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Ensayos_ObtenerEnsayosFiltradoResp" +
            "onse")]
        System.IAsyncResult BeginEnsayos_ObtenerEnsayosFiltrado(string sFiltro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.EnsayoWCF[] EndEnsayos_ObtenerEnsayosFiltrado(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Ensayos_ObtenerEnsayos", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Ensayos_ObtenerEnsayosResponse")]
        System.IAsyncResult BeginEnsayos_ObtenerEnsayos(long Idlab, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.EnsayoWCF[] EndEnsayos_ObtenerEnsayos(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Ensayos_GrabarEnsayoNuevo", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Ensayos_GrabarEnsayoNuevoResponse")]
        System.IAsyncResult BeginEnsayos_GrabarEnsayoNuevo(Sampler.SamplerBitacoraWCFService.EnsayoWCF nuevo, long IdUsuario, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        string EndEnsayos_GrabarEnsayoNuevo(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Lotes_GrabarLoteNuevoExpress2", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Lotes_GrabarLoteNuevoExpress2Respo" +
            "nse")]
        System.IAsyncResult BeginLotes_GrabarLoteNuevoExpress2(Sampler.SamplerBitacoraWCFService.LoteWCF nuevo, Sampler.SamplerBitacoraWCFService.MuestraAsignadaWCF[] muestrasDelLote, long IdLaboratorio, long IdUsuario, long IdMatriz, long IdSubMatriz, long IdParametro, long IdLote, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        string EndLotes_GrabarLoteNuevoExpress2(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Lotes_GrabarLoteNuevoExpress3", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Lotes_GrabarLoteNuevoExpress3Respo" +
            "nse")]
        System.IAsyncResult BeginLotes_GrabarLoteNuevoExpress3(Sampler.SamplerBitacoraWCFService.LoteWCF nuevo, Sampler.SamplerBitacoraWCFService.MuestraAsignadaWCF[] muestrasDelLote, long IdLaboratorio, long IdUsuario, long IdMatriz, long IdSubMatriz, long IdParametro, long IdLote, long config, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        string EndLotes_GrabarLoteNuevoExpress3(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Lotes_ObtenerMuestrasControlPorPar" +
            "ametro", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Lotes_ObtenerMuestrasControlPorPar" +
            "ametroResponse")]
        System.IAsyncResult BeginLotes_ObtenerMuestrasControlPorParametro(long IdParametro, ref long Frecuencia, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.IdValorWCF[] EndLotes_ObtenerMuestrasControlPorParametro(ref long Frecuencia, ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Lotes_ObtenerMuestrasAsignadasPorU" +
            "suarioParametro", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Lotes_ObtenerMuestrasAsignadasPorU" +
            "suarioParametroResponse")]
        System.IAsyncResult BeginLotes_ObtenerMuestrasAsignadasPorUsuarioParametro(long idUsuario, long idParametro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.MuestraAsignadaWCF[] EndLotes_ObtenerMuestrasAsignadasPorUsuarioParametro(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Lotes_ObtenerLotesDeUnAnalista", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Lotes_ObtenerLotesDeUnAnalistaResp" +
            "onse")]
        System.IAsyncResult BeginLotes_ObtenerLotesDeUnAnalista(long IdUsuario, System.DateTime F1, System.DateTime F2, long IdLaboratorio, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.LoteWCF[] EndLotes_ObtenerLotesDeUnAnalista(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Lotes_ObtenerMuestrasXLotes", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Lotes_ObtenerMuestrasXLotesRespons" +
            "e")]
        System.IAsyncResult BeginLotes_ObtenerMuestrasXLotes(long IdLote, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.Muestra1WCF[] EndLotes_ObtenerMuestrasXLotes(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Lotes_EliminarLoteExpress", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Lotes_EliminarLoteExpressResponse")]
        System.IAsyncResult BeginLotes_EliminarLoteExpress(long idLote, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        string EndLotes_EliminarLoteExpress(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Lotes_EditarLoteExpress", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Lotes_EditarLoteExpressResponse")]
        System.IAsyncResult BeginLotes_EditarLoteExpress(long IdLote, Sampler.SamplerBitacoraWCFService.MuestraAsignadaWCF[] muestrasDelLote, long IdLaboratorio, long IdUsuario, long IdMatriz, long IdSubMatriz, long IdParametro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        string EndLotes_EditarLoteExpress(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Lotes_ObtenerIdParametroDadoIdLote" +
            "SinErrorMsg", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Lotes_ObtenerIdParametroDadoIdLote" +
            "SinErrorMsgResponse")]
        System.IAsyncResult BeginLotes_ObtenerIdParametroDadoIdLoteSinErrorMsg(long IdLote, System.AsyncCallback callback, object asyncState);
        
        long EndLotes_ObtenerIdParametroDadoIdLoteSinErrorMsg(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Lotes_ObtenerLoteXaMediciones", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Lotes_ObtenerLoteXaMedicionesRespo" +
            "nse")]
        System.IAsyncResult BeginLotes_ObtenerLoteXaMediciones(long IdUsuario, string sIdLote, bool ModoConsulta, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.LoteWCF[] EndLotes_ObtenerLoteXaMediciones(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Lotes_ObtenerLotesDeTodosLosAnalis" +
            "tas", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Lotes_ObtenerLotesDeTodosLosAnalis" +
            "tasResponse")]
        System.IAsyncResult BeginLotes_ObtenerLotesDeTodosLosAnalistas(System.DateTime F1, System.DateTime F2, long IdLaboratorio, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.LoteWCF[] EndLotes_ObtenerLotesDeTodosLosAnalistas(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/VerifyLogin", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/VerifyLoginResponse")]
        System.IAsyncResult BeginVerifyLogin(string strUsuario, string contrasenia, long Idioma, ref string IdsPermisos, ref string SiglasPermisos, ref long IdUsuario, ref string ErrorMsg, System.AsyncCallback callback, object asyncState);
        
        long EndVerifyLogin(ref string IdsPermisos, ref string SiglasPermisos, ref long IdUsuario, ref string ErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/VerifyLoginConPIN", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/VerifyLoginConPINResponse")]
        System.IAsyncResult BeginVerifyLoginConPIN(string strUsuario, string contrasenia, long Idioma, ref string IdsPermisos, ref string SiglasPermisos, ref long IdUsuario, ref string ErrorMsg, System.AsyncCallback callback, object asyncState);
        
        long EndVerifyLoginConPIN(ref string IdsPermisos, ref string SiglasPermisos, ref long IdUsuario, ref string ErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Ensayos_ObtenerEnsayosSegunIdsConE" +
            "stadoMedicion", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Ensayos_ObtenerEnsayosSegunIdsConE" +
            "stadoMedicionResponse")]
        System.IAsyncResult BeginEnsayos_ObtenerEnsayosSegunIdsConEstadoMedicion(string sIds, long IdMuestra, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.EnsayoConVariablesWCF[] EndEnsayos_ObtenerEnsayosSegunIdsConEstadoMedicion(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Ensayos_ObtengaFormulaAdecuadaDado" +
            "IdParametroYFecha", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Ensayos_ObtengaFormulaAdecuadaDado" +
            "IdParametroYFechaResponse")]
        System.IAsyncResult BeginEnsayos_ObtengaFormulaAdecuadaDadoIdParametroYFecha(long Idparametro, System.Nullable<System.DateTime> Fecha, System.AsyncCallback callback, object asyncState);
        
        string EndEnsayos_ObtengaFormulaAdecuadaDadoIdParametroYFecha(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Ensayos_ObtenerEnsayosDelLote", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Ensayos_ObtenerEnsayosDelLoteRespo" +
            "nse")]
        System.IAsyncResult BeginEnsayos_ObtenerEnsayosDelLote(long IdLote, long IdParametro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.EnsayoConVariablesWCF[] EndEnsayos_ObtenerEnsayosDelLote(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Ensayos_ObtenerEnsayosDeLaMuestra", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Ensayos_ObtenerEnsayosDeLaMuestraR" +
            "esponse")]
        System.IAsyncResult BeginEnsayos_ObtenerEnsayosDeLaMuestra(long IdMuestra, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.EnsayoConVariablesWCF[] EndEnsayos_ObtenerEnsayosDeLaMuestra(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Ensayos_ObtenerEnsayo", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Ensayos_ObtenerEnsayoResponse")]
        System.IAsyncResult BeginEnsayos_ObtenerEnsayo(long Idprimario, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.EnsayoWCF EndEnsayos_ObtenerEnsayo(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Ensayos_GrabarAsignacionDeEnsayosP" +
            "orMuestraRadicadaNuevo", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Ensayos_GrabarAsignacionDeEnsayosP" +
            "orMuestraRadicadaNuevoResponse")]
        System.IAsyncResult BeginEnsayos_GrabarAsignacionDeEnsayosPorMuestraRadicadaNuevo(long IdMuestra, long IdUsuario, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        string EndEnsayos_GrabarAsignacionDeEnsayosPorMuestraRadicadaNuevo(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Ensayos_ObtenerParametroAutorizado" +
            "PorPrioridadEstadoAutorizacion", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Ensayos_ObtenerParametroAutorizado" +
            "PorPrioridadEstadoAutorizacionResponse")]
        System.IAsyncResult BeginEnsayos_ObtenerParametroAutorizadoPorPrioridadEstadoAutorizacion(long IdParametro, long IdEstadoAutorizacion, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.ParametroAutorizadoWCF EndEnsayos_ObtenerParametroAutorizadoPorPrioridadEstadoAutorizacion(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/MedicionesMuestras_ObtenerMedicion" +
            "esMuestrasFiltradoConFechaXEstadoAgrupadosXMuestra", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/MedicionesMuestras_ObtenerMedicion" +
            "esMuestrasFiltradoConFechaXEstadoAgrupadosXMuestraResponse")]
        System.IAsyncResult BeginMedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoAgrupadosXMuestra(long IdLab, long IdEstadoMedMtra, System.DateTime F1, System.DateTime F2, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.MedicionesMuestraWCF[] EndMedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoAgrupadosXMuestra(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/MedicionesMuestras_ObtenerMedicion" +
            "esMuestrasCreacionLotesAutomaticos", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/MedicionesMuestras_ObtenerMedicion" +
            "esMuestrasCreacionLotesAutomaticosResponse")]
        System.IAsyncResult BeginMedicionesMuestras_ObtenerMedicionesMuestrasCreacionLotesAutomaticos(long IdLab, long IdEstadoMedMtra, long idUsuario, System.DateTime F1, System.DateTime F2, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.MedicionesMuestraWCF[] EndMedicionesMuestras_ObtenerMedicionesMuestrasCreacionLotesAutomaticos(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Lotes_GrabarLoteNuevoExpress4", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Lotes_GrabarLoteNuevoExpress4Respo" +
            "nse")]
        System.IAsyncResult BeginLotes_GrabarLoteNuevoExpress4(Sampler.SamplerBitacoraWCFService.LoteWCF nuevo, string Ids, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        string EndLotes_GrabarLoteNuevoExpress4(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Lotes_ObtenerMuestrasAsignadas", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Lotes_ObtenerMuestrasAsignadasResp" +
            "onse")]
        System.IAsyncResult BeginLotes_ObtenerMuestrasAsignadas(long idUsuario, long idParametro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.MuestraAsignadaWCF[] EndLotes_ObtenerMuestrasAsignadas(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/MedicionesMuestras_ObtenerMedicion" +
            "MuestrasDeControlEnOtrosLotesDadoIdMuestraControl", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/MedicionesMuestras_ObtenerMedicion" +
            "MuestrasDeControlEnOtrosLotesDadoIdMuestraControlResponse")]
        System.IAsyncResult BeginMedicionesMuestras_ObtenerMedicionMuestrasDeControlEnOtrosLotesDadoIdMuestraControl(long IdMuestra, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.MedicionesMuestraSimplificadaWCF[] EndMedicionesMuestras_ObtenerMedicionMuestrasDeControlEnOtrosLotesDadoIdMuestraControl(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Muestras_ObtenerIdClaseMuestraDado" +
            "SiglaSinErrorMsg", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Muestras_ObtenerIdClaseMuestraDado" +
            "SiglaSinErrorMsgResponse")]
        System.IAsyncResult BeginMuestras_ObtenerIdClaseMuestraDadoSiglaSinErrorMsg(string sSigla, System.AsyncCallback callback, object asyncState);
        
        long EndMuestras_ObtenerIdClaseMuestraDadoSiglaSinErrorMsg(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Muestras_ObtenerPrimerIdMuestraCon" +
            "trolDadoLoteYClaseMuestraSinErrorMsg", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Muestras_ObtenerPrimerIdMuestraCon" +
            "trolDadoLoteYClaseMuestraSinErrorMsgResponse")]
        System.IAsyncResult BeginMuestras_ObtenerPrimerIdMuestraControlDadoLoteYClaseMuestraSinErrorMsg(long IdLote, long IdClaseMuestraControl, System.AsyncCallback callback, object asyncState);
        
        long EndMuestras_ObtenerPrimerIdMuestraControlDadoLoteYClaseMuestraSinErrorMsg(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Muestras_ObtenerMuestrasRadicadasD" +
            "elLab", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Muestras_ObtenerMuestrasRadicadasD" +
            "elLabResponse")]
        System.IAsyncResult BeginMuestras_ObtenerMuestrasRadicadasDelLab(long IdLaboratorio, System.DateTime F1, System.DateTime F2, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.Muestra1WCF[] EndMuestras_ObtenerMuestrasRadicadasDelLab(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Muestras_ObtenerMuestraRadicadaDad" +
            "oCodigo", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Muestras_ObtenerMuestraRadicadaDad" +
            "oCodigoResponse")]
        System.IAsyncResult BeginMuestras_ObtenerMuestraRadicadaDadoCodigo(long IdLaboratorio, string Codigo, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.Muestra1WCF[] EndMuestras_ObtenerMuestraRadicadaDadoCodigo(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Muestras_ObtenerMuestraTanqueDadoC" +
            "odigoBarras", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Muestras_ObtenerMuestraTanqueDadoC" +
            "odigoBarrasResponse")]
        System.IAsyncResult BeginMuestras_ObtenerMuestraTanqueDadoCodigoBarras(long IdLaboratorio, string Codigo, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.Muestra1WCF[] EndMuestras_ObtenerMuestraTanqueDadoCodigoBarras(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Muestras_ObtenerMuestrasAsignadasA" +
            "UnAnalista", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Muestras_ObtenerMuestrasAsignadasA" +
            "UnAnalistaResponse")]
        System.IAsyncResult BeginMuestras_ObtenerMuestrasAsignadasAUnAnalista(long IdUsuario, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.Muestra1WCF[] EndMuestras_ObtenerMuestrasAsignadasAUnAnalista(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Muestras_ObtenerFotografiasdelaMue" +
            "stra", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Muestras_ObtenerFotografiasdelaMue" +
            "straResponse")]
        System.IAsyncResult BeginMuestras_ObtenerFotografiasdelaMuestra(long IdMuestra, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.FotografiadelaMuestraWCF[] EndMuestras_ObtenerFotografiasdelaMuestra(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Muestras_ObtenerMuestrasRadicadas", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Muestras_ObtenerMuestrasRadicadasR" +
            "esponse")]
        System.IAsyncResult BeginMuestras_ObtenerMuestrasRadicadas(long IdLaboratorio, System.DateTime F1, System.DateTime F2, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.Muestra1WCF[] EndMuestras_ObtenerMuestrasRadicadas(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Parametros_ObtenerGruposXMatriz", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Parametros_ObtenerGruposXMatrizRes" +
            "ponse")]
        System.IAsyncResult BeginParametros_ObtenerGruposXMatriz(long IdMatriz, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.IdValor3WCF[] EndParametros_ObtenerGruposXMatriz(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/BusquedaParametrosAutorizadosConMu" +
            "estras", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/BusquedaParametrosAutorizadosConMu" +
            "estrasResponse")]
        System.IAsyncResult BeginBusquedaParametrosAutorizadosConMuestras(long IdPersonal, string sFiltro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.ParametroWCF[] EndBusquedaParametrosAutorizadosConMuestras(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/BusquedaTodosParametrosAutorizados" +
            "ConMuestras", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/BusquedaTodosParametrosAutorizados" +
            "ConMuestrasResponse")]
        System.IAsyncResult BeginBusquedaTodosParametrosAutorizadosConMuestras(long IdPersonal, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.ParametroWCF[] EndBusquedaTodosParametrosAutorizadosConMuestras(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Basicas_ObtenerParametrosDelEquipo", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Basicas_ObtenerParametrosDelEquipo" +
            "Response")]
        System.IAsyncResult BeginBasicas_ObtenerParametrosDelEquipo(long IdEquipo, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.ParametroWCF[] EndBasicas_ObtenerParametrosDelEquipo(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/PatronesPreparados_ObtenerPatrones" +
            "PreparadosSinVencerUnLab", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/PatronesPreparados_ObtenerPatrones" +
            "PreparadosSinVencerUnLabResponse")]
        System.IAsyncResult BeginPatronesPreparados_ObtenerPatronesPreparadosSinVencerUnLab(long IdLaboratorio, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.PatronPreparadoWCF[] EndPatronesPreparados_ObtenerPatronesPreparadosSinVencerUnLab(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/PatronesComprados_ObtenerPatronesC" +
            "ompradosSinVencerUnLab", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/PatronesComprados_ObtenerPatronesC" +
            "ompradosSinVencerUnLabResponse")]
        System.IAsyncResult BeginPatronesComprados_ObtenerPatronesCompradosSinVencerUnLab(long IdLaboratorio, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.PatronCompradoWCF[] EndPatronesComprados_ObtenerPatronesCompradosSinVencerUnLab(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/PatronesPreparados_ObtenerPatrones" +
            "PreparadosSegunTipo", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/PatronesPreparados_ObtenerPatrones" +
            "PreparadosSegunTipoResponse")]
        System.IAsyncResult BeginPatronesPreparados_ObtenerPatronesPreparadosSegunTipo(long IdTipoPatron, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.PatronPreparadoWCF[] EndPatronesPreparados_ObtenerPatronesPreparadosSegunTipo(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/TraerLogoEmpresa", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/TraerLogoEmpresaResponse")]
        System.IAsyncResult BeginTraerLogoEmpresa(ref string ErrorMsg, System.AsyncCallback callback, object asyncState);
        
        byte[] EndTraerLogoEmpresa(ref string ErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/EjecuteExpression3", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/EjecuteExpression3Response")]
        System.IAsyncResult BeginEjecuteExpression3(ref string Expresion, long i, System.DateTime Fecha, string sFormato, string sSigla, string sSigla2, string IdMuestreo, long z, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        string EndEjecuteExpression3(ref string Expresion, ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Utilidades_ObtenerValorContadorDad" +
            "oSiglaMatriz", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Utilidades_ObtenerValorContadorDad" +
            "oSiglaMatrizResponse")]
        System.IAsyncResult BeginUtilidades_ObtenerValorContadorDadoSiglaMatriz(string sCual, ref string sCaracter, System.AsyncCallback callback, object asyncState);
        
        long EndUtilidades_ObtenerValorContadorDadoSiglaMatriz(ref string sCaracter, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Utilidades_ObtenerValorContador", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Utilidades_ObtenerValorContadorRes" +
            "ponse")]
        System.IAsyncResult BeginUtilidades_ObtenerValorContador(string sCual, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        long EndUtilidades_ObtenerValorContador(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Utilidades_ActualizarContadorEnUno", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Utilidades_ActualizarContadorEnUno" +
            "Response")]
        System.IAsyncResult BeginUtilidades_ActualizarContadorEnUno(string Cual, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        void EndUtilidades_ActualizarContadorEnUno(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/EjecuteExpression2", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/EjecuteExpression2Response")]
        System.IAsyncResult BeginEjecuteExpression2(ref string Expresion, long i, System.DateTime Fecha, string sFormato, string sSigla, string sSigla2, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        string EndEjecuteExpression2(ref string Expresion, ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/ValoresAtributosAdicionales_Grabar" +
            "ValoresAtributosAdicionalesExistente", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/ValoresAtributosAdicionales_Grabar" +
            "ValoresAtributosAdicionalesExistenteResponse")]
        System.IAsyncResult BeginValoresAtributosAdicionales_GrabarValoresAtributosAdicionalesExistente(Sampler.SamplerBitacoraWCFService.ValoresAtributoAdicionalWCF existente, long IdUsuario, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        string EndValoresAtributosAdicionales_GrabarValoresAtributosAdicionalesExistente(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/ValoresAtributosAdicionales_Obtene" +
            "rValoresAtributosAdicionalesEdicion", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/ValoresAtributosAdicionales_Obtene" +
            "rValoresAtributosAdicionalesEdicionResponse")]
        System.IAsyncResult BeginValoresAtributosAdicionales_ObtenerValoresAtributosAdicionalesEdicion(long IdMuestra, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.ValoresAtributoAdicionalWCF[] EndValoresAtributosAdicionales_ObtenerValoresAtributosAdicionalesEdicion(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/ValoresAtributosAdicionales_Obtene" +
            "rValoresAtributosAdicionales", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/ValoresAtributosAdicionales_Obtene" +
            "rValoresAtributosAdicionalesResponse")]
        System.IAsyncResult BeginValoresAtributosAdicionales_ObtenerValoresAtributosAdicionales(long IdSubMatriz, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.ValoresAtributoAdicionalWCF[] EndValoresAtributosAdicionales_ObtenerValoresAtributosAdicionales(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Equipos_ObtenerEquiposTodos", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Equipos_ObtenerEquiposTodosRespons" +
            "e")]
        System.IAsyncResult BeginEquipos_ObtenerEquiposTodos(ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.EquipoWCF[] EndEquipos_ObtenerEquiposTodos(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Equipos_ObtenerEquiposFiltrado", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Equipos_ObtenerEquiposFiltradoResp" +
            "onse")]
        System.IAsyncResult BeginEquipos_ObtenerEquiposFiltrado(string sFiltro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.EquipoWCF[] EndEquipos_ObtenerEquiposFiltrado(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Verificacion_ObtenerVerificacionEq" +
            "uiposPorFecha", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Verificacion_ObtenerVerificacionEq" +
            "uiposPorFechaResponse")]
        System.IAsyncResult BeginVerificacion_ObtenerVerificacionEquiposPorFecha(System.DateTime F1, System.DateTime F2, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.VerificacionesEquiposWCF[] EndVerificacion_ObtenerVerificacionEquiposPorFecha(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Verificacion_GrabarVerificacionNue" +
            "vo", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Verificacion_GrabarVerificacionNue" +
            "voResponse")]
        System.IAsyncResult BeginVerificacion_GrabarVerificacionNuevo(Sampler.SamplerBitacoraWCFService.VerificacionesEquiposWCF nuevo, long IdUsuario, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        string EndVerificacion_GrabarVerificacionNuevo(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Verificacion_GrabarVerificacionNue" +
            "voMini", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Verificacion_GrabarVerificacionNue" +
            "voMiniResponse")]
        System.IAsyncResult BeginVerificacion_GrabarVerificacionNuevoMini(Sampler.SamplerBitacoraWCFService.VerificacionesEquiposWCF nuevo, long IdUsuario, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        string EndVerificacion_GrabarVerificacionNuevoMini(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Usuarios_ObtenerRolesDelUsuario", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Usuarios_ObtenerRolesDelUsuarioRes" +
            "ponse")]
        System.IAsyncResult BeginUsuarios_ObtenerRolesDelUsuario(long IdUsuario, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.UsuariosdelrolswWCF[] EndUsuarios_ObtenerRolesDelUsuario(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Usuarios_ObtenerUsuario", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Usuarios_ObtenerUsuarioResponse")]
        System.IAsyncResult BeginUsuarios_ObtenerUsuario(long Idusuario, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.UsuariosWCF EndUsuarios_ObtenerUsuario(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Combos_ObtenerUnidadesDelParametro", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Combos_ObtenerUnidadesDelParametro" +
            "Response")]
        System.IAsyncResult BeginCombos_ObtenerUnidadesDelParametro(long IdParametro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.IdValorWCF[] EndCombos_ObtenerUnidadesDelParametro(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Utilidades_ObtengaCadenaMenosXCara" +
            "cteresAlFinal", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Utilidades_ObtengaCadenaMenosXCara" +
            "cteresAlFinalResponse")]
        System.IAsyncResult BeginUtilidades_ObtengaCadenaMenosXCaracteresAlFinal(string Cadena, int NroCaracteres, System.AsyncCallback callback, object asyncState);
        
        string EndUtilidades_ObtengaCadenaMenosXCaracteresAlFinal(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Basicas_ObtenerDatosGrafica", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Basicas_ObtenerDatosGraficaRespons" +
            "e")]
        System.IAsyncResult BeginBasicas_ObtenerDatosGrafica(long IdGrafica, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.DatosGraficaWCF[] EndBasicas_ObtenerDatosGrafica(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Basicas_ObtenerGraficasUnLabFiltra" +
            "do", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Basicas_ObtenerGraficasUnLabFiltra" +
            "doResponse")]
        System.IAsyncResult BeginBasicas_ObtenerGraficasUnLabFiltrado(long IdLaboratorio, string sFiltro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.GraficasWCF[] EndBasicas_ObtenerGraficasUnLabFiltrado(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Basicas_ObtenerGrafica", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Basicas_ObtenerGraficaResponse")]
        System.IAsyncResult BeginBasicas_ObtenerGrafica(long IdGrafica, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.GraficasWCF EndBasicas_ObtenerGrafica(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Basicas_ObtenerCurvaCalibracion", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Basicas_ObtenerCurvaCalibracionRes" +
            "ponse")]
        System.IAsyncResult BeginBasicas_ObtenerCurvaCalibracion(System.DateTime F1, System.DateTime F2, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.GraficasWCF[] EndBasicas_ObtenerCurvaCalibracion(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Basicas_TraerRol", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Basicas_TraerRolResponse")]
        System.IAsyncResult BeginBasicas_TraerRol(long IdUsuario, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.RolesswWCF EndBasicas_TraerRol(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/CartasControl_ObtenerDesvEstandarD" +
            "adoIdCartaControlSinErrorMsg", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/CartasControl_ObtenerDesvEstandarD" +
            "adoIdCartaControlSinErrorMsgResponse")]
        System.IAsyncResult BeginCartasControl_ObtenerDesvEstandarDadoIdCartaControlSinErrorMsg(long IdCarta, System.AsyncCallback callback, object asyncState);
        
        double EndCartasControl_ObtenerDesvEstandarDadoIdCartaControlSinErrorMsg(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/CartasControlParametros_ObtenerCar" +
            "tasControlParametrosSegunIdParametro", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/CartasControlParametros_ObtenerCar" +
            "tasControlParametrosSegunIdParametroResponse")]
        System.IAsyncResult BeginCartasControlParametros_ObtenerCartasControlParametrosSegunIdParametro(long IdParametro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.CartaControlParametroWCF[] EndCartasControlParametros_ObtenerCartasControlParametrosSegunIdParametro(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/CartasControlParametros_ObtenerCar" +
            "tasControlParametros", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/CartasControlParametros_ObtenerCar" +
            "tasControlParametrosResponse")]
        System.IAsyncResult BeginCartasControlParametros_ObtenerCartasControlParametros(System.DateTime F1, System.DateTime F2, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.CartaControlParametroWCF[] EndCartasControlParametros_ObtenerCartasControlParametros(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/CartasControlParametros_ObtenerCar" +
            "tasControlParametrosFiltrado", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/CartasControlParametros_ObtenerCar" +
            "tasControlParametrosFiltradoResponse")]
        System.IAsyncResult BeginCartasControlParametros_ObtenerCartasControlParametrosFiltrado(string sFiltro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.CartaControlParametroWCF[] EndCartasControlParametros_ObtenerCartasControlParametrosFiltrado(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/CartasControlParametrosDin_Obtener" +
            "TodasCartasControlParametrosDin", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/CartasControlParametrosDin_Obtener" +
            "TodasCartasControlParametrosDinResponse")]
        System.IAsyncResult BeginCartasControlParametrosDin_ObtenerTodasCartasControlParametrosDin(ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.CartaControlParametroDinWCF[] EndCartasControlParametrosDin_ObtenerTodasCartasControlParametrosDin(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/CartasControlParametrosDin_Obtener" +
            "CartasControlParametrosDin", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/CartasControlParametrosDin_Obtener" +
            "CartasControlParametrosDinResponse")]
        System.IAsyncResult BeginCartasControlParametrosDin_ObtenerCartasControlParametrosDin(System.DateTime F1, System.DateTime F2, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.CartaControlParametroDinWCF[] EndCartasControlParametrosDin_ObtenerCartasControlParametrosDin(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/CartasControlParametrosDin_Obtener" +
            "CartasControlParametrosDinFiltrado", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/CartasControlParametrosDin_Obtener" +
            "CartasControlParametrosDinFiltradoResponse")]
        System.IAsyncResult BeginCartasControlParametrosDin_ObtenerCartasControlParametrosDinFiltrado(string sFiltro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.CartaControlParametroDinWCF[] EndCartasControlParametrosDin_ObtenerCartasControlParametrosDinFiltrado(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/CartasControlAnalistas_ObtenerToda" +
            "sCartasControlAnalistas", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/CartasControlAnalistas_ObtenerToda" +
            "sCartasControlAnalistasResponse")]
        System.IAsyncResult BeginCartasControlAnalistas_ObtenerTodasCartasControlAnalistas(ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.CartaControlAnalistaWCF[] EndCartasControlAnalistas_ObtenerTodasCartasControlAnalistas(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/CartasControlAnalistas_ObtenerCart" +
            "asControlAnalistas", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/CartasControlAnalistas_ObtenerCart" +
            "asControlAnalistasResponse")]
        System.IAsyncResult BeginCartasControlAnalistas_ObtenerCartasControlAnalistas(System.DateTime F1, System.DateTime F2, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.CartaControlAnalistaWCF[] EndCartasControlAnalistas_ObtenerCartasControlAnalistas(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/CartasControlAnalistas_ObtenerCart" +
            "asControlAnalistasFiltrado", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/CartasControlAnalistas_ObtenerCart" +
            "asControlAnalistasFiltradoResponse")]
        System.IAsyncResult BeginCartasControlAnalistas_ObtenerCartasControlAnalistasFiltrado(string sFiltro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.CartaControlAnalistaWCF[] EndCartasControlAnalistas_ObtenerCartasControlAnalistasFiltrado(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/CartasControlAnalistasDin_ObtenerT" +
            "odasCartasControlAnalistas", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/CartasControlAnalistasDin_ObtenerT" +
            "odasCartasControlAnalistasResponse")]
        System.IAsyncResult BeginCartasControlAnalistasDin_ObtenerTodasCartasControlAnalistas(ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.CartaControlAnalistaDinWCF[] EndCartasControlAnalistasDin_ObtenerTodasCartasControlAnalistas(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/CartasControlAnalistasDin_ObtenerC" +
            "artasControlAnalistas", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/CartasControlAnalistasDin_ObtenerC" +
            "artasControlAnalistasResponse")]
        System.IAsyncResult BeginCartasControlAnalistasDin_ObtenerCartasControlAnalistas(System.DateTime F1, System.DateTime F2, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.CartaControlAnalistaDinWCF[] EndCartasControlAnalistasDin_ObtenerCartasControlAnalistas(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/CartasControlAnalistasDin_ObtenerC" +
            "artasControlAnalistasFiltrado", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/CartasControlAnalistasDin_ObtenerC" +
            "artasControlAnalistasFiltradoResponse")]
        System.IAsyncResult BeginCartasControlAnalistasDin_ObtenerCartasControlAnalistasFiltrado(string sFiltro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.CartaControlAnalistaDinWCF[] EndCartasControlAnalistasDin_ObtenerCartasControlAnalistasFiltrado(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Equipos_ObtenerEquiposActivosDeUnP" +
            "arametroSinFoto", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Equipos_ObtenerEquiposActivosDeUnP" +
            "arametroSinFotoResponse")]
        System.IAsyncResult BeginEquipos_ObtenerEquiposActivosDeUnParametroSinFoto(long IdParametro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.EquipoWCF[] EndEquipos_ObtenerEquiposActivosDeUnParametroSinFoto(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Equipos_ObtenerEquiposActivosDeUnP" +
            "arametro", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Equipos_ObtenerEquiposActivosDeUnP" +
            "arametroResponse")]
        System.IAsyncResult BeginEquipos_ObtenerEquiposActivosDeUnParametro(long IdParametro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.EquipoWCF[] EndEquipos_ObtenerEquiposActivosDeUnParametro(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Equipos_ObtenerEquiposUtilizadosEn" +
            "LaMedicion", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Equipos_ObtenerEquiposUtilizadosEn" +
            "LaMedicionResponse")]
        System.IAsyncResult BeginEquipos_ObtenerEquiposUtilizadosEnLaMedicion(long IdMedicion, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.EquipoWCF[] EndEquipos_ObtenerEquiposUtilizadosEnLaMedicion(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Equipos_ObtenerEquiposUtilizadosEn" +
            "LaMedicionSinFoto", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Equipos_ObtenerEquiposUtilizadosEn" +
            "LaMedicionSinFotoResponse")]
        System.IAsyncResult BeginEquipos_ObtenerEquiposUtilizadosEnLaMedicionSinFoto(long IdMedicion, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.EquipoWCF[] EndEquipos_ObtenerEquiposUtilizadosEnLaMedicionSinFoto(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Fotografias_EliminarFotografiadela" +
            "Muestra", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Fotografias_EliminarFotografiadela" +
            "MuestraResponse")]
        System.IAsyncResult BeginFotografias_EliminarFotografiadelaMuestra(long IdFoto, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        string EndFotografias_EliminarFotografiadelaMuestra(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/GrabarEnLog", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/GrabarEnLogResponse")]
        System.IAsyncResult BeginGrabarEnLog(string sMensaje, long IdUsuario, string sTipoActividad, System.AsyncCallback callback, object asyncState);
        
        void EndGrabarEnLog(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Graficas_ObtenerGraficasUnLabOrden" +
            "adoDesc", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Graficas_ObtenerGraficasUnLabOrden" +
            "adoDescResponse")]
        System.IAsyncResult BeginGraficas_ObtenerGraficasUnLabOrdenadoDesc(long IdLaboratorio, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.GraficasWCF[] EndGraficas_ObtenerGraficasUnLabOrdenadoDesc(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/MedicionesMuestras_ObtenerLimitesC" +
            "uantificacionTodosLosParametros", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/MedicionesMuestras_ObtenerLimitesC" +
            "uantificacionTodosLosParametrosResponse")]
        System.IAsyncResult BeginMedicionesMuestras_ObtenerLimitesCuantificacionTodosLosParametros(ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.IdValor5WCF[] EndMedicionesMuestras_ObtenerLimitesCuantificacionTodosLosParametros(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/MedicionesMuestras_GrabarMedicionM" +
            "uestraConLecturasYCriterios", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/MedicionesMuestras_GrabarMedicionM" +
            "uestraConLecturasYCriteriosResponse")]
        System.IAsyncResult BeginMedicionesMuestras_GrabarMedicionMuestraConLecturasYCriterios(Sampler.SamplerBitacoraWCFService.MedicionesMuestraWCF existente, long IdUsuario, Sampler.SamplerBitacoraWCFService.LecturasDeLasVariablesMedicionWCF[] lecturas, string sCriterios, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        string EndMedicionesMuestras_GrabarMedicionMuestraConLecturasYCriterios(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/MedicionesMuestras_ObtenerMedicion" +
            "esDeUnaMuestraConLecturas", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/MedicionesMuestras_ObtenerMedicion" +
            "esDeUnaMuestraConLecturasResponse")]
        System.IAsyncResult BeginMedicionesMuestras_ObtenerMedicionesDeUnaMuestraConLecturas(long IdMuestra, long IdParametro, ref Sampler.SamplerBitacoraWCFService.EnsayoWCF ensayo, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.MedicionesMuestraConLecturasWCF[] EndMedicionesMuestras_ObtenerMedicionesDeUnaMuestraConLecturas(ref Sampler.SamplerBitacoraWCFService.EnsayoWCF ensayo, ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/MedicionesMuestras_ObtenerMedicion" +
            "esMuestrasFiltradoConFechaXEstado", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/MedicionesMuestras_ObtenerMedicion" +
            "esMuestrasFiltradoConFechaXEstadoResponse")]
        System.IAsyncResult BeginMedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstado(long IdLab, long IdEstadoMedMtra, long idUsuario, System.DateTime F1, System.DateTime F2, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.MedicionesMuestraWCF[] EndMedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstado(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/MedicionesMuestras_ObtenerNroRegis" +
            "troMedicionesMuestrasXEstadoyFecha", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/MedicionesMuestras_ObtenerNroRegis" +
            "troMedicionesMuestrasXEstadoyFechaResponse")]
        System.IAsyncResult BeginMedicionesMuestras_ObtenerNroRegistroMedicionesMuestrasXEstadoyFecha(long IdLab, long IdEstadoMedMtra, System.DateTime F1, System.DateTime F2, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        int EndMedicionesMuestras_ObtenerNroRegistroMedicionesMuestrasXEstadoyFecha(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Mediciones_ObtenerResumenMedicione" +
            "sPendientes", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Mediciones_ObtenerResumenMedicione" +
            "sPendientesResponse")]
        System.IAsyncResult BeginMediciones_ObtenerResumenMedicionesPendientes(long IdLaboratorio, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.IdValor3WCF[] EndMediciones_ObtenerResumenMedicionesPendientes(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/ObtenerSiglaMatrizDadoIdSubMatriz", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/ObtenerSiglaMatrizDadoIdSubMatrizR" +
            "esponse")]
        System.IAsyncResult BeginObtenerSiglaMatrizDadoIdSubMatriz(long IdSubMatriz, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        string EndObtenerSiglaMatrizDadoIdSubMatriz(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/ObtenerSiglaSubMatrizDadoIdSubMatr" +
            "iz", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/ObtenerSiglaSubMatrizDadoIdSubMatr" +
            "izResponse")]
        System.IAsyncResult BeginObtenerSiglaSubMatrizDadoIdSubMatriz(long IdSubMatriz, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        string EndObtenerSiglaSubMatrizDadoIdSubMatriz(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/ObtenerSiglaMatrizDadoIdMatriz", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/ObtenerSiglaMatrizDadoIdMatrizResp" +
            "onse")]
        System.IAsyncResult BeginObtenerSiglaMatrizDadoIdMatriz(long IdMatriz, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        string EndObtenerSiglaMatrizDadoIdMatriz(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/ObtenerEstadoMuestraPorEnsayosAsig" +
            "nados", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/ObtenerEstadoMuestraPorEnsayosAsig" +
            "nadosResponse")]
        System.IAsyncResult BeginObtenerEstadoMuestraPorEnsayosAsignados(long IdMuestra, System.AsyncCallback callback, object asyncState);
        
        long EndObtenerEstadoMuestraPorEnsayosAsignados(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Parametros_ObtenerTiposContenedorD" +
            "eVariosParametros", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Parametros_ObtenerTiposContenedorD" +
            "eVariosParametrosResponse")]
        System.IAsyncResult BeginParametros_ObtenerTiposContenedorDeVariosParametros(string sIdParams, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.TipoContenedorWCF[] EndParametros_ObtenerTiposContenedorDeVariosParametros(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Parametros_ObtenerParametrosXMatri" +
            "z", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Parametros_ObtenerParametrosXMatri" +
            "zResponse")]
        System.IAsyncResult BeginParametros_ObtenerParametrosXMatriz(long IdMatriz, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.ParametroWCF[] EndParametros_ObtenerParametrosXMatriz(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/PatronesComprados_ObtenerPatronesC" +
            "ompradosSegunTipo", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/PatronesComprados_ObtenerPatronesC" +
            "ompradosSegunTipoResponse")]
        System.IAsyncResult BeginPatronesComprados_ObtenerPatronesCompradosSegunTipo(long IdTipoPatron, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.PatronCompradoWCF[] EndPatronesComprados_ObtenerPatronesCompradosSegunTipo(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/PersonalMuestreo_ObtenerIdPersonal" +
            "DadoIdUsuario", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/PersonalMuestreo_ObtenerIdPersonal" +
            "DadoIdUsuarioResponse")]
        System.IAsyncResult BeginPersonalMuestreo_ObtenerIdPersonalDadoIdUsuario(long IdUsuario, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        long EndPersonalMuestreo_ObtenerIdPersonalDadoIdUsuario(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/PersonalMuestreo_ObtenerIdUsuarioD" +
            "adoIdPersonal", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/PersonalMuestreo_ObtenerIdUsuarioD" +
            "adoIdPersonalResponse")]
        System.IAsyncResult BeginPersonalMuestreo_ObtenerIdUsuarioDadoIdPersonal(long IdPersonal, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        long EndPersonalMuestreo_ObtenerIdUsuarioDadoIdPersonal(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/RadicarMuestras", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/RadicarMuestrasResponse")]
        System.IAsyncResult BeginRadicarMuestras(string[] vIds, long IdLaboratorio, long IdUsuario, System.AsyncCallback callback, object asyncState);
        
        void EndRadicarMuestras(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/SolucionesPreparadas_ObtenerSoluci" +
            "onesPreparadasSinVencerUnLab", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/SolucionesPreparadas_ObtenerSoluci" +
            "onesPreparadasSinVencerUnLabResponse")]
        System.IAsyncResult BeginSolucionesPreparadas_ObtenerSolucionesPreparadasSinVencerUnLab(long IdLaboratorio, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.SolucionPreparadaWCF[] EndSolucionesPreparadas_ObtenerSolucionesPreparadasSinVencerUnLab(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/SolucionesCompradas_ObtenerSolucio" +
            "nesCompradasSinVencerUnLab", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/SolucionesCompradas_ObtenerSolucio" +
            "nesCompradasSinVencerUnLabResponse")]
        System.IAsyncResult BeginSolucionesCompradas_ObtenerSolucionesCompradasSinVencerUnLab(long IdLaboratorio, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.SolucionCompradaWCF[] EndSolucionesCompradas_ObtenerSolucionesCompradasSinVencerUnLab(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/OlvideMiClave", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/OlvideMiClaveResponse")]
        System.IAsyncResult BeginOlvideMiClave(string login, string email, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        string EndOlvideMiClave(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Asignaciones_ObtenerAsignacionDeLo" +
            "sUltimos30DiasParaElAnalista", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Asignaciones_ObtenerAsignacionDeLo" +
            "sUltimos30DiasParaElAnalistaResponse")]
        System.IAsyncResult BeginAsignaciones_ObtenerAsignacionDeLosUltimos30DiasParaElAnalista(long IdUsuario, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.EnsayoAsignadoWCF[] EndAsignaciones_ObtenerAsignacionDeLosUltimos30DiasParaElAnalista(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Basicas_ObtenerGraficasDadoIdUsuar" +
            "io", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Basicas_ObtenerGraficasDadoIdUsuar" +
            "ioResponse")]
        System.IAsyncResult BeginBasicas_ObtenerGraficasDadoIdUsuario(long IdUsuario, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.GraficasWCF[] EndBasicas_ObtenerGraficasDadoIdUsuario(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Combos_ObtenerMuestrasDeControl", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Combos_ObtenerMuestrasDeControlRes" +
            "ponse")]
        System.IAsyncResult BeginCombos_ObtenerMuestrasDeControl(ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.IdValorWCF[] EndCombos_ObtenerMuestrasDeControl(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Combos_ObtenerMetodoPreservacion", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Combos_ObtenerMetodoPreservacionRe" +
            "sponse")]
        System.IAsyncResult BeginCombos_ObtenerMetodoPreservacion(ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.IdValorWCF[] EndCombos_ObtenerMetodoPreservacion(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Combos_ObtenerLaboratorios", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Combos_ObtenerLaboratoriosResponse")]
        System.IAsyncResult BeginCombos_ObtenerLaboratorios(ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.IdValor3WCF[] EndCombos_ObtenerLaboratorios(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Combos_ObtenerLaboratorios2", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Combos_ObtenerLaboratorios2Respons" +
            "e")]
        System.IAsyncResult BeginCombos_ObtenerLaboratorios2(ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.IdValorWCF2[] EndCombos_ObtenerLaboratorios2(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Combos_ObtenerNeveras", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Combos_ObtenerNeverasResponse")]
        System.IAsyncResult BeginCombos_ObtenerNeveras(ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.IdValorWCF[] EndCombos_ObtenerNeveras(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Mediciones_ObtenerMedicionMuestraD" +
            "adoIdMuestraYIdParametro", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Mediciones_ObtenerMedicionMuestraD" +
            "adoIdMuestraYIdParametroResponse")]
        System.IAsyncResult BeginMediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametro(long IdMuestra, long IdParametro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        double EndMediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametro(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Mediciones_ObtenerMedicionMuestraR" +
            "elacionadaDadoIdMCYParam", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Mediciones_ObtenerMedicionMuestraR" +
            "elacionadaDadoIdMCYParamResponse")]
        System.IAsyncResult BeginMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParam(long IdMuestraControl, long IdParametro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        double EndMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParam(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Mediciones_ObtenerMedicionMuestraR" +
            "elacionadaDadoIdMCYParamAdic", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Mediciones_ObtenerMedicionMuestraR" +
            "elacionadaDadoIdMCYParamAdicResponse")]
        System.IAsyncResult BeginMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamAdic(long IdMuestraControl, long IdParametro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        double EndMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamAdic(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Mediciones_ObtenerMedicionMuestraR" +
            "elacionadaDadoIdMCYParamDupAdic", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Mediciones_ObtenerMedicionMuestraR" +
            "elacionadaDadoIdMCYParamDupAdicResponse")]
        System.IAsyncResult BeginMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamDupAdic(long IdMuestraControl, long IdParametro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        double EndMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamDupAdic(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Mediciones_AveriguarSiTieneDuplica" +
            "do", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Mediciones_AveriguarSiTieneDuplica" +
            "doResponse")]
        System.IAsyncResult BeginMediciones_AveriguarSiTieneDuplicado(long IdMuestra, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        bool EndMediciones_AveriguarSiTieneDuplicado(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Mediciones_ObtenerMedicionMuestraD" +
            "adoIdMuestraYIdParametroSinErrorMsg", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Mediciones_ObtenerMedicionMuestraD" +
            "adoIdMuestraYIdParametroSinErrorMsgResponse")]
        System.IAsyncResult BeginMediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroSinErrorMsg(long IdMuestra, long IdParametro, System.AsyncCallback callback, object asyncState);
        
        double EndMediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroSinErrorMsg(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Mediciones_ObtenerMedicionMuestraC" +
            "ontrolDadoLoteSiglaMCYParam", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Mediciones_ObtenerMedicionMuestraC" +
            "ontrolDadoLoteSiglaMCYParamResponse")]
        System.IAsyncResult BeginMediciones_ObtenerMedicionMuestraControlDadoLoteSiglaMCYParam(long IdLote, string sSigla, long IdParametro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        double EndMediciones_ObtenerMedicionMuestraControlDadoLoteSiglaMCYParam(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/MedicionesMuestra_GrabarEquiposUsa" +
            "dosAMedicion", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/MedicionesMuestra_GrabarEquiposUsa" +
            "dosAMedicionResponse")]
        System.IAsyncResult BeginMedicionesMuestra_GrabarEquiposUsadosAMedicion(long IdMedicion, string sIdsEquiposUsados, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        string EndMedicionesMuestra_GrabarEquiposUsadosAMedicion(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/MedicionesMuestras_CalcularResulta" +
            "doValFormateadoYValReportar", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/MedicionesMuestras_CalcularResulta" +
            "doValFormateadoYValReportarResponse")]
        System.IAsyncResult BeginMedicionesMuestras_CalcularResultadoValFormateadoYValReportar(long IdUsuario, Sampler.SamplerBitacoraWCFService.LecturasDeLasVariablesMedicionWCF[] lecturas, ref double resultado, ref string valformateado, ref string valreportar, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        string EndMedicionesMuestras_CalcularResultadoValFormateadoYValReportar(ref double resultado, ref string valformateado, ref string valreportar, ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/MedicionesMuestras_GrabarMedicionM" +
            "uestraConLecturasMini", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/MedicionesMuestras_GrabarMedicionM" +
            "uestraConLecturasMiniResponse")]
        System.IAsyncResult BeginMedicionesMuestras_GrabarMedicionMuestraConLecturasMini(long IdMedicion, long IdMuestra, long IdUsuario, double Valormedidonumerico, string Valormedidocadena, long Idunidadmedida, string Comentariosmedicion, System.DateTime Fechahoramedicion, double Latitud, double Longitud, double Altitud, long Idestadomedicionmuestra, Sampler.SamplerBitacoraWCFService.LecturasDeLasVariablesMedicionWCF[] lecturas, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        string EndMedicionesMuestras_GrabarMedicionMuestraConLecturasMini(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/MedicionesMuestras_GrabarMedicionM" +
            "uestraConLecturas", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/MedicionesMuestras_GrabarMedicionM" +
            "uestraConLecturasResponse")]
        System.IAsyncResult BeginMedicionesMuestras_GrabarMedicionMuestraConLecturas(Sampler.SamplerBitacoraWCFService.MedicionesMuestraWCF existente, long IdUsuario, Sampler.SamplerBitacoraWCFService.LecturasDeLasVariablesMedicionWCF[] lecturas, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        string EndMedicionesMuestras_GrabarMedicionMuestraConLecturas(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/MedicionesMuestras_ObtenerMedicion" +
            "esMuestrasControlEnTodosLosLotesDadoIdMuestra", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/MedicionesMuestras_ObtenerMedicion" +
            "esMuestrasControlEnTodosLosLotesDadoIdMuestraResponse")]
        System.IAsyncResult BeginMedicionesMuestras_ObtenerMedicionesMuestrasControlEnTodosLosLotesDadoIdMuestra(long IdMuestra, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.MedicionesMuestraWCF[] EndMedicionesMuestras_ObtenerMedicionesMuestrasControlEnTodosLosLotesDadoIdMuestra(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Muestras_ObtenerMuestrasXLaborator" +
            "ioXEstadosDeFechaUnica", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Muestras_ObtenerMuestrasXLaborator" +
            "ioXEstadosDeFechaUnicaResponse")]
        System.IAsyncResult BeginMuestras_ObtenerMuestrasXLaboratorioXEstadosDeFechaUnica(long IdLaboratorio, string sIDEstadosMuestra, System.DateTime F1, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.Muestra1WCF[] EndMuestras_ObtenerMuestrasXLaboratorioXEstadosDeFechaUnica(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Muestras_ObtenerMuestrasXLaborator" +
            "ioXEstadoFiltradoConFecha", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Muestras_ObtenerMuestrasXLaborator" +
            "ioXEstadoFiltradoConFechaResponse")]
        System.IAsyncResult BeginMuestras_ObtenerMuestrasXLaboratorioXEstadoFiltradoConFecha(long IdLaboratorio, long IdEstadoMuestra, string sFiltro, System.DateTime F1, System.DateTime F2, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.Muestra1WCF[] EndMuestras_ObtenerMuestrasXLaboratorioXEstadoFiltradoConFecha(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Muestras_ObtenerMuestrasXLaborator" +
            "ioXEstadoEntreDosFechas", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Muestras_ObtenerMuestrasXLaborator" +
            "ioXEstadoEntreDosFechasResponse")]
        System.IAsyncResult BeginMuestras_ObtenerMuestrasXLaboratorioXEstadoEntreDosFechas(long IdLaboratorio, long IdEstadoMuestra, System.DateTime F1, System.DateTime F2, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.Muestra1WCF[] EndMuestras_ObtenerMuestrasXLaboratorioXEstadoEntreDosFechas(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Muestras_ObtenerParametrosDeLaMues" +
            "tra", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Muestras_ObtenerParametrosDeLaMues" +
            "traResponse")]
        System.IAsyncResult BeginMuestras_ObtenerParametrosDeLaMuestra(long IdMuestra, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.ParametroDeLaMuestraWCF[] EndMuestras_ObtenerParametrosDeLaMuestra(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/MedicionesMuestras_ObtenerMedicion" +
            "MuestraRelacionadaEnOtrosLotesDadoIdMuestraControl", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/MedicionesMuestras_ObtenerMedicion" +
            "MuestraRelacionadaEnOtrosLotesDadoIdMuestraControlResponse")]
        System.IAsyncResult BeginMedicionesMuestras_ObtenerMedicionMuestraRelacionadaEnOtrosLotesDadoIdMuestraControl(long IdMuestra, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.MedicionesMuestraSimplificadaWCF[] EndMedicionesMuestras_ObtenerMedicionMuestraRelacionadaEnOtrosLotesDadoIdMuestraControl(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Menu_ObtenerResultadosPosibles", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Menu_ObtenerResultadosPosiblesResp" +
            "onse")]
        System.IAsyncResult BeginMenu_ObtenerResultadosPosibles(long IdTipo, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        string[] EndMenu_ObtenerResultadosPosibles(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Normas_ObtenerNormasDeUnaMatriz", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Normas_ObtenerNormasDeUnaMatrizRes" +
            "ponse")]
        System.IAsyncResult BeginNormas_ObtenerNormasDeUnaMatriz(long IdMatriz, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.NormaWCF[] EndNormas_ObtenerNormasDeUnaMatriz(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Notificaciones_GrabarNotificacionC" +
            "onPersonal", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Notificaciones_GrabarNotificacionC" +
            "onPersonalResponse")]
        System.IAsyncResult BeginNotificaciones_GrabarNotificacionConPersonal(string Nombre, System.DateTime Fecha, string Descripcion, long IdClaseEntidad, long IdEntidad, long IdTipoCriticidadNotif, long IdUsuario, long IdPersonal, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        long EndNotificaciones_GrabarNotificacionConPersonal(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Notificaciones_GrabarNotificacion", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Notificaciones_GrabarNotificacionR" +
            "esponse")]
        System.IAsyncResult BeginNotificaciones_GrabarNotificacion(string Nombre, System.DateTime Fecha, string Descripcion, long IdClaseEntidad, long IdEntidad, long IdTipoCriticidadNotif, long IdUsuario, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        long EndNotificaciones_GrabarNotificacion(ref string sErrorMsg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Basicas_ObtenerAsignacionDeNotific" +
            "acionesParaElAnalistaLIMS", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Basicas_ObtenerAsignacionDeNotific" +
            "acionesParaElAnalistaLIMSResponse")]
        System.IAsyncResult BeginBasicas_ObtenerAsignacionDeNotificacionesParaElAnalistaLIMS(long IdUsuario, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
        
        Sampler.SamplerBitacoraWCFService.NotificacionWCF[] EndBasicas_ObtenerAsignacionDeNotificacionesParaElAnalistaLIMS(ref string sErrorMsg, System.IAsyncResult result);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ISamplerBitacoraWCFServiceChannel : Sampler.SamplerBitacoraWCFService.ISamplerBitacoraWCFService, System.ServiceModel.IClientChannel {
    }
}
