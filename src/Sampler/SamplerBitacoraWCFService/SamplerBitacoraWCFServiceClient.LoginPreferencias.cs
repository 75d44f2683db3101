using System;
using System.ComponentModel;


namespace Sampler.SamplerBitacoraWCFService;
public partial class SamplerBitacoraWCFServiceClient : System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>, ISamplerBitacoraWCFService {
    
    #region ISamplerBitacoraWCFService.EndLogin_LeerPreferenciasUsuario implementation
    /// <summary>
    /// End half only. ErrorMsg is replaced with the reply's message; the string return value is
    /// separate.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    string ISamplerBitacoraWCFService.EndLogin_LeerPreferenciasUsuario(ref string ErrorMsg, System.IAsyncResult result) {
        return base.Channel.EndLogin_LeerPreferenciasUsuario(ref ErrorMsg, result);
    }
    #endregion
    
    /// <summary>
    /// 0 IdIdioma, 1 IdUsuario, 2 ErrorMsg. Swapping the two ids throws no exception because both
    /// are longs, so the wrong values would go out unnoticed.
    /// </summary>
    private System.IAsyncResult OnBeginLogin_LeerPreferenciasUsuario(object[] inValues, System.AsyncCallback callback, object asyncState) {
        long IdIdioma = ((long)(inValues[0]));
        long IdUsuario = ((long)(inValues[1]));
        string ErrorMsg = ((string)(inValues[2]));
        return ((ISamplerBitacoraWCFService)(this)).BeginLogin_LeerPreferenciasUsuario(IdIdioma, IdUsuario, ref ErrorMsg, callback, asyncState);
    }
    
    /// <summary>
    /// base.GetDefaultValueForInitialization works the same way as the this-qualified calls in the
    /// other file: it gives null, which End then overwrites.
    /// </summary>
    private object[] OnEndLogin_LeerPreferenciasUsuario(System.IAsyncResult result) {
        string ErrorMsg = base.GetDefaultValueForInitialization<string>();
        string retVal = ((ISamplerBitacoraWCFService)(this)).EndLogin_LeerPreferenciasUsuario(ref ErrorMsg, result);
        // ErrorMsg at index 0, return value at 1; the event args read e.Results by these
        // positions.
        return new object[] {
                ErrorMsg,
                retVal};
    }
    
    /// <summary>
    /// Runs on the context captured at call time. Without a subscriber, both the result and any
    /// error are lost.
    /// </summary>
    private void OnLogin_LeerPreferenciasUsuarioCompleted(object state) {
        if ((this.Login_LeerPreferenciasUsuarioCompleted != null)) {
            System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
            this.Login_LeerPreferenciasUsuarioCompleted(this, new Login_LeerPreferenciasUsuarioCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Uses a null userState.
    /// </summary>
    public void Login_LeerPreferenciasUsuarioAsync(long IdIdioma, long IdUsuario, string ErrorMsg) {
        this.Login_LeerPreferenciasUsuarioAsync(IdIdioma, IdUsuario, ErrorMsg, null);
    }
    
    /// <summary>
    /// Delegates are created once and reused for every later call on this client.
    /// </summary>
    public void Login_LeerPreferenciasUsuarioAsync(long IdIdioma, long IdUsuario, string ErrorMsg, object userState) {
        if ((this.onBeginLogin_LeerPreferenciasUsuarioDelegate == null)) {
            this.onBeginLogin_LeerPreferenciasUsuarioDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginLogin_LeerPreferenciasUsuario);
        }
        if ((this.onEndLogin_LeerPreferenciasUsuarioDelegate == null)) {
            this.onEndLogin_LeerPreferenciasUsuarioDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndLogin_LeerPreferenciasUsuario);
        }
        if ((this.onLogin_LeerPreferenciasUsuarioCompletedDelegate == null)) {
            this.onLogin_LeerPreferenciasUsuarioCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLogin_LeerPreferenciasUsuarioCompleted);
        }
        // Three values matching the order OnBegin unpacks: IdIdioma, IdUsuario, ErrorMsg.
        base.InvokeAsync(this.onBeginLogin_LeerPreferenciasUsuarioDelegate, new object[] {
                    IdIdioma,
                    IdUsuario,
                    ErrorMsg}, this.onEndLogin_LeerPreferenciasUsuarioDelegate, this.onLogin_LeerPreferenciasUsuarioCompletedDelegate, userState);
    }
    
    #region ISamplerBitacoraWCFService.BeginLogin_LeerConstantes implementation
    /// <summary>
    /// The ErrorMsg given here is sent with the request; the reply's value comes back only through
    /// End.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.IAsyncResult ISamplerBitacoraWCFService.BeginLogin_LeerConstantes(long IdIdioma, ref string ErrorMsg, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginLogin_LeerConstantes(IdIdioma, ref ErrorMsg, callback, asyncState);
    }
    #endregion
    
    #region ISamplerBitacoraWCFService.EndLogin_LeerConstantes implementation
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    string ISamplerBitacoraWCFService.EndLogin_LeerConstantes(ref string ErrorMsg, System.IAsyncResult result) {
        return base.Channel.EndLogin_LeerConstantes(ref ErrorMsg, result);
    }
    #endregion
    
    /// <summary>
    /// 0 IdIdioma, 1 ErrorMsg. Slot 0 must be a boxed long; a boxed int throws
    /// InvalidCastException.
    /// </summary>
    private System.IAsyncResult OnBeginLogin_LeerConstantes(object[] inValues, System.AsyncCallback callback, object asyncState) {
        long IdIdioma = ((long)(inValues[0]));
        string ErrorMsg = ((string)(inValues[1]));
        return ((ISamplerBitacoraWCFService)(this)).BeginLogin_LeerConstantes(IdIdioma, ref ErrorMsg, callback, asyncState);
    }
    
    /// <summary>
    /// Exceptions from End are caught by InvokeAsync and reported as e.Error.
    /// </summary>
    private object[] OnEndLogin_LeerConstantes(System.IAsyncResult result) {
        string ErrorMsg = base.GetDefaultValueForInitialization<string>();
        string retVal = ((ISamplerBitacoraWCFService)(this)).EndLogin_LeerConstantes(ref ErrorMsg, result);
        return new object[] {
                ErrorMsg,
                retVal};
    }
    
    /// <summary>
    /// Fires only if a handler is attached when the completion runs.
    /// </summary>
    private void OnLogin_LeerConstantesCompleted(object state) {
        if ((this.Login_LeerConstantesCompleted != null)) {
            System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
            this.Login_LeerConstantesCompleted(this, new Login_LeerConstantesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void Login_LeerConstantesAsync(long IdIdioma, string ErrorMsg) {
        this.Login_LeerConstantesAsync(IdIdioma, ErrorMsg, null);
    }
    
    /// <summary>
    /// userState is returned unchanged as e.UserState to tell overlapping calls apart.
    /// </summary>
    public void Login_LeerConstantesAsync(long IdIdioma, string ErrorMsg, object userState) {
        if ((this.onBeginLogin_LeerConstantesDelegate == null)) {
            this.onBeginLogin_LeerConstantesDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginLogin_LeerConstantes);
        }
        if ((this.onEndLogin_LeerConstantesDelegate == null)) {
            this.onEndLogin_LeerConstantesDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndLogin_LeerConstantes);
        }
        if ((this.onLogin_LeerConstantesCompletedDelegate == null)) {
            this.onLogin_LeerConstantesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLogin_LeerConstantesCompleted);
        }
        // Two values, in the order OnBegin reads them.
        base.InvokeAsync(this.onBeginLogin_LeerConstantesDelegate, new object[] {
                    IdIdioma,
                    ErrorMsg}, this.onEndLogin_LeerConstantesDelegate, this.onLogin_LeerConstantesCompletedDelegate, userState);
    }
    
    #region ISamplerBitacoraWCFService.BeginLogin_LeerPreferenciasEmpresa implementation
    /// <summary>
    /// ErrorMsg is the only value sent; this operation takes no other input.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.IAsyncResult ISamplerBitacoraWCFService.BeginLogin_LeerPreferenciasEmpresa(ref string ErrorMsg, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginLogin_LeerPreferenciasEmpresa(ref ErrorMsg, callback, asyncState);
    }
    #endregion
    
    #region ISamplerBitacoraWCFService.EndLogin_LeerPreferenciasEmpresa implementation
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    string ISamplerBitacoraWCFService.EndLogin_LeerPreferenciasEmpresa(ref string ErrorMsg, System.IAsyncResult result) {
        return base.Channel.EndLogin_LeerPreferenciasEmpresa(ref ErrorMsg, result);
    }
    #endregion
    
    /// <summary>
    /// A single slot, index 0, holds ErrorMsg.
    /// </summary>
    private System.IAsyncResult OnBeginLogin_LeerPreferenciasEmpresa(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string ErrorMsg = ((string)(inValues[0]));
        return ((ISamplerBitacoraWCFService)(this)).BeginLogin_LeerPreferenciasEmpresa(ref ErrorMsg, callback, asyncState);
    }
    
    /// <summary>
    /// Results is {ErrorMsg, retVal}; both are strings, so swapping their order would compile and
    /// quietly mix them up.
    /// </summary>
    private object[] OnEndLogin_LeerPreferenciasEmpresa(System.IAsyncResult result) {
        string ErrorMsg = base.GetDefaultValueForInitialization<string>();
        string retVal = ((ISamplerBitacoraWCFService)(this)).EndLogin_LeerPreferenciasEmpresa(ref ErrorMsg, result);
        return new object[] {
                ErrorMsg,
                retVal};
    }
    
    private void OnLogin_LeerPreferenciasEmpresaCompleted(object state) {
        if ((this.Login_LeerPreferenciasEmpresaCompleted != null)) {
            System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
            this.Login_LeerPreferenciasEmpresaCompleted(this, new Login_LeerPreferenciasEmpresaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void Login_LeerPreferenciasEmpresaAsync(string ErrorMsg) {
        this.Login_LeerPreferenciasEmpresaAsync(ErrorMsg, null);
    }
    
    /// <summary>
    /// A one-element array is still built, because OnBegin reads ErrorMsg from index 0.
    /// </summary>
    public void Login_LeerPreferenciasEmpresaAsync(string ErrorMsg, object userState) {
        if ((this.onBeginLogin_LeerPreferenciasEmpresaDelegate == null)) {
            this.onBeginLogin_LeerPreferenciasEmpresaDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginLogin_LeerPreferenciasEmpresa);
        }
        if ((this.onEndLogin_LeerPreferenciasEmpresaDelegate == null)) {
            this.onEndLogin_LeerPreferenciasEmpresaDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndLogin_LeerPreferenciasEmpresa);
        }
        if ((this.onLogin_LeerPreferenciasEmpresaCompletedDelegate == null)) {
            this.onLogin_LeerPreferenciasEmpresaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLogin_LeerPreferenciasEmpresaCompleted);
        }
        base.InvokeAsync(this.onBeginLogin_LeerPreferenciasEmpresaDelegate, new object[] {
                    ErrorMsg}, this.onEndLogin_LeerPreferenciasEmpresaDelegate, this.onLogin_LeerPreferenciasEmpresaCompletedDelegate, userState);
    }
    
    #region ISamplerBitacoraWCFService.BeginLogin_LeerConfiguracion implementation
    /// <summary>
    /// Like LeerPreferenciasEmpresa, only ErrorMsg is sent.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.IAsyncResult ISamplerBitacoraWCFService.BeginLogin_LeerConfiguracion(ref string ErrorMsg, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginLogin_LeerConfiguracion(ref ErrorMsg, callback, asyncState);
    }
    #endregion
    
    #region ISamplerBitacoraWCFService.EndLogin_LeerConfiguracion implementation
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    string ISamplerBitacoraWCFService.EndLogin_LeerConfiguracion(ref string ErrorMsg, System.IAsyncResult result) {
        return base.Channel.EndLogin_LeerConfiguracion(ref ErrorMsg, result);
    }
    #endregion
    
    /// <summary>
    /// A single slot, index 0, holds ErrorMsg.
    /// </summary>
    private System.IAsyncResult OnBeginLogin_LeerConfiguracion(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string ErrorMsg = ((string)(inValues[0]));
        return ((ISamplerBitacoraWCFService)(this)).BeginLogin_LeerConfiguracion(ref ErrorMsg, callback, asyncState);
    }
    
    /// <summary>
    /// Two string results, message first.
    /// </summary>
    private object[] OnEndLogin_LeerConfiguracion(System.IAsyncResult result) {
        string ErrorMsg = base.GetDefaultValueForInitialization<string>();
        string retVal = ((ISamplerBitacoraWCFService)(this)).EndLogin_LeerConfiguracion(ref ErrorMsg, result);
        return new object[] {
                ErrorMsg,
                retVal};
    }
    
    /// <summary>
    /// No subscriber means the configuration reply is silently discarded.
    /// </summary>
    private void OnLogin_LeerConfiguracionCompleted(object state) {
        if ((this.Login_LeerConfiguracionCompleted != null)) {
            System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
            this.Login_LeerConfiguracionCompleted(this, new Login_LeerConfiguracionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void Login_LeerConfiguracionAsync(string ErrorMsg) {
        this.Login_LeerConfiguracionAsync(ErrorMsg, null);
    }
    
    /// <summary>
    /// The lazy delegate fields belong to this client instance, so a new client builds them again.
    /// </summary>
    public void Login_LeerConfiguracionAsync(string ErrorMsg, object userState) {
        if ((this.onBeginLogin_LeerConfiguracionDelegate == null)) {
            this.onBeginLogin_LeerConfiguracionDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginLogin_LeerConfiguracion);
        }
        if ((this.onEndLogin_LeerConfiguracionDelegate == null)) {
            this.onEndLogin_LeerConfiguracionDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndLogin_LeerConfiguracion);
        }
        if ((this.onLogin_LeerConfiguracionCompletedDelegate == null)) {
            this.onLogin_LeerConfiguracionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLogin_LeerConfiguracionCompleted);
        }
        base.InvokeAsync(this.onBeginLogin_LeerConfiguracionDelegate, new object[] {
                    ErrorMsg}, this.onEndLogin_LeerConfiguracionDelegate, this.onLogin_LeerConfiguracionCompletedDelegate, userState);
    }
    
    #region ISamplerBitacoraWCFService.BeginLogin_ObtenerListaUsuarios2 implementation
    /// <summary>
    /// Only sErrorMsg is sent; the reply is an array of UsuarioWCF.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.IAsyncResult ISamplerBitacoraWCFService.BeginLogin_ObtenerListaUsuarios2(ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginLogin_ObtenerListaUsuarios2(ref sErrorMsg, callback, asyncState);
    }
    #endregion
    
    #region ISamplerBitacoraWCFService.EndLogin_ObtenerListaUsuarios2 implementation
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    SamplerBitacoraWCFService.UsuarioWCF[] ISamplerBitacoraWCFService.EndLogin_ObtenerListaUsuarios2(ref string sErrorMsg, System.IAsyncResult result) {
        return base.Channel.EndLogin_ObtenerListaUsuarios2(ref sErrorMsg, result);
    }
    #endregion
    
    /// <summary>
    /// A single slot, index 0, holds sErrorMsg.
    /// </summary>
    private System.IAsyncResult OnBeginLogin_ObtenerListaUsuarios2(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string sErrorMsg = ((string)(inValues[0]));
        return ((ISamplerBitacoraWCFService)(this)).BeginLogin_ObtenerListaUsuarios2(ref sErrorMsg, callback, asyncState);
    }
    
    /// <summary>
    /// The array return value sits at index 1 of Results, after sErrorMsg.
    /// </summary>
    private object[] OnEndLogin_ObtenerListaUsuarios2(System.IAsyncResult result) {
        string sErrorMsg = base.GetDefaultValueForInitialization<string>();
        SamplerBitacoraWCFService.UsuarioWCF[] retVal = ((ISamplerBitacoraWCFService)(this)).EndLogin_ObtenerListaUsuarios2(ref sErrorMsg, result);
        return new object[] {
                sErrorMsg,
                retVal};
    }
    
    /// <summary>
    /// Handlers run on the context captured when the call began.
    /// </summary>
    private void OnLogin_ObtenerListaUsuarios2Completed(object state) {
        if ((this.Login_ObtenerListaUsuarios2Completed != null)) {
            System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
            this.Login_ObtenerListaUsuarios2Completed(this, new Login_ObtenerListaUsuarios2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void Login_ObtenerListaUsuarios2Async(string sErrorMsg) {
        this.Login_ObtenerListaUsuarios2Async(sErrorMsg, null);
    }
    
    /// <summary>
    /// userState comes back as e.UserState.
    /// </summary>
    public void Login_ObtenerListaUsuarios2Async(string sErrorMsg, object userState) {
        if ((this.onBeginLogin_ObtenerListaUsuarios2Delegate == null)) {
            this.onBeginLogin_ObtenerListaUsuarios2Delegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginLogin_ObtenerListaUsuarios2);
        }
        if ((this.onEndLogin_ObtenerListaUsuarios2Delegate == null)) {
            this.onEndLogin_ObtenerListaUsuarios2Delegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndLogin_ObtenerListaUsuarios2);
        }
        if ((this.onLogin_ObtenerListaUsuarios2CompletedDelegate == null)) {
            this.onLogin_ObtenerListaUsuarios2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLogin_ObtenerListaUsuarios2Completed);
        }
        base.InvokeAsync(this.onBeginLogin_ObtenerListaUsuarios2Delegate, new object[] {
                    sErrorMsg}, this.onEndLogin_ObtenerListaUsuarios2Delegate, this.onLogin_ObtenerListaUsuarios2CompletedDelegate, userState);
    }
    
    #region ISamplerBitacoraWCFService.BeginVerifyLoginParaCambioDePin implementation
    /// <summary>
    /// Three string arguments plus ErrorMsg; End returns a long and fills ErrorMsg from the reply.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.IAsyncResult ISamplerBitacoraWCFService.BeginVerifyLoginParaCambioDePin(string strUsuario, string contrasenia, string contraseniaNueva, ref string ErrorMsg, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginVerifyLoginParaCambioDePin(strUsuario, contrasenia, contraseniaNueva, ref ErrorMsg, callback, asyncState);
    }
    #endregion
    
    #region ISamplerBitacoraWCFService.EndVerifyLoginParaCambioDePin implementation
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    long ISamplerBitacoraWCFService.EndVerifyLoginParaCambioDePin(ref string ErrorMsg, System.IAsyncResult result) {
        return base.Channel.EndVerifyLoginParaCambioDePin(ref ErrorMsg, result);
    }
    #endregion
    
    /// <summary>
    /// 0 strUsuario, 1 contrasenia, 2 contraseniaNueva, 3 ErrorMsg. All four are strings, so a
    /// swapped order fails no cast and the values go out in the wrong parameters.
    /// </summary>
    private System.IAsyncResult OnBeginVerifyLoginParaCambioDePin(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string strUsuario = ((string)(inValues[0]));
        string contrasenia = ((string)(inValues[1]));
        string contraseniaNueva = ((string)(inValues[2]));
        string ErrorMsg = ((string)(inValues[3]));
        return ((ISamplerBitacoraWCFService)(this)).BeginVerifyLoginParaCambioDePin(strUsuario, contrasenia, contraseniaNueva, ref ErrorMsg, callback, asyncState);
    }
    
    /// <summary>
    /// The long return value is boxed into index 1 of Results.
    /// </summary>
    private object[] OnEndVerifyLoginParaCambioDePin(System.IAsyncResult result) {
        string ErrorMsg = base.GetDefaultValueForInitialization<string>();
        long retVal = ((ISamplerBitacoraWCFService)(this)).EndVerifyLoginParaCambioDePin(ref ErrorMsg, result);
        return new object[] {
                ErrorMsg,
                retVal};
    }
    
    /// <summary>
    /// Runs only for subscribers attached when the completion is posted.
    /// </summary>
    private void OnVerifyLoginParaCambioDePinCompleted(object state) {
        if ((this.VerifyLoginParaCambioDePinCompleted != null)) {
            System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
            this.VerifyLoginParaCambioDePinCompleted(this, new VerifyLoginParaCambioDePinCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void VerifyLoginParaCambioDePinAsync(string strUsuario, string contrasenia, string contraseniaNueva, string ErrorMsg) {
        this.VerifyLoginParaCambioDePinAsync(strUsuario, contrasenia, contraseniaNueva, ErrorMsg, null);
    }
    
    /// <summary>
    /// The order of the four strings here must match the indices read in OnBegin exactly, since no
    /// cast would catch a swap.
    /// </summary>
    public void VerifyLoginParaCambioDePinAsync(string strUsuario, string contrasenia, string contraseniaNueva, string ErrorMsg, object userState) {
        if ((this.onBeginVerifyLoginParaCambioDePinDelegate == null)) {
            this.onBeginVerifyLoginParaCambioDePinDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginVerifyLoginParaCambioDePin);
        }
        if ((this.onEndVerifyLoginParaCambioDePinDelegate == null)) {
            this.onEndVerifyLoginParaCambioDePinDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndVerifyLoginParaCambioDePin);
        }
        if ((this.onVerifyLoginParaCambioDePinCompletedDelegate == null)) {
            this.onVerifyLoginParaCambioDePinCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVerifyLoginParaCambioDePinCompleted);
        }
        // inValues keeps these strings until the call completes.
        base.InvokeAsync(this.onBeginVerifyLoginParaCambioDePinDelegate, new object[] {
                    strUsuario,
                    contrasenia,
                    contraseniaNueva,
                    ErrorMsg}, this.onEndVerifyLoginParaCambioDePinDelegate, this.onVerifyLoginParaCambioDePinCompletedDelegate, userState);
    }
    
    #region ISamplerBitacoraWCFService.BeginLogin_ObtenerListaPlantas implementation
    /// <summary>
    /// Only sErrorMsg is sent; the reply is an array of IdValor6WCF.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.IAsyncResult ISamplerBitacoraWCFService.BeginLogin_ObtenerListaPlantas(ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginLogin_ObtenerListaPlantas(ref sErrorMsg, callback, asyncState);
    }
    #endregion
    
    #region ISamplerBitacoraWCFService.EndLogin_ObtenerListaPlantas implementation
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    SamplerBitacoraWCFService.IdValor6WCF[] ISamplerBitacoraWCFService.EndLogin_ObtenerListaPlantas(ref string sErrorMsg, System.IAsyncResult result) {
        return base.Channel.EndLogin_ObtenerListaPlantas(ref sErrorMsg, result);
    }
    #endregion
    
    /// <summary>
    /// A single slot, index 0, holds sErrorMsg.
    /// </summary>
    private System.IAsyncResult OnBeginLogin_ObtenerListaPlantas(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string sErrorMsg = ((string)(inValues[0]));
        return ((ISamplerBitacoraWCFService)(this)).BeginLogin_ObtenerListaPlantas(ref sErrorMsg, callback, asyncState);
    }
    
    /// <summary>
    /// Results is {sErrorMsg, retVal}, with the array at index 1.
    /// </summary>
    private object[] OnEndLogin_ObtenerListaPlantas(System.IAsyncResult result) {
        string sErrorMsg = base.GetDefaultValueForInitialization<string>();
        SamplerBitacoraWCFService.IdValor6WCF[] retVal = ((ISamplerBitacoraWCFService)(this)).EndLogin_ObtenerListaPlantas(ref sErrorMsg, result);
        return new object[] {
                sErrorMsg,
                retVal};
    }
    
    /// <summary>
    /// Without a subscriber, the list and any error are dropped.
    /// </summary>
    private void OnLogin_ObtenerListaPlantasCompleted(object state) {
        if ((this.Login_ObtenerListaPlantasCompleted != null)) {
            System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
            this.Login_ObtenerListaPlantasCompleted(this, new Login_ObtenerListaPlantasCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void Login_ObtenerListaPlantasAsync(string sErrorMsg) {
        this.Login_ObtenerListaPlantasAsync(sErrorMsg, null);
    }
    
    /// <summary>
    /// Builds the three delegates on first use only.
    /// </summary>
    public void Login_ObtenerListaPlantasAsync(string sErrorMsg, object userState) {
        if ((this.onBeginLogin_ObtenerListaPlantasDelegate == null)) {
            this.onBeginLogin_ObtenerListaPlantasDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginLogin_ObtenerListaPlantas);
        }
        if ((this.onEndLogin_ObtenerListaPlantasDelegate == null)) {
            this.onEndLogin_ObtenerListaPlantasDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndLogin_ObtenerListaPlantas);
        }
        if ((this.onLogin_ObtenerListaPlantasCompletedDelegate == null)) {
            this.onLogin_ObtenerListaPlantasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLogin_ObtenerListaPlantasCompleted);
        }
        // A one-element array, read at index 0 by OnBegin.
        base.InvokeAsync(this.onBeginLogin_ObtenerListaPlantasDelegate, new object[] {
                    sErrorMsg}, this.onEndLogin_ObtenerListaPlantasDelegate, this.onLogin_ObtenerListaPlantasCompletedDelegate, userState);
    }
    
    #region ISamplerBitacoraWCFService.BeginLogin_ObtenerListaUsuariosPorPlanta implementation
    /// <summary>
    /// IdPlanta is the only input besides sErrorMsg.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.IAsyncResult ISamplerBitacoraWCFService.BeginLogin_ObtenerListaUsuariosPorPlanta(long IdPlanta, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginLogin_ObtenerListaUsuariosPorPlanta(IdPlanta, ref sErrorMsg, callback, asyncState);
    }
    #endregion
    
    #region ISamplerBitacoraWCFService.EndLogin_ObtenerListaUsuariosPorPlanta implementation
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    SamplerBitacoraWCFService.UsuarioWCF[] ISamplerBitacoraWCFService.EndLogin_ObtenerListaUsuariosPorPlanta(ref string sErrorMsg, System.IAsyncResult result) {
        return base.Channel.EndLogin_ObtenerListaUsuariosPorPlanta(ref sErrorMsg, result);
    }
    #endregion
    
    /// <summary>
    /// 0 IdPlanta, 1 sErrorMsg. Slot 0 must hold a boxed long.
    /// </summary>
    private System.IAsyncResult OnBeginLogin_ObtenerListaUsuariosPorPlanta(object[] inValues, System.AsyncCallback callback, object asyncState) {
        long IdPlanta = ((long)(inValues[0]));
        string sErrorMsg = ((string)(inValues[1]));
        return ((ISamplerBitacoraWCFService)(this)).BeginLogin_ObtenerListaUsuariosPorPlanta(IdPlanta, ref sErrorMsg, callback, asyncState);
    }
    
    /// <summary>
    /// The UsuarioWCF array goes to index 1 of Results, after the message.
    /// </summary>
    private object[] OnEndLogin_ObtenerListaUsuariosPorPlanta(System.IAsyncResult result) {
        string sErrorMsg = base.GetDefaultValueForInitialization<string>();
        SamplerBitacoraWCFService.UsuarioWCF[] retVal = ((ISamplerBitacoraWCFService)(this)).EndLogin_ObtenerListaUsuariosPorPlanta(ref sErrorMsg, result);
        return new object[] {
                sErrorMsg,
                retVal};
    }
    
    /// <summary>
    /// Runs on the context captured at call time.
    /// </summary>
    private void OnLogin_ObtenerListaUsuariosPorPlantaCompleted(object state) {
        if ((this.Login_ObtenerListaUsuariosPorPlantaCompleted != null)) {
            System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
            this.Login_ObtenerListaUsuariosPorPlantaCompleted(this, new Login_ObtenerListaUsuariosPorPlantaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void Login_ObtenerListaUsuariosPorPlantaAsync(long IdPlanta, string sErrorMsg) {
        this.Login_ObtenerListaUsuariosPorPlantaAsync(IdPlanta, sErrorMsg, null);
    }
    
    /// <summary>
    /// userState comes back unchanged as e.UserState.
    /// </summary>
    public void Login_ObtenerListaUsuariosPorPlantaAsync(long IdPlanta, string sErrorMsg, object userState) {
        if ((this.onBeginLogin_ObtenerListaUsuariosPorPlantaDelegate == null)) {
            this.onBeginLogin_ObtenerListaUsuariosPorPlantaDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginLogin_ObtenerListaUsuariosPorPlanta);
        }
        if ((this.onEndLogin_ObtenerListaUsuariosPorPlantaDelegate == null)) {
            this.onEndLogin_ObtenerListaUsuariosPorPlantaDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndLogin_ObtenerListaUsuariosPorPlanta);
        }
        if ((this.onLogin_ObtenerListaUsuariosPorPlantaCompletedDelegate == null)) {
            this.onLogin_ObtenerListaUsuariosPorPlantaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLogin_ObtenerListaUsuariosPorPlantaCompleted);
        }
        // Two values, in the order OnBegin reads them.
        base.InvokeAsync(this.onBeginLogin_ObtenerListaUsuariosPorPlantaDelegate, new object[] {
                    IdPlanta,
                    sErrorMsg}, this.onEndLogin_ObtenerListaUsuariosPorPlantaDelegate, this.onLogin_ObtenerListaUsuariosPorPlantaCompletedDelegate, userState);
    }
    
    #region ISamplerBitacoraWCFService.BeginLogin_ObtenerListaUsuariosPorLaboratorio implementation
    /// <summary>
    /// Same shape as ObtenerListaUsuariosPorPlanta, keyed by IdLaboratorio instead.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.IAsyncResult ISamplerBitacoraWCFService.BeginLogin_ObtenerListaUsuariosPorLaboratorio(long IdLaboratorio, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginLogin_ObtenerListaUsuariosPorLaboratorio(IdLaboratorio, ref sErrorMsg, callback, asyncState);
    }
    #endregion
    
    #region ISamplerBitacoraWCFService.EndLogin_ObtenerListaUsuariosPorLaboratorio implementation
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    SamplerBitacoraWCFService.UsuarioWCF[] ISamplerBitacoraWCFService.EndLogin_ObtenerListaUsuariosPorLaboratorio(ref string sErrorMsg, System.IAsyncResult result) {
        return base.Channel.EndLogin_ObtenerListaUsuariosPorLaboratorio(ref sErrorMsg, result);
    }
    #endregion
    
    /// <summary>
    /// 0 IdLaboratorio, 1 sErrorMsg. Slot 0 must hold a boxed long, or the unboxing throws.
    /// </summary>
    private System.IAsyncResult OnBeginLogin_ObtenerListaUsuariosPorLaboratorio(object[] inValues, System.AsyncCallback callback, object asyncState) {
        long IdLaboratorio = ((long)(inValues[0]));
        string sErrorMsg = ((string)(inValues[1]));
        return ((ISamplerBitacoraWCFService)(this)).BeginLogin_ObtenerListaUsuariosPorLaboratorio(IdLaboratorio, ref sErrorMsg, callback, asyncState);
    }
    
    /// <summary>
    /// Results is {sErrorMsg, retVal}: the message first, then the UsuarioWCF array.
    /// </summary>
    private object[] OnEndLogin_ObtenerListaUsuariosPorLaboratorio(System.IAsyncResult result) {
        string sErrorMsg = base.GetDefaultValueForInitialization<string>();
        SamplerBitacoraWCFService.UsuarioWCF[] retVal = ((ISamplerBitacoraWCFService)(this)).EndLogin_ObtenerListaUsuariosPorLaboratorio(ref sErrorMsg, result);
        return new object[] {
                sErrorMsg,
                retVal};
    }
}
