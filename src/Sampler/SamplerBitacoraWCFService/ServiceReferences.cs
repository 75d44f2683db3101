namespace Sampler.SamplerBitacoraWCFService {
    using System.Runtime.Serialization;
    using System;
    
    
    public partial class UsuarioWCF : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string EmailField;
        
        private int IdSegmentoField;
        
        private string NombreField;
        
        private string PasswordField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailField, value) != true)) {
                    this.EmailField = value;
                    this.RaisePropertyChanged("Email");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdSegmento {
            get {
                return this.IdSegmentoField;
            }
            set {
                if ((this.IdSegmentoField.Equals(value) != true)) {
                    this.IdSegmentoField = value;
                    this.RaisePropertyChanged("IdSegmento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre {
            get {
                return this.NombreField;
            }
            set {
                if ((object.ReferenceEquals(this.NombreField, value) != true)) {
                    this.NombreField = value;
                    this.RaisePropertyChanged("Nombre");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                if ((object.ReferenceEquals(this.PasswordField, value) != true)) {
                    this.PasswordField = value;
                    this.RaisePropertyChanged("Password");
                }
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

public partial interface ISamplerBitacoraWCFService {
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Login_LeerPreferenciasUsuario", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Login_LeerPreferenciasUsuarioRespo" +
        "nse")]
    System.IAsyncResult BeginLogin_LeerPreferenciasUsuario(long IdIdioma, long IdUsuario, ref string ErrorMsg, System.AsyncCallback callback, object asyncState);
    
    string EndLogin_LeerPreferenciasUsuario(ref string ErrorMsg, System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Login_LeerConstantes", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Login_LeerConstantesResponse")]
    System.IAsyncResult BeginLogin_LeerConstantes(long IdIdioma, ref string ErrorMsg, System.AsyncCallback callback, object asyncState);
    
    string EndLogin_LeerConstantes(ref string ErrorMsg, System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Login_LeerPreferenciasEmpresa", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Login_LeerPreferenciasEmpresaRespons" +
        "e")]
    System.IAsyncResult BeginLogin_LeerPreferenciasEmpresa(ref string ErrorMsg, System.AsyncCallback callback, object asyncState);
    
    string EndLogin_LeerPreferenciasEmpresa(ref string ErrorMsg, System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Login_LeerConfiguracion", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Login_LeerConfiguracionResponse")]
    System.IAsyncResult BeginLogin_LeerConfiguracion(ref string ErrorMsg, System.AsyncCallback callback, object asyncState);
    
    string EndLogin_LeerConfiguracion(ref string ErrorMsg, System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Login_ObtenerListaUsuarios2", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Login_ObtenerListaUsuarios2Respons" +
        "e")]
    System.IAsyncResult BeginLogin_ObtenerListaUsuarios2(ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
    
    SamplerBitacoraWCFService.UsuarioWCF[] EndLogin_ObtenerListaUsuarios2(ref string sErrorMsg, System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/VerifyLoginParaCambioDePin", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/VerifyLoginParaCambioDePinResponse")]
    System.IAsyncResult BeginVerifyLoginParaCambioDePin(string strUsuario, string contrasenia, string contraseniaNueva, ref string ErrorMsg, System.AsyncCallback callback, object asyncState);
    
    long EndVerifyLoginParaCambioDePin(ref string ErrorMsg, System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Login_ObtenerListaPlantas", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Login_ObtenerListaPlantasResponse")]
    System.IAsyncResult BeginLogin_ObtenerListaPlantas(ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
    
    SamplerBitacoraWCFService.IdValor6WCF[] EndLogin_ObtenerListaPlantas(ref string sErrorMsg, System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Login_ObtenerListaUsuariosPorPlanta", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Login_ObtenerListaUsuariosPorPlanta" +
        "Response")]
    System.IAsyncResult BeginLogin_ObtenerListaUsuariosPorPlanta(long IdPlanta, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
    
    SamplerBitacoraWCFService.UsuarioWCF[] EndLogin_ObtenerListaUsuariosPorPlanta(ref string sErrorMsg, System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISamplerBitacoraWCFService/Login_ObtenerListaUsuariosPorLaboratorio", ReplyAction="http://tempuri.org/ISamplerBitacoraWCFService/Login_ObtenerListaUsuariosPorLabo" +
        "ratorioResponse")]
    System.IAsyncResult BeginLogin_ObtenerListaUsuariosPorLaboratorio(long IdLaboratorio, ref string sErrorMsg, System.AsyncCallback callback, object asyncState);
    
    SamplerBitacoraWCFService.UsuarioWCF[] EndLogin_ObtenerListaUsuariosPorLaboratorio(ref string sErrorMsg, System.IAsyncResult result);
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class Login_LeerPreferenciasUsuarioCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal Login_LeerPreferenciasUsuarioCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public string Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((string)(this.results[1]));
        }
    }
    
    public string ErrorMsg {
        get {
            this.RaiseExceptionIfNecessary();
            return ((string)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class Login_LeerConstantesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal Login_LeerConstantesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public string Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((string)(this.results[1]));
        }
    }
    
    public string ErrorMsg {
        get {
            this.RaiseExceptionIfNecessary();
            return ((string)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class Login_LeerPreferenciasEmpresaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal Login_LeerPreferenciasEmpresaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public string Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((string)(this.results[1]));
        }
    }
    
    public string ErrorMsg {
        get {
            this.RaiseExceptionIfNecessary();
            return ((string)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class Login_LeerConfiguracionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal Login_LeerConfiguracionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public string Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((string)(this.results[1]));
        }
    }
    
    public string ErrorMsg {
        get {
            this.RaiseExceptionIfNecessary();
            return ((string)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class Login_ObtenerListaUsuarios2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal Login_ObtenerListaUsuarios2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public SamplerBitacoraWCFService.UsuarioWCF[] Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((SamplerBitacoraWCFService.UsuarioWCF[])(this.results[1]));
        }
    }
    
    public string sErrorMsg {
        get {
            this.RaiseExceptionIfNecessary();
            return ((string)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class VerifyLoginParaCambioDePinCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal VerifyLoginParaCambioDePinCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public long Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((long)(this.results[1]));
        }
    }
    
    public string ErrorMsg {
        get {
            this.RaiseExceptionIfNecessary();
            return ((string)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class Login_ObtenerListaPlantasCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal Login_ObtenerListaPlantasCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public SamplerBitacoraWCFService.IdValor6WCF[] Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((SamplerBitacoraWCFService.IdValor6WCF[])(this.results[1]));
        }
    }
    
    public string sErrorMsg {
        get {
            this.RaiseExceptionIfNecessary();
            return ((string)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class Login_ObtenerListaUsuariosPorPlantaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal Login_ObtenerListaUsuariosPorPlantaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public SamplerBitacoraWCFService.UsuarioWCF[] Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((SamplerBitacoraWCFService.UsuarioWCF[])(this.results[1]));
        }
    }
    
    public string sErrorMsg {
        get {
            this.RaiseExceptionIfNecessary();
            return ((string)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class Login_ObtenerListaUsuariosPorLaboratorioCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal Login_ObtenerListaUsuariosPorLaboratorioCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public SamplerBitacoraWCFService.UsuarioWCF[] Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((SamplerBitacoraWCFService.UsuarioWCF[])(this.results[1]));
        }
    }
    
    public string sErrorMsg {
        get {
            this.RaiseExceptionIfNecessary();
            return ((string)(this.results[0]));
        }
    }
}
}
namespace Sampler.SamplerBitacoraWCFService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public delegate void Login_LeerPreferenciasUsuarioCompletedEventHandler(object sender, Login_LeerPreferenciasUsuarioCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public delegate void Login_LeerConstantesCompletedEventHandler(object sender, Login_LeerConstantesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public delegate void Login_LeerPreferenciasEmpresaCompletedEventHandler(object sender, Login_LeerPreferenciasEmpresaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public delegate void Login_LeerConfiguracionCompletedEventHandler(object sender, Login_LeerConfiguracionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public delegate void Login_ObtenerListaUsuarios2CompletedEventHandler(object sender, Login_ObtenerListaUsuarios2CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public delegate void VerifyLoginParaCambioDePinCompletedEventHandler(object sender, VerifyLoginParaCambioDePinCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public delegate void Login_ObtenerListaPlantasCompletedEventHandler(object sender, Login_ObtenerListaPlantasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public delegate void Login_ObtenerListaUsuariosPorPlantaCompletedEventHandler(object sender, Login_ObtenerListaUsuariosPorPlantaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public delegate void Login_ObtenerListaUsuariosPorLaboratorioCompletedEventHandler(object sender, Login_ObtenerListaUsuariosPorLaboratorioCompletedEventArgs e);
}
