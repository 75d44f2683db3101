/*
 * Exposes several remote sample, measurement and batch operations of the bitacora service through
 * ClientBase's event-based async pattern, layered over the channel's Begin/End pairs. A public
 * XAsync call packs its arguments into an object array and hands ClientBase.InvokeAsync three
 * cached delegates. InvokeAsync runs the OnBegin delegate, which unpacks the array by position and
 * starts the call on the channel through the explicit interface Begin method. When the call ends,
 * the OnEnd delegate calls the matching End method and returns the outputs as an array. ClientBase
 * then posts the OnCompleted callback, which raises the operation's Completed event for any
 * subscribers. The three delegate fields are shared per client instance and created on first use.
 */
namespace Sampler.SamplerBitacoraWCFService {
    
    public partial class SamplerBitacoraWCFServiceClient : System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>, ISamplerBitacoraWCFService {
        
        /// <summary>
        /// Full overload of the record-count query, taking userState so callers can tell
        /// overlapping calls apart in the Completed event; the other overload of this operation and
        /// its OnBegin, OnEnd and OnCompleted handlers live elsewhere in the partial class.
        /// </summary>
        public void MedicionesMuestras_ObtenerNroRegistroMedicionesMuestrasXEstadoyFechaAsync(long IdLab, long IdEstadoMedMtra, System.DateTime F1, System.DateTime F2, string sErrorMsg, object userState) {
            // Each of the three delegates is built once per client instance and then reused, so
            // repeated calls allocate nothing here; the cached fields keep pointing at this
            // instance's handlers.
            if ((this.onBeginMedicionesMuestras_ObtenerNroRegistroMedicionesMuestrasXEstadoyFechaDelegate == null)) {
                this.onBeginMedicionesMuestras_ObtenerNroRegistroMedicionesMuestrasXEstadoyFechaDelegate = new BeginOperationDelegate(this.OnBeginMedicionesMuestras_ObtenerNroRegistroMedicionesMuestrasXEstadoyFecha);
            }
            // The End delegate is what InvokeAsync calls once the channel signals completion,
            // turning the channel's End result into the object array that becomes the event's
            // Results.
            if ((this.onEndMedicionesMuestras_ObtenerNroRegistroMedicionesMuestrasXEstadoyFechaDelegate == null)) {
                this.onEndMedicionesMuestras_ObtenerNroRegistroMedicionesMuestrasXEstadoyFechaDelegate = new EndOperationDelegate(this.OnEndMedicionesMuestras_ObtenerNroRegistroMedicionesMuestrasXEstadoyFecha);
            }
            // SendOrPostCallback is the shape InvokeAsync needs for the completion step, which it
            // posts through the captured synchronization context rather than running on the I/O
            // thread.
            if ((this.onMedicionesMuestras_ObtenerNroRegistroMedicionesMuestrasXEstadoyFechaCompletedDelegate == null)) {
                this.onMedicionesMuestras_ObtenerNroRegistroMedicionesMuestrasXEstadoyFechaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMedicionesMuestras_ObtenerNroRegistroMedicionesMuestrasXEstadoyFechaCompleted);
            }
            // The array order here must match the index casts in the OnBegin handler: IdLab at 0,
            // IdEstadoMedMtra at 1, F1 at 2, F2 at 3, sErrorMsg at 4.
            base.InvokeAsync(this.onBeginMedicionesMuestras_ObtenerNroRegistroMedicionesMuestrasXEstadoyFechaDelegate, new object[] {
                        IdLab,
                        IdEstadoMedMtra,
                        F1,
                        F2,
                        sErrorMsg}, this.onEndMedicionesMuestras_ObtenerNroRegistroMedicionesMuestrasXEstadoyFechaDelegate, this.onMedicionesMuestras_ObtenerNroRegistroMedicionesMuestrasXEstadoyFechaCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface implementation, so it is only reachable through an
        /// ISamplerBitacoraWCFService reference; the Advanced attribute hides it from default
        /// IntelliSense listings while leaving it callable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISamplerBitacoraWCFService.BeginMedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoAgrupadosXMuestra(long IdLab, long IdEstadoMedMtra, System.DateTime F1, System.DateTime F2, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            // Forwards straight to the channel proxy; the callback and asyncState are passed
            // through untouched, so completion is reported to whoever started the Begin call.
            return base.Channel.BeginMedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoAgrupadosXMuestra(IdLab, IdEstadoMedMtra, F1, F2, ref sErrorMsg, callback, asyncState);
        }

        /// <summary>
        /// Must be called exactly once with the IAsyncResult from the matching Begin; the channel
        /// fills sErrorMsg through the ref parameter and returns the grouped measurements array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SamplerBitacoraWCFService.MedicionesMuestraWCF[] ISamplerBitacoraWCFService.EndMedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoAgrupadosXMuestra(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndMedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoAgrupadosXMuestra(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// Begin step used by InvokeAsync: rebuilds typed arguments from the positional object
        /// array produced by the public Async overload.
        /// </summary>
        private System.IAsyncResult OnBeginMedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoAgrupadosXMuestra(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing to long only succeeds because the Async method boxed long values; a boxed
            // int at this position would throw InvalidCastException.
            long IdLab = ((long)(inValues[0]));
            long IdEstadoMedMtra = ((long)(inValues[1]));
            System.DateTime F1 = ((System.DateTime)(inValues[2]));
            System.DateTime F2 = ((System.DateTime)(inValues[3]));
            // The string is cast rather than unboxed, so a null sErrorMsg passes through as null.
            string sErrorMsg = ((string)(inValues[4]));
            // The cast to the interface is needed because Begin is implemented explicitly;
            // sErrorMsg is passed by ref into a local, so anything the Begin call writes to it
            // stays in this method.
            return ((ISamplerBitacoraWCFService)(this)).BeginMedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoAgrupadosXMuestra(IdLab, IdEstadoMedMtra, F1, F2, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// End step used by InvokeAsync: collects the End outputs into the array that the
        /// completed-event args receive as Results.
        /// </summary>
        private object[] OnEndMedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoAgrupadosXMuestra(System.IAsyncResult result) {
            // GetDefaultValueForInitialization returns default(string), which is null, just so the
            // ref argument is definitely assigned before the End call overwrites it.
            string sErrorMsg = base.GetDefaultValueForInitialization<string>();
            SamplerBitacoraWCFService.MedicionesMuestraWCF[] retVal = ((ISamplerBitacoraWCFService)(this)).EndMedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoAgrupadosXMuestra(ref sErrorMsg, result);
            // Position matters: sErrorMsg is element 0 and the returned array is element 1, and
            // this is the order the Completed event args get as Results.
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// Runs as the posted completion callback; state is the InvokeAsyncCompletedEventArgs that
        /// InvokeAsync built from the OnEnd array, any exception and the cancel flag.
        /// </summary>
        private void OnMedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoAgrupadosXMuestraCompleted(object state) {
            // With no handler subscribed the result, including any error, is dropped without
            // notice.
            if ((this.MedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoAgrupadosXMuestraCompleted != null)) {
                // The typed args wrap the same Results, Error, Cancelled and UserState, so
                // handlers get the OnEnd array through the operation-specific event args class.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.MedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoAgrupadosXMuestraCompleted(this, new MedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoAgrupadosXMuestraCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState; callers using it cannot tell
        /// concurrent invocations of this operation apart in the Completed handler.
        /// </summary>
        public void MedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoAgrupadosXMuestraAsync(long IdLab, long IdEstadoMedMtra, System.DateTime F1, System.DateTime F2, string sErrorMsg) {
            this.MedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoAgrupadosXMuestraAsync(IdLab, IdEstadoMedMtra, F1, F2, sErrorMsg, null);
        }
        
        /// <summary>
        /// Starts the grouped-by-sample measurement query without blocking; the outcome arrives
        /// only through the matching Completed event.
        /// </summary>
        public void MedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoAgrupadosXMuestraAsync(long IdLab, long IdEstadoMedMtra, System.DateTime F1, System.DateTime F2, string sErrorMsg, object userState) {
            // Lazy, unsynchronized creation of the cached delegates: the first call on the
            // instance builds them and later calls reuse the same objects.
            if ((this.onBeginMedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoAgrupadosXMuestraDelegate == null)) {
                this.onBeginMedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoAgrupadosXMuestraDelegate = new BeginOperationDelegate(this.OnBeginMedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoAgrupadosXMuestra);
            }
            if ((this.onEndMedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoAgrupadosXMuestraDelegate == null)) {
                this.onEndMedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoAgrupadosXMuestraDelegate = new EndOperationDelegate(this.OnEndMedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoAgrupadosXMuestra);
            }
            if ((this.onMedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoAgrupadosXMuestraCompletedDelegate == null)) {
                this.onMedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoAgrupadosXMuestraCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoAgrupadosXMuestraCompleted);
            }
            // Five values in the order OnBegin reads them; adding a parameter means changing this
            // array, the OnBegin indexes and the interface signature together.
            base.InvokeAsync(this.onBeginMedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoAgrupadosXMuestraDelegate, new object[] {
                        IdLab,
                        IdEstadoMedMtra,
                        F1,
                        F2,
                        sErrorMsg}, this.onEndMedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoAgrupadosXMuestraDelegate, this.onMedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoAgrupadosXMuestraCompletedDelegate, userState);
        }

        /// <summary>
        /// Same forwarding shape as the other Begin methods but with idUsuario inserted between
        /// IdEstadoMedMtra and F1, which shifts the date positions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISamplerBitacoraWCFService.BeginMedicionesMuestras_ObtenerMedicionesMuestrasCreacionLotesAutomaticos(long IdLab, long IdEstadoMedMtra, long idUsuario, System.DateTime F1, System.DateTime F2, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMedicionesMuestras_ObtenerMedicionesMuestrasCreacionLotesAutomaticos(IdLab, IdEstadoMedMtra, idUsuario, F1, F2, ref sErrorMsg, callback, asyncState);
        }

        /// <summary>
        /// Returns the measurements for automatic batch creation; sErrorMsg arrives through the ref
        /// parameter alongside the array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SamplerBitacoraWCFService.MedicionesMuestraWCF[] ISamplerBitacoraWCFService.EndMedicionesMuestras_ObtenerMedicionesMuestrasCreacionLotesAutomaticos(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndMedicionesMuestras_ObtenerMedicionesMuestrasCreacionLotesAutomaticos(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// Unpacks six positional values; compared with the grouped query, F1 and F2 sit one slot
        /// later because idUsuario takes index 2.
        /// </summary>
        private System.IAsyncResult OnBeginMedicionesMuestras_ObtenerMedicionesMuestrasCreacionLotesAutomaticos(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long IdLab = ((long)(inValues[0]));
            long IdEstadoMedMtra = ((long)(inValues[1]));
            // Index 2 holds idUsuario; for example a call with (1, 2, 3, F1, F2, msg) yields IdLab
            // 1, IdEstadoMedMtra 2 and idUsuario 3.
            long idUsuario = ((long)(inValues[2]));
            System.DateTime F1 = ((System.DateTime)(inValues[3]));
            System.DateTime F2 = ((System.DateTime)(inValues[4]));
            // Last slot, index 5, carries the error message string the caller passed in.
            string sErrorMsg = ((string)(inValues[5]));
            return ((ISamplerBitacoraWCFService)(this)).BeginMedicionesMuestras_ObtenerMedicionesMuestrasCreacionLotesAutomaticos(IdLab, IdEstadoMedMtra, idUsuario, F1, F2, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs the ref output with the return value so both survive the trip back through
        /// InvokeAsync.
        /// </summary>
        private object[] OnEndMedicionesMuestras_ObtenerMedicionesMuestrasCreacionLotesAutomaticos(System.IAsyncResult result) {
            string sErrorMsg = base.GetDefaultValueForInitialization<string>();
            SamplerBitacoraWCFService.MedicionesMuestraWCF[] retVal = ((ISamplerBitacoraWCFService)(this)).EndMedicionesMuestras_ObtenerMedicionesMuestrasCreacionLotesAutomaticos(ref sErrorMsg, result);
            // Element 0 is the error text and element 1 the measurements array, the same layout as
            // the other operations that return sErrorMsg.
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// Completion handler for the automatic batch query, raised on the context that InvokeAsync
        /// captured when the call started.
        /// </summary>
        private void OnMedicionesMuestras_ObtenerMedicionesMuestrasCreacionLotesAutomaticosCompleted(object state) {
            if ((this.MedicionesMuestras_ObtenerMedicionesMuestrasCreacionLotesAutomaticosCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Passes Cancelled and Error along unchanged, so handlers must check Error before
                // using any results.
                this.MedicionesMuestras_ObtenerMedicionesMuestrasCreacionLotesAutomaticosCompleted(this, new MedicionesMuestras_ObtenerMedicionesMuestrasCreacionLotesAutomaticosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates to the full overload with a null userState.
        /// </summary>
        public void MedicionesMuestras_ObtenerMedicionesMuestrasCreacionLotesAutomaticosAsync(long IdLab, long IdEstadoMedMtra, long idUsuario, System.DateTime F1, System.DateTime F2, string sErrorMsg) {
            this.MedicionesMuestras_ObtenerMedicionesMuestrasCreacionLotesAutomaticosAsync(IdLab, IdEstadoMedMtra, idUsuario, F1, F2, sErrorMsg, null);
        }
        
        /// <summary>
        /// Public entry point for the automatic batch query; every argument is boxed into the
        /// object array and read back by index in OnBegin.
        /// </summary>
        public void MedicionesMuestras_ObtenerMedicionesMuestrasCreacionLotesAutomaticosAsync(long IdLab, long IdEstadoMedMtra, long idUsuario, System.DateTime F1, System.DateTime F2, string sErrorMsg, object userState) {
            if ((this.onBeginMedicionesMuestras_ObtenerMedicionesMuestrasCreacionLotesAutomaticosDelegate == null)) {
                this.onBeginMedicionesMuestras_ObtenerMedicionesMuestrasCreacionLotesAutomaticosDelegate = new BeginOperationDelegate(this.OnBeginMedicionesMuestras_ObtenerMedicionesMuestrasCreacionLotesAutomaticos);
            }
            if ((this.onEndMedicionesMuestras_ObtenerMedicionesMuestrasCreacionLotesAutomaticosDelegate == null)) {
                this.onEndMedicionesMuestras_ObtenerMedicionesMuestrasCreacionLotesAutomaticosDelegate = new EndOperationDelegate(this.OnEndMedicionesMuestras_ObtenerMedicionesMuestrasCreacionLotesAutomaticos);
            }
            if ((this.onMedicionesMuestras_ObtenerMedicionesMuestrasCreacionLotesAutomaticosCompletedDelegate == null)) {
                this.onMedicionesMuestras_ObtenerMedicionesMuestrasCreacionLotesAutomaticosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMedicionesMuestras_ObtenerMedicionesMuestrasCreacionLotesAutomaticosCompleted);
            }
            // Six values, with idUsuario at index 2 ahead of the two dates, matching the casts in
            // OnBegin.
            base.InvokeAsync(this.onBeginMedicionesMuestras_ObtenerMedicionesMuestrasCreacionLotesAutomaticosDelegate, new object[] {
                        IdLab,
                        IdEstadoMedMtra,
                        idUsuario,
                        F1,
                        F2,
                        sErrorMsg}, this.onEndMedicionesMuestras_ObtenerMedicionesMuestrasCreacionLotesAutomaticosDelegate, this.onMedicionesMuestras_ObtenerMedicionesMuestrasCreacionLotesAutomaticosCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards a new LoteWCF together with the Ids string to the channel; how Ids is formatted
        /// is decided by the service, not by this client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISamplerBitacoraWCFService.BeginLotes_GrabarLoteNuevoExpress4(SamplerBitacoraWCFService.LoteWCF nuevo, string Ids, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLotes_GrabarLoteNuevoExpress4(nuevo, Ids, ref sErrorMsg, callback, asyncState);
        }

        /// <summary>
        /// Returns a string result plus sErrorMsg through ref.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ISamplerBitacoraWCFService.EndLotes_GrabarLoteNuevoExpress4(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndLotes_GrabarLoteNuevoExpress4(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// Reads three positional values; LoteWCF is a reference type, so the cast yields the same
        /// object the caller passed, and null stays null.
        /// </summary>
        private System.IAsyncResult OnBeginLotes_GrabarLoteNuevoExpress4(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SamplerBitacoraWCFService.LoteWCF nuevo = ((SamplerBitacoraWCFService.LoteWCF)(inValues[0]));
            string Ids = ((string)(inValues[1]));
            // Index 2 is the error message, after the batch and the Ids string.
            string sErrorMsg = ((string)(inValues[2]));
            return ((ISamplerBitacoraWCFService)(this)).BeginLotes_GrabarLoteNuevoExpress4(nuevo, Ids, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Both outputs of this operation are strings, so Results holds two strings: the error text
        /// first and the returned value second.
        /// </summary>
        private object[] OnEndLotes_GrabarLoteNuevoExpress4(System.IAsyncResult result) {
            string sErrorMsg = base.GetDefaultValueForInitialization<string>();
            string retVal = ((ISamplerBitacoraWCFService)(this)).EndLotes_GrabarLoteNuevoExpress4(ref sErrorMsg, result);
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// Raises the batch-save Completed event with the two-string Results array built by OnEnd.
        /// </summary>
        private void OnLotes_GrabarLoteNuevoExpress4Completed(object state) {
            if ((this.Lotes_GrabarLoteNuevoExpress4Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Lotes_GrabarLoteNuevoExpress4Completed(this, new Lotes_GrabarLoteNuevoExpress4CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Short overload with no userState.
        /// </summary>
        public void Lotes_GrabarLoteNuevoExpress4Async(SamplerBitacoraWCFService.LoteWCF nuevo, string Ids, string sErrorMsg) {
            this.Lotes_GrabarLoteNuevoExpress4Async(nuevo, Ids, sErrorMsg, null);
        }
        
        /// <summary>
        /// Starts saving a new batch asynchronously; completion, success or failure, is reported
        /// only through Lotes_GrabarLoteNuevoExpress4Completed.
        /// </summary>
        public void Lotes_GrabarLoteNuevoExpress4Async(SamplerBitacoraWCFService.LoteWCF nuevo, string Ids, string sErrorMsg, object userState) {
            if ((this.onBeginLotes_GrabarLoteNuevoExpress4Delegate == null)) {
                this.onBeginLotes_GrabarLoteNuevoExpress4Delegate = new BeginOperationDelegate(this.OnBeginLotes_GrabarLoteNuevoExpress4);
            }
            if ((this.onEndLotes_GrabarLoteNuevoExpress4Delegate == null)) {
                this.onEndLotes_GrabarLoteNuevoExpress4Delegate = new EndOperationDelegate(this.OnEndLotes_GrabarLoteNuevoExpress4);
            }
            if ((this.onLotes_GrabarLoteNuevoExpress4CompletedDelegate == null)) {
                this.onLotes_GrabarLoteNuevoExpress4CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLotes_GrabarLoteNuevoExpress4Completed);
            }
            // Order nuevo, Ids, sErrorMsg has to stay aligned with the indexes read in
            // OnBeginLotes_GrabarLoteNuevoExpress4.
            base.InvokeAsync(this.onBeginLotes_GrabarLoteNuevoExpress4Delegate, new object[] {
                        nuevo,
                        Ids,
                        sErrorMsg}, this.onEndLotes_GrabarLoteNuevoExpress4Delegate, this.onLotes_GrabarLoteNuevoExpress4CompletedDelegate, userState);
        }

        /// <summary>
        /// Channel forwarder for the assigned-samples query, keyed by user and parameter ids.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISamplerBitacoraWCFService.BeginLotes_ObtenerMuestrasAsignadas(long idUsuario, long idParametro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLotes_ObtenerMuestrasAsignadas(idUsuario, idParametro, ref sErrorMsg, callback, asyncState);
        }

        /// <summary>
        /// Yields MuestraAsignadaWCF items, unlike the measurement queries, plus sErrorMsg by ref.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SamplerBitacoraWCFService.MuestraAsignadaWCF[] ISamplerBitacoraWCFService.EndLotes_ObtenerMuestrasAsignadas(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndLotes_ObtenerMuestrasAsignadas(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// Unpacks idUsuario at 0, idParametro at 1 and sErrorMsg at 2.
        /// </summary>
        private System.IAsyncResult OnBeginLotes_ObtenerMuestrasAsignadas(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long idUsuario = ((long)(inValues[0]));
            long idParametro = ((long)(inValues[1]));
            string sErrorMsg = ((string)(inValues[2]));
            return ((ISamplerBitacoraWCFService)(this)).BeginLotes_ObtenerMuestrasAsignadas(idUsuario, idParametro, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the error text and the assigned-samples array, in that order, as the event's
        /// Results.
        /// </summary>
        private object[] OnEndLotes_ObtenerMuestrasAsignadas(System.IAsyncResult result) {
            string sErrorMsg = base.GetDefaultValueForInitialization<string>();
            SamplerBitacoraWCFService.MuestraAsignadaWCF[] retVal = ((ISamplerBitacoraWCFService)(this)).EndLotes_ObtenerMuestrasAsignadas(ref sErrorMsg, result);
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// Completion callback that raises Lotes_ObtenerMuestrasAsignadasCompleted only when a
        /// handler is attached.
        /// </summary>
        private void OnLotes_ObtenerMuestrasAsignadasCompleted(object state) {
            if ((this.Lotes_ObtenerMuestrasAsignadasCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Lotes_ObtenerMuestrasAsignadasCompleted(this, new Lotes_ObtenerMuestrasAsignadasCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-userState overload of the assigned-samples query.
        /// </summary>
        public void Lotes_ObtenerMuestrasAsignadasAsync(long idUsuario, long idParametro, string sErrorMsg) {
            this.Lotes_ObtenerMuestrasAsignadasAsync(idUsuario, idParametro, sErrorMsg, null);
        }
        
        /// <summary>
        /// Full overload; the three cached delegates for this operation are created on first use
        /// and kept on the instance.
        /// </summary>
        public void Lotes_ObtenerMuestrasAsignadasAsync(long idUsuario, long idParametro, string sErrorMsg, object userState) {
            if ((this.onBeginLotes_ObtenerMuestrasAsignadasDelegate == null)) {
                this.onBeginLotes_ObtenerMuestrasAsignadasDelegate = new BeginOperationDelegate(this.OnBeginLotes_ObtenerMuestrasAsignadas);
            }
            if ((this.onEndLotes_ObtenerMuestrasAsignadasDelegate == null)) {
                this.onEndLotes_ObtenerMuestrasAsignadasDelegate = new EndOperationDelegate(this.OnEndLotes_ObtenerMuestrasAsignadas);
            }
            if ((this.onLotes_ObtenerMuestrasAsignadasCompletedDelegate == null)) {
                this.onLotes_ObtenerMuestrasAsignadasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLotes_ObtenerMuestrasAsignadasCompleted);
            }
            // Argument order matches OnBeginLotes_ObtenerMuestrasAsignadas: user id, parameter id,
            // then the error string.
            base.InvokeAsync(this.onBeginLotes_ObtenerMuestrasAsignadasDelegate, new object[] {
                        idUsuario,
                        idParametro,
                        sErrorMsg}, this.onEndLotes_ObtenerMuestrasAsignadasDelegate, this.onLotes_ObtenerMuestrasAsignadasCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes a single sample id and forwards it with sErrorMsg by ref.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISamplerBitacoraWCFService.BeginMedicionesMuestras_ObtenerMedicionMuestrasDeControlEnOtrosLotesDadoIdMuestraControl(long IdMuestra, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMedicionesMuestras_ObtenerMedicionMuestrasDeControlEnOtrosLotesDadoIdMuestraControl(IdMuestra, ref sErrorMsg, callback, asyncState);
        }

        /// <summary>
        /// Returns the simplified measurement type, MedicionesMuestraSimplificadaWCF, rather than
        /// the full MedicionesMuestraWCF used by the other measurement queries.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SamplerBitacoraWCFService.MedicionesMuestraSimplificadaWCF[] ISamplerBitacoraWCFService.EndMedicionesMuestras_ObtenerMedicionMuestrasDeControlEnOtrosLotesDadoIdMuestraControl(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndMedicionesMuestras_ObtenerMedicionMuestrasDeControlEnOtrosLotesDadoIdMuestraControl(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// Two-slot array: IdMuestra at index 0 and sErrorMsg at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginMedicionesMuestras_ObtenerMedicionMuestrasDeControlEnOtrosLotesDadoIdMuestraControl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long IdMuestra = ((long)(inValues[0]));
            string sErrorMsg = ((string)(inValues[1]));
            return ((ISamplerBitacoraWCFService)(this)).BeginMedicionesMuestras_ObtenerMedicionMuestrasDeControlEnOtrosLotesDadoIdMuestraControl(IdMuestra, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Same two-element Results layout as the other operations, with the simplified array in
        /// position 1.
        /// </summary>
        private object[] OnEndMedicionesMuestras_ObtenerMedicionMuestrasDeControlEnOtrosLotesDadoIdMuestraControl(System.IAsyncResult result) {
            string sErrorMsg = base.GetDefaultValueForInitialization<string>();
            SamplerBitacoraWCFService.MedicionesMuestraSimplificadaWCF[] retVal = ((ISamplerBitacoraWCFService)(this)).EndMedicionesMuestras_ObtenerMedicionMuestrasDeControlEnOtrosLotesDadoIdMuestraControl(ref sErrorMsg, result);
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// Wraps the posted InvokeAsyncCompletedEventArgs in this operation's own event args type
        /// before raising the event.
        /// </summary>
        private void OnMedicionesMuestras_ObtenerMedicionMuestrasDeControlEnOtrosLotesDadoIdMuestraControlCompleted(object state) {
            if ((this.MedicionesMuestras_ObtenerMedicionMuestrasDeControlEnOtrosLotesDadoIdMuestraControlCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.MedicionesMuestras_ObtenerMedicionMuestrasDeControlEnOtrosLotesDadoIdMuestraControlCompleted(this, new MedicionesMuestras_ObtenerMedicionMuestrasDeControlEnOtrosLotesDadoIdMuestraControlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState, forwarding null.
        /// </summary>
        public void MedicionesMuestras_ObtenerMedicionMuestrasDeControlEnOtrosLotesDadoIdMuestraControlAsync(long IdMuestra, string sErrorMsg) {
            this.MedicionesMuestras_ObtenerMedicionMuestrasDeControlEnOtrosLotesDadoIdMuestraControlAsync(IdMuestra, sErrorMsg, null);
        }
        
        /// <summary>
        /// Starts the control-sample lookup across other batches; the result comes back only
        /// through the matching Completed event.
        /// </summary>
        public void MedicionesMuestras_ObtenerMedicionMuestrasDeControlEnOtrosLotesDadoIdMuestraControlAsync(long IdMuestra, string sErrorMsg, object userState) {
            if ((this.onBeginMedicionesMuestras_ObtenerMedicionMuestrasDeControlEnOtrosLotesDadoIdMuestraControlDelegate == null)) {
                this.onBeginMedicionesMuestras_ObtenerMedicionMuestrasDeControlEnOtrosLotesDadoIdMuestraControlDelegate = new BeginOperationDelegate(this.OnBeginMedicionesMuestras_ObtenerMedicionMuestrasDeControlEnOtrosLotesDadoIdMuestraControl);
            }
            if ((this.onEndMedicionesMuestras_ObtenerMedicionMuestrasDeControlEnOtrosLotesDadoIdMuestraControlDelegate == null)) {
                this.onEndMedicionesMuestras_ObtenerMedicionMuestrasDeControlEnOtrosLotesDadoIdMuestraControlDelegate = new EndOperationDelegate(this.OnEndMedicionesMuestras_ObtenerMedicionMuestrasDeControlEnOtrosLotesDadoIdMuestraControl);
            }
            if ((this.onMedicionesMuestras_ObtenerMedicionMuestrasDeControlEnOtrosLotesDadoIdMuestraControlCompletedDelegate == null)) {
                this.onMedicionesMuestras_ObtenerMedicionMuestrasDeControlEnOtrosLotesDadoIdMuestraControlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMedicionesMuestras_ObtenerMedicionMuestrasDeControlEnOtrosLotesDadoIdMuestraControlCompleted);
            }
            // Only two values are packed, in the order OnBegin reads them.
            base.InvokeAsync(this.onBeginMedicionesMuestras_ObtenerMedicionMuestrasDeControlEnOtrosLotesDadoIdMuestraControlDelegate, new object[] {
                        IdMuestra,
                        sErrorMsg}, this.onEndMedicionesMuestras_ObtenerMedicionMuestrasDeControlEnOtrosLotesDadoIdMuestraControlDelegate, this.onMedicionesMuestras_ObtenerMedicionMuestrasDeControlEnOtrosLotesDadoIdMuestraControlCompletedDelegate, userState);
        }

        /// <summary>
        /// The only operation here without an sErrorMsg parameter, so the Begin call carries just
        /// the sigla, callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISamplerBitacoraWCFService.BeginMuestras_ObtenerIdClaseMuestraDadoSiglaSinErrorMsg(string sSigla, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMuestras_ObtenerIdClaseMuestraDadoSiglaSinErrorMsg(sSigla, callback, asyncState);
        }

        /// <summary>
        /// Returns a long directly; with no ref output, failures can only show up as an exception
        /// from End.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long ISamplerBitacoraWCFService.EndMuestras_ObtenerIdClaseMuestraDadoSiglaSinErrorMsg(System.IAsyncResult result) {
            return base.Channel.EndMuestras_ObtenerIdClaseMuestraDadoSiglaSinErrorMsg(result);
        }
        
        /// <summary>
        /// Single-slot array: index 0 holds the sigla string.
        /// </summary>
        private System.IAsyncResult OnBeginMuestras_ObtenerIdClaseMuestraDadoSiglaSinErrorMsg(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sSigla = ((string)(inValues[0]));
            return ((ISamplerBitacoraWCFService)(this)).BeginMuestras_ObtenerIdClaseMuestraDadoSiglaSinErrorMsg(sSigla, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the long result into a one-element array, so Results has length 1 here instead of
        /// the two-element layout used by the other operations.
        /// </summary>
        private object[] OnEndMuestras_ObtenerIdClaseMuestraDadoSiglaSinErrorMsg(System.IAsyncResult result) {
            long retVal = ((ISamplerBitacoraWCFService)(this)).EndMuestras_ObtenerIdClaseMuestraDadoSiglaSinErrorMsg(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Muestras_ObtenerIdClaseMuestraDadoSiglaSinErrorMsgCompleted with that one-element
        /// Results array; an exception thrown in End reaches handlers through Error.
        /// </summary>
        private void OnMuestras_ObtenerIdClaseMuestraDadoSiglaSinErrorMsgCompleted(object state) {
            if ((this.Muestras_ObtenerIdClaseMuestraDadoSiglaSinErrorMsgCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Muestras_ObtenerIdClaseMuestraDadoSiglaSinErrorMsgCompleted(this, new Muestras_ObtenerIdClaseMuestraDadoSiglaSinErrorMsgCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
