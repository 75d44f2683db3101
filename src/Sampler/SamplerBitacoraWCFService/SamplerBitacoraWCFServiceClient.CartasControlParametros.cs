#pragma warning disable 1591

namespace Sampler.SamplerBitacoraWCFService {
    
    public partial class SamplerBitacoraWCFServiceClient : System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>, SamplerBitacoraWCFService.ISamplerBitacoraWCFService {
        
        /// <summary>
        /// Starts the call without blocking the caller. The three delegates are built on first use
        /// and kept in fields, then InvokeAsync runs the begin delegate with the one-element array
        /// {IdParametro}. The outcome arrives only through the matching Completed event, which
        /// carries userState back so a handler can tell overlapping calls apart.
        /// </summary>
        public void CartasControl_ObtenerIdCartaActualDadoIdParametroSinErrorMsgAsync(long IdParametro, object userState) {
            // Each delegate field is filled once per client instance; later calls reuse the same
            // delegate objects instead of allocating new ones.
            if ((this.onBeginCartasControl_ObtenerIdCartaActualDadoIdParametroSinErrorMsgDelegate == null)) {
                this.onBeginCartasControl_ObtenerIdCartaActualDadoIdParametroSinErrorMsgDelegate = new BeginOperationDelegate(this.OnBeginCartasControl_ObtenerIdCartaActualDadoIdParametroSinErrorMsg);
            }
            if ((this.onEndCartasControl_ObtenerIdCartaActualDadoIdParametroSinErrorMsgDelegate == null)) {
                this.onEndCartasControl_ObtenerIdCartaActualDadoIdParametroSinErrorMsgDelegate = new EndOperationDelegate(this.OnEndCartasControl_ObtenerIdCartaActualDadoIdParametroSinErrorMsg);
            }
            // InvokeAsync posts this callback to the synchronization context captured when the
            // call starts, so Completed handlers run there, for example on the UI thread that
            // started the call.
            if ((this.onCartasControl_ObtenerIdCartaActualDadoIdParametroSinErrorMsgCompletedDelegate == null)) {
                this.onCartasControl_ObtenerIdCartaActualDadoIdParametroSinErrorMsgCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartasControl_ObtenerIdCartaActualDadoIdParametroSinErrorMsgCompleted);
            }
            // The array order is the contract with the begin handler: element 0 must be a boxed
            // long, because it is unboxed back by index.
            base.InvokeAsync(this.onBeginCartasControl_ObtenerIdCartaActualDadoIdParametroSinErrorMsgDelegate, new object[] {
                        IdParametro}, this.onEndCartasControl_ObtenerIdCartaActualDadoIdParametroSinErrorMsgDelegate, this.onCartasControl_ObtenerIdCartaActualDadoIdParametroSinErrorMsgCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation, hidden from IntelliSense by the Advanced attribute,
        /// so it is reachable only through an ISamplerBitacoraWCFService reference. It passes
        /// IdCarta, the callback and the state unchanged to the channel proxy, which sends the
        /// request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SamplerBitacoraWCFService.ISamplerBitacoraWCFService.BeginCartasControl_ObtenerDesvEstandarDadoIdCartaControlSinErrorMsg(long IdCarta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCartasControl_ObtenerDesvEstandarDadoIdCartaControlSinErrorMsg(IdCarta, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by the matching Begin. If the reply has not
        /// arrived yet, the channel waits for it here. A fault or communication error surfaces from
        /// this call as an exception.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        double SamplerBitacoraWCFService.ISamplerBitacoraWCFService.EndCartasControl_ObtenerDesvEstandarDadoIdCartaControlSinErrorMsg(System.IAsyncResult result) {
            return base.Channel.EndCartasControl_ObtenerDesvEstandarDadoIdCartaControlSinErrorMsg(result);
        }
        
        /// <summary>
        /// Adapts InvokeAsync's untyped array to the typed Begin. Index 0 is unboxed to long, so
        /// the packer must have stored a long: a boxed int there would throw InvalidCastException
        /// on unboxing.
        /// </summary>
        private System.IAsyncResult OnBeginCartasControl_ObtenerDesvEstandarDadoIdCartaControlSinErrorMsg(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long IdCarta = ((long)(inValues[0]));
            // The interface cast is required because Begin is implemented explicitly and has no
            // public name on the class itself.
            return ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).BeginCartasControl_ObtenerDesvEstandarDadoIdCartaControlSinErrorMsg(IdCarta, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the double from End in a one-element array that becomes e.Results. For example, a
        /// returned 2.5 is delivered as {2.5}.
        /// </summary>
        private object[] OnEndCartasControl_ObtenerDesvEstandarDadoIdCartaControlSinErrorMsg(System.IAsyncResult result) {
            double retVal = ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).EndCartasControl_ObtenerDesvEstandarDadoIdCartaControlSinErrorMsg(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Receives the InvokeAsyncCompletedEventArgs built by InvokeAsync as untyped state. It
        /// copies Results, Error, Cancelled and UserState into the operation's own args type. An
        /// exception thrown by End reaches handlers as e.Error rather than being thrown to the
        /// caller.
        /// </summary>
        private void OnCartasControl_ObtenerDesvEstandarDadoIdCartaControlSinErrorMsgCompleted(object state) {
            // With no subscriber the result is simply dropped. Without this check, raising an
            // event that has no handlers would throw NullReferenceException.
            if ((this.CartasControl_ObtenerDesvEstandarDadoIdCartaControlSinErrorMsgCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CartasControl_ObtenerDesvEstandarDadoIdCartaControlSinErrorMsgCompleted(this, new CartasControl_ObtenerDesvEstandarDadoIdCartaControlSinErrorMsgCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState, so handlers of calls started this
        /// way all see a null UserState.
        /// </summary>
        public void CartasControl_ObtenerDesvEstandarDadoIdCartaControlSinErrorMsgAsync(long IdCarta) {
            this.CartasControl_ObtenerDesvEstandarDadoIdCartaControlSinErrorMsgAsync(IdCarta, null);
        }
        
        /// <summary>
        /// Follows the same lazy-delegate and InvokeAsync sequence as the other Async methods.
        /// Subscribe to CartasControl_ObtenerDesvEstandarDadoIdCartaControlSinErrorMsgCompleted
        /// before calling, otherwise the value is discarded.
        /// </summary>
        public void CartasControl_ObtenerDesvEstandarDadoIdCartaControlSinErrorMsgAsync(long IdCarta, object userState) {
            if ((this.onBeginCartasControl_ObtenerDesvEstandarDadoIdCartaControlSinErrorMsgDelegate == null)) {
                this.onBeginCartasControl_ObtenerDesvEstandarDadoIdCartaControlSinErrorMsgDelegate = new BeginOperationDelegate(this.OnBeginCartasControl_ObtenerDesvEstandarDadoIdCartaControlSinErrorMsg);
            }
            if ((this.onEndCartasControl_ObtenerDesvEstandarDadoIdCartaControlSinErrorMsgDelegate == null)) {
                this.onEndCartasControl_ObtenerDesvEstandarDadoIdCartaControlSinErrorMsgDelegate = new EndOperationDelegate(this.OnEndCartasControl_ObtenerDesvEstandarDadoIdCartaControlSinErrorMsg);
            }
            if ((this.onCartasControl_ObtenerDesvEstandarDadoIdCartaControlSinErrorMsgCompletedDelegate == null)) {
                this.onCartasControl_ObtenerDesvEstandarDadoIdCartaControlSinErrorMsgCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartasControl_ObtenerDesvEstandarDadoIdCartaControlSinErrorMsgCompleted);
            }
            // {IdCarta} is read back as inValues[0] by
            // OnBeginCartasControl_ObtenerDesvEstandarDadoIdCartaControlSinErrorMsg.
            base.InvokeAsync(this.onBeginCartasControl_ObtenerDesvEstandarDadoIdCartaControlSinErrorMsgDelegate, new object[] {
                        IdCarta}, this.onEndCartasControl_ObtenerDesvEstandarDadoIdCartaControlSinErrorMsgDelegate, this.onCartasControl_ObtenerDesvEstandarDadoIdCartaControlSinErrorMsgCompletedDelegate, userState);
        }
        
        /// <summary>
        /// sErrorMsg is a ref parameter in the contract, so its current value travels with the
        /// request. The text sent back in the reply is delivered by the End method, not here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SamplerBitacoraWCFService.ISamplerBitacoraWCFService.BeginCartasControlParametros_ObtenerCartasControlParametrosSegunIdParametro(long IdParametro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCartasControlParametros_ObtenerCartasControlParametrosSegunIdParametro(IdParametro, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the CartaControlParametroWCF array and writes the reply's sErrorMsg into the
        /// caller's variable. The caller therefore gets two outputs from one End call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SamplerBitacoraWCFService.CartaControlParametroWCF[] SamplerBitacoraWCFService.ISamplerBitacoraWCFService.EndCartasControlParametros_ObtenerCartasControlParametrosSegunIdParametro(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndCartasControlParametros_ObtenerCartasControlParametrosSegunIdParametro(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// inValues is {IdParametro, sErrorMsg}: index 0 is unboxed to long and index 1 is cast to
        /// string, where null is accepted. Anything Begin writes into the local sErrorMsg is lost
        /// when this method returns, because only the IAsyncResult goes back to InvokeAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCartasControlParametros_ObtenerCartasControlParametrosSegunIdParametro(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long IdParametro = ((long)(inValues[0]));
            string sErrorMsg = ((string)(inValues[1]));
            return ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).BeginCartasControlParametros_ObtenerCartasControlParametrosSegunIdParametro(IdParametro, ref sErrorMsg, callback, asyncState);
        }
        
        private object[] OnEndCartasControlParametros_ObtenerCartasControlParametrosSegunIdParametro(System.IAsyncResult result) {
            // Starts from default(string), which is null, so End has a definite variable to write
            // the returned message into. This initial value is overwritten and never sent.
            string sErrorMsg = base.GetDefaultValueForInitialization<string>();
            SamplerBitacoraWCFService.CartaControlParametroWCF[] retVal = ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).EndCartasControlParametros_ObtenerCartasControlParametrosSegunIdParametro(ref sErrorMsg, result);
            // Order matters here: sErrorMsg goes at index 0 and the array at index 1. A reply with
            // message m and three rows yields e.Results = {m, CartaControlParametroWCF[3]}.
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// Converts the generic completion state into
        /// CartasControlParametros_ObtenerCartasControlParametrosSegunIdParametroCompletedEventArgs.
        /// The packed {sErrorMsg, array} is passed along as e.Results without reading it.
        /// </summary>
        private void OnCartasControlParametros_ObtenerCartasControlParametrosSegunIdParametroCompleted(object state) {
            if ((this.CartasControlParametros_ObtenerCartasControlParametrosSegunIdParametroCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CartasControlParametros_ObtenerCartasControlParametrosSegunIdParametroCompleted(this, new CartasControlParametros_ObtenerCartasControlParametrosSegunIdParametroCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The sErrorMsg argument is only the value sent out with the request. The service's
        /// returned message comes back through the Completed event, because this string is passed
        /// by value.
        /// </summary>
        public void CartasControlParametros_ObtenerCartasControlParametrosSegunIdParametroAsync(long IdParametro, string sErrorMsg) {
            this.CartasControlParametros_ObtenerCartasControlParametrosSegunIdParametroAsync(IdParametro, sErrorMsg, null);
        }
        
        /// <summary>
        /// Caches the three delegates for this operation, then starts the call. This instance's
        /// Completed event fires once the reply is processed or the call fails.
        /// </summary>
        public void CartasControlParametros_ObtenerCartasControlParametrosSegunIdParametroAsync(long IdParametro, string sErrorMsg, object userState) {
            if ((this.onBeginCartasControlParametros_ObtenerCartasControlParametrosSegunIdParametroDelegate == null)) {
                this.onBeginCartasControlParametros_ObtenerCartasControlParametrosSegunIdParametroDelegate = new BeginOperationDelegate(this.OnBeginCartasControlParametros_ObtenerCartasControlParametrosSegunIdParametro);
            }
            if ((this.onEndCartasControlParametros_ObtenerCartasControlParametrosSegunIdParametroDelegate == null)) {
                this.onEndCartasControlParametros_ObtenerCartasControlParametrosSegunIdParametroDelegate = new EndOperationDelegate(this.OnEndCartasControlParametros_ObtenerCartasControlParametrosSegunIdParametro);
            }
            if ((this.onCartasControlParametros_ObtenerCartasControlParametrosSegunIdParametroCompletedDelegate == null)) {
                this.onCartasControlParametros_ObtenerCartasControlParametrosSegunIdParametroCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartasControlParametros_ObtenerCartasControlParametrosSegunIdParametroCompleted);
            }
            // The packed {IdParametro, sErrorMsg} must match the indexes read in
            // OnBeginCartasControlParametros_ObtenerCartasControlParametrosSegunIdParametro.
            base.InvokeAsync(this.onBeginCartasControlParametros_ObtenerCartasControlParametrosSegunIdParametroDelegate, new object[] {
                        IdParametro,
                        sErrorMsg}, this.onEndCartasControlParametros_ObtenerCartasControlParametrosSegunIdParametroDelegate, this.onCartasControlParametros_ObtenerCartasControlParametrosSegunIdParametroCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the two DateTime values F1 and F2 with the request. No ordering or range check is
        /// made on them here, so whatever pair the caller passes reaches the channel as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SamplerBitacoraWCFService.ISamplerBitacoraWCFService.BeginCartasControlParametros_ObtenerCartasControlParametros(System.DateTime F1, System.DateTime F2, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCartasControlParametros_ObtenerCartasControlParametros(F1, F2, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the CartaControlParametroWCF array for the F1 and F2 request and writes the
        /// reply's message into sErrorMsg.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SamplerBitacoraWCFService.CartaControlParametroWCF[] SamplerBitacoraWCFService.ISamplerBitacoraWCFService.EndCartasControlParametros_ObtenerCartasControlParametros(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndCartasControlParametros_ObtenerCartasControlParametros(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// Uses a three-element layout {F1, F2, sErrorMsg}: indexes 0 and 1 are unboxed to DateTime
        /// and index 2 is cast to string. Swapping F1 and F2 when packing would still pass these
        /// casts and silently send the bounds reversed.
        /// </summary>
        private System.IAsyncResult OnBeginCartasControlParametros_ObtenerCartasControlParametros(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.DateTime F1 = ((System.DateTime)(inValues[0]));
            System.DateTime F2 = ((System.DateTime)(inValues[1]));
            string sErrorMsg = ((string)(inValues[2]));
            return ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).BeginCartasControlParametros_ObtenerCartasControlParametros(F1, F2, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Same packing rule as the other list operations: the message goes at index 0, then the
        /// CartaControlParametroWCF array at index 1.
        /// </summary>
        private object[] OnEndCartasControlParametros_ObtenerCartasControlParametros(System.IAsyncResult result) {
            string sErrorMsg = base.GetDefaultValueForInitialization<string>();
            SamplerBitacoraWCFService.CartaControlParametroWCF[] retVal = ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).EndCartasControlParametros_ObtenerCartasControlParametros(ref sErrorMsg, result);
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// Hands the results of the F1 and F2 call to subscribers as typed args; it does nothing
        /// when no handler is attached.
        /// </summary>
        private void OnCartasControlParametros_ObtenerCartasControlParametrosCompleted(object state) {
            if ((this.CartasControlParametros_ObtenerCartasControlParametrosCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CartasControlParametros_ObtenerCartasControlParametrosCompleted(this, new CartasControlParametros_ObtenerCartasControlParametrosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState. It forwards null, so e.UserState will be null in the
        /// handler.
        /// </summary>
        public void CartasControlParametros_ObtenerCartasControlParametrosAsync(System.DateTime F1, System.DateTime F2, string sErrorMsg) {
            this.CartasControlParametros_ObtenerCartasControlParametrosAsync(F1, F2, sErrorMsg, null);
        }
        
        /// <summary>
        /// Calling this again before an earlier call finishes starts another request through the
        /// same cached delegates. The userState values are what let handlers match each reply to
        /// its request.
        /// </summary>
        public void CartasControlParametros_ObtenerCartasControlParametrosAsync(System.DateTime F1, System.DateTime F2, string sErrorMsg, object userState) {
            if ((this.onBeginCartasControlParametros_ObtenerCartasControlParametrosDelegate == null)) {
                this.onBeginCartasControlParametros_ObtenerCartasControlParametrosDelegate = new BeginOperationDelegate(this.OnBeginCartasControlParametros_ObtenerCartasControlParametros);
            }
            if ((this.onEndCartasControlParametros_ObtenerCartasControlParametrosDelegate == null)) {
                this.onEndCartasControlParametros_ObtenerCartasControlParametrosDelegate = new EndOperationDelegate(this.OnEndCartasControlParametros_ObtenerCartasControlParametros);
            }
            if ((this.onCartasControlParametros_ObtenerCartasControlParametrosCompletedDelegate == null)) {
                this.onCartasControlParametros_ObtenerCartasControlParametrosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartasControlParametros_ObtenerCartasControlParametrosCompleted);
            }
            // The packing order F1, F2, sErrorMsg is the order
            // OnBeginCartasControlParametros_ObtenerCartasControlParametros reads back.
            base.InvokeAsync(this.onBeginCartasControlParametros_ObtenerCartasControlParametrosDelegate, new object[] {
                        F1,
                        F2,
                        sErrorMsg}, this.onEndCartasControlParametros_ObtenerCartasControlParametrosDelegate, this.onCartasControlParametros_ObtenerCartasControlParametrosCompletedDelegate, userState);
        }
        
        /// <summary>
        /// sFiltro is passed to the channel untouched. No check, trimming or escaping is done on it
        /// in this client.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SamplerBitacoraWCFService.ISamplerBitacoraWCFService.BeginCartasControlParametros_ObtenerCartasControlParametrosFiltrado(string sFiltro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCartasControlParametros_ObtenerCartasControlParametrosFiltrado(sFiltro, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the rows produced for sFiltro and writes the reply's sErrorMsg into the caller's
        /// variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SamplerBitacoraWCFService.CartaControlParametroWCF[] SamplerBitacoraWCFService.ISamplerBitacoraWCFService.EndCartasControlParametros_ObtenerCartasControlParametrosFiltrado(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndCartasControlParametros_ObtenerCartasControlParametrosFiltrado(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// Index 0 holds sFiltro and index 1 holds sErrorMsg; both are cast to string, so a swapped
        /// packing order would not be caught by the casts.
        /// </summary>
        private System.IAsyncResult OnBeginCartasControlParametros_ObtenerCartasControlParametrosFiltrado(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sFiltro = ((string)(inValues[0]));
            string sErrorMsg = ((string)(inValues[1]));
            return ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).BeginCartasControlParametros_ObtenerCartasControlParametrosFiltrado(sFiltro, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// After End returns, the message and the rows are packed as {sErrorMsg, retVal} for the
        /// Completed event.
        /// </summary>
        private object[] OnEndCartasControlParametros_ObtenerCartasControlParametrosFiltrado(System.IAsyncResult result) {
            string sErrorMsg = base.GetDefaultValueForInitialization<string>();
            SamplerBitacoraWCFService.CartaControlParametroWCF[] retVal = ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).EndCartasControlParametros_ObtenerCartasControlParametrosFiltrado(ref sErrorMsg, result);
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// Raises CartasControlParametros_ObtenerCartasControlParametrosFiltradoCompleted with the
        /// results copied from the generic completion state.
        /// </summary>
        private void OnCartasControlParametros_ObtenerCartasControlParametrosFiltradoCompleted(object state) {
            if ((this.CartasControlParametros_ObtenerCartasControlParametrosFiltradoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CartasControlParametros_ObtenerCartasControlParametrosFiltradoCompleted(this, new CartasControlParametros_ObtenerCartasControlParametrosFiltradoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void CartasControlParametros_ObtenerCartasControlParametrosFiltradoAsync(string sFiltro, string sErrorMsg) {
            this.CartasControlParametros_ObtenerCartasControlParametrosFiltradoAsync(sFiltro, sErrorMsg, null);
        }
        
        /// <summary>
        /// Starts the sFiltro lookup. The delegates are created on the first call only, and the
        /// array {sFiltro, sErrorMsg} is handed to InvokeAsync.
        /// </summary>
        public void CartasControlParametros_ObtenerCartasControlParametrosFiltradoAsync(string sFiltro, string sErrorMsg, object userState) {
            if ((this.onBeginCartasControlParametros_ObtenerCartasControlParametrosFiltradoDelegate == null)) {
                this.onBeginCartasControlParametros_ObtenerCartasControlParametrosFiltradoDelegate = new BeginOperationDelegate(this.OnBeginCartasControlParametros_ObtenerCartasControlParametrosFiltrado);
            }
            if ((this.onEndCartasControlParametros_ObtenerCartasControlParametrosFiltradoDelegate == null)) {
                this.onEndCartasControlParametros_ObtenerCartasControlParametrosFiltradoDelegate = new EndOperationDelegate(this.OnEndCartasControlParametros_ObtenerCartasControlParametrosFiltrado);
            }
            if ((this.onCartasControlParametros_ObtenerCartasControlParametrosFiltradoCompletedDelegate == null)) {
                this.onCartasControlParametros_ObtenerCartasControlParametrosFiltradoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartasControlParametros_ObtenerCartasControlParametrosFiltradoCompleted);
            }
            // Both elements are strings, so only their order distinguishes sFiltro from sErrorMsg
            // when they are read back.
            base.InvokeAsync(this.onBeginCartasControlParametros_ObtenerCartasControlParametrosFiltradoDelegate, new object[] {
                        sFiltro,
                        sErrorMsg}, this.onEndCartasControlParametros_ObtenerCartasControlParametrosFiltradoDelegate, this.onCartasControlParametros_ObtenerCartasControlParametrosFiltradoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes no selection input: only sErrorMsg, the callback and the state go to the channel.
        /// The results are CartaControlParametroDinWCF rather than CartaControlParametroWCF.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SamplerBitacoraWCFService.ISamplerBitacoraWCFService.BeginCartasControlParametrosDin_ObtenerTodasCartasControlParametrosDin(ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCartasControlParametrosDin_ObtenerTodasCartasControlParametrosDin(ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Returns every CartaControlParametroDinWCF the reply carries, together with the reply's
        /// sErrorMsg.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SamplerBitacoraWCFService.CartaControlParametroDinWCF[] SamplerBitacoraWCFService.ISamplerBitacoraWCFService.EndCartasControlParametrosDin_ObtenerTodasCartasControlParametrosDin(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndCartasControlParametrosDin_ObtenerTodasCartasControlParametrosDin(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// With no other inputs, sErrorMsg sits at index 0 here, whereas in the date-range and
        /// sFiltro operations it comes last.
        /// </summary>
        private System.IAsyncResult OnBeginCartasControlParametrosDin_ObtenerTodasCartasControlParametrosDin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sErrorMsg = ((string)(inValues[0]));
            return ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).BeginCartasControlParametrosDin_ObtenerTodasCartasControlParametrosDin(ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// The result layout is {sErrorMsg, CartaControlParametroDinWCF[]}, the same order as the
        /// non-Din operations even though the element type differs.
        /// </summary>
        private object[] OnEndCartasControlParametrosDin_ObtenerTodasCartasControlParametrosDin(System.IAsyncResult result) {
            string sErrorMsg = base.GetDefaultValueForInitialization<string>();
            SamplerBitacoraWCFService.CartaControlParametroDinWCF[] retVal = ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).EndCartasControlParametrosDin_ObtenerTodasCartasControlParametrosDin(ref sErrorMsg, result);
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// Wraps the completion state in
        /// CartasControlParametrosDin_ObtenerTodasCartasControlParametrosDinCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnCartasControlParametrosDin_ObtenerTodasCartasControlParametrosDinCompleted(object state) {
            if ((this.CartasControlParametrosDin_ObtenerTodasCartasControlParametrosDinCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CartasControlParametrosDin_ObtenerTodasCartasControlParametrosDinCompleted(this, new CartasControlParametrosDin_ObtenerTodasCartasControlParametrosDinCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that forwards a null userState.
        /// </summary>
        public void CartasControlParametrosDin_ObtenerTodasCartasControlParametrosDinAsync(string sErrorMsg) {
            this.CartasControlParametrosDin_ObtenerTodasCartasControlParametrosDinAsync(sErrorMsg, null);
        }
        
        /// <summary>
        /// Builds and caches the Din delegates on first use, then starts the call with the
        /// single-element array {sErrorMsg}.
        /// </summary>
        public void CartasControlParametrosDin_ObtenerTodasCartasControlParametrosDinAsync(string sErrorMsg, object userState) {
            if ((this.onBeginCartasControlParametrosDin_ObtenerTodasCartasControlParametrosDinDelegate == null)) {
                this.onBeginCartasControlParametrosDin_ObtenerTodasCartasControlParametrosDinDelegate = new BeginOperationDelegate(this.OnBeginCartasControlParametrosDin_ObtenerTodasCartasControlParametrosDin);
            }
            if ((this.onEndCartasControlParametrosDin_ObtenerTodasCartasControlParametrosDinDelegate == null)) {
                this.onEndCartasControlParametrosDin_ObtenerTodasCartasControlParametrosDinDelegate = new EndOperationDelegate(this.OnEndCartasControlParametrosDin_ObtenerTodasCartasControlParametrosDin);
            }
            if ((this.onCartasControlParametrosDin_ObtenerTodasCartasControlParametrosDinCompletedDelegate == null)) {
                this.onCartasControlParametrosDin_ObtenerTodasCartasControlParametrosDinCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartasControlParametrosDin_ObtenerTodasCartasControlParametrosDinCompleted);
            }
            // A one-element array whose only element is read as inValues[0] by
            // OnBeginCartasControlParametrosDin_ObtenerTodasCartasControlParametrosDin.
            base.InvokeAsync(this.onBeginCartasControlParametrosDin_ObtenerTodasCartasControlParametrosDinDelegate, new object[] {
                        sErrorMsg}, this.onEndCartasControlParametrosDin_ObtenerTodasCartasControlParametrosDinDelegate, this.onCartasControlParametrosDin_ObtenerTodasCartasControlParametrosDinCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Din variant of the F1 and F2 request. The two DateTime values and sErrorMsg are
        /// forwarded to the channel unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SamplerBitacoraWCFService.ISamplerBitacoraWCFService.BeginCartasControlParametrosDin_ObtenerCartasControlParametrosDin(System.DateTime F1, System.DateTime F2, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCartasControlParametrosDin_ObtenerCartasControlParametrosDin(F1, F2, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the CartaControlParametroDinWCF rows for the F1 and F2 request and writes the
        /// reply's message into sErrorMsg.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SamplerBitacoraWCFService.CartaControlParametroDinWCF[] SamplerBitacoraWCFService.ISamplerBitacoraWCFService.EndCartasControlParametrosDin_ObtenerCartasControlParametrosDin(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndCartasControlParametrosDin_ObtenerCartasControlParametrosDin(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// The layout matches the non-Din date-range operation: F1 at index 0, F2 at 1 and
        /// sErrorMsg at 2, with the same unboxing casts to DateTime.
        /// </summary>
        private System.IAsyncResult OnBeginCartasControlParametrosDin_ObtenerCartasControlParametrosDin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.DateTime F1 = ((System.DateTime)(inValues[0]));
            System.DateTime F2 = ((System.DateTime)(inValues[1]));
            string sErrorMsg = ((string)(inValues[2]));
            return ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).BeginCartasControlParametrosDin_ObtenerCartasControlParametrosDin(F1, F2, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the message first and the Din array second, which is the order the Completed args
        /// receive as e.Results.
        /// </summary>
        private object[] OnEndCartasControlParametrosDin_ObtenerCartasControlParametrosDin(System.IAsyncResult result) {
            string sErrorMsg = base.GetDefaultValueForInitialization<string>();
            SamplerBitacoraWCFService.CartaControlParametroDinWCF[] retVal = ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).EndCartasControlParametrosDin_ObtenerCartasControlParametrosDin(ref sErrorMsg, result);
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// Does nothing without a subscriber; otherwise it copies Results, Error, Cancelled and
        /// UserState into the Din date-range args type.
        /// </summary>
        private void OnCartasControlParametrosDin_ObtenerCartasControlParametrosDinCompleted(object state) {
            if ((this.CartasControlParametrosDin_ObtenerCartasControlParametrosDinCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CartasControlParametrosDin_ObtenerCartasControlParametrosDinCompleted(this, new CartasControlParametrosDin_ObtenerCartasControlParametrosDinCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState to the four-argument overload.
        /// </summary>
        public void CartasControlParametrosDin_ObtenerCartasControlParametrosDinAsync(System.DateTime F1, System.DateTime F2, string sErrorMsg) {
            this.CartasControlParametrosDin_ObtenerCartasControlParametrosDinAsync(F1, F2, sErrorMsg, null);
        }
        
        /// <summary>
        /// Caches the three Din date-range delegates on the first call, then starts the request
        /// through InvokeAsync.
        /// </summary>
        public void CartasControlParametrosDin_ObtenerCartasControlParametrosDinAsync(System.DateTime F1, System.DateTime F2, string sErrorMsg, object userState) {
            if ((this.onBeginCartasControlParametrosDin_ObtenerCartasControlParametrosDinDelegate == null)) {
                this.onBeginCartasControlParametrosDin_ObtenerCartasControlParametrosDinDelegate = new BeginOperationDelegate(this.OnBeginCartasControlParametrosDin_ObtenerCartasControlParametrosDin);
            }
            if ((this.onEndCartasControlParametrosDin_ObtenerCartasControlParametrosDinDelegate == null)) {
                this.onEndCartasControlParametrosDin_ObtenerCartasControlParametrosDinDelegate = new EndOperationDelegate(this.OnEndCartasControlParametrosDin_ObtenerCartasControlParametrosDin);
            }
            if ((this.onCartasControlParametrosDin_ObtenerCartasControlParametrosDinCompletedDelegate == null)) {
                this.onCartasControlParametrosDin_ObtenerCartasControlParametrosDinCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartasControlParametrosDin_ObtenerCartasControlParametrosDinCompleted);
            }
            // F1, F2 and sErrorMsg must stay in this order to match the indexes read back in
            // OnBeginCartasControlParametrosDin_ObtenerCartasControlParametrosDin.
            base.InvokeAsync(this.onBeginCartasControlParametrosDin_ObtenerCartasControlParametrosDinDelegate, new object[] {
                        F1,
                        F2,
                        sErrorMsg}, this.onEndCartasControlParametrosDin_ObtenerCartasControlParametrosDinDelegate, this.onCartasControlParametrosDin_ObtenerCartasControlParametrosDinCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Din variant of the sFiltro request: sFiltro and sErrorMsg are forwarded to the channel
        /// as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SamplerBitacoraWCFService.ISamplerBitacoraWCFService.BeginCartasControlParametrosDin_ObtenerCartasControlParametrosDinFiltrado(string sFiltro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCartasControlParametrosDin_ObtenerCartasControlParametrosDinFiltrado(sFiltro, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from the matching Begin. It returns the
        /// CartaControlParametroDinWCF rows and writes the reply's message into sErrorMsg.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SamplerBitacoraWCFService.CartaControlParametroDinWCF[] SamplerBitacoraWCFService.ISamplerBitacoraWCFService.EndCartasControlParametrosDin_ObtenerCartasControlParametrosDinFiltrado(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndCartasControlParametrosDin_ObtenerCartasControlParametrosDinFiltrado(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// Expects {sFiltro, sErrorMsg}, both read by position as strings. Any value Begin writes
        /// into the local sErrorMsg is dropped when this method returns.
        /// </summary>
        private System.IAsyncResult OnBeginCartasControlParametrosDin_ObtenerCartasControlParametrosDinFiltrado(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sFiltro = ((string)(inValues[0]));
            string sErrorMsg = ((string)(inValues[1]));
            return ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).BeginCartasControlParametrosDin_ObtenerCartasControlParametrosDinFiltrado(sFiltro, ref sErrorMsg, callback, asyncState);
        }
    }
}
#pragma warning restore 1591
