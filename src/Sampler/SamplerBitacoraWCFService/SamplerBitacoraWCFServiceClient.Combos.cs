namespace Sampler.SamplerBitacoraWCFService {
    
    public partial class SamplerBitacoraWCFServiceClient : System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>, ISamplerBitacoraWCFService {
        /// <summary>
        /// Explicit interface implementations are hidden from the editor. Application code is
        /// expected to call the event-based Async methods, and these Begin/End members are only
        /// reached through the interface cast in the On* helpers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISamplerBitacoraWCFService.BeginCombos_ObtenerParametrosAutorizadosDadoIdPersonal2(long IdPersonal, System.DateTime F1, System.DateTime F2, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            // The Begin/End pair must run on the same channel, and the IAsyncResult returned here
            // is the one that must be handed back to the End call. Any change to sErrorMsg made
            // through the ref during Begin stays local to the caller of this method.
            return base.Channel.BeginCombos_ObtenerParametrosAutorizadosDadoIdPersonal2(IdPersonal, F1, F2, ref sErrorMsg, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SamplerBitacoraWCFService.IdValor4WCF[] ISamplerBitacoraWCFService.EndCombos_ObtenerParametrosAutorizadosDadoIdPersonal2(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndCombos_ObtenerParametrosAutorizadosDadoIdPersonal2(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// Unpacks the array built by Combos_ObtenerParametrosAutorizadosDadoIdPersonal2Async. The
        /// indexes 0..3 must match that array's order: IdPersonal, F1, F2, sErrorMsg. Reordering
        /// either side swaps values or fails the casts.
        /// </summary>
        private System.IAsyncResult OnBeginCombos_ObtenerParametrosAutorizadosDadoIdPersonal2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // This is an unboxing cast, so it needs an exact boxed long. The Async method's long
            // parameter guarantees that. An int boxed at index 0 would throw InvalidCastException
            // here instead of widening.
            long IdPersonal = ((long)(inValues[0]));
            System.DateTime F1 = ((System.DateTime)(inValues[1]));
            // F1 and F2 are forwarded as given. No ordering or range check is made on the client
            // side.
            System.DateTime F2 = ((System.DateTime)(inValues[2]));
            // The local copy is what gets passed by ref. Whatever the Begin call writes into it is
            // discarded when this method returns. The message that reaches the caller is the one
            // produced by the End call.
            string sErrorMsg = ((string)(inValues[3]));
            return ((ISamplerBitacoraWCFService)(this)).BeginCombos_ObtenerParametrosAutorizadosDadoIdPersonal2(IdPersonal, F1, F2, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Results order is fixed: index 0 is sErrorMsg and index 1 is the returned IdValor4WCF
        /// array. The completed event args receive this array unchanged as e.Results, so swapping
        /// the entries changes what handlers read.
        /// </summary>
        private object[] OnEndCombos_ObtenerParametrosAutorizadosDadoIdPersonal2(System.IAsyncResult result) {
            // GetDefaultValueForInitialization<string> yields default(string), so sErrorMsg starts
            // as null. It stays null unless the End call assigns it through the ref.
            string sErrorMsg = base.GetDefaultValueForInitialization<string>();
            SamplerBitacoraWCFService.IdValor4WCF[] retVal = ((ISamplerBitacoraWCFService)(this)).EndCombos_ObtenerParametrosAutorizadosDadoIdPersonal2(ref sErrorMsg, result);
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback that InvokeAsync posts to the synchronization
        /// context captured when the call started. Handlers therefore run on that context, such as
        /// the UI thread, when one exists. If no handler is attached at completion time, the result
        /// and any error are dropped without notice.
        /// </summary>
        private void OnCombos_ObtenerParametrosAutorizadosDadoIdPersonal2Completed(object state) {
            if ((this.Combos_ObtenerParametrosAutorizadosDadoIdPersonal2Completed != null)) {
                // The state object is always the InvokeAsyncCompletedEventArgs built by
                // ClientBase. A fault or cancellation arrives here as e.Error or e.Cancelled
                // rather than as a thrown exception.
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.Combos_ObtenerParametrosAutorizadosDadoIdPersonal2Completed(this, new Combos_ObtenerParametrosAutorizadosDadoIdPersonal2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState. With several of these calls in flight, handlers cannot tell the
        /// completions apart by UserState.
        /// </summary>
        public void Combos_ObtenerParametrosAutorizadosDadoIdPersonal2Async(long IdPersonal, System.DateTime F1, System.DateTime F2, string sErrorMsg) {
            this.Combos_ObtenerParametrosAutorizadosDadoIdPersonal2Async(IdPersonal, F1, F2, sErrorMsg, null);
        }
        
        /// <summary>
        /// The three delegates are created on first use and cached in fields. Every later call
        /// reuses the same instances instead of allocating new ones.
        /// </summary>
        public void Combos_ObtenerParametrosAutorizadosDadoIdPersonal2Async(long IdPersonal, System.DateTime F1, System.DateTime F2, string sErrorMsg, object userState) {
            if ((this.onBeginCombos_ObtenerParametrosAutorizadosDadoIdPersonal2Delegate == null)) {
                this.onBeginCombos_ObtenerParametrosAutorizadosDadoIdPersonal2Delegate = new BeginOperationDelegate(this.OnBeginCombos_ObtenerParametrosAutorizadosDadoIdPersonal2);
            }
            if ((this.onEndCombos_ObtenerParametrosAutorizadosDadoIdPersonal2Delegate == null)) {
                this.onEndCombos_ObtenerParametrosAutorizadosDadoIdPersonal2Delegate = new EndOperationDelegate(this.OnEndCombos_ObtenerParametrosAutorizadosDadoIdPersonal2);
            }
            if ((this.onCombos_ObtenerParametrosAutorizadosDadoIdPersonal2CompletedDelegate == null)) {
                this.onCombos_ObtenerParametrosAutorizadosDadoIdPersonal2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCombos_ObtenerParametrosAutorizadosDadoIdPersonal2Completed);
            }
            // The order of the boxed values in this array is the contract with
            // OnBeginCombos_ObtenerParametrosAutorizadosDadoIdPersonal2. Example: IdPersonal at 0
            // and sErrorMsg at 3 are read back by those exact indexes.
            base.InvokeAsync(this.onBeginCombos_ObtenerParametrosAutorizadosDadoIdPersonal2Delegate, new object[] {
                        IdPersonal,
                        F1,
                        F2,
                        sErrorMsg}, this.onEndCombos_ObtenerParametrosAutorizadosDadoIdPersonal2Delegate, this.onCombos_ObtenerParametrosAutorizadosDadoIdPersonal2CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISamplerBitacoraWCFService.BeginCombos_ObtenerPersonalmuestreoConRolMuestreador(string sIDs, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCombos_ObtenerPersonalmuestreoConRolMuestreador(sIDs, ref sErrorMsg, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SamplerBitacoraWCFService.IdValorWCF[] ISamplerBitacoraWCFService.EndCombos_ObtenerPersonalmuestreoConRolMuestreador(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndCombos_ObtenerPersonalmuestreoConRolMuestreador(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// Reads index 0 as sIDs and index 1 as sErrorMsg, matching the array built in
        /// Combos_ObtenerPersonalmuestreoConRolMuestreadorAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCombos_ObtenerPersonalmuestreoConRolMuestreador(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null sIDs casts without error and is forwarded as null.
            string sIDs = ((string)(inValues[0]));
            string sErrorMsg = ((string)(inValues[1]));
            return ((ISamplerBitacoraWCFService)(this)).BeginCombos_ObtenerPersonalmuestreoConRolMuestreador(sIDs, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Index 0 is sErrorMsg and index 1 is the IdValorWCF array. The same order is used by
        /// every Combos_* operation in this file.
        /// </summary>
        private object[] OnEndCombos_ObtenerPersonalmuestreoConRolMuestreador(System.IAsyncResult result) {
            string sErrorMsg = base.GetDefaultValueForInitialization<string>();
            SamplerBitacoraWCFService.IdValorWCF[] retVal = ((ISamplerBitacoraWCFService)(this)).EndCombos_ObtenerPersonalmuestreoConRolMuestreador(ref sErrorMsg, result);
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// A handler attached after the call started still receives this completion, because the
        /// event field is read only here, at completion time.
        /// </summary>
        private void OnCombos_ObtenerPersonalmuestreoConRolMuestreadorCompleted(object state) {
            if ((this.Combos_ObtenerPersonalmuestreoConRolMuestreadorCompleted != null)) {
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.Combos_ObtenerPersonalmuestreoConRolMuestreadorCompleted(this, new Combos_ObtenerPersonalmuestreoConRolMuestreadorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Combos_ObtenerPersonalmuestreoConRolMuestreadorAsync(string sIDs, string sErrorMsg) {
            this.Combos_ObtenerPersonalmuestreoConRolMuestreadorAsync(sIDs, sErrorMsg, null);
        }
        
        public void Combos_ObtenerPersonalmuestreoConRolMuestreadorAsync(string sIDs, string sErrorMsg, object userState) {
            if ((this.onBeginCombos_ObtenerPersonalmuestreoConRolMuestreadorDelegate == null)) {
                this.onBeginCombos_ObtenerPersonalmuestreoConRolMuestreadorDelegate = new BeginOperationDelegate(this.OnBeginCombos_ObtenerPersonalmuestreoConRolMuestreador);
            }
            if ((this.onEndCombos_ObtenerPersonalmuestreoConRolMuestreadorDelegate == null)) {
                this.onEndCombos_ObtenerPersonalmuestreoConRolMuestreadorDelegate = new EndOperationDelegate(this.OnEndCombos_ObtenerPersonalmuestreoConRolMuestreador);
            }
            if ((this.onCombos_ObtenerPersonalmuestreoConRolMuestreadorCompletedDelegate == null)) {
                this.onCombos_ObtenerPersonalmuestreoConRolMuestreadorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCombos_ObtenerPersonalmuestreoConRolMuestreadorCompleted);
            }
            // Only sIDs and sErrorMsg are packed, in that order. The Begin helper depends on the
            // positions, not on names.
            base.InvokeAsync(this.onBeginCombos_ObtenerPersonalmuestreoConRolMuestreadorDelegate, new object[] {
                        sIDs,
                        sErrorMsg}, this.onEndCombos_ObtenerPersonalmuestreoConRolMuestreadorDelegate, this.onCombos_ObtenerPersonalmuestreoConRolMuestreadorCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISamplerBitacoraWCFService.BeginCombos_ObtenerPersonalmuestreo(ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCombos_ObtenerPersonalmuestreo(ref sErrorMsg, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SamplerBitacoraWCFService.IdValorWCF[] ISamplerBitacoraWCFService.EndCombos_ObtenerPersonalmuestreo(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndCombos_ObtenerPersonalmuestreo(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// These operations take no input besides sErrorMsg, so index 0 is the whole payload.
        /// </summary>
        private System.IAsyncResult OnBeginCombos_ObtenerPersonalmuestreo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sErrorMsg = ((string)(inValues[0]));
            return ((ISamplerBitacoraWCFService)(this)).BeginCombos_ObtenerPersonalmuestreo(ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// The End call must receive the same IAsyncResult that Begin returned. InvokeAsync
        /// supplies it, so this helper never calls Begin itself.
        /// </summary>
        private object[] OnEndCombos_ObtenerPersonalmuestreo(System.IAsyncResult result) {
            string sErrorMsg = base.GetDefaultValueForInitialization<string>();
            SamplerBitacoraWCFService.IdValorWCF[] retVal = ((ISamplerBitacoraWCFService)(this)).EndCombos_ObtenerPersonalmuestreo(ref sErrorMsg, result);
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        private void OnCombos_ObtenerPersonalmuestreoCompleted(object state) {
            if ((this.Combos_ObtenerPersonalmuestreoCompleted != null)) {
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.Combos_ObtenerPersonalmuestreoCompleted(this, new Combos_ObtenerPersonalmuestreoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Combos_ObtenerPersonalmuestreoAsync(string sErrorMsg) {
            this.Combos_ObtenerPersonalmuestreoAsync(sErrorMsg, null);
        }
        
        /// <summary>
        /// As with the other Async methods, the call only starts the operation and returns. The
        /// outcome is delivered solely through Combos_ObtenerPersonalmuestreoCompleted.
        /// </summary>
        public void Combos_ObtenerPersonalmuestreoAsync(string sErrorMsg, object userState) {
            if ((this.onBeginCombos_ObtenerPersonalmuestreoDelegate == null)) {
                this.onBeginCombos_ObtenerPersonalmuestreoDelegate = new BeginOperationDelegate(this.OnBeginCombos_ObtenerPersonalmuestreo);
            }
            if ((this.onEndCombos_ObtenerPersonalmuestreoDelegate == null)) {
                this.onEndCombos_ObtenerPersonalmuestreoDelegate = new EndOperationDelegate(this.OnEndCombos_ObtenerPersonalmuestreo);
            }
            if ((this.onCombos_ObtenerPersonalmuestreoCompletedDelegate == null)) {
                this.onCombos_ObtenerPersonalmuestreoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCombos_ObtenerPersonalmuestreoCompleted);
            }
            base.InvokeAsync(this.onBeginCombos_ObtenerPersonalmuestreoDelegate, new object[] {
                        sErrorMsg}, this.onEndCombos_ObtenerPersonalmuestreoDelegate, this.onCombos_ObtenerPersonalmuestreoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISamplerBitacoraWCFService.BeginCombos_ObtenerParametros(ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCombos_ObtenerParametros(ref sErrorMsg, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SamplerBitacoraWCFService.IdValorWCF[] ISamplerBitacoraWCFService.EndCombos_ObtenerParametros(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndCombos_ObtenerParametros(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// sErrorMsg is the only input, at index 0. Any value passed in is copied, not shared, with
        /// the caller.
        /// </summary>
        private System.IAsyncResult OnBeginCombos_ObtenerParametros(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sErrorMsg = ((string)(inValues[0]));
            return ((ISamplerBitacoraWCFService)(this)).BeginCombos_ObtenerParametros(ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// The returned IdValorWCF array is placed at index 1. Index 0 holds the message that the
        /// End call wrote into sErrorMsg.
        /// </summary>
        private object[] OnEndCombos_ObtenerParametros(System.IAsyncResult result) {
            string sErrorMsg = base.GetDefaultValueForInitialization<string>();
            SamplerBitacoraWCFService.IdValorWCF[] retVal = ((ISamplerBitacoraWCFService)(this)).EndCombos_ObtenerParametros(ref sErrorMsg, result);
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        private void OnCombos_ObtenerParametrosCompleted(object state) {
            if ((this.Combos_ObtenerParametrosCompleted != null)) {
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.Combos_ObtenerParametrosCompleted(this, new Combos_ObtenerParametrosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Combos_ObtenerParametrosAsync(string sErrorMsg) {
            this.Combos_ObtenerParametrosAsync(sErrorMsg, null);
        }
        
        /// <summary>
        /// On first call the delegates are cached in their own fields. They are never shared with
        /// the other Combos_* operations, so each operation keeps its own Begin/End/Completed
        /// triple.
        /// </summary>
        public void Combos_ObtenerParametrosAsync(string sErrorMsg, object userState) {
            if ((this.onBeginCombos_ObtenerParametrosDelegate == null)) {
                this.onBeginCombos_ObtenerParametrosDelegate = new BeginOperationDelegate(this.OnBeginCombos_ObtenerParametros);
            }
            if ((this.onEndCombos_ObtenerParametrosDelegate == null)) {
                this.onEndCombos_ObtenerParametrosDelegate = new EndOperationDelegate(this.OnEndCombos_ObtenerParametros);
            }
            if ((this.onCombos_ObtenerParametrosCompletedDelegate == null)) {
                this.onCombos_ObtenerParametrosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCombos_ObtenerParametrosCompleted);
            }
            base.InvokeAsync(this.onBeginCombos_ObtenerParametrosDelegate, new object[] {
                        sErrorMsg}, this.onEndCombos_ObtenerParametrosDelegate, this.onCombos_ObtenerParametrosCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISamplerBitacoraWCFService.BeginCombos_ObtenerTipoMuestra(ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCombos_ObtenerTipoMuestra(ref sErrorMsg, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SamplerBitacoraWCFService.IdValorWCF[] ISamplerBitacoraWCFService.EndCombos_ObtenerTipoMuestra(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndCombos_ObtenerTipoMuestra(ref sErrorMsg, result);
        }
        
        private System.IAsyncResult OnBeginCombos_ObtenerTipoMuestra(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sErrorMsg = ((string)(inValues[0]));
            return ((ISamplerBitacoraWCFService)(this)).BeginCombos_ObtenerTipoMuestra(ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Same two-slot result layout: sErrorMsg at index 0, the IdValorWCF array at index 1.
        /// </summary>
        private object[] OnEndCombos_ObtenerTipoMuestra(System.IAsyncResult result) {
            string sErrorMsg = base.GetDefaultValueForInitialization<string>();
            SamplerBitacoraWCFService.IdValorWCF[] retVal = ((ISamplerBitacoraWCFService)(this)).EndCombos_ObtenerTipoMuestra(ref sErrorMsg, result);
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        private void OnCombos_ObtenerTipoMuestraCompleted(object state) {
            if ((this.Combos_ObtenerTipoMuestraCompleted != null)) {
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.Combos_ObtenerTipoMuestraCompleted(this, new Combos_ObtenerTipoMuestraCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Combos_ObtenerTipoMuestraAsync(string sErrorMsg) {
            this.Combos_ObtenerTipoMuestraAsync(sErrorMsg, null);
        }
        
        public void Combos_ObtenerTipoMuestraAsync(string sErrorMsg, object userState) {
            if ((this.onBeginCombos_ObtenerTipoMuestraDelegate == null)) {
                this.onBeginCombos_ObtenerTipoMuestraDelegate = new BeginOperationDelegate(this.OnBeginCombos_ObtenerTipoMuestra);
            }
            if ((this.onEndCombos_ObtenerTipoMuestraDelegate == null)) {
                this.onEndCombos_ObtenerTipoMuestraDelegate = new EndOperationDelegate(this.OnEndCombos_ObtenerTipoMuestra);
            }
            if ((this.onCombos_ObtenerTipoMuestraCompletedDelegate == null)) {
                this.onCombos_ObtenerTipoMuestraCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCombos_ObtenerTipoMuestraCompleted);
            }
            base.InvokeAsync(this.onBeginCombos_ObtenerTipoMuestraDelegate, new object[] {
                        sErrorMsg}, this.onEndCombos_ObtenerTipoMuestraDelegate, this.onCombos_ObtenerTipoMuestraCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISamplerBitacoraWCFService.BeginCombos_ObtenerUnidades(ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCombos_ObtenerUnidades(ref sErrorMsg, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SamplerBitacoraWCFService.IdValorWCF[] ISamplerBitacoraWCFService.EndCombos_ObtenerUnidades(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndCombos_ObtenerUnidades(ref sErrorMsg, result);
        }
        
        private System.IAsyncResult OnBeginCombos_ObtenerUnidades(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sErrorMsg = ((string)(inValues[0]));
            return ((ISamplerBitacoraWCFService)(this)).BeginCombos_ObtenerUnidades(ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// A fault raised by the End call propagates out of this method. InvokeAsync then surfaces
        /// it as e.Error on the completed event rather than to the original caller.
        /// </summary>
        private object[] OnEndCombos_ObtenerUnidades(System.IAsyncResult result) {
            string sErrorMsg = base.GetDefaultValueForInitialization<string>();
            SamplerBitacoraWCFService.IdValorWCF[] retVal = ((ISamplerBitacoraWCFService)(this)).EndCombos_ObtenerUnidades(ref sErrorMsg, result);
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        private void OnCombos_ObtenerUnidadesCompleted(object state) {
            if ((this.Combos_ObtenerUnidadesCompleted != null)) {
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.Combos_ObtenerUnidadesCompleted(this, new Combos_ObtenerUnidadesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Combos_ObtenerUnidadesAsync(string sErrorMsg) {
            this.Combos_ObtenerUnidadesAsync(sErrorMsg, null);
        }
        
        public void Combos_ObtenerUnidadesAsync(string sErrorMsg, object userState) {
            if ((this.onBeginCombos_ObtenerUnidadesDelegate == null)) {
                this.onBeginCombos_ObtenerUnidadesDelegate = new BeginOperationDelegate(this.OnBeginCombos_ObtenerUnidades);
            }
            if ((this.onEndCombos_ObtenerUnidadesDelegate == null)) {
                this.onEndCombos_ObtenerUnidadesDelegate = new EndOperationDelegate(this.OnEndCombos_ObtenerUnidades);
            }
            if ((this.onCombos_ObtenerUnidadesCompletedDelegate == null)) {
                this.onCombos_ObtenerUnidadesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCombos_ObtenerUnidadesCompleted);
            }
            base.InvokeAsync(this.onBeginCombos_ObtenerUnidadesDelegate, new object[] {
                        sErrorMsg}, this.onEndCombos_ObtenerUnidadesDelegate, this.onCombos_ObtenerUnidadesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISamplerBitacoraWCFService.BeginCartasControl_ObtenerDesvEstandarDadoIdParametro(long IdParametro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCartasControl_ObtenerDesvEstandarDadoIdParametro(IdParametro, ref sErrorMsg, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        double ISamplerBitacoraWCFService.EndCartasControl_ObtenerDesvEstandarDadoIdParametro(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndCartasControl_ObtenerDesvEstandarDadoIdParametro(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// Reads IdParametro at index 0 and sErrorMsg at index 1. The cast on index 0 again
        /// requires an exact boxed long.
        /// </summary>
        private System.IAsyncResult OnBeginCartasControl_ObtenerDesvEstandarDadoIdParametro(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long IdParametro = ((long)(inValues[0]));
            string sErrorMsg = ((string)(inValues[1]));
            return ((ISamplerBitacoraWCFService)(this)).BeginCartasControl_ObtenerDesvEstandarDadoIdParametro(IdParametro, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// The double return value is boxed into slot 1 of the results, so event args must unbox it
        /// as double. For example, a returned 2.5 is stored as object at Results[1], and reading it
        /// as float would throw.
        /// </summary>
        private object[] OnEndCartasControl_ObtenerDesvEstandarDadoIdParametro(System.IAsyncResult result) {
            string sErrorMsg = base.GetDefaultValueForInitialization<string>();
            double retVal = ((ISamplerBitacoraWCFService)(this)).EndCartasControl_ObtenerDesvEstandarDadoIdParametro(ref sErrorMsg, result);
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// The completion reaches the caller only through
        /// CartasControl_ObtenerDesvEstandarDadoIdParametroCompleted. If no handler is attached,
        /// the computed value is discarded.
        /// </summary>
        private void OnCartasControl_ObtenerDesvEstandarDadoIdParametroCompleted(object state) {
            if ((this.CartasControl_ObtenerDesvEstandarDadoIdParametroCompleted != null)) {
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.CartasControl_ObtenerDesvEstandarDadoIdParametroCompleted(this, new CartasControl_ObtenerDesvEstandarDadoIdParametroCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CartasControl_ObtenerDesvEstandarDadoIdParametroAsync(long IdParametro, string sErrorMsg) {
            this.CartasControl_ObtenerDesvEstandarDadoIdParametroAsync(IdParametro, sErrorMsg, null);
        }
        
        public void CartasControl_ObtenerDesvEstandarDadoIdParametroAsync(long IdParametro, string sErrorMsg, object userState) {
            if ((this.onBeginCartasControl_ObtenerDesvEstandarDadoIdParametroDelegate == null)) {
                this.onBeginCartasControl_ObtenerDesvEstandarDadoIdParametroDelegate = new BeginOperationDelegate(this.OnBeginCartasControl_ObtenerDesvEstandarDadoIdParametro);
            }
            if ((this.onEndCartasControl_ObtenerDesvEstandarDadoIdParametroDelegate == null)) {
                this.onEndCartasControl_ObtenerDesvEstandarDadoIdParametroDelegate = new EndOperationDelegate(this.OnEndCartasControl_ObtenerDesvEstandarDadoIdParametro);
            }
            if ((this.onCartasControl_ObtenerDesvEstandarDadoIdParametroCompletedDelegate == null)) {
                this.onCartasControl_ObtenerDesvEstandarDadoIdParametroCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartasControl_ObtenerDesvEstandarDadoIdParametroCompleted);
            }
            // IdParametro is boxed at index 0 and sErrorMsg at index 1, the order the Begin helper
            // expects.
            base.InvokeAsync(this.onBeginCartasControl_ObtenerDesvEstandarDadoIdParametroDelegate, new object[] {
                        IdParametro,
                        sErrorMsg}, this.onEndCartasControl_ObtenerDesvEstandarDadoIdParametroDelegate, this.onCartasControl_ObtenerDesvEstandarDadoIdParametroCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISamplerBitacoraWCFService.BeginCartasControl_ObtenerIdCartaActualDadoIdParametroSinErrorMsg(long IdParametro, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCartasControl_ObtenerIdCartaActualDadoIdParametroSinErrorMsg(IdParametro, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long ISamplerBitacoraWCFService.EndCartasControl_ObtenerIdCartaActualDadoIdParametroSinErrorMsg(System.IAsyncResult result) {
            return base.Channel.EndCartasControl_ObtenerIdCartaActualDadoIdParametroSinErrorMsg(result);
        }
        
        /// <summary>
        /// The only input is IdParametro at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginCartasControl_ObtenerIdCartaActualDadoIdParametroSinErrorMsg(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long IdParametro = ((long)(inValues[0]));
            return ((ISamplerBitacoraWCFService)(this)).BeginCartasControl_ObtenerIdCartaActualDadoIdParametroSinErrorMsg(IdParametro, callback, asyncState);
        }
        
        /// <summary>
        /// Without an error message, the result array has one slot, so the long value is at index
        /// 0. In every other operation in this file the value is at index 1, and copying their
        /// event-args layout here would read past the end of the array.
        /// </summary>
        private object[] OnEndCartasControl_ObtenerIdCartaActualDadoIdParametroSinErrorMsg(System.IAsyncResult result) {
            // The long return value is boxed into the single result slot.
            long retVal = ((ISamplerBitacoraWCFService)(this)).EndCartasControl_ObtenerIdCartaActualDadoIdParametroSinErrorMsg(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// e.Results carries only the boxed long. Handlers should check e.Error before reading it.
        /// </summary>
        private void OnCartasControl_ObtenerIdCartaActualDadoIdParametroSinErrorMsgCompleted(object state) {
            if ((this.CartasControl_ObtenerIdCartaActualDadoIdParametroSinErrorMsgCompleted != null)) {
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.CartasControl_ObtenerIdCartaActualDadoIdParametroSinErrorMsgCompleted(this, new CartasControl_ObtenerIdCartaActualDadoIdParametroSinErrorMsgCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates to the overload with a null userState, so concurrent calls cannot be
        /// distinguished in the completed event.
        /// </summary>
        public void CartasControl_ObtenerIdCartaActualDadoIdParametroSinErrorMsgAsync(long IdParametro) {
            this.CartasControl_ObtenerIdCartaActualDadoIdParametroSinErrorMsgAsync(IdParametro, null);
        }
    }
}
