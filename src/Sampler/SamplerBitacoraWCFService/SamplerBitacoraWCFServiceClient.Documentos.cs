/*
 * Lets callers run the service's document, test and verification operations without blocking,
 * using the event-based async pattern on top of each operation's Begin/End pair. A public ...Async
 * method caches three delegates and passes them to ClientBase.InvokeAsync, along with the
 * arguments packed into an object array. InvokeAsync then calls the OnBegin helper, which unpacks
 * the array by position and starts the call through an explicit interface Begin method that
 * forwards to base.Channel. When the call finishes, the OnEnd helper calls the matching End method
 * and packs the returned error text and result into a new array. That array, or any error or
 * cancellation, reaches the OnCompleted helper, which raises the public ...Completed event. The
 * only shared state is the per-operation delegate fields, which are filled on first use and then
 * reused.
 */
namespace Sampler.SamplerBitacoraWCFService {
    using System;
    using System.ComponentModel;
    using System.ServiceModel;
    
    
    public partial class SamplerBitacoraWCFServiceClient : System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>, ISamplerBitacoraWCFService {
        /// <summary>
        /// InvokeAsync posts this as a SendOrPostCallback once the call ends, so handlers run on
        /// the synchronization context captured when the Async method was called, such as a UI
        /// thread. If nobody has subscribed, the outcome is discarded, including any exception in
        /// Error.
        /// </summary>
        private void OnVerificaciones_ObtenerVerificacionesDadoIdEquipoIdParamYFechasCompleted(object state) {
            if ((this.Verificaciones_ObtenerVerificacionesDadoIdEquipoIdParamYFechasCompleted != null)) {
                // InvokeAsync passes its own InvokeAsyncCompletedEventArgs as the state object, so
                // this cast holds. Its Results property carries whatever the matching OnEnd step
                // returned.
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // The typed event args wrap the same Results array, the Error, the Cancelled flag
                // and the userState. A handler therefore gets the caller's userState back
                // unchanged and can use it to tell overlapping calls apart.
                this.Verificaciones_ObtenerVerificacionesDadoIdEquipoIdParamYFechasCompleted(this, new Verificaciones_ObtenerVerificacionesDadoIdEquipoIdParamYFechasCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload forwards every argument with a null userState, so handlers cannot tell
        /// concurrent calls of this operation apart by UserState.
        /// </summary>
        public void Verificaciones_ObtenerVerificacionesDadoIdEquipoIdParamYFechasAsync(long IdEquipo, long IdParametro, long Idcarta, System.DateTime F1, System.DateTime F2, string sErrorMsg) {
            this.Verificaciones_ObtenerVerificacionesDadoIdEquipoIdParamYFechasAsync(IdEquipo, IdParametro, Idcarta, F1, F2, sErrorMsg, null);
        }
        
        public void Verificaciones_ObtenerVerificacionesDadoIdEquipoIdParamYFechasAsync(long IdEquipo, long IdParametro, long Idcarta, System.DateTime F1, System.DateTime F2, string sErrorMsg, object userState) {
            // Each delegate field is created on the first call and reused by every later call, so
            // repeated calls do not allocate new delegates for the begin, end or completion steps.
            if ((this.onBeginVerificaciones_ObtenerVerificacionesDadoIdEquipoIdParamYFechasDelegate == null)) {
                this.onBeginVerificaciones_ObtenerVerificacionesDadoIdEquipoIdParamYFechasDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginVerificaciones_ObtenerVerificacionesDadoIdEquipoIdParamYFechas);
            }
            if ((this.onEndVerificaciones_ObtenerVerificacionesDadoIdEquipoIdParamYFechasDelegate == null)) {
                this.onEndVerificaciones_ObtenerVerificacionesDadoIdEquipoIdParamYFechasDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndVerificaciones_ObtenerVerificacionesDadoIdEquipoIdParamYFechas);
            }
            // The completion callback has to be a SendOrPostCallback because InvokeAsync posts it
            // through the AsyncOperation it creates for userState, instead of running it directly
            // on the thread that finished the call.
            if ((this.onVerificaciones_ObtenerVerificacionesDadoIdEquipoIdParamYFechasCompletedDelegate == null)) {
                this.onVerificaciones_ObtenerVerificacionesDadoIdEquipoIdParamYFechasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVerificaciones_ObtenerVerificacionesDadoIdEquipoIdParamYFechasCompleted);
            }
            // The array order is the contract with the OnBegin helper, which unboxes by index:
            // IdEquipo at 0, IdParametro at 1, Idcarta at 2, F1 at 3, F2 at 4 and sErrorMsg at 5.
            // InvokeAsync returns at once, and the outcome arrives only through the Completed
            // event.
            base.InvokeAsync(this.onBeginVerificaciones_ObtenerVerificacionesDadoIdEquipoIdParamYFechasDelegate, new object[] {
                        IdEquipo,
                        IdParametro,
                        Idcarta,
                        F1,
                        F2,
                        sErrorMsg}, this.onEndVerificaciones_ObtenerVerificacionesDadoIdEquipoIdParamYFechasDelegate, this.onVerificaciones_ObtenerVerificacionesDadoIdEquipoIdParamYFechasCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This explicit interface member can only be reached through an ISamplerBitacoraWCFService
        /// reference, which is why the OnBegin helper casts this. EditorBrowsable Advanced hides it
        /// from IntelliSense by default. It forwards straight to the channel and starts saving
        /// docnuevo for IdUsuario.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISamplerBitacoraWCFService.BeginMuestras_GrabarDocumento(Sampler.SamplerBitacoraWCFService.DocumentoMuestraWCF docnuevo, long IdUsuario, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMuestras_GrabarDocumento(docnuevo, IdUsuario, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call started by BeginMuestras_GrabarDocumento; result must be the
        /// IAsyncResult that Begin returned. The service's error text comes back through sErrorMsg,
        /// and the returned string is the operation's result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ISamplerBitacoraWCFService.EndMuestras_GrabarDocumento(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndMuestras_GrabarDocumento(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// InvokeAsync calls this with the array built in Muestras_GrabarDocumentoAsync: docnuevo
        /// at 0, IdUsuario at 1, sErrorMsg at 2. Unboxing to long only works if the boxed value is
        /// exactly a long, which holds because the Async method's parameter is typed long.
        /// </summary>
        private System.IAsyncResult OnBeginMuestras_GrabarDocumento(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Sampler.SamplerBitacoraWCFService.DocumentoMuestraWCF docnuevo = ((Sampler.SamplerBitacoraWCFService.DocumentoMuestraWCF)(inValues[0]));
            long IdUsuario = ((long)(inValues[1]));
            // sErrorMsg is passed by ref only to match the Begin signature. Anything written to
            // this local is lost when the method returns, so the output error text is read in
            // OnEnd instead.
            string sErrorMsg = ((string)(inValues[2]));
            return ((ISamplerBitacoraWCFService)(this)).BeginMuestras_GrabarDocumento(docnuevo, IdUsuario, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync calls this once the channel signals completion. The End call is where a
        /// fault or communication failure from the service is thrown, and InvokeAsync then reports
        /// it through the Completed event's Error.
        /// </summary>
        private object[] OnEndMuestras_GrabarDocumento(System.IAsyncResult result) {
            // GetDefaultValueForInitialization returns default(T), which is null for string. It
            // exists only to give the ref local a definite value before End overwrites it.
            string sErrorMsg = base.GetDefaultValueForInitialization<string>();
            string retVal = ((ISamplerBitacoraWCFService)(this)).EndMuestras_GrabarDocumento(ref sErrorMsg, result);
            // The Results layout puts the error text from sErrorMsg at index 0 and the return
            // value at index 1. Handlers receive this array through the Completed event args, so
            // reordering it changes what they read by position.
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// Raises Muestras_GrabarDocumentoCompleted on the captured context; if nobody has
        /// subscribed, the result and any Error are dropped.
        /// </summary>
        private void OnMuestras_GrabarDocumentoCompleted(object state) {
            if ((this.Muestras_GrabarDocumentoCompleted != null)) {
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.Muestras_GrabarDocumentoCompleted(this, new Muestras_GrabarDocumentoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState, so UserState in the Completed event will be null for
        /// calls made this way.
        /// </summary>
        public void Muestras_GrabarDocumentoAsync(Sampler.SamplerBitacoraWCFService.DocumentoMuestraWCF docnuevo, long IdUsuario, string sErrorMsg) {
            this.Muestras_GrabarDocumentoAsync(docnuevo, IdUsuario, sErrorMsg, null);
        }
        
        /// <summary>
        /// Starts the save without blocking. The sErrorMsg passed here is sent to the service as
        /// the initial value of the ref parameter; the updated text only comes back inside the
        /// event's results.
        /// </summary>
        public void Muestras_GrabarDocumentoAsync(Sampler.SamplerBitacoraWCFService.DocumentoMuestraWCF docnuevo, long IdUsuario, string sErrorMsg, object userState) {
            if ((this.onBeginMuestras_GrabarDocumentoDelegate == null)) {
                this.onBeginMuestras_GrabarDocumentoDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginMuestras_GrabarDocumento);
            }
            if ((this.onEndMuestras_GrabarDocumentoDelegate == null)) {
                this.onEndMuestras_GrabarDocumentoDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndMuestras_GrabarDocumento);
            }
            if ((this.onMuestras_GrabarDocumentoCompletedDelegate == null)) {
                this.onMuestras_GrabarDocumentoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMuestras_GrabarDocumentoCompleted);
            }
            // Values are packed in the order OnBeginMuestras_GrabarDocumento unpacks them. Adding
            // or reordering a parameter needs the same change in both places, or the casts there
            // will fail or pick up the wrong values.
            base.InvokeAsync(this.onBeginMuestras_GrabarDocumentoDelegate, new object[] {
                        docnuevo,
                        IdUsuario,
                        sErrorMsg}, this.onEndMuestras_GrabarDocumentoDelegate, this.onMuestras_GrabarDocumentoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts removing the document identified by IdDocumento through the channel. Like the
        /// other explicit members, the OnBegin helper reaches it through an interface cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISamplerBitacoraWCFService.BeginDocumentosMuestra_EliminarDocumento(long IdDocumento, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentosMuestra_EliminarDocumento(IdDocumento, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's string result and fills sErrorMsg from the reply; result must come
        /// from the matching Begin call made on this client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ISamplerBitacoraWCFService.EndDocumentosMuestra_EliminarDocumento(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndDocumentosMuestra_EliminarDocumento(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// Unpacks IdDocumento from index 0 and sErrorMsg from index 1, matching the two-element
        /// array built in DocumentosMuestra_EliminarDocumentoAsync. A shorter array would throw
        /// IndexOutOfRangeException here.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentosMuestra_EliminarDocumento(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long IdDocumento = ((long)(inValues[0]));
            string sErrorMsg = ((string)(inValues[1]));
            return ((ISamplerBitacoraWCFService)(this)).BeginDocumentosMuestra_EliminarDocumento(IdDocumento, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the outcome once the delete finishes. It runs through the same interface cast
        /// as Begin, so both halves of the call go to the same channel.
        /// </summary>
        private object[] OnEndDocumentosMuestra_EliminarDocumento(System.IAsyncResult result) {
            string sErrorMsg = base.GetDefaultValueForInitialization<string>();
            string retVal = ((ISamplerBitacoraWCFService)(this)).EndDocumentosMuestra_EliminarDocumento(ref sErrorMsg, result);
            // Same two-slot layout as the other operations: the error text first and the string
            // result second.
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// Turns the posted completion state into
        /// DocumentosMuestra_EliminarDocumentoCompletedEventArgs. Handlers should check Error and
        /// Cancelled before reading results.
        /// </summary>
        private void OnDocumentosMuestra_EliminarDocumentoCompleted(object state) {
            if ((this.DocumentosMuestra_EliminarDocumentoCompleted != null)) {
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.DocumentosMuestra_EliminarDocumentoCompleted(this, new DocumentosMuestra_EliminarDocumentoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DocumentosMuestra_EliminarDocumentoAsync(long IdDocumento, string sErrorMsg) {
            this.DocumentosMuestra_EliminarDocumentoAsync(IdDocumento, sErrorMsg, null);
        }
        
        /// <summary>
        /// Each of the three cached delegates is checked on its own, so a field that is already set
        /// is kept even if the others were still null.
        /// </summary>
        public void DocumentosMuestra_EliminarDocumentoAsync(long IdDocumento, string sErrorMsg, object userState) {
            if ((this.onBeginDocumentosMuestra_EliminarDocumentoDelegate == null)) {
                this.onBeginDocumentosMuestra_EliminarDocumentoDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginDocumentosMuestra_EliminarDocumento);
            }
            if ((this.onEndDocumentosMuestra_EliminarDocumentoDelegate == null)) {
                this.onEndDocumentosMuestra_EliminarDocumentoDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndDocumentosMuestra_EliminarDocumento);
            }
            if ((this.onDocumentosMuestra_EliminarDocumentoCompletedDelegate == null)) {
                this.onDocumentosMuestra_EliminarDocumentoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentosMuestra_EliminarDocumentoCompleted);
            }
            // The two values must stay in this order, IdDocumento then sErrorMsg, because the
            // OnBegin helper reads them by index.
            base.InvokeAsync(this.onBeginDocumentosMuestra_EliminarDocumentoDelegate, new object[] {
                        IdDocumento,
                        sErrorMsg}, this.onEndDocumentosMuestra_EliminarDocumentoDelegate, this.onDocumentosMuestra_EliminarDocumentoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Asks for the documents that belong to the sample Idmuestra. The reply, an array of
        /// DocumentoMuestraWCF, is delivered by the End method rather than by this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISamplerBitacoraWCFService.BeginDocumentosMuestra_ObtenerDocumentosMuestra(long Idmuestra, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentosMuestra_ObtenerDocumentosMuestra(Idmuestra, ref sErrorMsg, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Sampler.SamplerBitacoraWCFService.DocumentoMuestraWCF[] ISamplerBitacoraWCFService.EndDocumentosMuestra_ObtenerDocumentosMuestra(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndDocumentosMuestra_ObtenerDocumentosMuestra(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// Idmuestra is unboxed from index 0 and sErrorMsg is read from index 1, in the order
        /// DocumentosMuestra_ObtenerDocumentosMuestraAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentosMuestra_ObtenerDocumentosMuestra(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Idmuestra = ((long)(inValues[0]));
            string sErrorMsg = ((string)(inValues[1]));
            return ((ISamplerBitacoraWCFService)(this)).BeginDocumentosMuestra_ObtenerDocumentosMuestra(Idmuestra, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Unlike the save and delete operations, retVal here is an array. Results[1] therefore
        /// holds a DocumentoMuestraWCF[], while Results[0] is still the error string.
        /// </summary>
        private object[] OnEndDocumentosMuestra_ObtenerDocumentosMuestra(System.IAsyncResult result) {
            string sErrorMsg = base.GetDefaultValueForInitialization<string>();
            Sampler.SamplerBitacoraWCFService.DocumentoMuestraWCF[] retVal = ((ISamplerBitacoraWCFService)(this)).EndDocumentosMuestra_ObtenerDocumentosMuestra(ref sErrorMsg, result);
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// Raises the Completed event whose args wrap the array of documents; if nobody has
        /// subscribed, the fetched data is discarded.
        /// </summary>
        private void OnDocumentosMuestra_ObtenerDocumentosMuestraCompleted(object state) {
            if ((this.DocumentosMuestra_ObtenerDocumentosMuestraCompleted != null)) {
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.DocumentosMuestra_ObtenerDocumentosMuestraCompleted(this, new DocumentosMuestra_ObtenerDocumentosMuestraCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DocumentosMuestra_ObtenerDocumentosMuestraAsync(long Idmuestra, string sErrorMsg) {
            this.DocumentosMuestra_ObtenerDocumentosMuestraAsync(Idmuestra, sErrorMsg, null);
        }
        
        /// <summary>
        /// Starts the query without blocking; the document array arrives later through
        /// DocumentosMuestra_ObtenerDocumentosMuestraCompleted.
        /// </summary>
        public void DocumentosMuestra_ObtenerDocumentosMuestraAsync(long Idmuestra, string sErrorMsg, object userState) {
            if ((this.onBeginDocumentosMuestra_ObtenerDocumentosMuestraDelegate == null)) {
                this.onBeginDocumentosMuestra_ObtenerDocumentosMuestraDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginDocumentosMuestra_ObtenerDocumentosMuestra);
            }
            if ((this.onEndDocumentosMuestra_ObtenerDocumentosMuestraDelegate == null)) {
                this.onEndDocumentosMuestra_ObtenerDocumentosMuestraDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndDocumentosMuestra_ObtenerDocumentosMuestra);
            }
            if ((this.onDocumentosMuestra_ObtenerDocumentosMuestraCompletedDelegate == null)) {
                this.onDocumentosMuestra_ObtenerDocumentosMuestraCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentosMuestra_ObtenerDocumentosMuestraCompleted);
            }
            // Idmuestra goes at index 0 and sErrorMsg at index 1, as
            // OnBeginDocumentosMuestra_ObtenerDocumentosMuestra expects.
            base.InvokeAsync(this.onBeginDocumentosMuestra_ObtenerDocumentosMuestraDelegate, new object[] {
                        Idmuestra,
                        sErrorMsg}, this.onEndDocumentosMuestra_ObtenerDocumentosMuestraDelegate, this.onDocumentosMuestra_ObtenerDocumentosMuestraCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends an EnsayoWCF together with IdUsuario. This operation and Ensayos_GrabarEnsayoNuevo
        /// take the same parameters but are separate service calls with their own delegates and
        /// events.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISamplerBitacoraWCFService.BeginEnsayos_GrabarEnsayo(Sampler.SamplerBitacoraWCFService.EnsayoWCF existente, long IdUsuario, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEnsayos_GrabarEnsayo(existente, IdUsuario, ref sErrorMsg, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ISamplerBitacoraWCFService.EndEnsayos_GrabarEnsayo(ref string sErrorMsg, System.IAsyncResult result) {
            // Returns the service's string result for the save and fills sErrorMsg from the reply.
            return base.Channel.EndEnsayos_GrabarEnsayo(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// Reads existente from index 0, IdUsuario from index 1 and sErrorMsg from index 2. Casting
        /// null to EnsayoWCF succeeds, so a null test object passes through to the channel
        /// unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginEnsayos_GrabarEnsayo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Sampler.SamplerBitacoraWCFService.EnsayoWCF existente = ((Sampler.SamplerBitacoraWCFService.EnsayoWCF)(inValues[0]));
            long IdUsuario = ((long)(inValues[1]));
            string sErrorMsg = ((string)(inValues[2]));
            return ((ISamplerBitacoraWCFService)(this)).BeginEnsayos_GrabarEnsayo(existente, IdUsuario, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Called once the save completes; the result becomes Results[1] and the error text
        /// Results[0].
        /// </summary>
        private object[] OnEndEnsayos_GrabarEnsayo(System.IAsyncResult result) {
            string sErrorMsg = base.GetDefaultValueForInitialization<string>();
            string retVal = ((ISamplerBitacoraWCFService)(this)).EndEnsayos_GrabarEnsayo(ref sErrorMsg, result);
            // Error text first and return value second, the same order as the other operations.
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// Raises Ensayos_GrabarEnsayoCompleted with the posted results; if nobody has subscribed,
        /// nothing happens.
        /// </summary>
        private void OnEnsayos_GrabarEnsayoCompleted(object state) {
            if ((this.Ensayos_GrabarEnsayoCompleted != null)) {
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.Ensayos_GrabarEnsayoCompleted(this, new Ensayos_GrabarEnsayoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Ensayos_GrabarEnsayoAsync(Sampler.SamplerBitacoraWCFService.EnsayoWCF existente, long IdUsuario, string sErrorMsg) {
            this.Ensayos_GrabarEnsayoAsync(existente, IdUsuario, sErrorMsg, null);
        }
        
        /// <summary>
        /// Starts the save of an existing test without blocking. Its delegates are separate from
        /// those of Ensayos_GrabarEnsayoNuevo, so the two saves complete through different events.
        /// </summary>
        public void Ensayos_GrabarEnsayoAsync(Sampler.SamplerBitacoraWCFService.EnsayoWCF existente, long IdUsuario, string sErrorMsg, object userState) {
            if ((this.onBeginEnsayos_GrabarEnsayoDelegate == null)) {
                this.onBeginEnsayos_GrabarEnsayoDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginEnsayos_GrabarEnsayo);
            }
            if ((this.onEndEnsayos_GrabarEnsayoDelegate == null)) {
                this.onEndEnsayos_GrabarEnsayoDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndEnsayos_GrabarEnsayo);
            }
            if ((this.onEnsayos_GrabarEnsayoCompletedDelegate == null)) {
                this.onEnsayos_GrabarEnsayoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEnsayos_GrabarEnsayoCompleted);
            }
            // The order existente, IdUsuario, sErrorMsg must match the three indexes read in
            // OnBeginEnsayos_GrabarEnsayo.
            base.InvokeAsync(this.onBeginEnsayos_GrabarEnsayoDelegate, new object[] {
                        existente,
                        IdUsuario,
                        sErrorMsg}, this.onEndEnsayos_GrabarEnsayoDelegate, this.onEnsayos_GrabarEnsayoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes the sFiltro string to the service as it is; no filtering happens on the client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISamplerBitacoraWCFService.BeginEnsayos_ObtenerEnsayosFiltrado(string sFiltro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEnsayos_ObtenerEnsayosFiltrado(sFiltro, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the matching tests as an EnsayoWCF array and fills sErrorMsg from the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Sampler.SamplerBitacoraWCFService.EnsayoWCF[] ISamplerBitacoraWCFService.EndEnsayos_ObtenerEnsayosFiltrado(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndEnsayos_ObtenerEnsayosFiltrado(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// Both slots hold strings, so these casts cannot catch a swapped order. sFiltro and
        /// sErrorMsg must stay at 0 and 1, or the service would receive the error text as its
        /// filter.
        /// </summary>
        private System.IAsyncResult OnBeginEnsayos_ObtenerEnsayosFiltrado(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sFiltro = ((string)(inValues[0]));
            string sErrorMsg = ((string)(inValues[1]));
            return ((ISamplerBitacoraWCFService)(this)).BeginEnsayos_ObtenerEnsayosFiltrado(sFiltro, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the error text and the EnsayoWCF array as Results[0] and Results[1].
        /// </summary>
        private object[] OnEndEnsayos_ObtenerEnsayosFiltrado(System.IAsyncResult result) {
            string sErrorMsg = base.GetDefaultValueForInitialization<string>();
            Sampler.SamplerBitacoraWCFService.EnsayoWCF[] retVal = ((ISamplerBitacoraWCFService)(this)).EndEnsayos_ObtenerEnsayosFiltrado(ref sErrorMsg, result);
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// Raises Ensayos_ObtenerEnsayosFiltradoCompleted on the captured context with the filtered
        /// results.
        /// </summary>
        private void OnEnsayos_ObtenerEnsayosFiltradoCompleted(object state) {
            if ((this.Ensayos_ObtenerEnsayosFiltradoCompleted != null)) {
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.Ensayos_ObtenerEnsayosFiltradoCompleted(this, new Ensayos_ObtenerEnsayosFiltradoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Ensayos_ObtenerEnsayosFiltradoAsync(string sFiltro, string sErrorMsg) {
            this.Ensayos_ObtenerEnsayosFiltradoAsync(sFiltro, sErrorMsg, null);
        }
        
        /// <summary>
        /// Starts the filtered query without blocking; the delegates are cached after the first
        /// call.
        /// </summary>
        public void Ensayos_ObtenerEnsayosFiltradoAsync(string sFiltro, string sErrorMsg, object userState) {
            if ((this.onBeginEnsayos_ObtenerEnsayosFiltradoDelegate == null)) {
                this.onBeginEnsayos_ObtenerEnsayosFiltradoDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginEnsayos_ObtenerEnsayosFiltrado);
            }
            if ((this.onEndEnsayos_ObtenerEnsayosFiltradoDelegate == null)) {
                this.onEndEnsayos_ObtenerEnsayosFiltradoDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndEnsayos_ObtenerEnsayosFiltrado);
            }
            if ((this.onEnsayos_ObtenerEnsayosFiltradoCompletedDelegate == null)) {
                this.onEnsayos_ObtenerEnsayosFiltradoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEnsayos_ObtenerEnsayosFiltradoCompleted);
            }
            // sFiltro at index 0 and sErrorMsg at index 1, matching
            // OnBeginEnsayos_ObtenerEnsayosFiltrado.
            base.InvokeAsync(this.onBeginEnsayos_ObtenerEnsayosFiltradoDelegate, new object[] {
                        sFiltro,
                        sErrorMsg}, this.onEndEnsayos_ObtenerEnsayosFiltradoDelegate, this.onEnsayos_ObtenerEnsayosFiltradoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Requests the tests for the given Idlab through the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISamplerBitacoraWCFService.BeginEnsayos_ObtenerEnsayos(long Idlab, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEnsayos_ObtenerEnsayos(Idlab, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the EnsayoWCF array from the reply and fills sErrorMsg.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Sampler.SamplerBitacoraWCFService.EnsayoWCF[] ISamplerBitacoraWCFService.EndEnsayos_ObtenerEnsayos(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndEnsayos_ObtenerEnsayos(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// Idlab is unboxed from index 0. For example, a call with Idlab 7 boxes 7L in
        /// Ensayos_ObtenerEnsayosAsync and unboxes it here unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginEnsayos_ObtenerEnsayos(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Idlab = ((long)(inValues[0]));
            string sErrorMsg = ((string)(inValues[1]));
            return ((ISamplerBitacoraWCFService)(this)).BeginEnsayos_ObtenerEnsayos(Idlab, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the error text and the test array into the two-slot Results layout.
        /// </summary>
        private object[] OnEndEnsayos_ObtenerEnsayos(System.IAsyncResult result) {
            string sErrorMsg = base.GetDefaultValueForInitialization<string>();
            Sampler.SamplerBitacoraWCFService.EnsayoWCF[] retVal = ((ISamplerBitacoraWCFService)(this)).EndEnsayos_ObtenerEnsayos(ref sErrorMsg, result);
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// Raises Ensayos_ObtenerEnsayosCompleted; handlers read the array from the event args once
        /// Error is null and Cancelled is false.
        /// </summary>
        private void OnEnsayos_ObtenerEnsayosCompleted(object state) {
            if ((this.Ensayos_ObtenerEnsayosCompleted != null)) {
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.Ensayos_ObtenerEnsayosCompleted(this, new Ensayos_ObtenerEnsayosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Ensayos_ObtenerEnsayosAsync(long Idlab, string sErrorMsg) {
            this.Ensayos_ObtenerEnsayosAsync(Idlab, sErrorMsg, null);
        }
        
        /// <summary>
        /// Starts the query without blocking; the three delegates are created only if their fields
        /// are still null.
        /// </summary>
        public void Ensayos_ObtenerEnsayosAsync(long Idlab, string sErrorMsg, object userState) {
            if ((this.onBeginEnsayos_ObtenerEnsayosDelegate == null)) {
                this.onBeginEnsayos_ObtenerEnsayosDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginEnsayos_ObtenerEnsayos);
            }
            if ((this.onEndEnsayos_ObtenerEnsayosDelegate == null)) {
                this.onEndEnsayos_ObtenerEnsayosDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndEnsayos_ObtenerEnsayos);
            }
            if ((this.onEnsayos_ObtenerEnsayosCompletedDelegate == null)) {
                this.onEnsayos_ObtenerEnsayosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEnsayos_ObtenerEnsayosCompleted);
            }
            // Idlab then sErrorMsg, the order OnBeginEnsayos_ObtenerEnsayos reads by index.
            base.InvokeAsync(this.onBeginEnsayos_ObtenerEnsayosDelegate, new object[] {
                        Idlab,
                        sErrorMsg}, this.onEndEnsayos_ObtenerEnsayosDelegate, this.onEnsayos_ObtenerEnsayosCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a new EnsayoWCF with IdUsuario; the string result comes back through
        /// EndEnsayos_GrabarEnsayoNuevo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISamplerBitacoraWCFService.BeginEnsayos_GrabarEnsayoNuevo(Sampler.SamplerBitacoraWCFService.EnsayoWCF nuevo, long IdUsuario, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEnsayos_GrabarEnsayoNuevo(nuevo, IdUsuario, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the save of the new test, returning the service's string and filling sErrorMsg.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ISamplerBitacoraWCFService.EndEnsayos_GrabarEnsayoNuevo(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndEnsayos_GrabarEnsayoNuevo(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// nuevo at index 0, IdUsuario at index 1 and sErrorMsg at index 2; the long cast needs a
        /// boxed long, not an int.
        /// </summary>
        private System.IAsyncResult OnBeginEnsayos_GrabarEnsayoNuevo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Sampler.SamplerBitacoraWCFService.EnsayoWCF nuevo = ((Sampler.SamplerBitacoraWCFService.EnsayoWCF)(inValues[0]));
            long IdUsuario = ((long)(inValues[1]));
            string sErrorMsg = ((string)(inValues[2]));
            return ((ISamplerBitacoraWCFService)(this)).BeginEnsayos_GrabarEnsayoNuevo(nuevo, IdUsuario, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the error text at index 0 and the returned string at index 1, as the other save
        /// operations do.
        /// </summary>
        private object[] OnEndEnsayos_GrabarEnsayoNuevo(System.IAsyncResult result) {
            string sErrorMsg = base.GetDefaultValueForInitialization<string>();
            string retVal = ((ISamplerBitacoraWCFService)(this)).EndEnsayos_GrabarEnsayoNuevo(ref sErrorMsg, result);
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// Raises Ensayos_GrabarEnsayoNuevoCompleted with the posted results, or does nothing if
        /// nobody has subscribed.
        /// </summary>
        private void OnEnsayos_GrabarEnsayoNuevoCompleted(object state) {
            if ((this.Ensayos_GrabarEnsayoNuevoCompleted != null)) {
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.Ensayos_GrabarEnsayoNuevoCompleted(this, new Ensayos_GrabarEnsayoNuevoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState to the overload that also takes userState.
        /// </summary>
        public void Ensayos_GrabarEnsayoNuevoAsync(Sampler.SamplerBitacoraWCFService.EnsayoWCF nuevo, long IdUsuario, string sErrorMsg) {
            this.Ensayos_GrabarEnsayoNuevoAsync(nuevo, IdUsuario, sErrorMsg, null);
        }
    }
}
