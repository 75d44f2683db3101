/*
 * Provides the event-based asynchronous calls for several service operations that return arrays of
 * CartaControlAnalistaWCF, CartaControlAnalistaDinWCF or CartaControlParametroDinWCF, as part of a
 * partial WCF client class. For each operation, the public Async method caches three delegates and
 * passes them, with its arguments packed into an object array, to ClientBase.InvokeAsync.
 * InvokeAsync runs the OnBegin helper, which unpacks that array by position and calls the explicit
 * Begin implementation, which forwards to the channel. When the call finishes, the OnEnd helper
 * calls the matching End and returns the error message and result array as an object array. The
 * Completed helper then wraps those results, with any error, the cancellation flag and the user
 * state, into event args and raises the operation's Completed event if it has subscribers.
 */
namespace Sampler.SamplerBitacoraWCFService {
    
    
    public partial class SamplerBitacoraWCFServiceClient : System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>, ISamplerBitacoraWCFService {
        
        /// <summary>
        /// InvokeAsync calls this once the channel operation finishes. It completes the call
        /// through the explicit End implementation and returns the outputs, which become the
        /// Results of the completion event args.
        /// </summary>
        private object[] OnEndCartasControlParametrosDin_ObtenerCartasControlParametrosDinFiltrado(System.IAsyncResult result) {
            // Starts as null because End assigns it through ref. The value the caller passed to
            // the Async method is not read back here, so the message in the results is the one the
            // End call produced.
            string sErrorMsg = null;
            SamplerBitacoraWCFService.CartaControlParametroDinWCF[] retVal = ((ISamplerBitacoraWCFService)(this)).EndCartasControlParametrosDin_ObtenerCartasControlParametrosDinFiltrado(ref sErrorMsg, result);
            // The order is fixed: index 0 is the error message and index 1 is the record array.
            // The completed event args receive this array unchanged as Results, so swapping the
            // entries would hand readers the wrong objects.
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// This is the SendOrPostCallback that InvokeAsync posts when the call completes. Its state
        /// argument is the InvokeAsyncCompletedEventArgs that InvokeAsync built from the OnEnd
        /// results.
        /// </summary>
        private void OnCartasControlParametrosDin_ObtenerCartasControlParametrosDinFiltradoCompleted(object state) {
            // With no subscriber, the outcome is dropped without notice, including any Error
            // recorded for the call.
            if ((this.CartasControlParametrosDin_ObtenerCartasControlParametrosDinFiltradoCompleted != null)) {
                // The cast only succeeds for state supplied by InvokeAsync. Passing any other
                // object here throws InvalidCastException.
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Error and Cancelled are passed along with Results, so subscribers can tell a
                // failed or cancelled call apart from one that simply returned no records.
                this.CartasControlParametrosDin_ObtenerCartasControlParametrosDinFiltradoCompleted(this, new CartasControlParametrosDin_ObtenerCartasControlParametrosDinFiltradoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CartasControlParametrosDin_ObtenerCartasControlParametrosDinFiltradoAsync(string sFiltro, string sErrorMsg) {
            // Convenience overload that passes a null userState. With null state, the completion
            // events of overlapping calls cannot be told apart by UserState.
            this.CartasControlParametrosDin_ObtenerCartasControlParametrosDinFiltradoAsync(sFiltro, sErrorMsg, null);
        }
        
        /// <remarks/>
        public void CartasControlParametrosDin_ObtenerCartasControlParametrosDinFiltradoAsync(string sFiltro, string sErrorMsg, object userState) {
            // Each of the three delegates is created on first use and kept in an instance field.
            // Later calls on the same client reuse the cached delegate instead of allocating a new
            // one.
            if ((this.onBeginCartasControlParametrosDin_ObtenerCartasControlParametrosDinFiltradoDelegate == null)) {
                this.onBeginCartasControlParametrosDin_ObtenerCartasControlParametrosDinFiltradoDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginCartasControlParametrosDin_ObtenerCartasControlParametrosDinFiltrado);
            }
            if ((this.onEndCartasControlParametrosDin_ObtenerCartasControlParametrosDinFiltradoDelegate == null)) {
                // This end delegate turns the IAsyncResult into the object array of outputs that
                // the Completed callback later reads.
                this.onEndCartasControlParametrosDin_ObtenerCartasControlParametrosDinFiltradoDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndCartasControlParametrosDin_ObtenerCartasControlParametrosDinFiltrado);
            }
            if ((this.onCartasControlParametrosDin_ObtenerCartasControlParametrosDinFiltradoCompletedDelegate == null)) {
                // The completion callback is wrapped as a SendOrPostCallback because InvokeAsync
                // posts it rather than calling it directly.
                this.onCartasControlParametrosDin_ObtenerCartasControlParametrosDinFiltradoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartasControlParametrosDin_ObtenerCartasControlParametrosDinFiltradoCompleted);
            }
            // InvokeAsync passes this array as inValues to the begin delegate. Its order, filter
            // first and then error message, is the contract that the begin delegate reads by
            // index.
            base.InvokeAsync(this.onBeginCartasControlParametrosDin_ObtenerCartasControlParametrosDinFiltradoDelegate, new object[] {
                        sFiltro,
                        sErrorMsg}, this.onEndCartasControlParametrosDin_ObtenerCartasControlParametrosDinFiltradoDelegate, this.onCartasControlParametrosDin_ObtenerCartasControlParametrosDinFiltradoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation, hidden from IntelliSense by EditorBrowsable Advanced.
        /// It can only be reached through an ISamplerBitacoraWCFService reference, which is why the
        /// OnBegin helpers cast this.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SamplerBitacoraWCFService.ISamplerBitacoraWCFService.BeginCartasControlAnalistas_ObtenerTodasCartasControlAnalistas(ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            // Forwards to the channel unchanged. The callback and asyncState come from
            // InvokeAsync, which uses them to run the OnEnd helper when the operation completes.
            return base.Channel.BeginCartasControlAnalistas_ObtenerTodasCartasControlAnalistas(ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by the matching Begin. sErrorMsg receives the
        /// message through ref alongside the returned array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SamplerBitacoraWCFService.CartaControlAnalistaWCF[] SamplerBitacoraWCFService.ISamplerBitacoraWCFService.EndCartasControlAnalistas_ObtenerTodasCartasControlAnalistas(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndCartasControlAnalistas_ObtenerTodasCartasControlAnalistas(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// Unpacks the one-element array built by the matching Async method; index 0 holds
        /// sErrorMsg.
        /// </summary>
        private System.IAsyncResult OnBeginCartasControlAnalistas_ObtenerTodasCartasControlAnalistas(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sErrorMsg = ((string)(inValues[0]));
            // The local copy is passed by ref only to fit the Begin signature. Any change to it
            // stays in this method, and the message reaches callers only through the OnEnd
            // results.
            return ((ISamplerBitacoraWCFService)(this)).BeginCartasControlAnalistas_ObtenerTodasCartasControlAnalistas(ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Mirrors the other OnEnd helpers: it completes the call and packs the error message at
        /// index 0 and the CartaControlAnalistaWCF array at index 1.
        /// </summary>
        private object[] OnEndCartasControlAnalistas_ObtenerTodasCartasControlAnalistas(System.IAsyncResult result) {
            // Left null so that only the value assigned by End reaches the results.
            string sErrorMsg = null;
            SamplerBitacoraWCFService.CartaControlAnalistaWCF[] retVal = ((ISamplerBitacoraWCFService)(this)).EndCartasControlAnalistas_ObtenerTodasCartasControlAnalistas(ref sErrorMsg, result);
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the operation that takes no filter. It reads only the state that
        /// InvokeAsync passes in.
        /// </summary>
        private void OnCartasControlAnalistas_ObtenerTodasCartasControlAnalistasCompleted(object state) {
            // Checked before the cast, so nothing is built when no handler is attached.
            if ((this.CartasControlAnalistas_ObtenerTodasCartasControlAnalistasCompleted != null)) {
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Builds the event args from the four fields of the InvokeAsync result, in the
                // order Results, Error, Cancelled, UserState.
                this.CartasControlAnalistas_ObtenerTodasCartasControlAnalistasCompleted(this, new CartasControlAnalistas_ObtenerTodasCartasControlAnalistasCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CartasControlAnalistas_ObtenerTodasCartasControlAnalistasAsync(string sErrorMsg) {
            // Overload without state; it forwards to the full overload with a null userState.
            this.CartasControlAnalistas_ObtenerTodasCartasControlAnalistasAsync(sErrorMsg, null);
        }
        
        /// <remarks/>
        public void CartasControlAnalistas_ObtenerTodasCartasControlAnalistasAsync(string sErrorMsg, object userState) {
            // Lazily creates the begin delegate. Later calls find the field already set and reuse
            // it.
            if ((this.onBeginCartasControlAnalistas_ObtenerTodasCartasControlAnalistasDelegate == null)) {
                this.onBeginCartasControlAnalistas_ObtenerTodasCartasControlAnalistasDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginCartasControlAnalistas_ObtenerTodasCartasControlAnalistas);
            }
            if ((this.onEndCartasControlAnalistas_ObtenerTodasCartasControlAnalistasDelegate == null)) {
                // The end delegate is cached the same way, so every call on this client routes
                // through the same OnEnd helper.
                this.onEndCartasControlAnalistas_ObtenerTodasCartasControlAnalistasDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndCartasControlAnalistas_ObtenerTodasCartasControlAnalistas);
            }
            if ((this.onCartasControlAnalistas_ObtenerTodasCartasControlAnalistasCompletedDelegate == null)) {
                // The completed delegate is created once and shared by all calls of this operation
                // on the instance.
                this.onCartasControlAnalistas_ObtenerTodasCartasControlAnalistasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartasControlAnalistas_ObtenerTodasCartasControlAnalistasCompleted);
            }
            // The array holds only sErrorMsg, which OnBegin reads at index 0. Adding a parameter
            // would require the same index change in OnBegin.
            base.InvokeAsync(this.onBeginCartasControlAnalistas_ObtenerTodasCartasControlAnalistasDelegate, new object[] {
                        sErrorMsg}, this.onEndCartasControlAnalistas_ObtenerTodasCartasControlAnalistasDelegate, this.onCartasControlAnalistas_ObtenerTodasCartasControlAnalistasCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin for the overload that takes two DateTime values. F1 and F2 go to the channel in
        /// that order, so swapping them at a call site changes the request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SamplerBitacoraWCFService.ISamplerBitacoraWCFService.BeginCartasControlAnalistas_ObtenerCartasControlAnalistas(System.DateTime F1, System.DateTime F2, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            // Returns the channel's IAsyncResult unchanged; InvokeAsync later passes it to the
            // OnEnd helper.
            return base.Channel.BeginCartasControlAnalistas_ObtenerCartasControlAnalistas(F1, F2, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// End for the two-DateTime overload; it yields the same CartaControlAnalistaWCF array type
        /// as the unfiltered operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SamplerBitacoraWCFService.CartaControlAnalistaWCF[] SamplerBitacoraWCFService.ISamplerBitacoraWCFService.EndCartasControlAnalistas_ObtenerCartasControlAnalistas(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndCartasControlAnalistas_ObtenerCartasControlAnalistas(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// Worked example: an Async call with (F1, F2, msg) packs {F1, F2, msg}. Here index 0
        /// unboxes to F1, index 1 to F2, and index 2 casts to msg.
        /// </summary>
        private System.IAsyncResult OnBeginCartasControlAnalistas_ObtenerCartasControlAnalistas(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // This is an unboxing cast, so a null or non-DateTime element at this index would
            // throw. The Async method must keep DateTime values at indexes 0 and 1.
            System.DateTime F1 = ((System.DateTime)(inValues[0]));
            System.DateTime F2 = ((System.DateTime)(inValues[1]));
            // The error message sits last, at index 2, after both DateTime values.
            string sErrorMsg = ((string)(inValues[2]));
            return ((ISamplerBitacoraWCFService)(this)).BeginCartasControlAnalistas_ObtenerCartasControlAnalistas(F1, F2, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the two-DateTime call and returns the error message and record array in the
        /// same two-slot layout as the other OnEnd helpers.
        /// </summary>
        private object[] OnEndCartasControlAnalistas_ObtenerCartasControlAnalistas(System.IAsyncResult result) {
            string sErrorMsg = null;
            SamplerBitacoraWCFService.CartaControlAnalistaWCF[] retVal = ((ISamplerBitacoraWCFService)(this)).EndCartasControlAnalistas_ObtenerCartasControlAnalistas(ref sErrorMsg, result);
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// Raises the completion event for the two-DateTime operation when the posted callback
        /// runs.
        /// </summary>
        private void OnCartasControlAnalistas_ObtenerCartasControlAnalistasCompleted(object state) {
            // No handler means no event args are built and the outcome is discarded.
            if ((this.CartasControlAnalistas_ObtenerCartasControlAnalistasCompleted != null)) {
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // The event args are a distinct type per operation, so each operation's
                // subscribers receive only their own completions.
                this.CartasControlAnalistas_ObtenerCartasControlAnalistasCompleted(this, new CartasControlAnalistas_ObtenerCartasControlAnalistasCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CartasControlAnalistas_ObtenerCartasControlAnalistasAsync(System.DateTime F1, System.DateTime F2, string sErrorMsg) {
            // Forwards F1 and F2 in their original order with a null userState.
            this.CartasControlAnalistas_ObtenerCartasControlAnalistasAsync(F1, F2, sErrorMsg, null);
        }
        
        /// <remarks/>
        public void CartasControlAnalistas_ObtenerCartasControlAnalistasAsync(System.DateTime F1, System.DateTime F2, string sErrorMsg, object userState) {
            // Same lazy caching pattern as the other operations, with separate fields so each
            // operation keeps its own delegates.
            if ((this.onBeginCartasControlAnalistas_ObtenerCartasControlAnalistasDelegate == null)) {
                this.onBeginCartasControlAnalistas_ObtenerCartasControlAnalistasDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginCartasControlAnalistas_ObtenerCartasControlAnalistas);
            }
            if ((this.onEndCartasControlAnalistas_ObtenerCartasControlAnalistasDelegate == null)) {
                this.onEndCartasControlAnalistas_ObtenerCartasControlAnalistasDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndCartasControlAnalistas_ObtenerCartasControlAnalistas);
            }
            if ((this.onCartasControlAnalistas_ObtenerCartasControlAnalistasCompletedDelegate == null)) {
                this.onCartasControlAnalistas_ObtenerCartasControlAnalistasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartasControlAnalistas_ObtenerCartasControlAnalistasCompleted);
            }
            // Packs F1, F2 and sErrorMsg at indexes 0, 1 and 2, matching the reads in
            // OnBeginCartasControlAnalistas_ObtenerCartasControlAnalistas. DateTime values are
            // boxed here and unboxed there.
            base.InvokeAsync(this.onBeginCartasControlAnalistas_ObtenerCartasControlAnalistasDelegate, new object[] {
                        F1,
                        F2,
                        sErrorMsg}, this.onEndCartasControlAnalistas_ObtenerCartasControlAnalistasDelegate, this.onCartasControlAnalistas_ObtenerCartasControlAnalistasCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin for the filtered query. sFiltro is sent as given, with no validation in this
        /// client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SamplerBitacoraWCFService.ISamplerBitacoraWCFService.BeginCartasControlAnalistas_ObtenerCartasControlAnalistasFiltrado(string sFiltro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            // A null sFiltro is forwarded to the channel as is; whatever happens with it is
            // decided by the channel and the service.
            return base.Channel.BeginCartasControlAnalistas_ObtenerCartasControlAnalistasFiltrado(sFiltro, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// End for the filtered query. It must be paired with the IAsyncResult from the filtered
        /// Begin, not from another operation's Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SamplerBitacoraWCFService.CartaControlAnalistaWCF[] SamplerBitacoraWCFService.ISamplerBitacoraWCFService.EndCartasControlAnalistas_ObtenerCartasControlAnalistasFiltrado(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndCartasControlAnalistas_ObtenerCartasControlAnalistasFiltrado(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// Two-element array: index 0 is sFiltro and index 1 is sErrorMsg, in the order the
        /// filtered Async method packs them.
        /// </summary>
        private System.IAsyncResult OnBeginCartasControlAnalistas_ObtenerCartasControlAnalistasFiltrado(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sFiltro = ((string)(inValues[0]));
            string sErrorMsg = ((string)(inValues[1]));
            // sErrorMsg is passed by ref but not stored after Begin. The returned message is
            // collected later, in OnEnd.
            return ((ISamplerBitacoraWCFService)(this)).BeginCartasControlAnalistas_ObtenerCartasControlAnalistasFiltrado(sFiltro, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the filtered call and returns the outputs in the error-message-then-array
        /// layout used by every OnEnd helper here.
        /// </summary>
        private object[] OnEndCartasControlAnalistas_ObtenerCartasControlAnalistasFiltrado(System.IAsyncResult result) {
            string sErrorMsg = null;
            SamplerBitacoraWCFService.CartaControlAnalistaWCF[] retVal = ((ISamplerBitacoraWCFService)(this)).EndCartasControlAnalistas_ObtenerCartasControlAnalistasFiltrado(ref sErrorMsg, result);
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the filtered query. It converts the InvokeAsync state into the
        /// operation's own event args type.
        /// </summary>
        private void OnCartasControlAnalistas_ObtenerCartasControlAnalistasFiltradoCompleted(object state) {
            // Skips all work when nothing is subscribed.
            if ((this.CartasControlAnalistas_ObtenerCartasControlAnalistasFiltradoCompleted != null)) {
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.CartasControlAnalistas_ObtenerCartasControlAnalistasFiltradoCompleted(this, new CartasControlAnalistas_ObtenerCartasControlAnalistasFiltradoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CartasControlAnalistas_ObtenerCartasControlAnalistasFiltradoAsync(string sFiltro, string sErrorMsg) {
            // Null userState again, so a subscriber cannot use UserState to match overlapping
            // filtered calls.
            this.CartasControlAnalistas_ObtenerCartasControlAnalistasFiltradoAsync(sFiltro, sErrorMsg, null);
        }
        
        /// <remarks/>
        public void CartasControlAnalistas_ObtenerCartasControlAnalistasFiltradoAsync(string sFiltro, string sErrorMsg, object userState) {
            // The begin delegate is cached per instance, so repeated filtered calls allocate no
            // new delegates.
            if ((this.onBeginCartasControlAnalistas_ObtenerCartasControlAnalistasFiltradoDelegate == null)) {
                this.onBeginCartasControlAnalistas_ObtenerCartasControlAnalistasFiltradoDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginCartasControlAnalistas_ObtenerCartasControlAnalistasFiltrado);
            }
            if ((this.onEndCartasControlAnalistas_ObtenerCartasControlAnalistasFiltradoDelegate == null)) {
                this.onEndCartasControlAnalistas_ObtenerCartasControlAnalistasFiltradoDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndCartasControlAnalistas_ObtenerCartasControlAnalistasFiltrado);
            }
            if ((this.onCartasControlAnalistas_ObtenerCartasControlAnalistasFiltradoCompletedDelegate == null)) {
                this.onCartasControlAnalistas_ObtenerCartasControlAnalistasFiltradoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartasControlAnalistas_ObtenerCartasControlAnalistasFiltradoCompleted);
            }
            // Filter first, then error message; this order must match the indexes read in
            // OnBeginCartasControlAnalistas_ObtenerCartasControlAnalistasFiltrado.
            base.InvokeAsync(this.onBeginCartasControlAnalistas_ObtenerCartasControlAnalistasFiltradoDelegate, new object[] {
                        sFiltro,
                        sErrorMsg}, this.onEndCartasControlAnalistas_ObtenerCartasControlAnalistasFiltradoDelegate, this.onCartasControlAnalistas_ObtenerCartasControlAnalistasFiltradoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin for the Din variant of the unfiltered query. It differs from the non-Din variant
        /// only in the operation called and in the element type of the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SamplerBitacoraWCFService.ISamplerBitacoraWCFService.BeginCartasControlAnalistasDin_ObtenerTodasCartasControlAnalistas(ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCartasControlAnalistasDin_ObtenerTodasCartasControlAnalistas(ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Returns CartaControlAnalistaDinWCF elements, so its results cannot be read as the
        /// CartaControlAnalistaWCF array of the non-Din operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SamplerBitacoraWCFService.CartaControlAnalistaDinWCF[] SamplerBitacoraWCFService.ISamplerBitacoraWCFService.EndCartasControlAnalistasDin_ObtenerTodasCartasControlAnalistas(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndCartasControlAnalistasDin_ObtenerTodasCartasControlAnalistas(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// Same single-slot unpacking as the non-Din unfiltered helper; index 0 is sErrorMsg.
        /// </summary>
        private System.IAsyncResult OnBeginCartasControlAnalistasDin_ObtenerTodasCartasControlAnalistas(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sErrorMsg = ((string)(inValues[0]));
            return ((ISamplerBitacoraWCFService)(this)).BeginCartasControlAnalistasDin_ObtenerTodasCartasControlAnalistas(ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the Din result array and error message for the completion event, with the error
        /// message at index 0.
        /// </summary>
        private object[] OnEndCartasControlAnalistasDin_ObtenerTodasCartasControlAnalistas(System.IAsyncResult result) {
            string sErrorMsg = null;
            SamplerBitacoraWCFService.CartaControlAnalistaDinWCF[] retVal = ((ISamplerBitacoraWCFService)(this)).EndCartasControlAnalistasDin_ObtenerTodasCartasControlAnalistas(ref sErrorMsg, result);
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// Raises the Din unfiltered Completed event with the results produced by the OnEnd helper
        /// above.
        /// </summary>
        private void OnCartasControlAnalistasDin_ObtenerTodasCartasControlAnalistasCompleted(object state) {
            if ((this.CartasControlAnalistasDin_ObtenerTodasCartasControlAnalistasCompleted != null)) {
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.CartasControlAnalistasDin_ObtenerTodasCartasControlAnalistasCompleted(this, new CartasControlAnalistasDin_ObtenerTodasCartasControlAnalistasCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CartasControlAnalistasDin_ObtenerTodasCartasControlAnalistasAsync(string sErrorMsg) {
            // Null-state overload for the Din unfiltered query.
            this.CartasControlAnalistasDin_ObtenerTodasCartasControlAnalistasAsync(sErrorMsg, null);
        }
        
        /// <remarks/>
        public void CartasControlAnalistasDin_ObtenerTodasCartasControlAnalistasAsync(string sErrorMsg, object userState) {
            // The Din operations keep their own delegate fields, separate from the non-Din ones,
            // so the two never share callbacks.
            if ((this.onBeginCartasControlAnalistasDin_ObtenerTodasCartasControlAnalistasDelegate == null)) {
                this.onBeginCartasControlAnalistasDin_ObtenerTodasCartasControlAnalistasDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginCartasControlAnalistasDin_ObtenerTodasCartasControlAnalistas);
            }
            if ((this.onEndCartasControlAnalistasDin_ObtenerTodasCartasControlAnalistasDelegate == null)) {
                this.onEndCartasControlAnalistasDin_ObtenerTodasCartasControlAnalistasDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndCartasControlAnalistasDin_ObtenerTodasCartasControlAnalistas);
            }
            if ((this.onCartasControlAnalistasDin_ObtenerTodasCartasControlAnalistasCompletedDelegate == null)) {
                this.onCartasControlAnalistasDin_ObtenerTodasCartasControlAnalistasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartasControlAnalistasDin_ObtenerTodasCartasControlAnalistasCompleted);
            }
            // A single-element argument array;
            // OnBeginCartasControlAnalistasDin_ObtenerTodasCartasControlAnalistas reads it at
            // index 0.
            base.InvokeAsync(this.onBeginCartasControlAnalistasDin_ObtenerTodasCartasControlAnalistasDelegate, new object[] {
                        sErrorMsg}, this.onEndCartasControlAnalistasDin_ObtenerTodasCartasControlAnalistasDelegate, this.onCartasControlAnalistasDin_ObtenerTodasCartasControlAnalistasCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Din Begin taking two DateTime values, forwarded in the order F1, F2.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SamplerBitacoraWCFService.ISamplerBitacoraWCFService.BeginCartasControlAnalistasDin_ObtenerCartasControlAnalistas(System.DateTime F1, System.DateTime F2, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCartasControlAnalistasDin_ObtenerCartasControlAnalistas(F1, F2, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with the Din two-DateTime Begin and fills sErrorMsg through ref.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SamplerBitacoraWCFService.CartaControlAnalistaDinWCF[] SamplerBitacoraWCFService.ISamplerBitacoraWCFService.EndCartasControlAnalistasDin_ObtenerCartasControlAnalistas(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndCartasControlAnalistasDin_ObtenerCartasControlAnalistas(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// Same layout as the non-Din two-DateTime helper: F1 at index 0, F2 at index 1, and
        /// sErrorMsg at index 2.
        /// </summary>
        private System.IAsyncResult OnBeginCartasControlAnalistasDin_ObtenerCartasControlAnalistas(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The DateTime unboxing here relies on the Din Async method placing DateTime values
            // first.
            System.DateTime F1 = ((System.DateTime)(inValues[0]));
            System.DateTime F2 = ((System.DateTime)(inValues[1]));
            string sErrorMsg = ((string)(inValues[2]));
            return ((ISamplerBitacoraWCFService)(this)).BeginCartasControlAnalistasDin_ObtenerCartasControlAnalistas(F1, F2, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the Din result array behind the error message so the event args receive both in
        /// the shared order.
        /// </summary>
        private object[] OnEndCartasControlAnalistasDin_ObtenerCartasControlAnalistas(System.IAsyncResult result) {
            string sErrorMsg = null;
            SamplerBitacoraWCFService.CartaControlAnalistaDinWCF[] retVal = ((ISamplerBitacoraWCFService)(this)).EndCartasControlAnalistasDin_ObtenerCartasControlAnalistas(ref sErrorMsg, result);
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the Din two-DateTime operation. It does nothing unless a handler
        /// is attached.
        /// </summary>
        private void OnCartasControlAnalistasDin_ObtenerCartasControlAnalistasCompleted(object state) {
            if ((this.CartasControlAnalistasDin_ObtenerCartasControlAnalistasCompleted != null)) {
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Hands Results, Error, Cancelled and UserState to the operation's own event args
                // type.
                this.CartasControlAnalistasDin_ObtenerCartasControlAnalistasCompleted(this, new CartasControlAnalistasDin_ObtenerCartasControlAnalistasCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CartasControlAnalistasDin_ObtenerCartasControlAnalistasAsync(System.DateTime F1, System.DateTime F2, string sErrorMsg) {
            // Keeps F1 before F2 when forwarding, with a null userState.
            this.CartasControlAnalistasDin_ObtenerCartasControlAnalistasAsync(F1, F2, sErrorMsg, null);
        }
        
        /// <remarks/>
        public void CartasControlAnalistasDin_ObtenerCartasControlAnalistasAsync(System.DateTime F1, System.DateTime F2, string sErrorMsg, object userState) {
            // Creates and caches the three Din two-DateTime delegates on first use.
            if ((this.onBeginCartasControlAnalistasDin_ObtenerCartasControlAnalistasDelegate == null)) {
                this.onBeginCartasControlAnalistasDin_ObtenerCartasControlAnalistasDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginCartasControlAnalistasDin_ObtenerCartasControlAnalistas);
            }
            if ((this.onEndCartasControlAnalistasDin_ObtenerCartasControlAnalistasDelegate == null)) {
                this.onEndCartasControlAnalistasDin_ObtenerCartasControlAnalistasDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndCartasControlAnalistasDin_ObtenerCartasControlAnalistas);
            }
            if ((this.onCartasControlAnalistasDin_ObtenerCartasControlAnalistasCompletedDelegate == null)) {
                this.onCartasControlAnalistasDin_ObtenerCartasControlAnalistasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartasControlAnalistasDin_ObtenerCartasControlAnalistasCompleted);
            }
            // Array order F1, F2, sErrorMsg matches the indexes read in
            // OnBeginCartasControlAnalistasDin_ObtenerCartasControlAnalistas.
            base.InvokeAsync(this.onBeginCartasControlAnalistasDin_ObtenerCartasControlAnalistasDelegate, new object[] {
                        F1,
                        F2,
                        sErrorMsg}, this.onEndCartasControlAnalistasDin_ObtenerCartasControlAnalistasDelegate, this.onCartasControlAnalistasDin_ObtenerCartasControlAnalistasCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Din Begin for the filtered query. sFiltro and sErrorMsg go to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SamplerBitacoraWCFService.ISamplerBitacoraWCFService.BeginCartasControlAnalistasDin_ObtenerCartasControlAnalistasFiltrado(string sFiltro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCartasControlAnalistasDin_ObtenerCartasControlAnalistasFiltrado(sFiltro, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// End for the Din filtered query; it yields CartaControlAnalistaDinWCF elements.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SamplerBitacoraWCFService.CartaControlAnalistaDinWCF[] SamplerBitacoraWCFService.ISamplerBitacoraWCFService.EndCartasControlAnalistasDin_ObtenerCartasControlAnalistasFiltrado(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndCartasControlAnalistasDin_ObtenerCartasControlAnalistasFiltrado(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// Reads sFiltro at index 0 and sErrorMsg at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginCartasControlAnalistasDin_ObtenerCartasControlAnalistasFiltrado(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sFiltro = ((string)(inValues[0]));
            string sErrorMsg = ((string)(inValues[1]));
            return ((ISamplerBitacoraWCFService)(this)).BeginCartasControlAnalistasDin_ObtenerCartasControlAnalistasFiltrado(sFiltro, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Din filtered call and returns the message and array in the shared two-slot
        /// layout.
        /// </summary>
        private object[] OnEndCartasControlAnalistasDin_ObtenerCartasControlAnalistasFiltrado(System.IAsyncResult result) {
            string sErrorMsg = null;
            SamplerBitacoraWCFService.CartaControlAnalistaDinWCF[] retVal = ((ISamplerBitacoraWCFService)(this)).EndCartasControlAnalistasDin_ObtenerCartasControlAnalistasFiltrado(ref sErrorMsg, result);
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// Raises the Din filtered Completed event when a handler exists; otherwise the outcome is
        /// discarded.
        /// </summary>
        private void OnCartasControlAnalistasDin_ObtenerCartasControlAnalistasFiltradoCompleted(object state) {
            if ((this.CartasControlAnalistasDin_ObtenerCartasControlAnalistasFiltradoCompleted != null)) {
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.CartasControlAnalistasDin_ObtenerCartasControlAnalistasFiltradoCompleted(this, new CartasControlAnalistasDin_ObtenerCartasControlAnalistasFiltradoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CartasControlAnalistasDin_ObtenerCartasControlAnalistasFiltradoAsync(string sFiltro, string sErrorMsg) {
            // Convenience overload that delegates to the three-argument version with a null
            // userState. All delegate caching and the InvokeAsync call happen there.
            this.CartasControlAnalistasDin_ObtenerCartasControlAnalistasFiltradoAsync(sFiltro, sErrorMsg, null);
        }
    }
}
