#pragma warning disable 1591

namespace Sampler.SamplerBitacoraWCFService {
    using System;
    
    
    public partial class SamplerBitacoraWCFServiceClient : System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>, ISamplerBitacoraWCFService {

        /// <summary>
        /// Starts the PIN login call without blocking; the seven values go into the array in a
        /// fixed order, and OnBeginVerifyLoginConPIN must read them back at the same indices. The
        /// by-ref-looking values (IdsPermisos, IdUsuario, ErrorMsg and so on) are passed in by
        /// value here, and their updated values only come back through the completion event's
        /// results, not through these parameters.
        /// </summary>
        public void VerifyLoginConPINAsync(string strUsuario, string contrasenia, long Idioma, string IdsPermisos, string SiglasPermisos, long IdUsuario, string ErrorMsg, object userState) {
            // Each of the three delegates is created on the first call and then reused by every
            // later call, so repeated invocations allocate only the argument array. A null field
            // is the only signal that a delegate has not been built yet.
            if ((this.onBeginVerifyLoginConPINDelegate == null)) {
                this.onBeginVerifyLoginConPINDelegate = new BeginOperationDelegate(this.OnBeginVerifyLoginConPIN);
            }
            if ((this.onEndVerifyLoginConPINDelegate == null)) {
                this.onEndVerifyLoginConPINDelegate = new EndOperationDelegate(this.OnEndVerifyLoginConPIN);
            }
            if ((this.onVerifyLoginConPINCompletedDelegate == null)) {
                this.onVerifyLoginConPINCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVerifyLoginConPINCompleted);
            }
            // InvokeAsync runs the begin delegate with the array, calls the end delegate when the
            // channel finishes, and then runs the completion callback with an
            // InvokeAsyncCompletedEventArgs carrying the results, any error, the cancelled flag
            // and userState. userState lets a caller tell apart several overlapping calls that all
            // raise the same event.
            base.InvokeAsync(this.onBeginVerifyLoginConPINDelegate, new object[] {
                        strUsuario,
                        contrasenia,
                        Idioma,
                        IdsPermisos,
                        SiglasPermisos,
                        IdUsuario,
                        ErrorMsg}, this.onEndVerifyLoginConPINDelegate, this.onVerifyLoginConPINCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the lab-specific login begin call to the channel unchanged. Hiding it from
        /// normal IntelliSense (Advanced) steers callers toward the event-based
        /// VerifyLoginConIdLabAsync. Because it is an explicit interface member, this class reaches
        /// it only through a cast to ISamplerBitacoraWCFService.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISamplerBitacoraWCFService.BeginVerifyLoginConIdLab(string strUsuario, string contrasenia, long IdLab, long Idioma, ref string IdsPermisos, ref string SiglasPermisos, ref long IdUsuario, ref long IdTipoUsuario, ref string ErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVerifyLoginConIdLab(strUsuario, contrasenia, IdLab, Idioma, ref IdsPermisos, ref SiglasPermisos, ref IdUsuario, ref IdTipoUsuario, ref ErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the lab login on the channel. The five ref parameters receive the server's
        /// output values, and the long return value is the call's primary result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long ISamplerBitacoraWCFService.EndVerifyLoginConIdLab(ref string IdsPermisos, ref string SiglasPermisos, ref long IdUsuario, ref long IdTipoUsuario, ref string ErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndVerifyLoginConIdLab(ref IdsPermisos, ref SiglasPermisos, ref IdUsuario, ref IdTipoUsuario, ref ErrorMsg, result);
        }
        
        /// <summary>
        /// Unpacks the array built by VerifyLoginConIdLabAsync strictly by index: 0 user, 1
        /// password, 2 IdLab, 3 Idioma, 4–8 the in/out values. The casts unbox, so each slot must
        /// hold exactly the boxed type. A long at index 2 unboxes fine, but swapping index 2 with a
        /// string slot throws InvalidCastException. Swapping two same-typed slots, such as 2 and 3,
        /// passes silently with the values exchanged.
        /// </summary>
        private System.IAsyncResult OnBeginVerifyLoginConIdLab(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strUsuario = ((string)(inValues[0]));
            string contrasenia = ((string)(inValues[1]));
            long IdLab = ((long)(inValues[2]));
            long Idioma = ((long)(inValues[3]));
            string IdsPermisos = ((string)(inValues[4]));
            string SiglasPermisos = ((string)(inValues[5]));
            long IdUsuario = ((long)(inValues[6]));
            long IdTipoUsuario = ((long)(inValues[7]));
            string ErrorMsg = ((string)(inValues[8]));
            // The ref arguments point at these locals, so any change the begin call makes to them
            // is lost. The final output values are read only in OnEndVerifyLoginConIdLab.
            return ((ISamplerBitacoraWCFService)(this)).BeginVerifyLoginConIdLab(strUsuario, contrasenia, IdLab, Idioma, ref IdsPermisos, ref SiglasPermisos, ref IdUsuario, ref IdTipoUsuario, ref ErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Runs once the channel operation has finished and turns the by-ref outputs and return
        /// value into the flat array that InvokeAsync hands to the completion callback as its
        /// Results.
        /// </summary>
        private object[] OnEndVerifyLoginConIdLab(System.IAsyncResult result) {
            // Each local starts at the type's default (null for string, 0 for long) so it is
            // definitely assigned before being passed by ref. If End throws, these defaults are
            // never returned, because the exception surfaces through the completion's Error
            // instead.
            string IdsPermisos = base.GetDefaultValueForInitialization<string>();
            string SiglasPermisos = base.GetDefaultValueForInitialization<string>();
            long IdUsuario = base.GetDefaultValueForInitialization<long>();
            long IdTipoUsuario = base.GetDefaultValueForInitialization<long>();
            string ErrorMsg = base.GetDefaultValueForInitialization<string>();
            // End blocks until the operation has finished if it has not already, and it rethrows
            // any fault from the service call.
            long retVal = ((ISamplerBitacoraWCFService)(this)).EndVerifyLoginConIdLab(ref IdsPermisos, ref SiglasPermisos, ref IdUsuario, ref IdTipoUsuario, ref ErrorMsg, result);
            // The array order forms the result layout the completed event args receive: index 0
            // IdsPermisos, 1 SiglasPermisos, 2 IdUsuario, 3 IdTipoUsuario, 4 ErrorMsg, 5 the long
            // return value. Reordering these entries shifts every index consumers read.
            return new object[] {
                    IdsPermisos,
                    SiglasPermisos,
                    IdUsuario,
                    IdTipoUsuario,
                    ErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// Raises VerifyLoginConIdLabCompleted with the results of the finished call. If no handler
        /// is attached, the result is dropped and nothing is created.
        /// </summary>
        private void OnVerifyLoginConIdLabCompleted(object state) {
            if ((this.VerifyLoginConIdLabCompleted != null)) {
                // The state object is the completion data InvokeAsync built around the array from
                // OnEndVerifyLoginConIdLab. When the call faulted or was cancelled, Error or
                // Cancelled is set and the Results may not be a usable array.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.VerifyLoginConIdLabCompleted(this, new VerifyLoginConIdLabCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so completion handlers cannot tell
        /// overlapping calls from this overload apart.
        /// </summary>
        public void VerifyLoginConIdLabAsync(string strUsuario, string contrasenia, long IdLab, long Idioma, string IdsPermisos, string SiglasPermisos, long IdUsuario, long IdTipoUsuario, string ErrorMsg) {
            this.VerifyLoginConIdLabAsync(strUsuario, contrasenia, IdLab, Idioma, IdsPermisos, SiglasPermisos, IdUsuario, IdTipoUsuario, ErrorMsg, null);
        }
        
        /// <summary>
        /// Same lazy-delegate and InvokeAsync flow as the PIN variant, with two extra slots: IdLab
        /// at index 2 and IdTipoUsuario at index 7. The nine array entries must stay aligned with
        /// the nine casts in OnBeginVerifyLoginConIdLab.
        /// </summary>
        public void VerifyLoginConIdLabAsync(string strUsuario, string contrasenia, long IdLab, long Idioma, string IdsPermisos, string SiglasPermisos, long IdUsuario, long IdTipoUsuario, string ErrorMsg, object userState) {
            if ((this.onBeginVerifyLoginConIdLabDelegate == null)) {
                this.onBeginVerifyLoginConIdLabDelegate = new BeginOperationDelegate(this.OnBeginVerifyLoginConIdLab);
            }
            if ((this.onEndVerifyLoginConIdLabDelegate == null)) {
                this.onEndVerifyLoginConIdLabDelegate = new EndOperationDelegate(this.OnEndVerifyLoginConIdLab);
            }
            if ((this.onVerifyLoginConIdLabCompletedDelegate == null)) {
                this.onVerifyLoginConIdLabCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVerifyLoginConIdLabCompleted);
            }
            // The longs and strings are boxed into the array here. The unboxing casts in
            // OnBeginVerifyLoginConIdLab depend on each slot keeping its declared type.
            base.InvokeAsync(this.onBeginVerifyLoginConIdLabDelegate, new object[] {
                        strUsuario,
                        contrasenia,
                        IdLab,
                        Idioma,
                        IdsPermisos,
                        SiglasPermisos,
                        IdUsuario,
                        IdTipoUsuario,
                        ErrorMsg}, this.onEndVerifyLoginConIdLabDelegate, this.onVerifyLoginConIdLabCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the photo request to the channel: IdUsuario goes in by value, and the name,
        /// email, last-login text and error message are ref slots the service fills.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISamplerBitacoraWCFService.BeginTraerFotoUsuario(long IdUsuario, ref string sNombre, ref string sEmail, ref string sFechaUltimoLogin, ref string ErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTraerFotoUsuario(IdUsuario, ref sNombre, ref sEmail, ref sFechaUltimoLogin, ref ErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the photo request. The byte array returned is the photo payload, and the
        /// string details come back through the ref parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] ISamplerBitacoraWCFService.EndTraerFotoUsuario(ref string sNombre, ref string sEmail, ref string sFechaUltimoLogin, ref string ErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndTraerFotoUsuario(ref sNombre, ref sEmail, ref sFechaUltimoLogin, ref ErrorMsg, result);
        }
        
        /// <summary>
        /// Reads the array from TraerFotoUsuarioAsync at fixed indices: 0 is the long user id, and
        /// 1–4 are strings. The long at index 0 must be boxed as a long, because unboxing to long
        /// fails for a boxed int.
        /// </summary>
        private System.IAsyncResult OnBeginTraerFotoUsuario(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long IdUsuario = ((long)(inValues[0]));
            string sNombre = ((string)(inValues[1]));
            string sEmail = ((string)(inValues[2]));
            string sFechaUltimoLogin = ((string)(inValues[3]));
            string ErrorMsg = ((string)(inValues[4]));
            return ((ISamplerBitacoraWCFService)(this)).BeginTraerFotoUsuario(IdUsuario, ref sNombre, ref sEmail, ref sFechaUltimoLogin, ref ErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Gathers the photo call's outputs. The strings default to null until End assigns them.
        /// </summary>
        private object[] OnEndTraerFotoUsuario(System.IAsyncResult result) {
            string sNombre = base.GetDefaultValueForInitialization<string>();
            string sEmail = base.GetDefaultValueForInitialization<string>();
            string sFechaUltimoLogin = base.GetDefaultValueForInitialization<string>();
            string ErrorMsg = base.GetDefaultValueForInitialization<string>();
            // The byte array return is placed last, at index 4, after the four strings (name 0,
            // email 1, last login 2, error 3), so code reading the completed args expects the
            // photo at Results[4].
            byte[] retVal = ((ISamplerBitacoraWCFService)(this)).EndTraerFotoUsuario(ref sNombre, ref sEmail, ref sFechaUltimoLogin, ref ErrorMsg, result);
            return new object[] {
                    sNombre,
                    sEmail,
                    sFechaUltimoLogin,
                    ErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// Raises TraerFotoUsuarioCompleted only when a handler is attached, wrapping the results,
        /// error, cancelled flag and user state in a TraerFotoUsuarioCompletedEventArgs.
        /// </summary>
        private void OnTraerFotoUsuarioCompleted(object state) {
            if ((this.TraerFotoUsuarioCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TraerFotoUsuarioCompleted(this, new TraerFotoUsuarioCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; it forwards null as the state.
        /// </summary>
        public void TraerFotoUsuarioAsync(long IdUsuario, string sNombre, string sEmail, string sFechaUltimoLogin, string ErrorMsg) {
            this.TraerFotoUsuarioAsync(IdUsuario, sNombre, sEmail, sFechaUltimoLogin, ErrorMsg, null);
        }
        
        /// <summary>
        /// Builds the three photo delegates on first use, then packs the five arguments in the
        /// order OnBeginTraerFotoUsuario unpacks them.
        /// </summary>
        public void TraerFotoUsuarioAsync(long IdUsuario, string sNombre, string sEmail, string sFechaUltimoLogin, string ErrorMsg, object userState) {
            if ((this.onBeginTraerFotoUsuarioDelegate == null)) {
                this.onBeginTraerFotoUsuarioDelegate = new BeginOperationDelegate(this.OnBeginTraerFotoUsuario);
            }
            if ((this.onEndTraerFotoUsuarioDelegate == null)) {
                this.onEndTraerFotoUsuarioDelegate = new EndOperationDelegate(this.OnEndTraerFotoUsuario);
            }
            if ((this.onTraerFotoUsuarioCompletedDelegate == null)) {
                this.onTraerFotoUsuarioCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTraerFotoUsuarioCompleted);
            }
            base.InvokeAsync(this.onBeginTraerFotoUsuarioDelegate, new object[] {
                        IdUsuario,
                        sNombre,
                        sEmail,
                        sFechaUltimoLogin,
                        ErrorMsg}, this.onEndTraerFotoUsuarioDelegate, this.onTraerFotoUsuarioCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the user-list request, whose only input is the ErrorMsg ref slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISamplerBitacoraWCFService.BeginLogin_ObtenerListaUsuarios(ref string ErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogin_ObtenerListaUsuarios(ref ErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the user-list request. The list comes back as a single string, with ErrorMsg
        /// as the only side output.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ISamplerBitacoraWCFService.EndLogin_ObtenerListaUsuarios(ref string ErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndLogin_ObtenerListaUsuarios(ref ErrorMsg, result);
        }
        
        /// <summary>
        /// The array holds a single value, so index 0 is the ErrorMsg passed to
        /// Login_ObtenerListaUsuariosAsync.
        /// </summary>
        private System.IAsyncResult OnBeginLogin_ObtenerListaUsuarios(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ErrorMsg = ((string)(inValues[0]));
            return ((ISamplerBitacoraWCFService)(this)).BeginLogin_ObtenerListaUsuarios(ref ErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Produces a two-entry result: ErrorMsg at index 0 and the returned string at index 1.
        /// </summary>
        private object[] OnEndLogin_ObtenerListaUsuarios(System.IAsyncResult result) {
            string ErrorMsg = base.GetDefaultValueForInitialization<string>();
            string retVal = ((ISamplerBitacoraWCFService)(this)).EndLogin_ObtenerListaUsuarios(ref ErrorMsg, result);
            return new object[] {
                    ErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// Forwards the finished user-list call to Login_ObtenerListaUsuariosCompleted subscribers.
        /// It does nothing when there are none.
        /// </summary>
        private void OnLogin_ObtenerListaUsuariosCompleted(object state) {
            if ((this.Login_ObtenerListaUsuariosCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Login_ObtenerListaUsuariosCompleted(this, new Login_ObtenerListaUsuariosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; null is used as the state.
        /// </summary>
        public void Login_ObtenerListaUsuariosAsync(string ErrorMsg) {
            this.Login_ObtenerListaUsuariosAsync(ErrorMsg, null);
        }
        
        /// <summary>
        /// Same caching pattern as the other operations, with one array element. The cached
        /// delegates belong to this operation alone, so concurrent calls of different operations do
        /// not share handlers.
        /// </summary>
        public void Login_ObtenerListaUsuariosAsync(string ErrorMsg, object userState) {
            if ((this.onBeginLogin_ObtenerListaUsuariosDelegate == null)) {
                this.onBeginLogin_ObtenerListaUsuariosDelegate = new BeginOperationDelegate(this.OnBeginLogin_ObtenerListaUsuarios);
            }
            if ((this.onEndLogin_ObtenerListaUsuariosDelegate == null)) {
                this.onEndLogin_ObtenerListaUsuariosDelegate = new EndOperationDelegate(this.OnEndLogin_ObtenerListaUsuarios);
            }
            if ((this.onLogin_ObtenerListaUsuariosCompletedDelegate == null)) {
                this.onLogin_ObtenerListaUsuariosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLogin_ObtenerListaUsuariosCompleted);
            }
            // The single-element array is what OnBeginLogin_ObtenerListaUsuarios indexes at 0.
            // Passing an empty array here would make that read throw IndexOutOfRangeException.
            base.InvokeAsync(this.onBeginLogin_ObtenerListaUsuariosDelegate, new object[] {
                        ErrorMsg}, this.onEndLogin_ObtenerListaUsuariosDelegate, this.onLogin_ObtenerListaUsuariosCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the request for the company language to the channel, with ErrorMsg as its only
        /// in/out slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISamplerBitacoraWCFService.BeginLogin_ObtenerIdiomaEmpresa(ref string ErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogin_ObtenerIdiomaEmpresa(ref ErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the company-language request. The value arrives as a string return, and
        /// ErrorMsg comes back by ref.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ISamplerBitacoraWCFService.EndLogin_ObtenerIdiomaEmpresa(ref string ErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndLogin_ObtenerIdiomaEmpresa(ref ErrorMsg, result);
        }
        
        /// <summary>
        /// Unpacks ErrorMsg from index 0 of the array from Login_ObtenerIdiomaEmpresaAsync.
        /// </summary>
        private System.IAsyncResult OnBeginLogin_ObtenerIdiomaEmpresa(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ErrorMsg = ((string)(inValues[0]));
            return ((ISamplerBitacoraWCFService)(this)).BeginLogin_ObtenerIdiomaEmpresa(ref ErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Result layout is ErrorMsg at 0 and the returned string at 1, matching the other
        /// single-string login calls in this class.
        /// </summary>
        private object[] OnEndLogin_ObtenerIdiomaEmpresa(System.IAsyncResult result) {
            string ErrorMsg = base.GetDefaultValueForInitialization<string>();
            string retVal = ((ISamplerBitacoraWCFService)(this)).EndLogin_ObtenerIdiomaEmpresa(ref ErrorMsg, result);
            return new object[] {
                    ErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// Raises Login_ObtenerIdiomaEmpresaCompleted if anyone listens, passing along the error
        /// and cancelled state.
        /// </summary>
        private void OnLogin_ObtenerIdiomaEmpresaCompleted(object state) {
            if ((this.Login_ObtenerIdiomaEmpresaCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Login_ObtenerIdiomaEmpresaCompleted(this, new Login_ObtenerIdiomaEmpresaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState that forwards null.
        /// </summary>
        public void Login_ObtenerIdiomaEmpresaAsync(string ErrorMsg) {
            this.Login_ObtenerIdiomaEmpresaAsync(ErrorMsg, null);
        }
        
        /// <summary>
        /// Creates the company-language delegates on the first call, then starts the call with a
        /// one-element array.
        /// </summary>
        public void Login_ObtenerIdiomaEmpresaAsync(string ErrorMsg, object userState) {
            if ((this.onBeginLogin_ObtenerIdiomaEmpresaDelegate == null)) {
                this.onBeginLogin_ObtenerIdiomaEmpresaDelegate = new BeginOperationDelegate(this.OnBeginLogin_ObtenerIdiomaEmpresa);
            }
            if ((this.onEndLogin_ObtenerIdiomaEmpresaDelegate == null)) {
                this.onEndLogin_ObtenerIdiomaEmpresaDelegate = new EndOperationDelegate(this.OnEndLogin_ObtenerIdiomaEmpresa);
            }
            if ((this.onLogin_ObtenerIdiomaEmpresaCompletedDelegate == null)) {
                this.onLogin_ObtenerIdiomaEmpresaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLogin_ObtenerIdiomaEmpresaCompleted);
            }
            // On completion, InvokeAsync passes the packed results through
            // OnLogin_ObtenerIdiomaEmpresaCompleted before any subscriber sees them.
            base.InvokeAsync(this.onBeginLogin_ObtenerIdiomaEmpresaDelegate, new object[] {
                        ErrorMsg}, this.onEndLogin_ObtenerIdiomaEmpresaDelegate, this.onLogin_ObtenerIdiomaEmpresaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the screen-labels request: screen id and language id go in by value, and
        /// ErrorMsg and the record count NroRegs are ref slots.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISamplerBitacoraWCFService.BeginLogin_ObtenerLabelsPantallaEnIdioma(long IdPantalla, long IdIdioma, ref string ErrorMsg, ref int NroRegs, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogin_ObtenerLabelsPantallaEnIdioma(IdPantalla, IdIdioma, ref ErrorMsg, ref NroRegs, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the labels request. The labels come back as one string, and NroRegs carries
        /// the record count the service reports.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ISamplerBitacoraWCFService.EndLogin_ObtenerLabelsPantallaEnIdioma(ref string ErrorMsg, ref int NroRegs, System.IAsyncResult result) {
            return base.Channel.EndLogin_ObtenerLabelsPantallaEnIdioma(ref ErrorMsg, ref NroRegs, result);
        }
        
        /// <summary>
        /// Index layout: 0 IdPantalla (long), 1 IdIdioma (long), 2 ErrorMsg (string), 3 NroRegs
        /// (int).
        /// </summary>
        private System.IAsyncResult OnBeginLogin_ObtenerLabelsPantallaEnIdioma(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long IdPantalla = ((long)(inValues[0]));
            long IdIdioma = ((long)(inValues[1]));
            string ErrorMsg = ((string)(inValues[2]));
            // NroRegs was boxed as an int by Login_ObtenerLabelsPantallaEnIdiomaAsync, so it must
            // be unboxed as int. Changing either side to long alone would make this cast throw
            // InvalidCastException.
            int NroRegs = ((int)(inValues[3]));
            return ((ISamplerBitacoraWCFService)(this)).BeginLogin_ObtenerLabelsPantallaEnIdioma(IdPantalla, IdIdioma, ref ErrorMsg, ref NroRegs, callback, asyncState);
        }
        
        /// <summary>
        /// Gathers the labels outputs. NroRegs starts at 0 and ErrorMsg at null until End fills
        /// them.
        /// </summary>
        private object[] OnEndLogin_ObtenerLabelsPantallaEnIdioma(System.IAsyncResult result) {
            string ErrorMsg = base.GetDefaultValueForInitialization<string>();
            int NroRegs = base.GetDefaultValueForInitialization<int>();
            string retVal = ((ISamplerBitacoraWCFService)(this)).EndLogin_ObtenerLabelsPantallaEnIdioma(ref ErrorMsg, ref NroRegs, result);
            // Result layout is ErrorMsg at 0, NroRegs at 1 (boxed int) and the labels string at 2.
            // For example, a call that returns five labels would carry 5 at index 1 if the service
            // sets NroRegs that way.
            return new object[] {
                    ErrorMsg,
                    NroRegs,
                    retVal};
        }
        
        /// <summary>
        /// Raises Login_ObtenerLabelsPantallaEnIdiomaCompleted with the three-entry result array
        /// when a handler is attached.
        /// </summary>
        private void OnLogin_ObtenerLabelsPantallaEnIdiomaCompleted(object state) {
            if ((this.Login_ObtenerLabelsPantallaEnIdiomaCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Login_ObtenerLabelsPantallaEnIdiomaCompleted(this, new Login_ObtenerLabelsPantallaEnIdiomaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; it forwards null.
        /// </summary>
        public void Login_ObtenerLabelsPantallaEnIdiomaAsync(long IdPantalla, long IdIdioma, string ErrorMsg, int NroRegs) {
            this.Login_ObtenerLabelsPantallaEnIdiomaAsync(IdPantalla, IdIdioma, ErrorMsg, NroRegs, null);
        }
        
        /// <summary>
        /// Lazily builds the labels delegates, then packs the two ids, ErrorMsg and NroRegs into a
        /// four-element array.
        /// </summary>
        public void Login_ObtenerLabelsPantallaEnIdiomaAsync(long IdPantalla, long IdIdioma, string ErrorMsg, int NroRegs, object userState) {
            if ((this.onBeginLogin_ObtenerLabelsPantallaEnIdiomaDelegate == null)) {
                this.onBeginLogin_ObtenerLabelsPantallaEnIdiomaDelegate = new BeginOperationDelegate(this.OnBeginLogin_ObtenerLabelsPantallaEnIdioma);
            }
            if ((this.onEndLogin_ObtenerLabelsPantallaEnIdiomaDelegate == null)) {
                this.onEndLogin_ObtenerLabelsPantallaEnIdiomaDelegate = new EndOperationDelegate(this.OnEndLogin_ObtenerLabelsPantallaEnIdioma);
            }
            if ((this.onLogin_ObtenerLabelsPantallaEnIdiomaCompletedDelegate == null)) {
                this.onLogin_ObtenerLabelsPantallaEnIdiomaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLogin_ObtenerLabelsPantallaEnIdiomaCompleted);
            }
            // The order here (IdPantalla, IdIdioma, ErrorMsg, NroRegs) must match the casts in
            // OnBeginLogin_ObtenerLabelsPantallaEnIdioma. Swapping the two longs would not fail,
            // but it would send the language id as the screen id.
            base.InvokeAsync(this.onBeginLogin_ObtenerLabelsPantallaEnIdiomaDelegate, new object[] {
                        IdPantalla,
                        IdIdioma,
                        ErrorMsg,
                        NroRegs}, this.onEndLogin_ObtenerLabelsPantallaEnIdiomaDelegate, this.onLogin_ObtenerLabelsPantallaEnIdiomaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the client-name request to the channel, with ErrorMsg as the only in/out slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISamplerBitacoraWCFService.BeginLogin_ObtenerNombreCliente(ref string ErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogin_ObtenerNombreCliente(ref ErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the client-name request, returning the name as a string and ErrorMsg by ref.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ISamplerBitacoraWCFService.EndLogin_ObtenerNombreCliente(ref string ErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndLogin_ObtenerNombreCliente(ref ErrorMsg, result);
        }
        
        /// <summary>
        /// Reads ErrorMsg from index 0 of the array built by Login_ObtenerNombreClienteAsync.
        /// </summary>
        private System.IAsyncResult OnBeginLogin_ObtenerNombreCliente(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ErrorMsg = ((string)(inValues[0]));
            return ((ISamplerBitacoraWCFService)(this)).BeginLogin_ObtenerNombreCliente(ref ErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Produces ErrorMsg at index 0 and the client name at index 1.
        /// </summary>
        private object[] OnEndLogin_ObtenerNombreCliente(System.IAsyncResult result) {
            string ErrorMsg = base.GetDefaultValueForInitialization<string>();
            string retVal = ((ISamplerBitacoraWCFService)(this)).EndLogin_ObtenerNombreCliente(ref ErrorMsg, result);
            return new object[] {
                    ErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// Raises Login_ObtenerNombreClienteCompleted when subscribed. With no subscriber, the
        /// completed call's results are discarded.
        /// </summary>
        private void OnLogin_ObtenerNombreClienteCompleted(object state) {
            if ((this.Login_ObtenerNombreClienteCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Login_ObtenerNombreClienteCompleted(this, new Login_ObtenerNombreClienteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState that forwards null.
        /// </summary>
        public void Login_ObtenerNombreClienteAsync(string ErrorMsg) {
            this.Login_ObtenerNombreClienteAsync(ErrorMsg, null);
        }
        
        /// <summary>
        /// Builds the client-name delegates once and then starts the call with a single-element
        /// array.
        /// </summary>
        public void Login_ObtenerNombreClienteAsync(string ErrorMsg, object userState) {
            if ((this.onBeginLogin_ObtenerNombreClienteDelegate == null)) {
                this.onBeginLogin_ObtenerNombreClienteDelegate = new BeginOperationDelegate(this.OnBeginLogin_ObtenerNombreCliente);
            }
            if ((this.onEndLogin_ObtenerNombreClienteDelegate == null)) {
                this.onEndLogin_ObtenerNombreClienteDelegate = new EndOperationDelegate(this.OnEndLogin_ObtenerNombreCliente);
            }
            if ((this.onLogin_ObtenerNombreClienteCompletedDelegate == null)) {
                this.onLogin_ObtenerNombreClienteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLogin_ObtenerNombreClienteCompleted);
            }
            base.InvokeAsync(this.onBeginLogin_ObtenerNombreClienteDelegate, new object[] {
                        ErrorMsg}, this.onEndLogin_ObtenerNombreClienteDelegate, this.onLogin_ObtenerNombreClienteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the user-details request: IdUsuario goes in by value, and login, name, email,
        /// last-login text and error are ref slots.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISamplerBitacoraWCFService.BeginLogin_ObtenerDatosDelUsuario(long IdUsuario, ref string sLogin, ref string sNombre, ref string sEmail, ref string sFechaUltimoLogin, ref string ErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogin_ObtenerDatosDelUsuario(IdUsuario, ref sLogin, ref sNombre, ref sEmail, ref sFechaUltimoLogin, ref ErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the user-details request. Five ref values come back alongside the string
        /// return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ISamplerBitacoraWCFService.EndLogin_ObtenerDatosDelUsuario(ref string sLogin, ref string sNombre, ref string sEmail, ref string sFechaUltimoLogin, ref string ErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndLogin_ObtenerDatosDelUsuario(ref sLogin, ref sNombre, ref sEmail, ref sFechaUltimoLogin, ref ErrorMsg, result);
        }
        
        /// <summary>
        /// Index layout: 0 is the long user id, and 1–5 are the strings sLogin, sNombre, sEmail,
        /// sFechaUltimoLogin and ErrorMsg, in that order.
        /// </summary>
        private System.IAsyncResult OnBeginLogin_ObtenerDatosDelUsuario(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long IdUsuario = ((long)(inValues[0]));
            string sLogin = ((string)(inValues[1]));
            string sNombre = ((string)(inValues[2]));
            string sEmail = ((string)(inValues[3]));
            string sFechaUltimoLogin = ((string)(inValues[4]));
            string ErrorMsg = ((string)(inValues[5]));
            return ((ISamplerBitacoraWCFService)(this)).BeginLogin_ObtenerDatosDelUsuario(IdUsuario, ref sLogin, ref sNombre, ref sEmail, ref sFechaUltimoLogin, ref ErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the user-details outputs; each string stays null unless End assigns it.
        /// </summary>
        private object[] OnEndLogin_ObtenerDatosDelUsuario(System.IAsyncResult result) {
            string sLogin = base.GetDefaultValueForInitialization<string>();
            string sNombre = base.GetDefaultValueForInitialization<string>();
            string sEmail = base.GetDefaultValueForInitialization<string>();
            string sFechaUltimoLogin = base.GetDefaultValueForInitialization<string>();
            string ErrorMsg = base.GetDefaultValueForInitialization<string>();
            string retVal = ((ISamplerBitacoraWCFService)(this)).EndLogin_ObtenerDatosDelUsuario(ref sLogin, ref sNombre, ref sEmail, ref sFechaUltimoLogin, ref ErrorMsg, result);
            // Result layout is sLogin 0, sNombre 1, sEmail 2, sFechaUltimoLogin 3, ErrorMsg 4 and
            // the return string 5. This ordering differs from TraerFotoUsuario, which has no
            // sLogin, so the two result arrays are not interchangeable.
            return new object[] {
                    sLogin,
                    sNombre,
                    sEmail,
                    sFechaUltimoLogin,
                    ErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// Raises Login_ObtenerDatosDelUsuarioCompleted with the six-entry results, error,
        /// cancelled flag and user state.
        /// </summary>
        private void OnLogin_ObtenerDatosDelUsuarioCompleted(object state) {
            if ((this.Login_ObtenerDatosDelUsuarioCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Login_ObtenerDatosDelUsuarioCompleted(this, new Login_ObtenerDatosDelUsuarioCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; null is passed as the state.
        /// </summary>
        public void Login_ObtenerDatosDelUsuarioAsync(long IdUsuario, string sLogin, string sNombre, string sEmail, string sFechaUltimoLogin, string ErrorMsg) {
            this.Login_ObtenerDatosDelUsuarioAsync(IdUsuario, sLogin, sNombre, sEmail, sFechaUltimoLogin, ErrorMsg, null);
        }
        
        /// <summary>
        /// Caches the user-details delegates on first use, then packs the six arguments in the
        /// order OnBeginLogin_ObtenerDatosDelUsuario reads them.
        /// </summary>
        public void Login_ObtenerDatosDelUsuarioAsync(long IdUsuario, string sLogin, string sNombre, string sEmail, string sFechaUltimoLogin, string ErrorMsg, object userState) {
            if ((this.onBeginLogin_ObtenerDatosDelUsuarioDelegate == null)) {
                this.onBeginLogin_ObtenerDatosDelUsuarioDelegate = new BeginOperationDelegate(this.OnBeginLogin_ObtenerDatosDelUsuario);
            }
            if ((this.onEndLogin_ObtenerDatosDelUsuarioDelegate == null)) {
                this.onEndLogin_ObtenerDatosDelUsuarioDelegate = new EndOperationDelegate(this.OnEndLogin_ObtenerDatosDelUsuario);
            }
            if ((this.onLogin_ObtenerDatosDelUsuarioCompletedDelegate == null)) {
                this.onLogin_ObtenerDatosDelUsuarioCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLogin_ObtenerDatosDelUsuarioCompleted);
            }
            // Because five of the six slots are strings, a reorder among them would not throw; it
            // would pass values into the wrong ref parameters without any error.
            base.InvokeAsync(this.onBeginLogin_ObtenerDatosDelUsuarioDelegate, new object[] {
                        IdUsuario,
                        sLogin,
                        sNombre,
                        sEmail,
                        sFechaUltimoLogin,
                        ErrorMsg}, this.onEndLogin_ObtenerDatosDelUsuarioDelegate, this.onLogin_ObtenerDatosDelUsuarioCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the user-preferences request: the language and user ids go in by value, and
        /// ErrorMsg is a ref slot the service may fill.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISamplerBitacoraWCFService.BeginLogin_LeerPreferenciasUsuario(long IdIdioma, long IdUsuario, ref string ErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogin_LeerPreferenciasUsuario(IdIdioma, IdUsuario, ref ErrorMsg, callback, asyncState);
        }
    }
}
#pragma warning restore 1591
