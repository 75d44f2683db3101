/*
 * Wraps remote calls about ensayos in the event-based asynchronous pattern on top of a WCF
 * ClientBase proxy. A public ...Async method lazily creates and caches three delegates per
 * operation, packs its arguments into an object array and hands everything to InvokeAsync. The
 * begin handler unpacks that array by position and calls the explicit interface Begin method,
 * which forwards to the channel. When the call finishes, the end handler calls the matching End
 * method and packs any ref error message and the result into a new array. The completion callback
 * then raises the operation's Completed event. The packing and unpacking indexes on both sides
 * must stay in step.
 */
namespace Sampler.SamplerBitacoraWCFService {

    public partial class SamplerBitacoraWCFServiceClient {

        /// <summary>
        /// Starts the GrabarEnsayoNuevo call and returns as soon as it is queued, before the
        /// service answers, so there is no return value to read here. userState is handed through
        /// unchanged and comes back with the completion, which lets a caller tell overlapping calls
        /// apart.
        /// </summary>
        public void Ensayos_GrabarEnsayoNuevoAsync(SamplerBitacoraWCFService.EnsayoWCF nuevo, long IdUsuario, string sErrorMsg, object userState) {
            // Each of the three delegates is built on first use and kept in a field of this
            // client, so later calls on the same instance reuse them instead of allocating new
            // ones.
            if ((this.onBeginEnsayos_GrabarEnsayoNuevoDelegate == null)) {
                this.onBeginEnsayos_GrabarEnsayoNuevoDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginEnsayos_GrabarEnsayoNuevo);
            }
            // The end delegate turns the finished IAsyncResult into the object array of results
            // that InvokeAsync passes on to the completion callback.
            if ((this.onEndEnsayos_GrabarEnsayoNuevoDelegate == null)) {
                this.onEndEnsayos_GrabarEnsayoNuevoDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndEnsayos_GrabarEnsayoNuevo);
            }
            // ClientBase posts this callback through the synchronization context captured when the
            // call began, so under a UI context the completion runs on that thread rather than on
            // an I/O thread.
            if ((this.onEnsayos_GrabarEnsayoNuevoCompletedDelegate == null)) {
                this.onEnsayos_GrabarEnsayoNuevoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEnsayos_GrabarEnsayoNuevoCompleted);
            }
            // The packing order is a contract with the begin handler for this operation, which
            // reads the values back by position: nuevo at index 0, IdUsuario at 1, sErrorMsg at 2.
            base.InvokeAsync(this.onBeginEnsayos_GrabarEnsayoNuevoDelegate, new object[] {
                        nuevo,
                        IdUsuario,
                        sErrorMsg}, this.onEndEnsayos_GrabarEnsayoNuevoDelegate, this.onEnsayos_GrabarEnsayoNuevoCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface implementation that only forwards to the channel proxy. The Advanced
        /// browsable state keeps it out of the default member list, so callers are steered to the
        /// event-based methods. Because it is explicit, it is reachable only through an
        /// ISamplerBitacoraWCFService reference, which is why the begin handler casts this.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ISamplerBitacoraWCFService.BeginEnsayos_ObtenerEnsayosSegunIdsConEstadoMedicion(string sIds, long IdMuestra, ref string sErrorMsg, global::System.AsyncCallback callback, object asyncState) {
            // sErrorMsg is passed by ref into the channel's Begin call. The value the service
            // sends back for it is not available at this point, only when the matching End method
            // runs.
            return base.Channel.BeginEnsayos_ObtenerEnsayosSegunIdsConEstadoMedicion(sIds, IdMuestra, ref sErrorMsg, callback, asyncState);
        }

        /// <summary>
        /// Completes the call started by the matching Begin method. It writes the returned error
        /// message into sErrorMsg and returns the array of EnsayoConVariablesWCF.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SamplerBitacoraWCFService.EnsayoConVariablesWCF[] ISamplerBitacoraWCFService.EndEnsayos_ObtenerEnsayosSegunIdsConEstadoMedicion(ref string sErrorMsg, global::System.IAsyncResult result) {
            // A fault from the service surfaces as an exception thrown here. When this runs under
            // InvokeAsync, ClientBase catches that exception and reports it as the completion's
            // Error instead of letting it escape.
            return base.Channel.EndEnsayos_ObtenerEnsayosSegunIdsConEstadoMedicion(ref sErrorMsg, result);
        }

        /// <summary>
        /// Begin delegate handed to InvokeAsync: it takes the array built by the public Async
        /// method and restores the typed arguments by index. For example, a call with IdMuestra 12
        /// and a null error message yields inValues[1] = 12L and inValues[2] = null.
        /// </summary>
        private global::System.IAsyncResult OnBeginEnsayos_ObtenerEnsayosSegunIdsConEstadoMedicion(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            string sIds = ((string)(inValues[0]));
            // Unboxing to long works because the array is filled from a long parameter. A value
            // boxed as int at this position would throw InvalidCastException.
            long IdMuestra = ((long)(inValues[1]));
            // A null error message casts to a null string without error, so callers may pass null
            // here.
            string sErrorMsg = ((string)(inValues[2]));
            // The local sErrorMsg is only the ref target required by the signature. Anything
            // written to it during Begin is lost when this handler returns; the returned message
            // comes from the End call instead.
            return ((ISamplerBitacoraWCFService)(this)).BeginEnsayos_ObtenerEnsayosSegunIdsConEstadoMedicion(sIds, IdMuestra, ref sErrorMsg, callback, asyncState);
        }

        /// <summary>
        /// End delegate: finishes the call and packs its outputs into the array that becomes
        /// e.Results in the completion callback.
        /// </summary>
        private object[] OnEndEnsayos_ObtenerEnsayosSegunIdsConEstadoMedicion(global::System.IAsyncResult result) {
            // A ref argument must be definitely assigned before the call, so the local starts at
            // the default for string, which is null. The End call then overwrites it.
            string sErrorMsg = base.GetDefaultValueForInitialization<string>();
            SamplerBitacoraWCFService.EnsayoConVariablesWCF[] result1 = ((ISamplerBitacoraWCFService)(this)).EndEnsayos_ObtenerEnsayosSegunIdsConEstadoMedicion(ref sErrorMsg, result);
            // Position matters: the error message sits at index 0 and the ensayos array at index
            // 1, and any reader of e.Results for this operation must use those same indexes.
            return new object[] {
                    sErrorMsg,
                    result1};
        }

        /// <summary>
        /// Completion callback posted by InvokeAsync. Its state is the
        /// InvokeAsyncCompletedEventArgs that ClientBase built from either the end delegate's array
        /// or the exception it caught.
        /// </summary>
        private void OnEnsayos_ObtenerEnsayosSegunIdsConEstadoMedicionCompleted(object state) {
            // If no handler is subscribed, the results and any error are dropped here and nothing
            // else records them.
            if ((this.Ensayos_ObtenerEnsayosSegunIdsConEstadoMedicionCompleted != null)) {
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState pass through unchanged. If the End call threw,
                // ClientBase leaves Results null and puts the exception in Error, so handlers
                // should check Error before touching the results.
                this.Ensayos_ObtenerEnsayosSegunIdsConEstadoMedicionCompleted(this, new Ensayos_ObtenerEnsayosSegunIdsConEstadoMedicionCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState. A caller running several of these requests at once can
        /// use the four-argument form to tell the completions apart.
        /// </summary>
        public void Ensayos_ObtenerEnsayosSegunIdsConEstadoMedicionAsync(string sIds, long IdMuestra, string sErrorMsg) {
            this.Ensayos_ObtenerEnsayosSegunIdsConEstadoMedicionAsync(sIds, IdMuestra, sErrorMsg, null);
        }

        /// <summary>
        /// Registers this operation's three handlers and starts the call. The method returns before
        /// the service answers, and the outcome arrives only through the
        /// Ensayos_ObtenerEnsayosSegunIdsConEstadoMedicionCompleted event.
        /// </summary>
        public void Ensayos_ObtenerEnsayosSegunIdsConEstadoMedicionAsync(string sIds, long IdMuestra, string sErrorMsg, object userState) {
            // The cached delegate fields are filled on the first call and left as they are
            // afterwards.
            if ((this.onBeginEnsayos_ObtenerEnsayosSegunIdsConEstadoMedicionDelegate == null)) {
                this.onBeginEnsayos_ObtenerEnsayosSegunIdsConEstadoMedicionDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginEnsayos_ObtenerEnsayosSegunIdsConEstadoMedicion);
            }
            if ((this.onEndEnsayos_ObtenerEnsayosSegunIdsConEstadoMedicionDelegate == null)) {
                this.onEndEnsayos_ObtenerEnsayosSegunIdsConEstadoMedicionDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndEnsayos_ObtenerEnsayosSegunIdsConEstadoMedicion);
            }
            if ((this.onEnsayos_ObtenerEnsayosSegunIdsConEstadoMedicionCompletedDelegate == null)) {
                this.onEnsayos_ObtenerEnsayosSegunIdsConEstadoMedicionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEnsayos_ObtenerEnsayosSegunIdsConEstadoMedicionCompleted);
            }
            // sIds, IdMuestra and sErrorMsg must stay at indexes 0, 1 and 2, matching the reads in
            // OnBeginEnsayos_ObtenerEnsayosSegunIdsConEstadoMedicion.
            base.InvokeAsync(this.onBeginEnsayos_ObtenerEnsayosSegunIdsConEstadoMedicionDelegate, new object[] {
                        sIds,
                        IdMuestra,
                        sErrorMsg}, this.onEndEnsayos_ObtenerEnsayosSegunIdsConEstadoMedicionDelegate, this.onEnsayos_ObtenerEnsayosSegunIdsConEstadoMedicionCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the formula request to the channel. Unlike every other operation in this class,
        /// it takes no ref error message, and Fecha may be null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ISamplerBitacoraWCFService.BeginEnsayos_ObtengaFormulaAdecuadaDadoIdParametroYFecha(long Idparametro, System.Nullable<System.DateTime> Fecha, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEnsayos_ObtengaFormulaAdecuadaDadoIdParametroYFecha(Idparametro, Fecha, callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        string ISamplerBitacoraWCFService.EndEnsayos_ObtengaFormulaAdecuadaDadoIdParametroYFecha(global::System.IAsyncResult result) {
            return base.Channel.EndEnsayos_ObtengaFormulaAdecuadaDadoIdParametroYFecha(result);
        }

        /// <summary>
        /// Begin delegate for the formula request: Idparametro is read from index 0 and Fecha from
        /// index 1.
        /// </summary>
        private global::System.IAsyncResult OnBeginEnsayos_ObtengaFormulaAdecuadaDadoIdParametroYFecha(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            long Idparametro = ((long)(inValues[0]));
            // Fecha travels boxed. A null Fecha is stored as null and casts back to a DateTime?
            // with no value, while a set date casts back to the same date.
            System.Nullable<System.DateTime> Fecha = ((System.Nullable<System.DateTime>)(inValues[1]));
            return ((ISamplerBitacoraWCFService)(this)).BeginEnsayos_ObtengaFormulaAdecuadaDadoIdParametroYFecha(Idparametro, Fecha, callback, asyncState);
        }

        /// <summary>
        /// No ref local is needed here, because this operation returns nothing but its string.
        /// </summary>
        private object[] OnEndEnsayos_ObtengaFormulaAdecuadaDadoIdParametroYFecha(global::System.IAsyncResult result) {
            string result1 = ((ISamplerBitacoraWCFService)(this)).EndEnsayos_ObtengaFormulaAdecuadaDadoIdParametroYFecha(result);
            // One-element array: the formula string is at index 0, not 1 as in the operations that
            // also return an error message.
            return new object[] {
                    result1};
        }

        /// <summary>
        /// Raises the formula Completed event only when a handler is attached; its results array
        /// holds just the string.
        /// </summary>
        private void OnEnsayos_ObtengaFormulaAdecuadaDadoIdParametroYFechaCompleted(object state) {
            if ((this.Ensayos_ObtengaFormulaAdecuadaDadoIdParametroYFechaCompleted != null)) {
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.Ensayos_ObtengaFormulaAdecuadaDadoIdParametroYFechaCompleted(this, new Ensayos_ObtengaFormulaAdecuadaDadoIdParametroYFechaCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState, so overlapping formula requests started through this overload
        /// cannot be told apart by their completions.
        /// </summary>
        public void Ensayos_ObtengaFormulaAdecuadaDadoIdParametroYFechaAsync(long Idparametro, System.Nullable<System.DateTime> Fecha) {
            this.Ensayos_ObtengaFormulaAdecuadaDadoIdParametroYFechaAsync(Idparametro, Fecha, null);
        }

        /// <summary>
        /// Starts the formula request. A null Fecha is sent as is and is not replaced by any
        /// default date here.
        /// </summary>
        public void Ensayos_ObtengaFormulaAdecuadaDadoIdParametroYFechaAsync(long Idparametro, System.Nullable<System.DateTime> Fecha, object userState) {
            // The three delegates for this operation are created once and reused on every later
            // call on this client.
            if ((this.onBeginEnsayos_ObtengaFormulaAdecuadaDadoIdParametroYFechaDelegate == null)) {
                this.onBeginEnsayos_ObtengaFormulaAdecuadaDadoIdParametroYFechaDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginEnsayos_ObtengaFormulaAdecuadaDadoIdParametroYFecha);
            }
            if ((this.onEndEnsayos_ObtengaFormulaAdecuadaDadoIdParametroYFechaDelegate == null)) {
                this.onEndEnsayos_ObtengaFormulaAdecuadaDadoIdParametroYFechaDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndEnsayos_ObtengaFormulaAdecuadaDadoIdParametroYFecha);
            }
            if ((this.onEnsayos_ObtengaFormulaAdecuadaDadoIdParametroYFechaCompletedDelegate == null)) {
                this.onEnsayos_ObtengaFormulaAdecuadaDadoIdParametroYFechaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEnsayos_ObtengaFormulaAdecuadaDadoIdParametroYFechaCompleted);
            }
            // Two values are packed, Idparametro and then Fecha, in the order
            // OnBeginEnsayos_ObtengaFormulaAdecuadaDadoIdParametroYFecha reads them.
            base.InvokeAsync(this.onBeginEnsayos_ObtengaFormulaAdecuadaDadoIdParametroYFechaDelegate, new object[] {
                        Idparametro,
                        Fecha}, this.onEndEnsayos_ObtengaFormulaAdecuadaDadoIdParametroYFechaDelegate, this.onEnsayos_ObtengaFormulaAdecuadaDadoIdParametroYFechaCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the request for the ensayos of a lote, filtered by IdParametro, to the channel,
        /// passing sErrorMsg by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ISamplerBitacoraWCFService.BeginEnsayos_ObtenerEnsayosDelLote(long IdLote, long IdParametro, ref string sErrorMsg, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEnsayos_ObtenerEnsayosDelLote(IdLote, IdParametro, ref sErrorMsg, callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SamplerBitacoraWCFService.EnsayoConVariablesWCF[] ISamplerBitacoraWCFService.EndEnsayos_ObtenerEnsayosDelLote(ref string sErrorMsg, global::System.IAsyncResult result) {
            return base.Channel.EndEnsayos_ObtenerEnsayosDelLote(ref sErrorMsg, result);
        }

        /// <summary>
        /// Restores IdLote, IdParametro and sErrorMsg from indexes 0, 1 and 2 of the array built by
        /// Ensayos_ObtenerEnsayosDelLoteAsync.
        /// </summary>
        private global::System.IAsyncResult OnBeginEnsayos_ObtenerEnsayosDelLote(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            long IdLote = ((long)(inValues[0]));
            long IdParametro = ((long)(inValues[1]));
            string sErrorMsg = ((string)(inValues[2]));
            // The cast to the interface is needed because the Begin method is implemented
            // explicitly and cannot be called on this directly.
            return ((ISamplerBitacoraWCFService)(this)).BeginEnsayos_ObtenerEnsayosDelLote(IdLote, IdParametro, ref sErrorMsg, callback, asyncState);
        }

        /// <summary>
        /// Collects the outputs of the lote request into the results array for the completion
        /// callback.
        /// </summary>
        private object[] OnEndEnsayos_ObtenerEnsayosDelLote(global::System.IAsyncResult result) {
            // Starts at the default string, null, only to satisfy the definite-assignment rule for
            // ref arguments.
            string sErrorMsg = base.GetDefaultValueForInitialization<string>();
            SamplerBitacoraWCFService.EnsayoConVariablesWCF[] result1 = ((ISamplerBitacoraWCFService)(this)).EndEnsayos_ObtenerEnsayosDelLote(ref sErrorMsg, result);
            // Error message at index 0, ensayos array at index 1, the same layout as the other
            // operations that return both.
            return new object[] {
                    sErrorMsg,
                    result1};
        }

        /// <summary>
        /// Completion step for the lote request. It casts the posted state back to ClientBase's
        /// event arguments before re-wrapping it.
        /// </summary>
        private void OnEnsayos_ObtenerEnsayosDelLoteCompleted(object state) {
            if ((this.Ensayos_ObtenerEnsayosDelLoteCompleted != null)) {
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // The results array is passed by reference into the new event arguments, together
                // with Error, Cancelled and UserState.
                this.Ensayos_ObtenerEnsayosDelLoteCompleted(this, new Ensayos_ObtenerEnsayosDelLoteCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without userState; it delegates with null.
        /// </summary>
        public void Ensayos_ObtenerEnsayosDelLoteAsync(long IdLote, long IdParametro, string sErrorMsg) {
            this.Ensayos_ObtenerEnsayosDelLoteAsync(IdLote, IdParametro, sErrorMsg, null);
        }

        /// <summary>
        /// Public entry point for the lote request. It returns immediately, and the ensayos arrive
        /// through Ensayos_ObtenerEnsayosDelLoteCompleted.
        /// </summary>
        public void Ensayos_ObtenerEnsayosDelLoteAsync(long IdLote, long IdParametro, string sErrorMsg, object userState) {
            if ((this.onBeginEnsayos_ObtenerEnsayosDelLoteDelegate == null)) {
                this.onBeginEnsayos_ObtenerEnsayosDelLoteDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginEnsayos_ObtenerEnsayosDelLote);
            }
            if ((this.onEndEnsayos_ObtenerEnsayosDelLoteDelegate == null)) {
                this.onEndEnsayos_ObtenerEnsayosDelLoteDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndEnsayos_ObtenerEnsayosDelLote);
            }
            if ((this.onEnsayos_ObtenerEnsayosDelLoteCompletedDelegate == null)) {
                this.onEnsayos_ObtenerEnsayosDelLoteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEnsayos_ObtenerEnsayosDelLoteCompleted);
            }
            // IdLote is at index 0, IdParametro at 1 and sErrorMsg at 2. Swapping the two longs
            // would still unbox without error but would send the identifiers in the wrong order.
            base.InvokeAsync(this.onBeginEnsayos_ObtenerEnsayosDelLoteDelegate, new object[] {
                        IdLote,
                        IdParametro,
                        sErrorMsg}, this.onEndEnsayos_ObtenerEnsayosDelLoteDelegate, this.onEnsayos_ObtenerEnsayosDelLoteCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the request for the ensayos of one muestra to the channel, with sErrorMsg
        /// passed by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ISamplerBitacoraWCFService.BeginEnsayos_ObtenerEnsayosDeLaMuestra(long IdMuestra, ref string sErrorMsg, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEnsayos_ObtenerEnsayosDeLaMuestra(IdMuestra, ref sErrorMsg, callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SamplerBitacoraWCFService.EnsayoConVariablesWCF[] ISamplerBitacoraWCFService.EndEnsayos_ObtenerEnsayosDeLaMuestra(ref string sErrorMsg, global::System.IAsyncResult result) {
            return base.Channel.EndEnsayos_ObtenerEnsayosDeLaMuestra(ref sErrorMsg, result);
        }

        /// <summary>
        /// Begin delegate with two inputs, IdMuestra and sErrorMsg.
        /// </summary>
        private global::System.IAsyncResult OnBeginEnsayos_ObtenerEnsayosDeLaMuestra(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            long IdMuestra = ((long)(inValues[0]));
            // The error message is at index 1 here, because only IdMuestra comes before it.
            string sErrorMsg = ((string)(inValues[1]));
            return ((ISamplerBitacoraWCFService)(this)).BeginEnsayos_ObtenerEnsayosDeLaMuestra(IdMuestra, ref sErrorMsg, callback, asyncState);
        }

        /// <summary>
        /// Packs the results of the muestra request for the completion callback.
        /// </summary>
        private object[] OnEndEnsayos_ObtenerEnsayosDeLaMuestra(global::System.IAsyncResult result) {
            string sErrorMsg = base.GetDefaultValueForInitialization<string>();
            SamplerBitacoraWCFService.EnsayoConVariablesWCF[] result1 = ((ISamplerBitacoraWCFService)(this)).EndEnsayos_ObtenerEnsayosDeLaMuestra(ref sErrorMsg, result);
            // Index 0 holds the error message and index 1 the ensayos array.
            return new object[] {
                    sErrorMsg,
                    result1};
        }

        /// <summary>
        /// Raises Ensayos_ObtenerEnsayosDeLaMuestraCompleted only when a subscriber exists;
        /// otherwise the completion is ignored.
        /// </summary>
        private void OnEnsayos_ObtenerEnsayosDeLaMuestraCompleted(object state) {
            if ((this.Ensayos_ObtenerEnsayosDeLaMuestraCompleted != null)) {
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.Ensayos_ObtenerEnsayosDeLaMuestraCompleted(this, new Ensayos_ObtenerEnsayosDeLaMuestraCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience form that passes null as userState.
        /// </summary>
        public void Ensayos_ObtenerEnsayosDeLaMuestraAsync(long IdMuestra, string sErrorMsg) {
            this.Ensayos_ObtenerEnsayosDeLaMuestraAsync(IdMuestra, sErrorMsg, null);
        }

        /// <summary>
        /// Starts the muestra request after making sure its three handlers exist.
        /// </summary>
        public void Ensayos_ObtenerEnsayosDeLaMuestraAsync(long IdMuestra, string sErrorMsg, object userState) {
            if ((this.onBeginEnsayos_ObtenerEnsayosDeLaMuestraDelegate == null)) {
                this.onBeginEnsayos_ObtenerEnsayosDeLaMuestraDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginEnsayos_ObtenerEnsayosDeLaMuestra);
            }
            if ((this.onEndEnsayos_ObtenerEnsayosDeLaMuestraDelegate == null)) {
                this.onEndEnsayos_ObtenerEnsayosDeLaMuestraDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndEnsayos_ObtenerEnsayosDeLaMuestra);
            }
            if ((this.onEnsayos_ObtenerEnsayosDeLaMuestraCompletedDelegate == null)) {
                this.onEnsayos_ObtenerEnsayosDeLaMuestraCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEnsayos_ObtenerEnsayosDeLaMuestraCompleted);
            }
            // IdMuestra and sErrorMsg are packed in that order, matching indexes 0 and 1 in
            // OnBeginEnsayos_ObtenerEnsayosDeLaMuestra.
            base.InvokeAsync(this.onBeginEnsayos_ObtenerEnsayosDeLaMuestraDelegate, new object[] {
                        IdMuestra,
                        sErrorMsg}, this.onEndEnsayos_ObtenerEnsayosDeLaMuestraDelegate, this.onEnsayos_ObtenerEnsayosDeLaMuestraCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the request for a single ensayo, identified by Idprimario, to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ISamplerBitacoraWCFService.BeginEnsayos_ObtenerEnsayo(long Idprimario, ref string sErrorMsg, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEnsayos_ObtenerEnsayo(Idprimario, ref sErrorMsg, callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SamplerBitacoraWCFService.EnsayoWCF ISamplerBitacoraWCFService.EndEnsayos_ObtenerEnsayo(ref string sErrorMsg, global::System.IAsyncResult result) {
            return base.Channel.EndEnsayos_ObtenerEnsayo(ref sErrorMsg, result);
        }

        /// <summary>
        /// Reads Idprimario from index 0 and the error message from index 1.
        /// </summary>
        private global::System.IAsyncResult OnBeginEnsayos_ObtenerEnsayo(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            long Idprimario = ((long)(inValues[0]));
            string sErrorMsg = ((string)(inValues[1]));
            return ((ISamplerBitacoraWCFService)(this)).BeginEnsayos_ObtenerEnsayo(Idprimario, ref sErrorMsg, callback, asyncState);
        }

        /// <summary>
        /// Wraps the single-ensayo result for the completion callback.
        /// </summary>
        private object[] OnEndEnsayos_ObtenerEnsayo(global::System.IAsyncResult result) {
            // The ref local must be assigned before the End call can write into it, so it starts
            // at null.
            string sErrorMsg = base.GetDefaultValueForInitialization<string>();
            SamplerBitacoraWCFService.EnsayoWCF result1 = ((ISamplerBitacoraWCFService)(this)).EndEnsayos_ObtenerEnsayo(ref sErrorMsg, result);
            // The error message comes first and the ensayo second; readers of e.Results rely on
            // that order.
            return new object[] {
                    sErrorMsg,
                    result1};
        }

        /// <summary>
        /// Completion step for the single-ensayo request. It does nothing when
        /// Ensayos_ObtenerEnsayoCompleted has no handlers.
        /// </summary>
        private void OnEnsayos_ObtenerEnsayoCompleted(object state) {
            if ((this.Ensayos_ObtenerEnsayoCompleted != null)) {
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.Ensayos_ObtenerEnsayoCompleted(this, new Ensayos_ObtenerEnsayoCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Same request with a null userState.
        /// </summary>
        public void Ensayos_ObtenerEnsayoAsync(long Idprimario, string sErrorMsg) {
            this.Ensayos_ObtenerEnsayoAsync(Idprimario, sErrorMsg, null);
        }

        /// <summary>
        /// Starts the single-ensayo request. The result is delivered only through
        /// Ensayos_ObtenerEnsayoCompleted.
        /// </summary>
        public void Ensayos_ObtenerEnsayoAsync(long Idprimario, string sErrorMsg, object userState) {
            if ((this.onBeginEnsayos_ObtenerEnsayoDelegate == null)) {
                this.onBeginEnsayos_ObtenerEnsayoDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginEnsayos_ObtenerEnsayo);
            }
            if ((this.onEndEnsayos_ObtenerEnsayoDelegate == null)) {
                this.onEndEnsayos_ObtenerEnsayoDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndEnsayos_ObtenerEnsayo);
            }
            if ((this.onEnsayos_ObtenerEnsayoCompletedDelegate == null)) {
                this.onEnsayos_ObtenerEnsayoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEnsayos_ObtenerEnsayoCompleted);
            }
            // Idprimario goes at index 0 and sErrorMsg at index 1, matching
            // OnBeginEnsayos_ObtenerEnsayo.
            base.InvokeAsync(this.onBeginEnsayos_ObtenerEnsayoDelegate, new object[] {
                        Idprimario,
                        sErrorMsg}, this.onEndEnsayos_ObtenerEnsayoDelegate, this.onEnsayos_ObtenerEnsayoCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the request, keyed by IdMuestra and IdUsuario, to the channel, with sErrorMsg
        /// passed by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ISamplerBitacoraWCFService.BeginEnsayos_GrabarAsignacionDeEnsayosPorMuestraRadicadaNuevo(long IdMuestra, long IdUsuario, ref string sErrorMsg, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEnsayos_GrabarAsignacionDeEnsayosPorMuestraRadicadaNuevo(IdMuestra, IdUsuario, ref sErrorMsg, callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        string ISamplerBitacoraWCFService.EndEnsayos_GrabarAsignacionDeEnsayosPorMuestraRadicadaNuevo(ref string sErrorMsg, global::System.IAsyncResult result) {
            return base.Channel.EndEnsayos_GrabarAsignacionDeEnsayosPorMuestraRadicadaNuevo(ref sErrorMsg, result);
        }

        /// <summary>
        /// Restores IdMuestra, IdUsuario and sErrorMsg by position. Both identifiers are longs, so
        /// a mix-up in order would not be caught by the casts.
        /// </summary>
        private global::System.IAsyncResult OnBeginEnsayos_GrabarAsignacionDeEnsayosPorMuestraRadicadaNuevo(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            long IdMuestra = ((long)(inValues[0]));
            long IdUsuario = ((long)(inValues[1]));
            string sErrorMsg = ((string)(inValues[2]));
            return ((ISamplerBitacoraWCFService)(this)).BeginEnsayos_GrabarAsignacionDeEnsayosPorMuestraRadicadaNuevo(IdMuestra, IdUsuario, ref sErrorMsg, callback, asyncState);
        }

        /// <summary>
        /// Gathers the two string outputs of this request into the results array.
        /// </summary>
        private object[] OnEndEnsayos_GrabarAsignacionDeEnsayosPorMuestraRadicadaNuevo(global::System.IAsyncResult result) {
            string sErrorMsg = base.GetDefaultValueForInitialization<string>();
            string result1 = ((ISamplerBitacoraWCFService)(this)).EndEnsayos_GrabarAsignacionDeEnsayosPorMuestraRadicadaNuevo(ref sErrorMsg, result);
            // Two strings of the same type: the error message is at index 0 and the returned
            // string at index 1. Reading them in the wrong order gives no cast error, only the
            // wrong value.
            return new object[] {
                    sErrorMsg,
                    result1};
        }

        /// <summary>
        /// Raises Ensayos_GrabarAsignacionDeEnsayosPorMuestraRadicadaNuevoCompleted only when a
        /// handler is attached.
        /// </summary>
        private void OnEnsayos_GrabarAsignacionDeEnsayosPorMuestraRadicadaNuevoCompleted(object state) {
            if ((this.Ensayos_GrabarAsignacionDeEnsayosPorMuestraRadicadaNuevoCompleted != null)) {
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.Ensayos_GrabarAsignacionDeEnsayosPorMuestraRadicadaNuevoCompleted(this, new Ensayos_GrabarAsignacionDeEnsayosPorMuestraRadicadaNuevoCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that forwards with a null userState.
        /// </summary>
        public void Ensayos_GrabarAsignacionDeEnsayosPorMuestraRadicadaNuevoAsync(long IdMuestra, long IdUsuario, string sErrorMsg) {
            this.Ensayos_GrabarAsignacionDeEnsayosPorMuestraRadicadaNuevoAsync(IdMuestra, IdUsuario, sErrorMsg, null);
        }

        /// <summary>
        /// Starts the request and returns at once. Any failure appears later as the completion's
        /// Error, not as an exception from this method.
        /// </summary>
        public void Ensayos_GrabarAsignacionDeEnsayosPorMuestraRadicadaNuevoAsync(long IdMuestra, long IdUsuario, string sErrorMsg, object userState) {
            if ((this.onBeginEnsayos_GrabarAsignacionDeEnsayosPorMuestraRadicadaNuevoDelegate == null)) {
                this.onBeginEnsayos_GrabarAsignacionDeEnsayosPorMuestraRadicadaNuevoDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginEnsayos_GrabarAsignacionDeEnsayosPorMuestraRadicadaNuevo);
            }
            if ((this.onEndEnsayos_GrabarAsignacionDeEnsayosPorMuestraRadicadaNuevoDelegate == null)) {
                this.onEndEnsayos_GrabarAsignacionDeEnsayosPorMuestraRadicadaNuevoDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndEnsayos_GrabarAsignacionDeEnsayosPorMuestraRadicadaNuevo);
            }
            if ((this.onEnsayos_GrabarAsignacionDeEnsayosPorMuestraRadicadaNuevoCompletedDelegate == null)) {
                this.onEnsayos_GrabarAsignacionDeEnsayosPorMuestraRadicadaNuevoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEnsayos_GrabarAsignacionDeEnsayosPorMuestraRadicadaNuevoCompleted);
            }
            // Packing order is IdMuestra, IdUsuario, sErrorMsg, the order
            // OnBeginEnsayos_GrabarAsignacionDeEnsayosPorMuestraRadicadaNuevo reads back.
            base.InvokeAsync(this.onBeginEnsayos_GrabarAsignacionDeEnsayosPorMuestraRadicadaNuevoDelegate, new object[] {
                        IdMuestra,
                        IdUsuario,
                        sErrorMsg}, this.onEndEnsayos_GrabarAsignacionDeEnsayosPorMuestraRadicadaNuevoDelegate, this.onEnsayos_GrabarAsignacionDeEnsayosPorMuestraRadicadaNuevoCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the request, keyed by IdParametro and IdEstadoAutorizacion, to the channel,
        /// with sErrorMsg passed by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ISamplerBitacoraWCFService.BeginEnsayos_ObtenerParametroAutorizadoPorPrioridadEstadoAutorizacion(long IdParametro, long IdEstadoAutorizacion, ref string sErrorMsg, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEnsayos_ObtenerParametroAutorizadoPorPrioridadEstadoAutorizacion(IdParametro, IdEstadoAutorizacion, ref sErrorMsg, callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SamplerBitacoraWCFService.ParametroAutorizadoWCF ISamplerBitacoraWCFService.EndEnsayos_ObtenerParametroAutorizadoPorPrioridadEstadoAutorizacion(ref string sErrorMsg, global::System.IAsyncResult result) {
            return base.Channel.EndEnsayos_ObtenerParametroAutorizadoPorPrioridadEstadoAutorizacion(ref sErrorMsg, result);
        }

        /// <summary>
        /// Begin delegate that reads IdParametro, IdEstadoAutorizacion and sErrorMsg from indexes
        /// 0, 1 and 2.
        /// </summary>
        private global::System.IAsyncResult OnBeginEnsayos_ObtenerParametroAutorizadoPorPrioridadEstadoAutorizacion(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            long IdParametro = ((long)(inValues[0]));
            long IdEstadoAutorizacion = ((long)(inValues[1]));
            string sErrorMsg = ((string)(inValues[2]));
            // Dispatches through the interface because the Begin method is an explicit
            // implementation.
            return ((ISamplerBitacoraWCFService)(this)).BeginEnsayos_ObtenerParametroAutorizadoPorPrioridadEstadoAutorizacion(IdParametro, IdEstadoAutorizacion, ref sErrorMsg, callback, asyncState);
        }

        /// <summary>
        /// End delegate: finishes the request and builds its results array.
        /// </summary>
        private object[] OnEndEnsayos_ObtenerParametroAutorizadoPorPrioridadEstadoAutorizacion(global::System.IAsyncResult result) {
            // Null-initialised only because a ref argument must be assigned before use; the End
            // call supplies the real value.
            string sErrorMsg = base.GetDefaultValueForInitialization<string>();
            SamplerBitacoraWCFService.ParametroAutorizadoWCF result1 = ((ISamplerBitacoraWCFService)(this)).EndEnsayos_ObtenerParametroAutorizadoPorPrioridadEstadoAutorizacion(ref sErrorMsg, result);
            // The error message is at index 0 and the ParametroAutorizadoWCF at index 1, the same
            // layout as the other two-output operations in this class.
            return new object[] {
                    sErrorMsg,
                    result1};
        }
    }
}
