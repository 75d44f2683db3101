/*
 * Client-side plumbing that turns service operations returning CartaControlEquipoWCF,
 * MedicionesMuestraPlusWCF and VerificacionesEquiposWCF arrays into calls on the underlying WCF
 * channel. Each operation follows the same chain. A public ...Async method lazily builds three
 * cached delegates and hands them, with the arguments packed in an object array, to
 * ClientBase.InvokeAsync. The OnBegin method unpacks that array by position and calls the explicit
 * Begin implementation, which forwards to base.Channel. The OnEnd method calls the End
 * implementation and packs the reply into a result array: the error message at index 0 and the
 * data at index 1. The Completed handler wraps that array into typed event arguments and raises
 * the event.
 */
namespace Sampler.SamplerBitacoraWCFService {
    
    
    public partial class SamplerBitacoraWCFServiceClient : System.ServiceModel.ClientBase<Sampler.SamplerBitacoraWCFService.ISamplerBitacoraWCFService>, Sampler.SamplerBitacoraWCFService.ISamplerBitacoraWCFService {
        
        /// <summary>
        /// Starts the filtered analyst query without blocking. The three delegate fields are
        /// created on the first call only and reused on every later call. InvokeAsync receives
        /// sFiltro at index 0 and sErrorMsg at index 1, which is the order the matching OnBegin
        /// method must read them in. userState travels with the call to the completion callback, so
        /// a caller can tell overlapping calls apart.
        /// </summary>
        public void CartasControlAnalistasDin_ObtenerCartasControlAnalistasFiltradoAsync(string sFiltro, string sErrorMsg, object userState) {
            // The null check makes each delegate a one-time allocation per client instance; later
            // calls reuse the same BeginOperationDelegate instead of creating a new one.
            if ((this.onBeginCartasControlAnalistasDin_ObtenerCartasControlAnalistasFiltradoDelegate == null)) {
                this.onBeginCartasControlAnalistasDin_ObtenerCartasControlAnalistasFiltradoDelegate = new BeginOperationDelegate(this.OnBeginCartasControlAnalistasDin_ObtenerCartasControlAnalistasFiltrado);
            }
            if ((this.onEndCartasControlAnalistasDin_ObtenerCartasControlAnalistasFiltradoDelegate == null)) {
                this.onEndCartasControlAnalistasDin_ObtenerCartasControlAnalistasFiltradoDelegate = new EndOperationDelegate(this.OnEndCartasControlAnalistasDin_ObtenerCartasControlAnalistasFiltrado);
            }
            // InvokeAsync posts this SendOrPostCallback to the synchronization context captured
            // when the call started. The completion handler therefore runs there, for example on a
            // UI thread, rather than on the thread that received the reply.
            if ((this.onCartasControlAnalistasDin_ObtenerCartasControlAnalistasFiltradoCompletedDelegate == null)) {
                this.onCartasControlAnalistasDin_ObtenerCartasControlAnalistasFiltradoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartasControlAnalistasDin_ObtenerCartasControlAnalistasFiltradoCompleted);
            }
            // sErrorMsg goes in here only as a value. Whatever the service sends back for it
            // arrives later in the result array built by the End side, not in the caller's
            // variable.
            base.InvokeAsync(this.onBeginCartasControlAnalistasDin_ObtenerCartasControlAnalistasFiltradoDelegate, new object[] {
                        sFiltro,
                        sErrorMsg}, this.onEndCartasControlAnalistasDin_ObtenerCartasControlAnalistasFiltradoDelegate, this.onCartasControlAnalistasDin_ObtenerCartasControlAnalistasFiltradoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an
        /// ISamplerBitacoraWCFService reference, which is how OnBegin calls it. EditorBrowsable
        /// Advanced keeps it out of the default IntelliSense list. It forwards straight to the
        /// channel and returns the channel's IAsyncResult, which must later be handed to the
        /// matching End method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Sampler.SamplerBitacoraWCFService.ISamplerBitacoraWCFService.BeginCartasControlEquipos_ObtenerTodasCartasControlEquipos(ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCartasControlEquipos_ObtenerTodasCartasControlEquipos(ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Under the Begin/End pattern this waits for the call behind result if it has not finished
        /// yet. It then returns the CartaControlEquipoWCF array and writes the reply's message into
        /// sErrorMsg. A fault or communication error is thrown from here; when the call runs
        /// through InvokeAsync, that exception reaches the completion event's Error instead of the
        /// caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Sampler.SamplerBitacoraWCFService.CartaControlEquipoWCF[] Sampler.SamplerBitacoraWCFService.ISamplerBitacoraWCFService.EndCartasControlEquipos_ObtenerTodasCartasControlEquipos(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndCartasControlEquipos_ObtenerTodasCartasControlEquipos(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// Matches BeginOperationDelegate so InvokeAsync can start the call. It takes sErrorMsg
        /// back out of index 0 of the array packed by
        /// CartasControlEquipos_ObtenerTodasCartasControlEquiposAsync, then calls the explicit
        /// Begin through an interface cast. The cast is needed because that Begin is an explicit
        /// implementation. The local copy passed by ref is not read again.
        /// </summary>
        private System.IAsyncResult OnBeginCartasControlEquipos_ObtenerTodasCartasControlEquipos(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 must hold a string or null. Any other type throws InvalidCastException here,
            // inside InvokeAsync, before a request is sent.
            string sErrorMsg = ((string)(inValues[0]));
            return ((Sampler.SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).BeginCartasControlEquipos_ObtenerTodasCartasControlEquipos(ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Matches EndOperationDelegate. sErrorMsg starts at the default value for string and is
        /// filled by the End call. The returned array fixes the result layout that the event
        /// arguments receive as Results: index 0 is the message and index 1 is the records. For
        /// example, an empty message and three records give { "", CartaControlEquipoWCF[3] }.
        /// </summary>
        private object[] OnEndCartasControlEquipos_ObtenerTodasCartasControlEquipos(System.IAsyncResult result) {
            string sErrorMsg = this.GetDefaultValueForInitialization<string>();
            Sampler.SamplerBitacoraWCFService.CartaControlEquipoWCF[] retVal = ((Sampler.SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).EndCartasControlEquipos_ObtenerTodasCartasControlEquipos(ref sErrorMsg, result);
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback that InvokeAsync posts when the call ends; state is
        /// the InvokeAsyncCompletedEventArgs built there. With no subscriber nothing happens and
        /// the outcome, including any error, is discarded. Otherwise the raw Results array, Error,
        /// Cancelled flag and UserState are passed into the typed event arguments, and the event is
        /// raised with this client as sender.
        /// </summary>
        private void OnCartasControlEquipos_ObtenerTodasCartasControlEquiposCompleted(object state) {
            if ((this.CartasControlEquipos_ObtenerTodasCartasControlEquiposCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CartasControlEquipos_ObtenerTodasCartasControlEquiposCompleted(this, new CartasControlEquipos_ObtenerTodasCartasControlEquiposCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with userState null. Handlers cannot tell concurrent calls started through this
        /// overload apart by UserState.
        /// </summary>
        public void CartasControlEquipos_ObtenerTodasCartasControlEquiposAsync(string sErrorMsg) {
            this.CartasControlEquipos_ObtenerTodasCartasControlEquiposAsync(sErrorMsg, null);
        }
        
        /// <summary>
        /// Packs sErrorMsg alone at index 0 and starts the call through InvokeAsync, which returns
        /// at once. The outcome arrives only through
        /// CartasControlEquipos_ObtenerTodasCartasControlEquiposCompleted, so subscribers should be
        /// attached before calling. The three delegate fields are built on the first call and
        /// reused afterwards.
        /// </summary>
        public void CartasControlEquipos_ObtenerTodasCartasControlEquiposAsync(string sErrorMsg, object userState) {
            if ((this.onBeginCartasControlEquipos_ObtenerTodasCartasControlEquiposDelegate == null)) {
                this.onBeginCartasControlEquipos_ObtenerTodasCartasControlEquiposDelegate = new BeginOperationDelegate(this.OnBeginCartasControlEquipos_ObtenerTodasCartasControlEquipos);
            }
            if ((this.onEndCartasControlEquipos_ObtenerTodasCartasControlEquiposDelegate == null)) {
                this.onEndCartasControlEquipos_ObtenerTodasCartasControlEquiposDelegate = new EndOperationDelegate(this.OnEndCartasControlEquipos_ObtenerTodasCartasControlEquipos);
            }
            if ((this.onCartasControlEquipos_ObtenerTodasCartasControlEquiposCompletedDelegate == null)) {
                this.onCartasControlEquipos_ObtenerTodasCartasControlEquiposCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartasControlEquipos_ObtenerTodasCartasControlEquiposCompleted);
            }
            base.InvokeAsync(this.onBeginCartasControlEquipos_ObtenerTodasCartasControlEquiposDelegate, new object[] {
                        sErrorMsg}, this.onEndCartasControlEquipos_ObtenerTodasCartasControlEquiposDelegate, this.onCartasControlEquipos_ObtenerTodasCartasControlEquiposCompletedDelegate, userState);
        }
        
        /// <summary>
        /// F1 and F2 pass to the channel exactly as given; this layer neither compares nor adjusts
        /// the two dates.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Sampler.SamplerBitacoraWCFService.ISamplerBitacoraWCFService.BeginCartasControlEquipos_ObtenerCartasControlEquipos(System.DateTime F1, System.DateTime F2, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCartasControlEquipos_ObtenerCartasControlEquipos(F1, F2, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the CartaControlEquipoWCF array for the call identified by result and writes the
        /// reply's message into sErrorMsg. Under the Begin/End pattern, result must be the
        /// IAsyncResult returned by BeginCartasControlEquipos_ObtenerCartasControlEquipos, not one
        /// from another operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Sampler.SamplerBitacoraWCFService.CartaControlEquipoWCF[] Sampler.SamplerBitacoraWCFService.ISamplerBitacoraWCFService.EndCartasControlEquipos_ObtenerCartasControlEquipos(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndCartasControlEquipos_ObtenerCartasControlEquipos(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// Reads F1, F2 and sErrorMsg from indexes 0, 1 and 2, the order
        /// CartasControlEquipos_ObtenerCartasControlEquiposAsync packs them in. The dates arrive
        /// boxed, so the unboxing casts need exactly DateTime at those positions. Putting sErrorMsg
        /// at index 0 would throw InvalidCastException before any request is sent.
        /// </summary>
        private System.IAsyncResult OnBeginCartasControlEquipos_ObtenerCartasControlEquipos(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.DateTime F1 = ((System.DateTime)(inValues[0]));
            System.DateTime F2 = ((System.DateTime)(inValues[1]));
            string sErrorMsg = ((string)(inValues[2]));
            return ((Sampler.SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).BeginCartasControlEquipos_ObtenerCartasControlEquipos(F1, F2, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Produces the same two-slot layout as the unfiltered query: { sErrorMsg,
        /// CartaControlEquipoWCF[] }. If the End call throws, no array is returned; InvokeAsync
        /// then reports the exception as Error and there are no results to read.
        /// </summary>
        private object[] OnEndCartasControlEquipos_ObtenerCartasControlEquipos(System.IAsyncResult result) {
            string sErrorMsg = this.GetDefaultValueForInitialization<string>();
            Sampler.SamplerBitacoraWCFService.CartaControlEquipoWCF[] retVal = ((Sampler.SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).EndCartasControlEquipos_ObtenerCartasControlEquipos(ref sErrorMsg, result);
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// Raised on the synchronization context captured when the matching Async method was
        /// called. After a failed call, e.Error carries the exception thrown by the End call,
        /// because OnEndCartasControlEquipos_ObtenerCartasControlEquipos never returned its array.
        /// </summary>
        private void OnCartasControlEquipos_ObtenerCartasControlEquiposCompleted(object state) {
            if ((this.CartasControlEquipos_ObtenerCartasControlEquiposCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CartasControlEquipos_ObtenerCartasControlEquiposCompleted(this, new CartasControlEquipos_ObtenerCartasControlEquiposCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with userState null, so UserState in the completion event is null for calls
        /// made through this overload.
        /// </summary>
        public void CartasControlEquipos_ObtenerCartasControlEquiposAsync(System.DateTime F1, System.DateTime F2, string sErrorMsg) {
            this.CartasControlEquipos_ObtenerCartasControlEquiposAsync(F1, F2, sErrorMsg, null);
        }
        
        /// <summary>
        /// Packs the inputs as { F1, F2, sErrorMsg };
        /// OnBeginCartasControlEquipos_ObtenerCartasControlEquipos reads them back at 0, 1 and 2.
        /// Adding or reordering a parameter means changing both places together.
        /// </summary>
        public void CartasControlEquipos_ObtenerCartasControlEquiposAsync(System.DateTime F1, System.DateTime F2, string sErrorMsg, object userState) {
            if ((this.onBeginCartasControlEquipos_ObtenerCartasControlEquiposDelegate == null)) {
                this.onBeginCartasControlEquipos_ObtenerCartasControlEquiposDelegate = new BeginOperationDelegate(this.OnBeginCartasControlEquipos_ObtenerCartasControlEquipos);
            }
            if ((this.onEndCartasControlEquipos_ObtenerCartasControlEquiposDelegate == null)) {
                this.onEndCartasControlEquipos_ObtenerCartasControlEquiposDelegate = new EndOperationDelegate(this.OnEndCartasControlEquipos_ObtenerCartasControlEquipos);
            }
            if ((this.onCartasControlEquipos_ObtenerCartasControlEquiposCompletedDelegate == null)) {
                this.onCartasControlEquipos_ObtenerCartasControlEquiposCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartasControlEquipos_ObtenerCartasControlEquiposCompleted);
            }
            base.InvokeAsync(this.onBeginCartasControlEquipos_ObtenerCartasControlEquiposDelegate, new object[] {
                        F1,
                        F2,
                        sErrorMsg}, this.onEndCartasControlEquipos_ObtenerCartasControlEquiposDelegate, this.onCartasControlEquipos_ObtenerCartasControlEquiposCompletedDelegate, userState);
        }
        
        /// <summary>
        /// sFiltro is passed through to the channel unchanged; what the filter string may contain
        /// is decided by the service, not by this method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Sampler.SamplerBitacoraWCFService.ISamplerBitacoraWCFService.BeginCartasControlEquipos_ObtenerCartasControlEquiposFiltrado(string sFiltro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCartasControlEquipos_ObtenerCartasControlEquiposFiltrado(sFiltro, ref sErrorMsg, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Sampler.SamplerBitacoraWCFService.CartaControlEquipoWCF[] Sampler.SamplerBitacoraWCFService.ISamplerBitacoraWCFService.EndCartasControlEquipos_ObtenerCartasControlEquiposFiltrado(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndCartasControlEquipos_ObtenerCartasControlEquiposFiltrado(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// sFiltro sits at index 0 and sErrorMsg at index 1, the same two-string layout as the
        /// analyst query at the top. Because both values are strings, swapping them would not fail
        /// a cast; it would silently send the message as the filter.
        /// </summary>
        private System.IAsyncResult OnBeginCartasControlEquipos_ObtenerCartasControlEquiposFiltrado(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sFiltro = ((string)(inValues[0]));
            string sErrorMsg = ((string)(inValues[1]));
            return ((Sampler.SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).BeginCartasControlEquipos_ObtenerCartasControlEquiposFiltrado(sFiltro, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Result array is { sErrorMsg, CartaControlEquipoWCF[] }, the same layout as the other two
        /// equipment chart queries.
        /// </summary>
        private object[] OnEndCartasControlEquipos_ObtenerCartasControlEquiposFiltrado(System.IAsyncResult result) {
            string sErrorMsg = this.GetDefaultValueForInitialization<string>();
            Sampler.SamplerBitacoraWCFService.CartaControlEquipoWCF[] retVal = ((Sampler.SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).EndCartasControlEquipos_ObtenerCartasControlEquiposFiltrado(ref sErrorMsg, result);
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// Does nothing when CartasControlEquipos_ObtenerCartasControlEquiposFiltradoCompleted has
        /// no subscriber; otherwise it copies the four completion values into the typed arguments
        /// and raises the event with this client as sender.
        /// </summary>
        private void OnCartasControlEquipos_ObtenerCartasControlEquiposFiltradoCompleted(object state) {
            if ((this.CartasControlEquipos_ObtenerCartasControlEquiposFiltradoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CartasControlEquipos_ObtenerCartasControlEquiposFiltradoCompleted(this, new CartasControlEquipos_ObtenerCartasControlEquiposFiltradoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with userState null.
        /// </summary>
        public void CartasControlEquipos_ObtenerCartasControlEquiposFiltradoAsync(string sFiltro, string sErrorMsg) {
            this.CartasControlEquipos_ObtenerCartasControlEquiposFiltradoAsync(sFiltro, sErrorMsg, null);
        }
        
        /// <summary>
        /// Packs the inputs as { sFiltro, sErrorMsg } in that order and registers the three cached
        /// delegates before handing everything to InvokeAsync.
        /// </summary>
        public void CartasControlEquipos_ObtenerCartasControlEquiposFiltradoAsync(string sFiltro, string sErrorMsg, object userState) {
            if ((this.onBeginCartasControlEquipos_ObtenerCartasControlEquiposFiltradoDelegate == null)) {
                this.onBeginCartasControlEquipos_ObtenerCartasControlEquiposFiltradoDelegate = new BeginOperationDelegate(this.OnBeginCartasControlEquipos_ObtenerCartasControlEquiposFiltrado);
            }
            if ((this.onEndCartasControlEquipos_ObtenerCartasControlEquiposFiltradoDelegate == null)) {
                this.onEndCartasControlEquipos_ObtenerCartasControlEquiposFiltradoDelegate = new EndOperationDelegate(this.OnEndCartasControlEquipos_ObtenerCartasControlEquiposFiltrado);
            }
            if ((this.onCartasControlEquipos_ObtenerCartasControlEquiposFiltradoCompletedDelegate == null)) {
                this.onCartasControlEquipos_ObtenerCartasControlEquiposFiltradoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartasControlEquipos_ObtenerCartasControlEquiposFiltradoCompleted);
            }
            base.InvokeAsync(this.onBeginCartasControlEquipos_ObtenerCartasControlEquiposFiltradoDelegate, new object[] {
                        sFiltro,
                        sErrorMsg}, this.onEndCartasControlEquipos_ObtenerCartasControlEquiposFiltradoDelegate, this.onCartasControlEquipos_ObtenerCartasControlEquiposFiltradoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the inputs in the order the interface declares them: IdParametro,
        /// IdClaseMuestra, F1, F2, then the ref message, callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Sampler.SamplerBitacoraWCFService.ISamplerBitacoraWCFService.BeginMuestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechas(long IdParametro, long IdClaseMuestra, System.DateTime F1, System.DateTime F2, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMuestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechas(IdParametro, IdClaseMuestra, F1, F2, ref sErrorMsg, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Sampler.SamplerBitacoraWCFService.MedicionesMuestraPlusWCF[] Sampler.SamplerBitacoraWCFService.ISamplerBitacoraWCFService.EndMuestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechas(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndMuestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechas(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// The five inputs are read back at indexes 0 to 4. The long casts are unboxing
        /// conversions, so indexes 0 and 1 must hold boxed long values. A boxed int would throw
        /// InvalidCastException even though the number fits.
        /// </summary>
        private System.IAsyncResult OnBeginMuestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechas(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long IdParametro = ((long)(inValues[0]));
            long IdClaseMuestra = ((long)(inValues[1]));
            System.DateTime F1 = ((System.DateTime)(inValues[2]));
            System.DateTime F2 = ((System.DateTime)(inValues[3]));
            string sErrorMsg = ((string)(inValues[4]));
            return ((Sampler.SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).BeginMuestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechas(IdParametro, IdClaseMuestra, F1, F2, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Returns { sErrorMsg, MedicionesMuestraPlusWCF[] }. The data type differs from the chart
        /// queries, but the message is still at index 0 and the records at index 1.
        /// </summary>
        private object[] OnEndMuestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechas(System.IAsyncResult result) {
            string sErrorMsg = this.GetDefaultValueForInitialization<string>();
            Sampler.SamplerBitacoraWCFService.MedicionesMuestraPlusWCF[] retVal = ((Sampler.SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).EndMuestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechas(ref sErrorMsg, result);
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// Wraps the InvokeAsyncCompletedEventArgs into the measurement-specific arguments and
        /// raises the event only when a handler is attached.
        /// </summary>
        private void OnMuestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasCompleted(object state) {
            if ((this.Muestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Muestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasCompleted(this, new Muestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with userState null.
        /// </summary>
        public void Muestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasAsync(long IdParametro, long IdClaseMuestra, System.DateTime F1, System.DateTime F2, string sErrorMsg) {
            this.Muestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasAsync(IdParametro, IdClaseMuestra, F1, F2, sErrorMsg, null);
        }
        
        /// <summary>
        /// Packs { IdParametro, IdClaseMuestra, F1, F2, sErrorMsg }. Because the parameters are
        /// declared long, the values are boxed as long, which is what the unboxing casts in OnBegin
        /// require.
        /// </summary>
        public void Muestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasAsync(long IdParametro, long IdClaseMuestra, System.DateTime F1, System.DateTime F2, string sErrorMsg, object userState) {
            if ((this.onBeginMuestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasDelegate == null)) {
                this.onBeginMuestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasDelegate = new BeginOperationDelegate(this.OnBeginMuestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechas);
            }
            if ((this.onEndMuestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasDelegate == null)) {
                this.onEndMuestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasDelegate = new EndOperationDelegate(this.OnEndMuestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechas);
            }
            if ((this.onMuestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasCompletedDelegate == null)) {
                this.onMuestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMuestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasCompleted);
            }
            base.InvokeAsync(this.onBeginMuestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasDelegate, new object[] {
                        IdParametro,
                        IdClaseMuestra,
                        F1,
                        F2,
                        sErrorMsg}, this.onEndMuestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasDelegate, this.onMuestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the same inputs as the previous measurement query plus IdTipoValorAGraficar, which
        /// is placed third, between IdClaseMuestra and F1.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Sampler.SamplerBitacoraWCFService.ISamplerBitacoraWCFService.BeginMuestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasYTipoValorAGraficar(long IdParametro, long IdClaseMuestra, long IdTipoValorAGraficar, System.DateTime F1, System.DateTime F2, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMuestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasYTipoValorAGraficar(IdParametro, IdClaseMuestra, IdTipoValorAGraficar, F1, F2, ref sErrorMsg, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Sampler.SamplerBitacoraWCFService.MedicionesMuestraPlusWCF[] Sampler.SamplerBitacoraWCFService.ISamplerBitacoraWCFService.EndMuestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasYTipoValorAGraficar(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndMuestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasYTipoValorAGraficar(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// Six inputs sit at indexes 0 to 5: the three longs first, then F1, F2 and sErrorMsg. The
        /// extra long at index 2 shifts the dates and message by one compared with the previous
        /// OnBegin. Index code therefore cannot be copied between the two methods unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginMuestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasYTipoValorAGraficar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long IdParametro = ((long)(inValues[0]));
            long IdClaseMuestra = ((long)(inValues[1]));
            long IdTipoValorAGraficar = ((long)(inValues[2]));
            System.DateTime F1 = ((System.DateTime)(inValues[3]));
            System.DateTime F2 = ((System.DateTime)(inValues[4]));
            string sErrorMsg = ((string)(inValues[5]));
            return ((Sampler.SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).BeginMuestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasYTipoValorAGraficar(IdParametro, IdClaseMuestra, IdTipoValorAGraficar, F1, F2, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Returns { sErrorMsg, MedicionesMuestraPlusWCF[] }, the same layout as the query without
        /// IdTipoValorAGraficar.
        /// </summary>
        private object[] OnEndMuestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasYTipoValorAGraficar(System.IAsyncResult result) {
            string sErrorMsg = this.GetDefaultValueForInitialization<string>();
            Sampler.SamplerBitacoraWCFService.MedicionesMuestraPlusWCF[] retVal = ((Sampler.SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).EndMuestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasYTipoValorAGraficar(ref sErrorMsg, result);
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// Raises the event only when a handler is attached and passes e.Results through unchanged,
        /// so the two-slot array built in OnEnd reaches the typed arguments as is.
        /// </summary>
        private void OnMuestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasYTipoValorAGraficarCompleted(object state) {
            if ((this.Muestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasYTipoValorAGraficarCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Muestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasYTipoValorAGraficarCompleted(this, new Muestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasYTipoValorAGraficarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with userState null.
        /// </summary>
        public void Muestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasYTipoValorAGraficarAsync(long IdParametro, long IdClaseMuestra, long IdTipoValorAGraficar, System.DateTime F1, System.DateTime F2, string sErrorMsg) {
            this.Muestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasYTipoValorAGraficarAsync(IdParametro, IdClaseMuestra, IdTipoValorAGraficar, F1, F2, sErrorMsg, null);
        }
        
        /// <summary>
        /// Packs the six values as { IdParametro, IdClaseMuestra, IdTipoValorAGraficar, F1, F2,
        /// sErrorMsg }, matching the indexes read in the OnBegin method above.
        /// </summary>
        public void Muestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasYTipoValorAGraficarAsync(long IdParametro, long IdClaseMuestra, long IdTipoValorAGraficar, System.DateTime F1, System.DateTime F2, string sErrorMsg, object userState) {
            if ((this.onBeginMuestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasYTipoValorAGraficarDelegate == null)) {
                this.onBeginMuestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasYTipoValorAGraficarDelegate = new BeginOperationDelegate(this.OnBeginMuestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasYTipoValorAGraficar);
            }
            if ((this.onEndMuestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasYTipoValorAGraficarDelegate == null)) {
                this.onEndMuestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasYTipoValorAGraficarDelegate = new EndOperationDelegate(this.OnEndMuestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasYTipoValorAGraficar);
            }
            if ((this.onMuestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasYTipoValorAGraficarCompletedDelegate == null)) {
                this.onMuestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasYTipoValorAGraficarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMuestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasYTipoValorAGraficarCompleted);
            }
            base.InvokeAsync(this.onBeginMuestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasYTipoValorAGraficarDelegate, new object[] {
                        IdParametro,
                        IdClaseMuestra,
                        IdTipoValorAGraficar,
                        F1,
                        F2,
                        sErrorMsg}, this.onEndMuestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasYTipoValorAGraficarDelegate, this.onMuestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasYTipoValorAGraficarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes three long identifiers, IdEquipo, IdParametro and Idcarta, before the date range,
        /// and returns a handle whose End counterpart yields VerificacionesEquiposWCF records.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Sampler.SamplerBitacoraWCFService.ISamplerBitacoraWCFService.BeginVerificaciones_ObtenerVerificacionesDadoIdEquipoIdParamYFechas(long IdEquipo, long IdParametro, long Idcarta, System.DateTime F1, System.DateTime F2, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVerificaciones_ObtenerVerificacionesDadoIdEquipoIdParamYFechas(IdEquipo, IdParametro, Idcarta, F1, F2, ref sErrorMsg, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Sampler.SamplerBitacoraWCFService.VerificacionesEquiposWCF[] Sampler.SamplerBitacoraWCFService.ISamplerBitacoraWCFService.EndVerificaciones_ObtenerVerificacionesDadoIdEquipoIdParamYFechas(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndVerificaciones_ObtenerVerificacionesDadoIdEquipoIdParamYFechas(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// Reads IdEquipo, IdParametro and Idcarta at indexes 0 to 2, then F1 and F2 at 3 and 4,
        /// and sErrorMsg at 5. The three longs must arrive boxed as long for the casts to succeed.
        /// </summary>
        private System.IAsyncResult OnBeginVerificaciones_ObtenerVerificacionesDadoIdEquipoIdParamYFechas(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long IdEquipo = ((long)(inValues[0]));
            long IdParametro = ((long)(inValues[1]));
            long Idcarta = ((long)(inValues[2]));
            System.DateTime F1 = ((System.DateTime)(inValues[3]));
            System.DateTime F2 = ((System.DateTime)(inValues[4]));
            string sErrorMsg = ((string)(inValues[5]));
            return ((Sampler.SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).BeginVerificaciones_ObtenerVerificacionesDadoIdEquipoIdParamYFechas(IdEquipo, IdParametro, Idcarta, F1, F2, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Returns { sErrorMsg, VerificacionesEquiposWCF[] }, with the message at index 0 and the
        /// verification records at index 1, like every other OnEnd method here.
        /// </summary>
        private object[] OnEndVerificaciones_ObtenerVerificacionesDadoIdEquipoIdParamYFechas(System.IAsyncResult result) {
            string sErrorMsg = this.GetDefaultValueForInitialization<string>();
            Sampler.SamplerBitacoraWCFService.VerificacionesEquiposWCF[] retVal = ((Sampler.SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).EndVerificaciones_ObtenerVerificacionesDadoIdEquipoIdParamYFechas(ref sErrorMsg, result);
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
    }
}
