/*
 * Exposes several sample-measurement operations of a WCF service contract to callers as
 * fire-and-forget calls that report back through completion events. For each operation, a public
 * Async method packs its arguments into an object array and hands three lazily created delegates
 * to ClientBase.InvokeAsync. The begin delegate unpacks that array by position and starts the call
 * through the contract interface, which forwards to the channel proxy. The end delegate collects
 * the ref values and the return value into a new array. The completion delegate, posted back
 * through the caller's synchronization context, wraps that array in an operation-specific event
 * args object and raises the matching event if anyone subscribed.
 */
namespace Sampler.SamplerBitacoraWCFService {
    using System;
    
    
    public partial class SamplerBitacoraWCFServiceClient : System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>, SamplerBitacoraWCFService.ISamplerBitacoraWCFService {
        
        /// <summary>
        /// Begin step for the query by sample id: InvokeAsync passes back the same array the Async
        /// method built, so index 0 must hold the boxed long id and index 1 the error string.
        /// </summary>
        private System.IAsyncResult OnBeginMedicionesMuestras_ObtenerMedicionesMuestrasControlEnTodosLosLotesDadoIdMuestra(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing needs the exact boxed type; a boxed int at this index would throw
            // InvalidCastException instead of converting.
            long iIdMuestra = ((long)(inValues[0]));
            string sErrorMsg = ((string)(inValues[1]));
            // sErrorMsg is a local copy, so whatever the begin call writes into it is not seen by
            // the caller; the final error text comes from the End call instead.
            return ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).BeginMedicionesMuestras_ObtenerMedicionesMuestrasControlEnTodosLosLotesDadoIdMuestra(iIdMuestra, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// End step run by InvokeAsync once the channel call finishes; any exception thrown by End
        /// is captured by ClientBase and surfaces as Error on the completion event rather than
        /// propagating here.
        /// </summary>
        private object[] OnEndMedicionesMuestras_ObtenerMedicionesMuestrasControlEnTodosLosLotesDadoIdMuestra(System.IAsyncResult result) {
            // GetDefaultValueForInitialization<string> yields default(string), i.e. null, so the
            // variable is definitely assigned before being passed by ref.
            string sErrorMsg = base.GetDefaultValueForInitialization<string>();
            SamplerBitacoraWCFService.MedicionesMuestraWCF[] retVal = ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).EndMedicionesMuestras_ObtenerMedicionesMuestrasControlEnTodosLosLotesDadoIdMuestra(ref sErrorMsg, result);
            // Slot order is ref values first, then the return value: e.Results[0] is the error
            // text and e.Results[1] the measurement array, which is the layout the completed event
            // args receive.
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// Completion callback posted by InvokeAsync through the synchronization context captured
        /// when the call started, so handlers run on that context (for example a UI thread) rather
        /// than the I/O thread.
        /// </summary>
        private void OnMedicionesMuestras_ObtenerMedicionesMuestrasControlEnTodosLosLotesDadoIdMuestraCompleted(object state) {
            // With no subscriber the result, including any error, is dropped without notice.
            if ((this.MedicionesMuestras_ObtenerMedicionesMuestrasControlEnTodosLosLotesDadoIdMuestraCompleted != null)) {
                // InvokeAsync always posts an InvokeAsyncCompletedEventArgs as the state, so this
                // cast matches what ClientBase supplies.
                System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are passed through unchanged; the typed
                // args object is built only when a handler exists.
                this.MedicionesMuestras_ObtenerMedicionesMuestrasControlEnTodosLosLotesDadoIdMuestraCompleted(this, new MedicionesMuestras_ObtenerMedicionesMuestrasControlEnTodosLosLotesDadoIdMuestraCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so completions of concurrent calls
        /// from this overload cannot be told apart by state.
        /// </summary>
        public void MedicionesMuestras_ObtenerMedicionesMuestrasControlEnTodosLosLotesDadoIdMuestraAsync(long IdMuestra, string sErrorMsg) {
            this.MedicionesMuestras_ObtenerMedicionesMuestrasControlEnTodosLosLotesDadoIdMuestraAsync(IdMuestra, sErrorMsg, null);
        }
        
        /// <summary>
        /// Starts the query without blocking; the result arrives only through the completed event,
        /// so subscribe before calling.
        /// </summary>
        public void MedicionesMuestras_ObtenerMedicionesMuestrasControlEnTodosLosLotesDadoIdMuestraAsync(long IdMuestra, string sErrorMsg, object userState) {
            // Each delegate is created on first use and stored in a field, so later calls on the
            // same client reuse the same instances instead of allocating new ones.
            if ((this.onBeginMedicionesMuestras_ObtenerMedicionesMuestrasControlEnTodosLosLotesDadoIdMuestraDelegate == null)) {
                this.onBeginMedicionesMuestras_ObtenerMedicionesMuestrasControlEnTodosLosLotesDadoIdMuestraDelegate = new BeginOperationDelegate(this.OnBeginMedicionesMuestras_ObtenerMedicionesMuestrasControlEnTodosLosLotesDadoIdMuestra);
            }
            if ((this.onEndMedicionesMuestras_ObtenerMedicionesMuestrasControlEnTodosLosLotesDadoIdMuestraDelegate == null)) {
                this.onEndMedicionesMuestras_ObtenerMedicionesMuestrasControlEnTodosLosLotesDadoIdMuestraDelegate = new EndOperationDelegate(this.OnEndMedicionesMuestras_ObtenerMedicionesMuestrasControlEnTodosLosLotesDadoIdMuestra);
            }
            if ((this.onMedicionesMuestras_ObtenerMedicionesMuestrasControlEnTodosLosLotesDadoIdMuestraCompletedDelegate == null)) {
                this.onMedicionesMuestras_ObtenerMedicionesMuestrasControlEnTodosLosLotesDadoIdMuestraCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMedicionesMuestras_ObtenerMedicionesMuestrasControlEnTodosLosLotesDadoIdMuestraCompleted);
            }
            // The array order here defines the indexes that the begin delegate reads: IdMuestra at
            // 0, sErrorMsg at 1. Adding or reordering an argument means changing both places
            // together.
            base.InvokeAsync(this.onBeginMedicionesMuestras_ObtenerMedicionesMuestrasControlEnTodosLosLotesDadoIdMuestraDelegate, new object[] {
                        IdMuestra,
                        sErrorMsg}, this.onEndMedicionesMuestras_ObtenerMedicionesMuestrasControlEnTodosLosLotesDadoIdMuestraDelegate, this.onMedicionesMuestras_ObtenerMedicionesMuestrasControlEnTodosLosLotesDadoIdMuestraCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation marked Advanced so editors hide it from normal member
        /// lists; it only forwards to the channel proxy that ClientBase created.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SamplerBitacoraWCFService.ISamplerBitacoraWCFService.BeginMedicionesMuestras_ObtenerLimitesCuantificacionTodosLosParametros(ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            // The ref error string is handed straight to the channel's begin call; any value it
            // ends up holding is returned again by the matching End call.
            return base.Channel.BeginMedicionesMuestras_ObtenerLimitesCuantificacionTodosLosParametros(ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call begun above; result must be the IAsyncResult that the begin call returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SamplerBitacoraWCFService.IdValor5WCF[] SamplerBitacoraWCFService.ISamplerBitacoraWCFService.EndMedicionesMuestras_ObtenerLimitesCuantificacionTodosLosParametros(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndMedicionesMuestras_ObtenerLimitesCuantificacionTodosLosParametros(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// This operation takes no input besides the error string, so the array has a single
        /// element at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginMedicionesMuestras_ObtenerLimitesCuantificacionTodosLosParametros(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sErrorMsg = ((string)(inValues[0]));
            // Goes through the interface cast rather than calling the channel directly, so the
            // explicit implementation above stays the single path to the proxy.
            return ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).BeginMedicionesMuestras_ObtenerLimitesCuantificacionTodosLosParametros(ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the quantification-limit results once the channel call completes.
        /// </summary>
        private object[] OnEndMedicionesMuestras_ObtenerLimitesCuantificacionTodosLosParametros(System.IAsyncResult result) {
            string sErrorMsg = base.GetDefaultValueForInitialization<string>();
            SamplerBitacoraWCFService.IdValor5WCF[] retVal = ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).EndMedicionesMuestras_ObtenerLimitesCuantificacionTodosLosParametros(ref sErrorMsg, result);
            // Layout of e.Results for this operation: index 0 the error text, index 1 the
            // IdValor5WCF array.
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// Raises the limits-completed event on the captured context; with no handler the result is
        /// discarded.
        /// </summary>
        private void OnMedicionesMuestras_ObtenerLimitesCuantificacionTodosLosParametrosCompleted(object state) {
            if ((this.MedicionesMuestras_ObtenerLimitesCuantificacionTodosLosParametrosCompleted != null)) {
                // The state is the ClientBase args carrying the array built by the end step, or
                // Error if End threw.
                System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.MedicionesMuestras_ObtenerLimitesCuantificacionTodosLosParametrosCompleted(this, new MedicionesMuestras_ObtenerLimitesCuantificacionTodosLosParametrosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState; use the other overload to tag concurrent calls.
        /// </summary>
        public void MedicionesMuestras_ObtenerLimitesCuantificacionTodosLosParametrosAsync(string sErrorMsg) {
            this.MedicionesMuestras_ObtenerLimitesCuantificacionTodosLosParametrosAsync(sErrorMsg, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other operations, but with the three fields that belong
        /// to this operation, so one client can run different operations at once without their
        /// callbacks mixing.
        /// </summary>
        public void MedicionesMuestras_ObtenerLimitesCuantificacionTodosLosParametrosAsync(string sErrorMsg, object userState) {
            // Checking each field separately means a partly initialized set (for example only the
            // begin delegate assigned) is completed on the next call.
            if ((this.onBeginMedicionesMuestras_ObtenerLimitesCuantificacionTodosLosParametrosDelegate == null)) {
                this.onBeginMedicionesMuestras_ObtenerLimitesCuantificacionTodosLosParametrosDelegate = new BeginOperationDelegate(this.OnBeginMedicionesMuestras_ObtenerLimitesCuantificacionTodosLosParametros);
            }
            if ((this.onEndMedicionesMuestras_ObtenerLimitesCuantificacionTodosLosParametrosDelegate == null)) {
                this.onEndMedicionesMuestras_ObtenerLimitesCuantificacionTodosLosParametrosDelegate = new EndOperationDelegate(this.OnEndMedicionesMuestras_ObtenerLimitesCuantificacionTodosLosParametros);
            }
            if ((this.onMedicionesMuestras_ObtenerLimitesCuantificacionTodosLosParametrosCompletedDelegate == null)) {
                this.onMedicionesMuestras_ObtenerLimitesCuantificacionTodosLosParametrosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMedicionesMuestras_ObtenerLimitesCuantificacionTodosLosParametrosCompleted);
            }
            // One-element argument array; the begin delegate reads only index 0.
            base.InvokeAsync(this.onBeginMedicionesMuestras_ObtenerLimitesCuantificacionTodosLosParametrosDelegate, new object[] {
                        sErrorMsg}, this.onEndMedicionesMuestras_ObtenerLimitesCuantificacionTodosLosParametrosDelegate, this.onMedicionesMuestras_ObtenerLimitesCuantificacionTodosLosParametrosCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Save operation: sends the measurement, the user id, the readings array and the criteria
        /// string together in one channel call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SamplerBitacoraWCFService.ISamplerBitacoraWCFService.BeginMedicionesMuestras_GrabarMedicionMuestraConLecturasYCriterios(SamplerBitacoraWCFService.MedicionesMuestraWCF existente, long IdUsuario, SamplerBitacoraWCFService.LecturasDeLasVariablesMedicionWCF[] lecturas, string sCriterios, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            // Arguments go to the proxy as received; nothing here checks the readings array or the
            // criteria string for null or empty values.
            return base.Channel.BeginMedicionesMuestras_GrabarMedicionMuestraConLecturasYCriterios(existente, IdUsuario, lecturas, sCriterios, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// The save returns a string result in addition to the ref error text.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string SamplerBitacoraWCFService.ISamplerBitacoraWCFService.EndMedicionesMuestras_GrabarMedicionMuestraConLecturasYCriterios(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndMedicionesMuestras_GrabarMedicionMuestraConLecturasYCriterios(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// Unpacks the five save arguments by position, in the same order the Async method stored
        /// them (0 measurement, 1 user id, 2 readings, 3 criteria, 4 error text).
        /// </summary>
        private System.IAsyncResult OnBeginMedicionesMuestras_GrabarMedicionMuestraConLecturasYCriterios(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reference-type casts accept null, so a null measurement or readings array passes
            // through to the service unchanged.
            SamplerBitacoraWCFService.MedicionesMuestraWCF existente = ((SamplerBitacoraWCFService.MedicionesMuestraWCF)(inValues[0]));
            // Index 1 must hold a boxed long; only the long-typed Async parameter keeps that true.
            long IdUsuario = ((long)(inValues[1]));
            SamplerBitacoraWCFService.LecturasDeLasVariablesMedicionWCF[] lecturas = ((SamplerBitacoraWCFService.LecturasDeLasVariablesMedicionWCF[])(inValues[2]));
            string sCriterios = ((string)(inValues[3]));
            // The error text is the last input, just before the callback, in the same order as the
            // begin signature.
            string sErrorMsg = ((string)(inValues[4]));
            return ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).BeginMedicionesMuestras_GrabarMedicionMuestraConLecturasYCriterios(existente, IdUsuario, lecturas, sCriterios, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// End step for the save; the string return value and the ref error text are read from the
        /// same End call.
        /// </summary>
        private object[] OnEndMedicionesMuestras_GrabarMedicionMuestraConLecturasYCriterios(System.IAsyncResult result) {
            string sErrorMsg = base.GetDefaultValueForInitialization<string>();
            string retVal = ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).EndMedicionesMuestras_GrabarMedicionMuestraConLecturasYCriterios(ref sErrorMsg, result);
            // Both result slots are strings, so swapping their order would not fail a cast but
            // would silently hand the error text over as the return value.
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// Raises the save-completed event; the typed args receive the two-slot array built above.
        /// </summary>
        private void OnMedicionesMuestras_GrabarMedicionMuestraConLecturasYCriteriosCompleted(object state) {
            if ((this.MedicionesMuestras_GrabarMedicionMuestraConLecturasYCriteriosCompleted != null)) {
                System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.MedicionesMuestras_GrabarMedicionMuestraConLecturasYCriteriosCompleted(this, new MedicionesMuestras_GrabarMedicionMuestraConLecturasYCriteriosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; the five save arguments are forwarded in the same order.
        /// </summary>
        public void MedicionesMuestras_GrabarMedicionMuestraConLecturasYCriteriosAsync(SamplerBitacoraWCFService.MedicionesMuestraWCF existente, long IdUsuario, SamplerBitacoraWCFService.LecturasDeLasVariablesMedicionWCF[] lecturas, string sCriterios, string sErrorMsg) {
            this.MedicionesMuestras_GrabarMedicionMuestraConLecturasYCriteriosAsync(existente, IdUsuario, lecturas, sCriterios, sErrorMsg, null);
        }
        
        /// <summary>
        /// Starts the save asynchronously; the caller must keep the readings array unchanged until
        /// the call has been sent, because the array is passed by reference inside the argument
        /// array.
        /// </summary>
        public void MedicionesMuestras_GrabarMedicionMuestraConLecturasYCriteriosAsync(SamplerBitacoraWCFService.MedicionesMuestraWCF existente, long IdUsuario, SamplerBitacoraWCFService.LecturasDeLasVariablesMedicionWCF[] lecturas, string sCriterios, string sErrorMsg, object userState) {
            if ((this.onBeginMedicionesMuestras_GrabarMedicionMuestraConLecturasYCriteriosDelegate == null)) {
                this.onBeginMedicionesMuestras_GrabarMedicionMuestraConLecturasYCriteriosDelegate = new BeginOperationDelegate(this.OnBeginMedicionesMuestras_GrabarMedicionMuestraConLecturasYCriterios);
            }
            if ((this.onEndMedicionesMuestras_GrabarMedicionMuestraConLecturasYCriteriosDelegate == null)) {
                this.onEndMedicionesMuestras_GrabarMedicionMuestraConLecturasYCriteriosDelegate = new EndOperationDelegate(this.OnEndMedicionesMuestras_GrabarMedicionMuestraConLecturasYCriterios);
            }
            if ((this.onMedicionesMuestras_GrabarMedicionMuestraConLecturasYCriteriosCompletedDelegate == null)) {
                this.onMedicionesMuestras_GrabarMedicionMuestraConLecturasYCriteriosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMedicionesMuestras_GrabarMedicionMuestraConLecturasYCriteriosCompleted);
            }
            // Stored order: measurement, user id, readings, criteria, error text, matching indexes
            // 0 to 4 in the begin delegate.
            base.InvokeAsync(this.onBeginMedicionesMuestras_GrabarMedicionMuestraConLecturasYCriteriosDelegate, new object[] {
                        existente,
                        IdUsuario,
                        lecturas,
                        sCriterios,
                        sErrorMsg}, this.onEndMedicionesMuestras_GrabarMedicionMuestraConLecturasYCriteriosDelegate, this.onMedicionesMuestras_GrabarMedicionMuestraConLecturasYCriteriosCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Query with two ref parameters: ensayo is both sent and received, alongside the error
        /// text.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SamplerBitacoraWCFService.ISamplerBitacoraWCFService.BeginMedicionesMuestras_ObtenerMedicionesDeUnaMuestraConLecturas(long IdMuestra, long IdParametro, ref SamplerBitacoraWCFService.EnsayoWCF ensayo, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            // Both ref values are forwarded to the proxy, whose End call later returns their final
            // contents.
            return base.Channel.BeginMedicionesMuestras_ObtenerMedicionesDeUnaMuestraConLecturas(IdMuestra, IdParametro, ref ensayo, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// End supplies the ensayo object returned by the service together with the error text and
        /// the measurement array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SamplerBitacoraWCFService.MedicionesMuestraConLecturasWCF[] SamplerBitacoraWCFService.ISamplerBitacoraWCFService.EndMedicionesMuestras_ObtenerMedicionesDeUnaMuestraConLecturas(ref SamplerBitacoraWCFService.EnsayoWCF ensayo, ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndMedicionesMuestras_ObtenerMedicionesDeUnaMuestraConLecturas(ref ensayo, ref sErrorMsg, result);
        }
        
        /// <summary>
        /// Four inputs: two boxed longs at 0 and 1, the ensayo object at 2 and the error text at 3.
        /// </summary>
        private System.IAsyncResult OnBeginMedicionesMuestras_ObtenerMedicionesDeUnaMuestraConLecturas(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long IdMuestra = ((long)(inValues[0]));
            long IdParametro = ((long)(inValues[1]));
            // The ensayo sent here is the caller's object; the one returned to the event comes
            // from End and need not be the same instance.
            SamplerBitacoraWCFService.EnsayoWCF ensayo = ((SamplerBitacoraWCFService.EnsayoWCF)(inValues[2]));
            string sErrorMsg = ((string)(inValues[3]));
            return ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).BeginMedicionesMuestras_ObtenerMedicionesDeUnaMuestraConLecturas(IdMuestra, IdParametro, ref ensayo, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Both ref locals start at default (null for these reference types) and are filled in by
        /// End.
        /// </summary>
        private object[] OnEndMedicionesMuestras_ObtenerMedicionesDeUnaMuestraConLecturas(System.IAsyncResult result) {
            SamplerBitacoraWCFService.EnsayoWCF ensayo = base.GetDefaultValueForInitialization<SamplerBitacoraWCFService.EnsayoWCF>();
            string sErrorMsg = base.GetDefaultValueForInitialization<string>();
            SamplerBitacoraWCFService.MedicionesMuestraConLecturasWCF[] retVal = ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).EndMedicionesMuestras_ObtenerMedicionesDeUnaMuestraConLecturas(ref ensayo, ref sErrorMsg, result);
            // Three-slot layout: e.Results[0] ensayo, [1] error text, [2] measurement array; ref
            // values keep the order they have in the End signature, followed by the return value.
            return new object[] {
                    ensayo,
                    sErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// Raises the readings-query completed event; the typed args receive the three-slot array.
        /// </summary>
        private void OnMedicionesMuestras_ObtenerMedicionesDeUnaMuestraConLecturasCompleted(object state) {
            if ((this.MedicionesMuestras_ObtenerMedicionesDeUnaMuestraConLecturasCompleted != null)) {
                System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.MedicionesMuestras_ObtenerMedicionesDeUnaMuestraConLecturasCompleted(this, new MedicionesMuestras_ObtenerMedicionesDeUnaMuestraConLecturasCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with null userState for the readings query.
        /// </summary>
        public void MedicionesMuestras_ObtenerMedicionesDeUnaMuestraConLecturasAsync(long IdMuestra, long IdParametro, SamplerBitacoraWCFService.EnsayoWCF ensayo, string sErrorMsg) {
            this.MedicionesMuestras_ObtenerMedicionesDeUnaMuestraConLecturasAsync(IdMuestra, IdParametro, ensayo, sErrorMsg, null);
        }
        
        /// <summary>
        /// Starts the readings query; ensayo is sent as input, and its updated value is delivered
        /// only through the completed event, not written back into the caller's variable.
        /// </summary>
        public void MedicionesMuestras_ObtenerMedicionesDeUnaMuestraConLecturasAsync(long IdMuestra, long IdParametro, SamplerBitacoraWCFService.EnsayoWCF ensayo, string sErrorMsg, object userState) {
            if ((this.onBeginMedicionesMuestras_ObtenerMedicionesDeUnaMuestraConLecturasDelegate == null)) {
                this.onBeginMedicionesMuestras_ObtenerMedicionesDeUnaMuestraConLecturasDelegate = new BeginOperationDelegate(this.OnBeginMedicionesMuestras_ObtenerMedicionesDeUnaMuestraConLecturas);
            }
            if ((this.onEndMedicionesMuestras_ObtenerMedicionesDeUnaMuestraConLecturasDelegate == null)) {
                this.onEndMedicionesMuestras_ObtenerMedicionesDeUnaMuestraConLecturasDelegate = new EndOperationDelegate(this.OnEndMedicionesMuestras_ObtenerMedicionesDeUnaMuestraConLecturas);
            }
            if ((this.onMedicionesMuestras_ObtenerMedicionesDeUnaMuestraConLecturasCompletedDelegate == null)) {
                this.onMedicionesMuestras_ObtenerMedicionesDeUnaMuestraConLecturasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMedicionesMuestras_ObtenerMedicionesDeUnaMuestraConLecturasCompleted);
            }
            // Order IdMuestra, IdParametro, ensayo, sErrorMsg fixes indexes 0 to 3 for the begin
            // delegate.
            base.InvokeAsync(this.onBeginMedicionesMuestras_ObtenerMedicionesDeUnaMuestraConLecturasDelegate, new object[] {
                        IdMuestra,
                        IdParametro,
                        ensayo,
                        sErrorMsg}, this.onEndMedicionesMuestras_ObtenerMedicionesDeUnaMuestraConLecturasDelegate, this.onMedicionesMuestras_ObtenerMedicionesDeUnaMuestraConLecturasCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Filtered query by lab, measurement state, user and a date range; all values go to the
        /// proxy unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SamplerBitacoraWCFService.ISamplerBitacoraWCFService.BeginMedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstado(long IdLab, long IdEstadoMedMtra, long idUsuario, System.DateTime F1, System.DateTime F2, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            // No check here that F1 comes before F2, and DateTime Kind is not adjusted; the
            // service receives both dates as given.
            return base.Channel.BeginMedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstado(IdLab, IdEstadoMedMtra, idUsuario, F1, F2, ref sErrorMsg, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SamplerBitacoraWCFService.MedicionesMuestraWCF[] SamplerBitacoraWCFService.ISamplerBitacoraWCFService.EndMedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstado(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndMedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstado(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// Six inputs read by position: three boxed longs at 0 to 2, two boxed DateTime values at 3
        /// and 4, the error text at 5.
        /// </summary>
        private System.IAsyncResult OnBeginMedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstado(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long IdLab = ((long)(inValues[0]));
            long IdEstadoMedMtra = ((long)(inValues[1]));
            // Lower-case idUsuario is a separate parameter from IdLab and IdEstadoMedMtra; keeping
            // positions 0, 1 and 2 aligned with the Async method is what keeps the three longs
            // from being swapped, since no cast would catch a mix-up.
            long idUsuario = ((long)(inValues[2]));
            // DateTime is a value type, so index 3 must hold a boxed DateTime exactly.
            System.DateTime F1 = ((System.DateTime)(inValues[3]));
            System.DateTime F2 = ((System.DateTime)(inValues[4]));
            string sErrorMsg = ((string)(inValues[5]));
            return ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).BeginMedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstado(IdLab, IdEstadoMedMtra, idUsuario, F1, F2, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// End step for the filtered query, returning the measurement array and the final error
        /// text.
        /// </summary>
        private object[] OnEndMedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstado(System.IAsyncResult result) {
            string sErrorMsg = base.GetDefaultValueForInitialization<string>();
            SamplerBitacoraWCFService.MedicionesMuestraWCF[] retVal = ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).EndMedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstado(ref sErrorMsg, result);
            // Same two-slot layout as the other array queries: error text at 0, results at 1.
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// Raises the filtered-query completed event on the captured context when a handler is
        /// attached.
        /// </summary>
        private void OnMedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoCompleted(object state) {
            if ((this.MedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoCompleted != null)) {
                System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.MedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoCompleted(this, new MedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with null userState for the filtered query.
        /// </summary>
        public void MedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoAsync(long IdLab, long IdEstadoMedMtra, long idUsuario, System.DateTime F1, System.DateTime F2, string sErrorMsg) {
            this.MedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoAsync(IdLab, IdEstadoMedMtra, idUsuario, F1, F2, sErrorMsg, null);
        }
        
        /// <summary>
        /// Starts the filtered query; each call builds a new argument array, so calls issued back
        /// to back do not share inputs.
        /// </summary>
        public void MedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoAsync(long IdLab, long IdEstadoMedMtra, long idUsuario, System.DateTime F1, System.DateTime F2, string sErrorMsg, object userState) {
            if ((this.onBeginMedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoDelegate == null)) {
                this.onBeginMedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoDelegate = new BeginOperationDelegate(this.OnBeginMedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstado);
            }
            if ((this.onEndMedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoDelegate == null)) {
                this.onEndMedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoDelegate = new EndOperationDelegate(this.OnEndMedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstado);
            }
            if ((this.onMedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoCompletedDelegate == null)) {
                this.onMedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoCompleted);
            }
            // The three longs and two dates must stay in this order, because the begin delegate
            // reads them by index and same-typed values would be swapped without any error.
            base.InvokeAsync(this.onBeginMedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoDelegate, new object[] {
                        IdLab,
                        IdEstadoMedMtra,
                        idUsuario,
                        F1,
                        F2,
                        sErrorMsg}, this.onEndMedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoDelegate, this.onMedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Counting query: same filters as the listing query but without the user id, returning an
        /// int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SamplerBitacoraWCFService.ISamplerBitacoraWCFService.BeginMedicionesMuestras_ObtenerNroRegistroMedicionesMuestrasXEstadoyFecha(long IdLab, long IdEstadoMedMtra, System.DateTime F1, System.DateTime F2, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            // Four filter values and the error text go to the proxy as given.
            return base.Channel.BeginMedicionesMuestras_ObtenerNroRegistroMedicionesMuestrasXEstadoyFecha(IdLab, IdEstadoMedMtra, F1, F2, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// The int returned here is boxed when it is stored in the result array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int SamplerBitacoraWCFService.ISamplerBitacoraWCFService.EndMedicionesMuestras_ObtenerNroRegistroMedicionesMuestrasXEstadoyFecha(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndMedicionesMuestras_ObtenerNroRegistroMedicionesMuestrasXEstadoyFecha(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// Five inputs: longs at 0 and 1, dates at 2 and 3, error text at 4. Indexes are one lower
        /// than in the listing query because there is no user id.
        /// </summary>
        private System.IAsyncResult OnBeginMedicionesMuestras_ObtenerNroRegistroMedicionesMuestrasXEstadoyFecha(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long IdLab = ((long)(inValues[0]));
            long IdEstadoMedMtra = ((long)(inValues[1]));
            System.DateTime F1 = ((System.DateTime)(inValues[2]));
            System.DateTime F2 = ((System.DateTime)(inValues[3]));
            string sErrorMsg = ((string)(inValues[4]));
            // As with the other begin steps, changes made to the local error text are not seen by
            // the caller; End supplies the final value.
            return ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).BeginMedicionesMuestras_ObtenerNroRegistroMedicionesMuestrasXEstadoyFecha(IdLab, IdEstadoMedMtra, F1, F2, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// End step for the count; the int result goes into slot 1 after the error text.
        /// </summary>
        private object[] OnEndMedicionesMuestras_ObtenerNroRegistroMedicionesMuestrasXEstadoyFecha(System.IAsyncResult result) {
            string sErrorMsg = base.GetDefaultValueForInitialization<string>();
            int retVal = ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).EndMedicionesMuestras_ObtenerNroRegistroMedicionesMuestrasXEstadoyFecha(ref sErrorMsg, result);
            // e.Results[1] holds a boxed int, so it must be unboxed as int, not long.
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// Raises the count-completed event; a missing handler drops the count silently.
        /// </summary>
        private void OnMedicionesMuestras_ObtenerNroRegistroMedicionesMuestrasXEstadoyFechaCompleted(object state) {
            if ((this.MedicionesMuestras_ObtenerNroRegistroMedicionesMuestrasXEstadoyFechaCompleted != null)) {
                // Cancelled and UserState come from ClientBase unchanged; this callback adds
                // nothing of its own.
                System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.MedicionesMuestras_ObtenerNroRegistroMedicionesMuestrasXEstadoyFechaCompleted(this, new MedicionesMuestras_ObtenerNroRegistroMedicionesMuestrasXEstadoyFechaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload for the count query that forwards the arguments in order with a null userState.
        /// </summary>
        public void MedicionesMuestras_ObtenerNroRegistroMedicionesMuestrasXEstadoyFechaAsync(long IdLab, long IdEstadoMedMtra, System.DateTime F1, System.DateTime F2, string sErrorMsg) {
            this.MedicionesMuestras_ObtenerNroRegistroMedicionesMuestrasXEstadoyFechaAsync(IdLab, IdEstadoMedMtra, F1, F2, sErrorMsg, null);
        }
    }
}
