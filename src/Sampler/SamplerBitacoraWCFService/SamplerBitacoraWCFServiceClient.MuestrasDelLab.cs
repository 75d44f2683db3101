/*
 * Exposes sample-related service operations on the client in two shapes: explicit Begin/End
 * interface members that forward straight to the channel, and event-based Async methods layered on
 * top of them. Each Async call creates its three delegates on first use, caches them, and hands
 * them to ClientBase.InvokeAsync together with a positional argument array. InvokeAsync runs the
 * begin delegate, which unpacks the array by index and calls the Begin member. When the reply
 * arrives, the end delegate calls the End member and packs the outputs into another array. The
 * completion callback then wraps those outputs in a typed event args object and raises the
 * matching Completed event. The argument array built in each Async method must match the indexes
 * read back in its OnBegin adapter, and the output array built in OnEnd must match the positions
 * later read from Results.
 */
namespace Sampler.SamplerBitacoraWCFService {
    
    
    public partial class SamplerBitacoraWCFServiceClient : System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>, SamplerBitacoraWCFService.ISamplerBitacoraWCFService {
        
        /// <summary>
        /// Convenience overload that passes a null user state. Completion handlers then see null in
        /// UserState and cannot tell overlapping calls apart by it.
        /// </summary>
        public void Muestras_ObtenerIdClaseMuestraDadoSiglaSinErrorMsgAsync(string sSigla) {
            this.Muestras_ObtenerIdClaseMuestraDadoSiglaSinErrorMsgAsync(sSigla, null);
        }
        
        public void Muestras_ObtenerIdClaseMuestraDadoSiglaSinErrorMsgAsync(string sSigla, object userState) {
            // The three delegates are built on first use and kept in fields, so later calls reuse
            // the same instances instead of allocating new ones each time.
            if ((this.onBeginMuestras_ObtenerIdClaseMuestraDadoSiglaSinErrorMsgDelegate == null)) {
                this.onBeginMuestras_ObtenerIdClaseMuestraDadoSiglaSinErrorMsgDelegate = new BeginOperationDelegate(this.OnBeginMuestras_ObtenerIdClaseMuestraDadoSiglaSinErrorMsg);
            }
            if ((this.onEndMuestras_ObtenerIdClaseMuestraDadoSiglaSinErrorMsgDelegate == null)) {
                this.onEndMuestras_ObtenerIdClaseMuestraDadoSiglaSinErrorMsgDelegate = new EndOperationDelegate(this.OnEndMuestras_ObtenerIdClaseMuestraDadoSiglaSinErrorMsg);
            }
            if ((this.onMuestras_ObtenerIdClaseMuestraDadoSiglaSinErrorMsgCompletedDelegate == null)) {
                this.onMuestras_ObtenerIdClaseMuestraDadoSiglaSinErrorMsgCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMuestras_ObtenerIdClaseMuestraDadoSiglaSinErrorMsgCompleted);
            }
            // InvokeAsync starts the begin delegate with a one-element argument array holding the
            // sigla. The end delegate and the completion callback run later, when the reply
            // arrives, and userState is carried through unchanged to the event args.
            base.InvokeAsync(this.onBeginMuestras_ObtenerIdClaseMuestraDadoSiglaSinErrorMsgDelegate, new object[] {
                        sSigla}, this.onEndMuestras_ObtenerIdClaseMuestraDadoSiglaSinErrorMsgDelegate, this.onMuestras_ObtenerIdClaseMuestraDadoSiglaSinErrorMsgCompletedDelegate, userState);
        }

        /// <summary>
        /// The Advanced flag hides this low-level Begin member from the editor's default view. It
        /// only forwards the two ids, the callback and the state to the channel, which sends the
        /// request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SamplerBitacoraWCFService.ISamplerBitacoraWCFService.BeginMuestras_ObtenerPrimerIdMuestraControlDadoLoteYClaseMuestraSinErrorMsg(long IdLote, long IdClaseMuestraControl, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMuestras_ObtenerPrimerIdMuestraControlDadoLoteYClaseMuestraSinErrorMsg(IdLote, IdClaseMuestraControl, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the long that the channel reads from the reply. It must be given the
        /// IAsyncResult returned by the matching Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long SamplerBitacoraWCFService.ISamplerBitacoraWCFService.EndMuestras_ObtenerPrimerIdMuestraControlDadoLoteYClaseMuestraSinErrorMsg(System.IAsyncResult result) {
            return base.Channel.EndMuestras_ObtenerPrimerIdMuestraControlDadoLoteYClaseMuestraSinErrorMsg(result);
        }
        
        /// <summary>
        /// Adapter with the BeginOperationDelegate signature. It reads the ids back from the
        /// positions where the Async method put them: index 0 is the lot id and index 1 the control
        /// class id.
        /// </summary>
        private System.IAsyncResult OnBeginMuestras_ObtenerPrimerIdMuestraControlDadoLoteYClaseMuestraSinErrorMsg(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A long cast can only unbox a value boxed exactly as long. That holds here because
            // the public Async method takes long parameters and boxes them as long.
            long IdLote = ((long)(inValues[0]));
            long IdClaseMuestraControl = ((long)(inValues[1]));
            // The Begin member is an explicit interface implementation, so it can only be reached
            // through a cast of this to the interface.
            return ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).BeginMuestras_ObtenerPrimerIdMuestraControlDadoLoteYClaseMuestraSinErrorMsg(IdLote, IdClaseMuestraControl, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the single long result into a one-element array. InvokeAsync exposes that array as
        /// Results to the completion callback, so the value is read from index 0.
        /// </summary>
        private object[] OnEndMuestras_ObtenerPrimerIdMuestraControlDadoLoteYClaseMuestraSinErrorMsg(System.IAsyncResult result) {
            long retVal = ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).EndMuestras_ObtenerPrimerIdMuestraControlDadoLoteYClaseMuestraSinErrorMsg(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts on completion. The state argument
        /// is the InvokeAsyncCompletedEventArgs carrying Results, Error, Cancelled and UserState.
        /// </summary>
        private void OnMuestras_ObtenerPrimerIdMuestraControlDadoLoteYClaseMuestraSinErrorMsgCompleted(object state) {
            // With no subscriber the outcome, including any error, is dropped without notice.
            if ((this.Muestras_ObtenerPrimerIdMuestraControlDadoLoteYClaseMuestraSinErrorMsgCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Wraps the untyped results in the operation-specific args type so handlers get a
                // typed result. Error, Cancelled and UserState are passed through exactly as
                // received.
                this.Muestras_ObtenerPrimerIdMuestraControlDadoLoteYClaseMuestraSinErrorMsgCompleted(this, new Muestras_ObtenerPrimerIdMuestraControlDadoLoteYClaseMuestraSinErrorMsgCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without a user state; it delegates with null.
        /// </summary>
        public void Muestras_ObtenerPrimerIdMuestraControlDadoLoteYClaseMuestraSinErrorMsgAsync(long IdLote, long IdClaseMuestraControl) {
            this.Muestras_ObtenerPrimerIdMuestraControlDadoLoteYClaseMuestraSinErrorMsgAsync(IdLote, IdClaseMuestraControl, null);
        }
        
        public void Muestras_ObtenerPrimerIdMuestraControlDadoLoteYClaseMuestraSinErrorMsgAsync(long IdLote, long IdClaseMuestraControl, object userState) {
            // Cached delegates are created lazily, as in every Async method here, so the first
            // call pays the allocation and later calls reuse them.
            if ((this.onBeginMuestras_ObtenerPrimerIdMuestraControlDadoLoteYClaseMuestraSinErrorMsgDelegate == null)) {
                this.onBeginMuestras_ObtenerPrimerIdMuestraControlDadoLoteYClaseMuestraSinErrorMsgDelegate = new BeginOperationDelegate(this.OnBeginMuestras_ObtenerPrimerIdMuestraControlDadoLoteYClaseMuestraSinErrorMsg);
            }
            if ((this.onEndMuestras_ObtenerPrimerIdMuestraControlDadoLoteYClaseMuestraSinErrorMsgDelegate == null)) {
                this.onEndMuestras_ObtenerPrimerIdMuestraControlDadoLoteYClaseMuestraSinErrorMsgDelegate = new EndOperationDelegate(this.OnEndMuestras_ObtenerPrimerIdMuestraControlDadoLoteYClaseMuestraSinErrorMsg);
            }
            if ((this.onMuestras_ObtenerPrimerIdMuestraControlDadoLoteYClaseMuestraSinErrorMsgCompletedDelegate == null)) {
                this.onMuestras_ObtenerPrimerIdMuestraControlDadoLoteYClaseMuestraSinErrorMsgCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMuestras_ObtenerPrimerIdMuestraControlDadoLoteYClaseMuestraSinErrorMsgCompleted);
            }
            // IdLote goes first and IdClaseMuestraControl second, the order OnBegin reads them
            // back. Both are long, so swapping them would not break a cast but would silently
            // exchange the two ids.
            base.InvokeAsync(this.onBeginMuestras_ObtenerPrimerIdMuestraControlDadoLoteYClaseMuestraSinErrorMsgDelegate, new object[] {
                        IdLote,
                        IdClaseMuestraControl}, this.onEndMuestras_ObtenerPrimerIdMuestraControlDadoLoteYClaseMuestraSinErrorMsgDelegate, this.onMuestras_ObtenerPrimerIdMuestraControlDadoLoteYClaseMuestraSinErrorMsgCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the lab id, the date bounds F1 and F2, and the message string by ref to the
        /// channel. Anything the channel writes into sErrorMsg here lands in this caller's
        /// variable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SamplerBitacoraWCFService.ISamplerBitacoraWCFService.BeginMuestras_ObtenerMuestrasRadicadasDelLab(long IdLaboratorio, System.DateTime F1, System.DateTime F2, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMuestras_ObtenerMuestrasRadicadasDelLab(IdLaboratorio, F1, F2, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// The End side also takes sErrorMsg by ref. The service's message arrives through it,
        /// alongside the returned array of samples.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SamplerBitacoraWCFService.Muestra1WCF[] SamplerBitacoraWCFService.ISamplerBitacoraWCFService.EndMuestras_ObtenerMuestrasRadicadasDelLab(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndMuestras_ObtenerMuestrasRadicadasDelLab(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// Unpacks four positions: 0 is the lab id, 1 and 2 are the two dates, and 3 is the message
        /// string.
        /// </summary>
        private System.IAsyncResult OnBeginMuestras_ObtenerMuestrasRadicadasDelLab(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long IdLaboratorio = ((long)(inValues[0]));
            System.DateTime F1 = ((System.DateTime)(inValues[1]));
            System.DateTime F2 = ((System.DateTime)(inValues[2]));
            // Casting a null element to string yields null rather than throwing, so a null message
            // from the caller passes straight through.
            string sErrorMsg = ((string)(inValues[3]));
            // sErrorMsg is a local copy here, so anything written to it during Begin is lost when
            // this method returns. The message the caller eventually sees comes from the End side.
            return ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).BeginMuestras_ObtenerMuestrasRadicadasDelLab(IdLaboratorio, F1, F2, ref sErrorMsg, callback, asyncState);
        }
        
        private object[] OnEndMuestras_ObtenerMuestrasRadicadasDelLab(System.IAsyncResult result) {
            // GetDefaultValueForInitialization returns default(string), which is null. It is there
            // only so the ref argument is definitely assigned before the End call overwrites it.
            string sErrorMsg = this.GetDefaultValueForInitialization<string>();
            SamplerBitacoraWCFService.Muestra1WCF[] retVal = ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).EndMuestras_ObtenerMuestrasRadicadasDelLab(ref sErrorMsg, result);
            // The message comes first and the array second. Whatever reads Results must therefore
            // take index 0 as sErrorMsg and index 1 as the samples.
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// Runs on completion through InvokeAsync. If nobody has subscribed to the Completed event,
        /// the results and any error are discarded.
        /// </summary>
        private void OnMuestras_ObtenerMuestrasRadicadasDelLabCompleted(object state) {
            if ((this.Muestras_ObtenerMuestrasRadicadasDelLabCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Builds the typed args from the raw Results array, so their positions must stay
                // as OnEnd laid them out.
                this.Muestras_ObtenerMuestrasRadicadasDelLabCompleted(this, new Muestras_ObtenerMuestrasRadicadasDelLabCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state. Because sErrorMsg is passed by value, the caller's own
        /// string is never updated; the service's message reaches the caller only through the
        /// Completed event's results.
        /// </summary>
        public void Muestras_ObtenerMuestrasRadicadasDelLabAsync(long IdLaboratorio, System.DateTime F1, System.DateTime F2, string sErrorMsg) {
            this.Muestras_ObtenerMuestrasRadicadasDelLabAsync(IdLaboratorio, F1, F2, sErrorMsg, null);
        }
        
        /// <summary>
        /// The four values are boxed into the array in the order OnBegin reads them. F1 and F2 are
        /// both DateTime, so exchanging their positions would compile and run but reverse the date
        /// bounds.
        /// </summary>
        public void Muestras_ObtenerMuestrasRadicadasDelLabAsync(long IdLaboratorio, System.DateTime F1, System.DateTime F2, string sErrorMsg, object userState) {
            if ((this.onBeginMuestras_ObtenerMuestrasRadicadasDelLabDelegate == null)) {
                this.onBeginMuestras_ObtenerMuestrasRadicadasDelLabDelegate = new BeginOperationDelegate(this.OnBeginMuestras_ObtenerMuestrasRadicadasDelLab);
            }
            if ((this.onEndMuestras_ObtenerMuestrasRadicadasDelLabDelegate == null)) {
                this.onEndMuestras_ObtenerMuestrasRadicadasDelLabDelegate = new EndOperationDelegate(this.OnEndMuestras_ObtenerMuestrasRadicadasDelLab);
            }
            if ((this.onMuestras_ObtenerMuestrasRadicadasDelLabCompletedDelegate == null)) {
                this.onMuestras_ObtenerMuestrasRadicadasDelLabCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMuestras_ObtenerMuestrasRadicadasDelLabCompleted);
            }
            base.InvokeAsync(this.onBeginMuestras_ObtenerMuestrasRadicadasDelLabDelegate, new object[] {
                        IdLaboratorio,
                        F1,
                        F2,
                        sErrorMsg}, this.onEndMuestras_ObtenerMuestrasRadicadasDelLabDelegate, this.onMuestras_ObtenerMuestrasRadicadasDelLabCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the lab id, the code string and the by-ref message to the channel, together
        /// with the caller's callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SamplerBitacoraWCFService.ISamplerBitacoraWCFService.BeginMuestras_ObtenerMuestraRadicadaDadoCodigo(long IdLaboratorio, string Codigo, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMuestras_ObtenerMuestraRadicadaDadoCodigo(IdLaboratorio, Codigo, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// The result is an array of Muestra1WCF even though the lookup is by code, so callers
        /// treat it as a collection rather than a single record.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SamplerBitacoraWCFService.Muestra1WCF[] SamplerBitacoraWCFService.ISamplerBitacoraWCFService.EndMuestras_ObtenerMuestraRadicadaDadoCodigo(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndMuestras_ObtenerMuestraRadicadaDadoCodigo(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// Index 0 is the lab id, index 1 the code and index 2 the message. Codigo and sErrorMsg
        /// are both strings, so a swapped position would pass the casts and send the message text
        /// as the code.
        /// </summary>
        private System.IAsyncResult OnBeginMuestras_ObtenerMuestraRadicadaDadoCodigo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long IdLaboratorio = ((long)(inValues[0]));
            string Codigo = ((string)(inValues[1]));
            string sErrorMsg = ((string)(inValues[2]));
            // The local sErrorMsg is passed by ref only to satisfy the signature; any change made
            // to it is lost when this adapter returns.
            return ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).BeginMuestras_ObtenerMuestraRadicadaDadoCodigo(IdLaboratorio, Codigo, ref sErrorMsg, callback, asyncState);
        }
        
        private object[] OnEndMuestras_ObtenerMuestraRadicadaDadoCodigo(System.IAsyncResult result) {
            // Starts as default(string) so the ref argument is assigned; the End call replaces it
            // with the service's message.
            string sErrorMsg = this.GetDefaultValueForInitialization<string>();
            SamplerBitacoraWCFService.Muestra1WCF[] retVal = ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).EndMuestras_ObtenerMuestraRadicadaDadoCodigo(ref sErrorMsg, result);
            // Same output shape as the other array operations: the message at index 0 and the
            // samples at index 1.
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// Raises the event only when someone has subscribed, building the typed args from the
        /// posted state.
        /// </summary>
        private void OnMuestras_ObtenerMuestraRadicadaDadoCodigoCompleted(object state) {
            if ((this.Muestras_ObtenerMuestraRadicadaDadoCodigoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Muestras_ObtenerMuestraRadicadaDadoCodigoCompleted(this, new Muestras_ObtenerMuestraRadicadaDadoCodigoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without a user state; it delegates with null.
        /// </summary>
        public void Muestras_ObtenerMuestraRadicadaDadoCodigoAsync(long IdLaboratorio, string Codigo, string sErrorMsg) {
            this.Muestras_ObtenerMuestraRadicadaDadoCodigoAsync(IdLaboratorio, Codigo, sErrorMsg, null);
        }
        
        /// <summary>
        /// Lazily caches the begin, end and completion delegates for this lookup before starting
        /// it.
        /// </summary>
        public void Muestras_ObtenerMuestraRadicadaDadoCodigoAsync(long IdLaboratorio, string Codigo, string sErrorMsg, object userState) {
            if ((this.onBeginMuestras_ObtenerMuestraRadicadaDadoCodigoDelegate == null)) {
                this.onBeginMuestras_ObtenerMuestraRadicadaDadoCodigoDelegate = new BeginOperationDelegate(this.OnBeginMuestras_ObtenerMuestraRadicadaDadoCodigo);
            }
            if ((this.onEndMuestras_ObtenerMuestraRadicadaDadoCodigoDelegate == null)) {
                this.onEndMuestras_ObtenerMuestraRadicadaDadoCodigoDelegate = new EndOperationDelegate(this.OnEndMuestras_ObtenerMuestraRadicadaDadoCodigo);
            }
            if ((this.onMuestras_ObtenerMuestraRadicadaDadoCodigoCompletedDelegate == null)) {
                this.onMuestras_ObtenerMuestraRadicadaDadoCodigoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMuestras_ObtenerMuestraRadicadaDadoCodigoCompleted);
            }
            // The array order (lab id, code, message) must match the indexes read in
            // OnBeginMuestras_ObtenerMuestraRadicadaDadoCodigo.
            base.InvokeAsync(this.onBeginMuestras_ObtenerMuestraRadicadaDadoCodigoDelegate, new object[] {
                        IdLaboratorio,
                        Codigo,
                        sErrorMsg}, this.onEndMuestras_ObtenerMuestraRadicadaDadoCodigoDelegate, this.onMuestras_ObtenerMuestraRadicadaDadoCodigoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards a barcode lookup within a lab. The parameters and the message handling mirror
        /// the lookup by code above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SamplerBitacoraWCFService.ISamplerBitacoraWCFService.BeginMuestras_ObtenerMuestraTanqueDadoCodigoBarras(long IdLaboratorio, string Codigo, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMuestras_ObtenerMuestraTanqueDadoCodigoBarras(IdLaboratorio, Codigo, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the samples as the result value and the service's message through the by-ref
        /// sErrorMsg.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SamplerBitacoraWCFService.Muestra1WCF[] SamplerBitacoraWCFService.ISamplerBitacoraWCFService.EndMuestras_ObtenerMuestraTanqueDadoCodigoBarras(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndMuestras_ObtenerMuestraTanqueDadoCodigoBarras(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// Reads the lab id from index 0, the barcode from index 1 and the message from index 2,
        /// the positions used by the Async method.
        /// </summary>
        private System.IAsyncResult OnBeginMuestras_ObtenerMuestraTanqueDadoCodigoBarras(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long IdLaboratorio = ((long)(inValues[0]));
            string Codigo = ((string)(inValues[1]));
            string sErrorMsg = ((string)(inValues[2]));
            return ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).BeginMuestras_ObtenerMuestraTanqueDadoCodigoBarras(IdLaboratorio, Codigo, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Initialises the message to default(string) so the ref argument is assigned, then packs
        /// the message and the samples in that order.
        /// </summary>
        private object[] OnEndMuestras_ObtenerMuestraTanqueDadoCodigoBarras(System.IAsyncResult result) {
            string sErrorMsg = this.GetDefaultValueForInitialization<string>();
            SamplerBitacoraWCFService.Muestra1WCF[] retVal = ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).EndMuestras_ObtenerMuestraTanqueDadoCodigoBarras(ref sErrorMsg, result);
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// Posted completion callback: it does nothing unless the Completed event has a handler.
        /// </summary>
        private void OnMuestras_ObtenerMuestraTanqueDadoCodigoBarrasCompleted(object state) {
            if ((this.Muestras_ObtenerMuestraTanqueDadoCodigoBarrasCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Muestras_ObtenerMuestraTanqueDadoCodigoBarrasCompleted(this, new Muestras_ObtenerMuestraTanqueDadoCodigoBarrasCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without a user state; it delegates with null.
        /// </summary>
        public void Muestras_ObtenerMuestraTanqueDadoCodigoBarrasAsync(long IdLaboratorio, string Codigo, string sErrorMsg) {
            this.Muestras_ObtenerMuestraTanqueDadoCodigoBarrasAsync(IdLaboratorio, Codigo, sErrorMsg, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other operations, specific to the barcode lookup.
        /// </summary>
        public void Muestras_ObtenerMuestraTanqueDadoCodigoBarrasAsync(long IdLaboratorio, string Codigo, string sErrorMsg, object userState) {
            if ((this.onBeginMuestras_ObtenerMuestraTanqueDadoCodigoBarrasDelegate == null)) {
                this.onBeginMuestras_ObtenerMuestraTanqueDadoCodigoBarrasDelegate = new BeginOperationDelegate(this.OnBeginMuestras_ObtenerMuestraTanqueDadoCodigoBarras);
            }
            if ((this.onEndMuestras_ObtenerMuestraTanqueDadoCodigoBarrasDelegate == null)) {
                this.onEndMuestras_ObtenerMuestraTanqueDadoCodigoBarrasDelegate = new EndOperationDelegate(this.OnEndMuestras_ObtenerMuestraTanqueDadoCodigoBarras);
            }
            if ((this.onMuestras_ObtenerMuestraTanqueDadoCodigoBarrasCompletedDelegate == null)) {
                this.onMuestras_ObtenerMuestraTanqueDadoCodigoBarrasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMuestras_ObtenerMuestraTanqueDadoCodigoBarrasCompleted);
            }
            // Both Codigo and sErrorMsg are strings, so this order must stay exactly as OnBegin
            // reads it or the two values would be exchanged without error.
            base.InvokeAsync(this.onBeginMuestras_ObtenerMuestraTanqueDadoCodigoBarrasDelegate, new object[] {
                        IdLaboratorio,
                        Codigo,
                        sErrorMsg}, this.onEndMuestras_ObtenerMuestraTanqueDadoCodigoBarrasDelegate, this.onMuestras_ObtenerMuestraTanqueDadoCodigoBarrasCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes a user id rather than a lab id; otherwise the by-ref message travels exactly as in
        /// the lab queries.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SamplerBitacoraWCFService.ISamplerBitacoraWCFService.BeginMuestras_ObtenerMuestrasAsignadasAUnAnalista(long IdUsuario, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMuestras_ObtenerMuestrasAsignadasAUnAnalista(IdUsuario, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the samples for that user and passes the service's message back through
        /// sErrorMsg.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SamplerBitacoraWCFService.Muestra1WCF[] SamplerBitacoraWCFService.ISamplerBitacoraWCFService.EndMuestras_ObtenerMuestrasAsignadasAUnAnalista(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndMuestras_ObtenerMuestrasAsignadasAUnAnalista(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// Two positions only: index 0 is the user id and index 1 the message string.
        /// </summary>
        private System.IAsyncResult OnBeginMuestras_ObtenerMuestrasAsignadasAUnAnalista(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long IdUsuario = ((long)(inValues[0]));
            string sErrorMsg = ((string)(inValues[1]));
            return ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).BeginMuestras_ObtenerMuestrasAsignadasAUnAnalista(IdUsuario, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// The message goes at index 0 and the samples at index 1, matching the layout of the other
        /// array-returning operations.
        /// </summary>
        private object[] OnEndMuestras_ObtenerMuestrasAsignadasAUnAnalista(System.IAsyncResult result) {
            string sErrorMsg = this.GetDefaultValueForInitialization<string>();
            SamplerBitacoraWCFService.Muestra1WCF[] retVal = ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).EndMuestras_ObtenerMuestrasAsignadasAUnAnalista(ref sErrorMsg, result);
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// Wraps Results, Error, Cancelled and UserState into the typed args when the Completed
        /// event has subscribers.
        /// </summary>
        private void OnMuestras_ObtenerMuestrasAsignadasAUnAnalistaCompleted(object state) {
            if ((this.Muestras_ObtenerMuestrasAsignadasAUnAnalistaCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Muestras_ObtenerMuestrasAsignadasAUnAnalistaCompleted(this, new Muestras_ObtenerMuestrasAsignadasAUnAnalistaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without a user state; it delegates with null.
        /// </summary>
        public void Muestras_ObtenerMuestrasAsignadasAUnAnalistaAsync(long IdUsuario, string sErrorMsg) {
            this.Muestras_ObtenerMuestrasAsignadasAUnAnalistaAsync(IdUsuario, sErrorMsg, null);
        }
        
        /// <summary>
        /// Creates and caches the three delegates for the analyst query on first use.
        /// </summary>
        public void Muestras_ObtenerMuestrasAsignadasAUnAnalistaAsync(long IdUsuario, string sErrorMsg, object userState) {
            if ((this.onBeginMuestras_ObtenerMuestrasAsignadasAUnAnalistaDelegate == null)) {
                this.onBeginMuestras_ObtenerMuestrasAsignadasAUnAnalistaDelegate = new BeginOperationDelegate(this.OnBeginMuestras_ObtenerMuestrasAsignadasAUnAnalista);
            }
            if ((this.onEndMuestras_ObtenerMuestrasAsignadasAUnAnalistaDelegate == null)) {
                this.onEndMuestras_ObtenerMuestrasAsignadasAUnAnalistaDelegate = new EndOperationDelegate(this.OnEndMuestras_ObtenerMuestrasAsignadasAUnAnalista);
            }
            if ((this.onMuestras_ObtenerMuestrasAsignadasAUnAnalistaCompletedDelegate == null)) {
                this.onMuestras_ObtenerMuestrasAsignadasAUnAnalistaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMuestras_ObtenerMuestrasAsignadasAUnAnalistaCompleted);
            }
            // Boxes IdUsuario as long, which OnBegin needs for its unboxing cast, followed by the
            // message string.
            base.InvokeAsync(this.onBeginMuestras_ObtenerMuestrasAsignadasAUnAnalistaDelegate, new object[] {
                        IdUsuario,
                        sErrorMsg}, this.onEndMuestras_ObtenerMuestrasAsignadasAUnAnalistaDelegate, this.onMuestras_ObtenerMuestrasAsignadasAUnAnalistaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards a sample id and the by-ref message to request that sample's photos.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SamplerBitacoraWCFService.ISamplerBitacoraWCFService.BeginMuestras_ObtenerFotografiasdelaMuestra(long IdMuestra, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMuestras_ObtenerFotografiasdelaMuestra(IdMuestra, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Returns FotografiadelaMuestraWCF elements instead of Muestra1WCF, so the typed event
        /// args for this operation expose a different array type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SamplerBitacoraWCFService.FotografiadelaMuestraWCF[] SamplerBitacoraWCFService.ISamplerBitacoraWCFService.EndMuestras_ObtenerFotografiasdelaMuestra(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndMuestras_ObtenerFotografiasdelaMuestra(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// Index 0 holds the sample id and index 1 the message string.
        /// </summary>
        private System.IAsyncResult OnBeginMuestras_ObtenerFotografiasdelaMuestra(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long IdMuestra = ((long)(inValues[0]));
            string sErrorMsg = ((string)(inValues[1]));
            return ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).BeginMuestras_ObtenerFotografiasdelaMuestra(IdMuestra, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the message first and the photo array second; the completion args read them back
        /// by those positions.
        /// </summary>
        private object[] OnEndMuestras_ObtenerFotografiasdelaMuestra(System.IAsyncResult result) {
            string sErrorMsg = this.GetDefaultValueForInitialization<string>();
            SamplerBitacoraWCFService.FotografiadelaMuestraWCF[] retVal = ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).EndMuestras_ObtenerFotografiasdelaMuestra(ref sErrorMsg, result);
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// Raises the photos Completed event if it has subscribers. Otherwise the results,
        /// including any error, are dropped.
        /// </summary>
        private void OnMuestras_ObtenerFotografiasdelaMuestraCompleted(object state) {
            if ((this.Muestras_ObtenerFotografiasdelaMuestraCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Muestras_ObtenerFotografiasdelaMuestraCompleted(this, new Muestras_ObtenerFotografiasdelaMuestraCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without a user state; it delegates with null.
        /// </summary>
        public void Muestras_ObtenerFotografiasdelaMuestraAsync(long IdMuestra, string sErrorMsg) {
            this.Muestras_ObtenerFotografiasdelaMuestraAsync(IdMuestra, sErrorMsg, null);
        }
        
        /// <summary>
        /// Caches the photo operation's delegates on first use and reuses them afterwards.
        /// </summary>
        public void Muestras_ObtenerFotografiasdelaMuestraAsync(long IdMuestra, string sErrorMsg, object userState) {
            if ((this.onBeginMuestras_ObtenerFotografiasdelaMuestraDelegate == null)) {
                this.onBeginMuestras_ObtenerFotografiasdelaMuestraDelegate = new BeginOperationDelegate(this.OnBeginMuestras_ObtenerFotografiasdelaMuestra);
            }
            if ((this.onEndMuestras_ObtenerFotografiasdelaMuestraDelegate == null)) {
                this.onEndMuestras_ObtenerFotografiasdelaMuestraDelegate = new EndOperationDelegate(this.OnEndMuestras_ObtenerFotografiasdelaMuestra);
            }
            if ((this.onMuestras_ObtenerFotografiasdelaMuestraCompletedDelegate == null)) {
                this.onMuestras_ObtenerFotografiasdelaMuestraCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMuestras_ObtenerFotografiasdelaMuestraCompleted);
            }
            // The order here (sample id, then message) is the order
            // OnBeginMuestras_ObtenerFotografiasdelaMuestra reads back.
            base.InvokeAsync(this.onBeginMuestras_ObtenerFotografiasdelaMuestraDelegate, new object[] {
                        IdMuestra,
                        sErrorMsg}, this.onEndMuestras_ObtenerFotografiasdelaMuestraDelegate, this.onMuestras_ObtenerFotografiasdelaMuestraCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of a lab and date-range query with the same parameter list as
        /// ObtenerMuestrasRadicadasDelLab, forwarded straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SamplerBitacoraWCFService.ISamplerBitacoraWCFService.BeginMuestras_ObtenerMuestrasRadicadas(long IdLaboratorio, System.DateTime F1, System.DateTime F2, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMuestras_ObtenerMuestrasRadicadas(IdLaboratorio, F1, F2, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// End half: the samples come back as the return value and the message through sErrorMsg.
        /// It must receive the IAsyncResult returned by the matching Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SamplerBitacoraWCFService.Muestra1WCF[] SamplerBitacoraWCFService.ISamplerBitacoraWCFService.EndMuestras_ObtenerMuestrasRadicadas(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndMuestras_ObtenerMuestrasRadicadas(ref sErrorMsg, result);
        }
    }
}
