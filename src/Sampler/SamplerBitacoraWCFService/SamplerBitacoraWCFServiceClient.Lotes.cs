/*
 * Lets callers run a set of remote service operations through the event-based asynchronous
 * pattern, built on the Begin/End methods of a WCF ClientBase channel. For each operation, a
 * public ...Async method lazily caches three delegates in fields and passes ClientBase.InvokeAsync
 * the arguments boxed into an object array. InvokeAsync later calls the OnBegin helper, which
 * unboxes the values by position and calls the explicit interface Begin method that forwards to
 * the channel. When the call finishes, the OnEnd helper calls the matching End method and packs
 * the ref outputs and the return value into an array. The OnCompleted helper then raises a typed
 * completed event from that array. The positions written by each ...Async method must match those
 * its OnBegin helper reads, and the order OnEnd writes is what reaches the event args as Results.
 */
namespace Sampler.SamplerBitacoraWCFService {
    using System;
    
    
    public partial class SamplerBitacoraWCFServiceClient : System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>, ISamplerBitacoraWCFService {
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync calls when the operation ends. The state
        /// argument carries the results array, any error, the cancel flag and the caller's user
        /// state. If nobody has subscribed, the outcome is dropped, including a non-null Error.
        /// </summary>
        private void OnGraficas_ObtenerGraficasUnLabOrdenadoDescCompleted(object state) {
            if ((this.Graficas_ObtenerGraficasUnLabOrdenadoDescCompleted != null)) {
                // The cast holds because this method is only wrapped in the completion delegate
                // handed to InvokeAsync, and that delegate receives ClientBase's
                // InvokeAsyncCompletedEventArgs.
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Passes this client as sender and re-wraps the untyped Results in the
                // operation-specific args type without reading or changing them.
                this.Graficas_ObtenerGraficasUnLabOrdenadoDescCompleted(this, new Graficas_ObtenerGraficasUnLabOrdenadoDescCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that passes a null userState, so handlers cannot tell overlapping
        /// calls to this operation apart by their state.
        /// </summary>
        public void Graficas_ObtenerGraficasUnLabOrdenadoDescAsync(long IdLaboratorio, string sErrorMsg) {
            this.Graficas_ObtenerGraficasUnLabOrdenadoDescAsync(IdLaboratorio, sErrorMsg, null);
        }
        
        public void Graficas_ObtenerGraficasUnLabOrdenadoDescAsync(long IdLaboratorio, string sErrorMsg, object userState) {
            // Each delegate is built once per client instance, kept in a field and reused by every
            // later call, so repeated calls do not allocate new delegates.
            if ((this.onBeginGraficas_ObtenerGraficasUnLabOrdenadoDescDelegate == null)) {
                this.onBeginGraficas_ObtenerGraficasUnLabOrdenadoDescDelegate = new BeginOperationDelegate(this.OnBeginGraficas_ObtenerGraficasUnLabOrdenadoDesc);
            }
            if ((this.onEndGraficas_ObtenerGraficasUnLabOrdenadoDescDelegate == null)) {
                this.onEndGraficas_ObtenerGraficasUnLabOrdenadoDescDelegate = new EndOperationDelegate(this.OnEndGraficas_ObtenerGraficasUnLabOrdenadoDesc);
            }
            // The completion callback is a SendOrPostCallback because InvokeAsync posts completion
            // through it rather than calling the handler directly from the channel's callback.
            if ((this.onGraficas_ObtenerGraficasUnLabOrdenadoDescCompletedDelegate == null)) {
                this.onGraficas_ObtenerGraficasUnLabOrdenadoDescCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGraficas_ObtenerGraficasUnLabOrdenadoDescCompleted);
            }
            // The array order is a contract with the OnBegin helper, which reads IdLaboratorio at
            // index 0 and sErrorMsg at index 1. Changing the order here without changing it there
            // breaks the unboxing casts.
            base.InvokeAsync(this.onBeginGraficas_ObtenerGraficasUnLabOrdenadoDescDelegate, new object[] {
                        IdLaboratorio,
                        sErrorMsg}, this.onEndGraficas_ObtenerGraficasUnLabOrdenadoDescDelegate, this.onGraficas_ObtenerGraficasUnLabOrdenadoDescCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Implemented explicitly and marked Advanced so it stays out of normal IntelliSense lists.
        /// It can only be reached through an ISamplerBitacoraWCFService cast, which is how
        /// OnBeginLotes_GrabarLoteNuevoExpress2 calls it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISamplerBitacoraWCFService.BeginLotes_GrabarLoteNuevoExpress2(Sampler.SamplerBitacoraWCFService.LoteWCF nuevo, Sampler.SamplerBitacoraWCFService.MuestraAsignadaWCF[] muestrasDelLote, long IdLaboratorio, long IdUsuario, long IdMatriz, long IdSubMatriz, long IdParametro, long IdLote, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            // Forwards every argument unchanged to the channel proxy. The ref sErrorMsg is sent as
            // the request value, and its final value only comes back through the End call.
            return base.Channel.BeginLotes_GrabarLoteNuevoExpress2(nuevo, muestrasDelLote, IdLaboratorio, IdUsuario, IdMatriz, IdSubMatriz, IdParametro, IdLote, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult produced by the matching Begin call on the same channel.
        /// It writes the message text returned by the service into sErrorMsg and returns the string
        /// result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ISamplerBitacoraWCFService.EndLotes_GrabarLoteNuevoExpress2(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndLotes_GrabarLoteNuevoExpress2(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// InvokeAsync calls this with the nine-element array built in
        /// Lotes_GrabarLoteNuevoExpress2Async. Each cast unboxes by exact type, and that works
        /// because the typed parameters of the Async method fix the boxed types, so index 2 always
        /// holds a long.
        /// </summary>
        private System.IAsyncResult OnBeginLotes_GrabarLoteNuevoExpress2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Sampler.SamplerBitacoraWCFService.LoteWCF nuevo = ((Sampler.SamplerBitacoraWCFService.LoteWCF)(inValues[0]));
            Sampler.SamplerBitacoraWCFService.MuestraAsignadaWCF[] muestrasDelLote = ((Sampler.SamplerBitacoraWCFService.MuestraAsignadaWCF[])(inValues[1]));
            long IdLaboratorio = ((long)(inValues[2]));
            long IdUsuario = ((long)(inValues[3]));
            long IdMatriz = ((long)(inValues[4]));
            long IdSubMatriz = ((long)(inValues[5]));
            long IdParametro = ((long)(inValues[6]));
            long IdLote = ((long)(inValues[7]));
            // Unlike the long slots, which never hold null, the string and object slots may be
            // null and the casts accept it. This local is handed to Begin by ref and then
            // discarded; the updated message is read later in OnEnd.
            string sErrorMsg = ((string)(inValues[8]));
            // Calls through the interface cast because the Begin method is an explicit
            // implementation and cannot be called on this directly.
            return ((ISamplerBitacoraWCFService)(this)).BeginLotes_GrabarLoteNuevoExpress2(nuevo, muestrasDelLote, IdLaboratorio, IdUsuario, IdMatriz, IdSubMatriz, IdParametro, IdLote, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Called by ClientBase once the channel reports completion. Its returned array becomes the
        /// Results of the completion args, which OnLotes_GrabarLoteNuevoExpress2Completed forwards.
        /// </summary>
        private object[] OnEndLotes_GrabarLoteNuevoExpress2(System.IAsyncResult result) {
            // Holds default(string), that is null, only so the variable is assigned before being
            // passed by ref. End overwrites it with the service's value.
            string sErrorMsg = base.GetDefaultValueForInitialization<string>();
            string retVal = ((ISamplerBitacoraWCFService)(this)).EndLotes_GrabarLoteNuevoExpress2(ref sErrorMsg, result);
            // Ref outputs come first and the return value last: index 0 is the message text and
            // index 1 is the string result.
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// Same completion path as the other operations. The event fires only when a handler is
        /// attached, so an Error goes unseen without one.
        /// </summary>
        private void OnLotes_GrabarLoteNuevoExpress2Completed(object state) {
            if ((this.Lotes_GrabarLoteNuevoExpress2Completed != null)) {
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.Lotes_GrabarLoteNuevoExpress2Completed(this, new Lotes_GrabarLoteNuevoExpress2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Fills in a null userState and delegates to the full overload.
        /// </summary>
        public void Lotes_GrabarLoteNuevoExpress2Async(Sampler.SamplerBitacoraWCFService.LoteWCF nuevo, Sampler.SamplerBitacoraWCFService.MuestraAsignadaWCF[] muestrasDelLote, long IdLaboratorio, long IdUsuario, long IdMatriz, long IdSubMatriz, long IdParametro, long IdLote, string sErrorMsg) {
            this.Lotes_GrabarLoteNuevoExpress2Async(nuevo, muestrasDelLote, IdLaboratorio, IdUsuario, IdMatriz, IdSubMatriz, IdParametro, IdLote, sErrorMsg, null);
        }
        
        /// <summary>
        /// Caches the Begin, End and completion delegates on first use, then starts the call
        /// without blocking. The outcome arrives only through
        /// Lotes_GrabarLoteNuevoExpress2Completed.
        /// </summary>
        public void Lotes_GrabarLoteNuevoExpress2Async(Sampler.SamplerBitacoraWCFService.LoteWCF nuevo, Sampler.SamplerBitacoraWCFService.MuestraAsignadaWCF[] muestrasDelLote, long IdLaboratorio, long IdUsuario, long IdMatriz, long IdSubMatriz, long IdParametro, long IdLote, string sErrorMsg, object userState) {
            if ((this.onBeginLotes_GrabarLoteNuevoExpress2Delegate == null)) {
                this.onBeginLotes_GrabarLoteNuevoExpress2Delegate = new BeginOperationDelegate(this.OnBeginLotes_GrabarLoteNuevoExpress2);
            }
            if ((this.onEndLotes_GrabarLoteNuevoExpress2Delegate == null)) {
                this.onEndLotes_GrabarLoteNuevoExpress2Delegate = new EndOperationDelegate(this.OnEndLotes_GrabarLoteNuevoExpress2);
            }
            if ((this.onLotes_GrabarLoteNuevoExpress2CompletedDelegate == null)) {
                this.onLotes_GrabarLoteNuevoExpress2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLotes_GrabarLoteNuevoExpress2Completed);
            }
            // The nine values must stay in this order because OnBeginLotes_GrabarLoteNuevoExpress2
            // reads nuevo at 0, muestrasDelLote at 1, the six ids at 2 to 7, and sErrorMsg at 8.
            base.InvokeAsync(this.onBeginLotes_GrabarLoteNuevoExpress2Delegate, new object[] {
                        nuevo,
                        muestrasDelLote,
                        IdLaboratorio,
                        IdUsuario,
                        IdMatriz,
                        IdSubMatriz,
                        IdParametro,
                        IdLote,
                        sErrorMsg}, this.onEndLotes_GrabarLoteNuevoExpress2Delegate, this.onLotes_GrabarLoteNuevoExpress2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same shape as the Express2 Begin, with an extra long config argument placed before the
        /// ref sErrorMsg.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISamplerBitacoraWCFService.BeginLotes_GrabarLoteNuevoExpress3(Sampler.SamplerBitacoraWCFService.LoteWCF nuevo, Sampler.SamplerBitacoraWCFService.MuestraAsignadaWCF[] muestrasDelLote, long IdLaboratorio, long IdUsuario, long IdMatriz, long IdSubMatriz, long IdParametro, long IdLote, long config, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLotes_GrabarLoteNuevoExpress3(nuevo, muestrasDelLote, IdLaboratorio, IdUsuario, IdMatriz, IdSubMatriz, IdParametro, IdLote, config, ref sErrorMsg, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ISamplerBitacoraWCFService.EndLotes_GrabarLoteNuevoExpress3(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndLotes_GrabarLoteNuevoExpress3(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// Unpacks the ten-element array built by Lotes_GrabarLoteNuevoExpress3Async. The indices
        /// differ from the Express2 helper after position 7.
        /// </summary>
        private System.IAsyncResult OnBeginLotes_GrabarLoteNuevoExpress3(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Sampler.SamplerBitacoraWCFService.LoteWCF nuevo = ((Sampler.SamplerBitacoraWCFService.LoteWCF)(inValues[0]));
            Sampler.SamplerBitacoraWCFService.MuestraAsignadaWCF[] muestrasDelLote = ((Sampler.SamplerBitacoraWCFService.MuestraAsignadaWCF[])(inValues[1]));
            long IdLaboratorio = ((long)(inValues[2]));
            long IdUsuario = ((long)(inValues[3]));
            long IdMatriz = ((long)(inValues[4]));
            long IdSubMatriz = ((long)(inValues[5]));
            long IdParametro = ((long)(inValues[6]));
            long IdLote = ((long)(inValues[7]));
            // In this helper, index 8 is config, so sErrorMsg moves to index 9. In Express2, index
            // 8 is the string. Mixing the two layouts would make a cast hit a boxed value of the
            // wrong type and throw InvalidCastException.
            long config = ((long)(inValues[8]));
            string sErrorMsg = ((string)(inValues[9]));
            return ((ISamplerBitacoraWCFService)(this)).BeginLotes_GrabarLoteNuevoExpress3(nuevo, muestrasDelLote, IdLaboratorio, IdUsuario, IdMatriz, IdSubMatriz, IdParametro, IdLote, config, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Produces the same two-element result layout as Express2: message text at 0 and the
        /// string result at 1.
        /// </summary>
        private object[] OnEndLotes_GrabarLoteNuevoExpress3(System.IAsyncResult result) {
            string sErrorMsg = base.GetDefaultValueForInitialization<string>();
            string retVal = ((ISamplerBitacoraWCFService)(this)).EndLotes_GrabarLoteNuevoExpress3(ref sErrorMsg, result);
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// Raises Lotes_GrabarLoteNuevoExpress3Completed with the results array unchanged, and only
        /// when a handler is attached.
        /// </summary>
        private void OnLotes_GrabarLoteNuevoExpress3Completed(object state) {
            if ((this.Lotes_GrabarLoteNuevoExpress3Completed != null)) {
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.Lotes_GrabarLoteNuevoExpress3Completed(this, new Lotes_GrabarLoteNuevoExpress3CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload; the call carries a null userState.
        /// </summary>
        public void Lotes_GrabarLoteNuevoExpress3Async(Sampler.SamplerBitacoraWCFService.LoteWCF nuevo, Sampler.SamplerBitacoraWCFService.MuestraAsignadaWCF[] muestrasDelLote, long IdLaboratorio, long IdUsuario, long IdMatriz, long IdSubMatriz, long IdParametro, long IdLote, long config, string sErrorMsg) {
            this.Lotes_GrabarLoteNuevoExpress3Async(nuevo, muestrasDelLote, IdLaboratorio, IdUsuario, IdMatriz, IdSubMatriz, IdParametro, IdLote, config, sErrorMsg, null);
        }
        
        /// <summary>
        /// Uses the same lazy delegate caching as the other operations, with fields specific to
        /// Express3 so its completion never reaches another operation's event.
        /// </summary>
        public void Lotes_GrabarLoteNuevoExpress3Async(Sampler.SamplerBitacoraWCFService.LoteWCF nuevo, Sampler.SamplerBitacoraWCFService.MuestraAsignadaWCF[] muestrasDelLote, long IdLaboratorio, long IdUsuario, long IdMatriz, long IdSubMatriz, long IdParametro, long IdLote, long config, string sErrorMsg, object userState) {
            if ((this.onBeginLotes_GrabarLoteNuevoExpress3Delegate == null)) {
                this.onBeginLotes_GrabarLoteNuevoExpress3Delegate = new BeginOperationDelegate(this.OnBeginLotes_GrabarLoteNuevoExpress3);
            }
            if ((this.onEndLotes_GrabarLoteNuevoExpress3Delegate == null)) {
                this.onEndLotes_GrabarLoteNuevoExpress3Delegate = new EndOperationDelegate(this.OnEndLotes_GrabarLoteNuevoExpress3);
            }
            if ((this.onLotes_GrabarLoteNuevoExpress3CompletedDelegate == null)) {
                this.onLotes_GrabarLoteNuevoExpress3CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLotes_GrabarLoteNuevoExpress3Completed);
            }
            // Packs ten values, with config at 8 and sErrorMsg at 9, matching the reads in
            // OnBeginLotes_GrabarLoteNuevoExpress3.
            base.InvokeAsync(this.onBeginLotes_GrabarLoteNuevoExpress3Delegate, new object[] {
                        nuevo,
                        muestrasDelLote,
                        IdLaboratorio,
                        IdUsuario,
                        IdMatriz,
                        IdSubMatriz,
                        IdParametro,
                        IdLote,
                        config,
                        sErrorMsg}, this.onEndLotes_GrabarLoteNuevoExpress3Delegate, this.onLotes_GrabarLoteNuevoExpress3CompletedDelegate, userState);
        }
        
        /// <summary>
        /// This operation has two ref parameters, Frecuencia and sErrorMsg. Both are sent with the
        /// request and both return updated values through the End method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISamplerBitacoraWCFService.BeginLotes_ObtenerMuestrasControlPorParametro(long IdParametro, ref long Frecuencia, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLotes_ObtenerMuestrasControlPorParametro(IdParametro, ref Frecuencia, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Writes the returned Frecuencia and message text into the ref arguments and returns an
        /// IdValorWCF array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Sampler.SamplerBitacoraWCFService.IdValorWCF[] ISamplerBitacoraWCFService.EndLotes_ObtenerMuestrasControlPorParametro(ref long Frecuencia, ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndLotes_ObtenerMuestrasControlPorParametro(ref Frecuencia, ref sErrorMsg, result);
        }
        
        /// <summary>
        /// Reads a three-element array: IdParametro at 0, Frecuencia at 1, sErrorMsg at 2.
        /// </summary>
        private System.IAsyncResult OnBeginLotes_ObtenerMuestrasControlPorParametro(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long IdParametro = ((long)(inValues[0]));
            // The Frecuencia passed to the Async method is sent as the ref input value. The local
            // copy is not used after Begin returns.
            long Frecuencia = ((long)(inValues[1]));
            string sErrorMsg = ((string)(inValues[2]));
            return ((ISamplerBitacoraWCFService)(this)).BeginLotes_ObtenerMuestrasControlPorParametro(IdParametro, ref Frecuencia, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Collects both ref outputs as well as the return value, so the Results array for this
        /// operation has three entries instead of two.
        /// </summary>
        private object[] OnEndLotes_ObtenerMuestrasControlPorParametro(System.IAsyncResult result) {
            // The two initial values, 0 for the long and null for the string, only satisfy
            // definite assignment and are replaced by End.
            long Frecuencia = base.GetDefaultValueForInitialization<long>();
            string sErrorMsg = base.GetDefaultValueForInitialization<string>();
            Sampler.SamplerBitacoraWCFService.IdValorWCF[] retVal = ((ISamplerBitacoraWCFService)(this)).EndLotes_ObtenerMuestrasControlPorParametro(ref Frecuencia, ref sErrorMsg, result);
            // The layout is Frecuencia at 0, sErrorMsg at 1 and the IdValorWCF array at 2.
            // Anything reading Results by index has to use these positions, not the two-entry
            // layout of the other operations.
            return new object[] {
                    Frecuencia,
                    sErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// Hands the three-entry results array to
        /// Lotes_ObtenerMuestrasControlPorParametroCompletedEventArgs when a subscriber exists.
        /// </summary>
        private void OnLotes_ObtenerMuestrasControlPorParametroCompleted(object state) {
            if ((this.Lotes_ObtenerMuestrasControlPorParametroCompleted != null)) {
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.Lotes_ObtenerMuestrasControlPorParametroCompleted(this, new Lotes_ObtenerMuestrasControlPorParametroCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void Lotes_ObtenerMuestrasControlPorParametroAsync(long IdParametro, long Frecuencia, string sErrorMsg) {
            this.Lotes_ObtenerMuestrasControlPorParametroAsync(IdParametro, Frecuencia, sErrorMsg, null);
        }
        
        /// <summary>
        /// Both ref values go in the argument array as plain inputs. The values the service returns
        /// appear only in the completed event.
        /// </summary>
        public void Lotes_ObtenerMuestrasControlPorParametroAsync(long IdParametro, long Frecuencia, string sErrorMsg, object userState) {
            if ((this.onBeginLotes_ObtenerMuestrasControlPorParametroDelegate == null)) {
                this.onBeginLotes_ObtenerMuestrasControlPorParametroDelegate = new BeginOperationDelegate(this.OnBeginLotes_ObtenerMuestrasControlPorParametro);
            }
            if ((this.onEndLotes_ObtenerMuestrasControlPorParametroDelegate == null)) {
                this.onEndLotes_ObtenerMuestrasControlPorParametroDelegate = new EndOperationDelegate(this.OnEndLotes_ObtenerMuestrasControlPorParametro);
            }
            if ((this.onLotes_ObtenerMuestrasControlPorParametroCompletedDelegate == null)) {
                this.onLotes_ObtenerMuestrasControlPorParametroCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLotes_ObtenerMuestrasControlPorParametroCompleted);
            }
            // Order IdParametro, Frecuencia, sErrorMsg matches indices 0, 1 and 2 in
            // OnBeginLotes_ObtenerMuestrasControlPorParametro.
            base.InvokeAsync(this.onBeginLotes_ObtenerMuestrasControlPorParametroDelegate, new object[] {
                        IdParametro,
                        Frecuencia,
                        sErrorMsg}, this.onEndLotes_ObtenerMuestrasControlPorParametroDelegate, this.onLotes_ObtenerMuestrasControlPorParametroCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards both ids and the ref message to the channel. Only sErrorMsg is passed by
        /// reference here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISamplerBitacoraWCFService.BeginLotes_ObtenerMuestrasAsignadasPorUsuarioParametro(long idUsuario, long idParametro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLotes_ObtenerMuestrasAsignadasPorUsuarioParametro(idUsuario, idParametro, ref sErrorMsg, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Sampler.SamplerBitacoraWCFService.MuestraAsignadaWCF[] ISamplerBitacoraWCFService.EndLotes_ObtenerMuestrasAsignadasPorUsuarioParametro(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndLotes_ObtenerMuestrasAsignadasPorUsuarioParametro(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// Unpacks idUsuario at 0, idParametro at 1 and sErrorMsg at 2, mirroring
        /// Lotes_ObtenerMuestrasAsignadasPorUsuarioParametroAsync.
        /// </summary>
        private System.IAsyncResult OnBeginLotes_ObtenerMuestrasAsignadasPorUsuarioParametro(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long idUsuario = ((long)(inValues[0]));
            long idParametro = ((long)(inValues[1]));
            string sErrorMsg = ((string)(inValues[2]));
            return ((ISamplerBitacoraWCFService)(this)).BeginLotes_ObtenerMuestrasAsignadasPorUsuarioParametro(idUsuario, idParametro, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the message text at index 0 and the MuestraAsignadaWCF array at index 1.
        /// </summary>
        private object[] OnEndLotes_ObtenerMuestrasAsignadasPorUsuarioParametro(System.IAsyncResult result) {
            string sErrorMsg = base.GetDefaultValueForInitialization<string>();
            Sampler.SamplerBitacoraWCFService.MuestraAsignadaWCF[] retVal = ((ISamplerBitacoraWCFService)(this)).EndLotes_ObtenerMuestrasAsignadasPorUsuarioParametro(ref sErrorMsg, result);
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// Raises the typed completed event only when a handler is attached; otherwise the finished
        /// call has no visible effect.
        /// </summary>
        private void OnLotes_ObtenerMuestrasAsignadasPorUsuarioParametroCompleted(object state) {
            if ((this.Lotes_ObtenerMuestrasAsignadasPorUsuarioParametroCompleted != null)) {
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.Lotes_ObtenerMuestrasAsignadasPorUsuarioParametroCompleted(this, new Lotes_ObtenerMuestrasAsignadasPorUsuarioParametroCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void Lotes_ObtenerMuestrasAsignadasPorUsuarioParametroAsync(long idUsuario, long idParametro, string sErrorMsg) {
            this.Lotes_ObtenerMuestrasAsignadasPorUsuarioParametroAsync(idUsuario, idParametro, sErrorMsg, null);
        }
        
        /// <summary>
        /// Caches this operation's delegates on first use and starts the call through InvokeAsync.
        /// </summary>
        public void Lotes_ObtenerMuestrasAsignadasPorUsuarioParametroAsync(long idUsuario, long idParametro, string sErrorMsg, object userState) {
            if ((this.onBeginLotes_ObtenerMuestrasAsignadasPorUsuarioParametroDelegate == null)) {
                this.onBeginLotes_ObtenerMuestrasAsignadasPorUsuarioParametroDelegate = new BeginOperationDelegate(this.OnBeginLotes_ObtenerMuestrasAsignadasPorUsuarioParametro);
            }
            if ((this.onEndLotes_ObtenerMuestrasAsignadasPorUsuarioParametroDelegate == null)) {
                this.onEndLotes_ObtenerMuestrasAsignadasPorUsuarioParametroDelegate = new EndOperationDelegate(this.OnEndLotes_ObtenerMuestrasAsignadasPorUsuarioParametro);
            }
            if ((this.onLotes_ObtenerMuestrasAsignadasPorUsuarioParametroCompletedDelegate == null)) {
                this.onLotes_ObtenerMuestrasAsignadasPorUsuarioParametroCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLotes_ObtenerMuestrasAsignadasPorUsuarioParametroCompleted);
            }
            // The two ids come before sErrorMsg, in the order
            // OnBeginLotes_ObtenerMuestrasAsignadasPorUsuarioParametro expects.
            base.InvokeAsync(this.onBeginLotes_ObtenerMuestrasAsignadasPorUsuarioParametroDelegate, new object[] {
                        idUsuario,
                        idParametro,
                        sErrorMsg}, this.onEndLotes_ObtenerMuestrasAsignadasPorUsuarioParametroDelegate, this.onLotes_ObtenerMuestrasAsignadasPorUsuarioParametroCompletedDelegate, userState);
        }
        
        /// <summary>
        /// F1 and F2 go to the channel as given, with no check of their order or kind on the client
        /// side.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISamplerBitacoraWCFService.BeginLotes_ObtenerLotesDeUnAnalista(long IdUsuario, System.DateTime F1, System.DateTime F2, long IdLaboratorio, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLotes_ObtenerLotesDeUnAnalista(IdUsuario, F1, F2, IdLaboratorio, ref sErrorMsg, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Sampler.SamplerBitacoraWCFService.LoteWCF[] ISamplerBitacoraWCFService.EndLotes_ObtenerLotesDeUnAnalista(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndLotes_ObtenerLotesDeUnAnalista(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// Reads IdUsuario at 0, the two DateTime values at 1 and 2, IdLaboratorio at 3 and
        /// sErrorMsg at 4.
        /// </summary>
        private System.IAsyncResult OnBeginLotes_ObtenerLotesDeUnAnalista(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long IdUsuario = ((long)(inValues[0]));
            // DateTime is a value type, so these unbox only because the Async method boxed real
            // DateTime values at indices 1 and 2.
            System.DateTime F1 = ((System.DateTime)(inValues[1]));
            System.DateTime F2 = ((System.DateTime)(inValues[2]));
            long IdLaboratorio = ((long)(inValues[3]));
            string sErrorMsg = ((string)(inValues[4]));
            return ((ISamplerBitacoraWCFService)(this)).BeginLotes_ObtenerLotesDeUnAnalista(IdUsuario, F1, F2, IdLaboratorio, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the message text at 0 and the LoteWCF array at 1 for the completed event.
        /// </summary>
        private object[] OnEndLotes_ObtenerLotesDeUnAnalista(System.IAsyncResult result) {
            string sErrorMsg = base.GetDefaultValueForInitialization<string>();
            Sampler.SamplerBitacoraWCFService.LoteWCF[] retVal = ((ISamplerBitacoraWCFService)(this)).EndLotes_ObtenerLotesDeUnAnalista(ref sErrorMsg, result);
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// Forwards the results to Lotes_ObtenerLotesDeUnAnalistaCompletedEventArgs, along with any
        /// Error and the cancel flag.
        /// </summary>
        private void OnLotes_ObtenerLotesDeUnAnalistaCompleted(object state) {
            if ((this.Lotes_ObtenerLotesDeUnAnalistaCompleted != null)) {
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.Lotes_ObtenerLotesDeUnAnalistaCompleted(this, new Lotes_ObtenerLotesDeUnAnalistaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void Lotes_ObtenerLotesDeUnAnalistaAsync(long IdUsuario, System.DateTime F1, System.DateTime F2, long IdLaboratorio, string sErrorMsg) {
            this.Lotes_ObtenerLotesDeUnAnalistaAsync(IdUsuario, F1, F2, IdLaboratorio, sErrorMsg, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the three delegates for this operation, then hands off to
        /// InvokeAsync.
        /// </summary>
        public void Lotes_ObtenerLotesDeUnAnalistaAsync(long IdUsuario, System.DateTime F1, System.DateTime F2, long IdLaboratorio, string sErrorMsg, object userState) {
            if ((this.onBeginLotes_ObtenerLotesDeUnAnalistaDelegate == null)) {
                this.onBeginLotes_ObtenerLotesDeUnAnalistaDelegate = new BeginOperationDelegate(this.OnBeginLotes_ObtenerLotesDeUnAnalista);
            }
            if ((this.onEndLotes_ObtenerLotesDeUnAnalistaDelegate == null)) {
                this.onEndLotes_ObtenerLotesDeUnAnalistaDelegate = new EndOperationDelegate(this.OnEndLotes_ObtenerLotesDeUnAnalista);
            }
            if ((this.onLotes_ObtenerLotesDeUnAnalistaCompletedDelegate == null)) {
                this.onLotes_ObtenerLotesDeUnAnalistaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLotes_ObtenerLotesDeUnAnalistaCompleted);
            }
            // The five values must stay in the order read by
            // OnBeginLotes_ObtenerLotesDeUnAnalista, with IdLaboratorio after both dates.
            base.InvokeAsync(this.onBeginLotes_ObtenerLotesDeUnAnalistaDelegate, new object[] {
                        IdUsuario,
                        F1,
                        F2,
                        IdLaboratorio,
                        sErrorMsg}, this.onEndLotes_ObtenerLotesDeUnAnalistaDelegate, this.onLotes_ObtenerLotesDeUnAnalistaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a single IdLote plus the ref message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISamplerBitacoraWCFService.BeginLotes_ObtenerMuestrasXLotes(long IdLote, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLotes_ObtenerMuestrasXLotes(IdLote, ref sErrorMsg, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Sampler.SamplerBitacoraWCFService.Muestra1WCF[] ISamplerBitacoraWCFService.EndLotes_ObtenerMuestrasXLotes(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndLotes_ObtenerMuestrasXLotes(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// Reads IdLote at 0 and sErrorMsg at 1 from the array InvokeAsync passes in.
        /// </summary>
        private System.IAsyncResult OnBeginLotes_ObtenerMuestrasXLotes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long IdLote = ((long)(inValues[0]));
            string sErrorMsg = ((string)(inValues[1]));
            return ((ISamplerBitacoraWCFService)(this)).BeginLotes_ObtenerMuestrasXLotes(IdLote, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the message text at 0 and the Muestra1WCF array at 1.
        /// </summary>
        private object[] OnEndLotes_ObtenerMuestrasXLotes(System.IAsyncResult result) {
            string sErrorMsg = base.GetDefaultValueForInitialization<string>();
            Sampler.SamplerBitacoraWCFService.Muestra1WCF[] retVal = ((ISamplerBitacoraWCFService)(this)).EndLotes_ObtenerMuestrasXLotes(ref sErrorMsg, result);
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// Raises Lotes_ObtenerMuestrasXLotesCompleted when a handler is attached, passing this
        /// client as sender.
        /// </summary>
        private void OnLotes_ObtenerMuestrasXLotesCompleted(object state) {
            if ((this.Lotes_ObtenerMuestrasXLotesCompleted != null)) {
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.Lotes_ObtenerMuestrasXLotesCompleted(this, new Lotes_ObtenerMuestrasXLotesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that forwards with a null userState to the overload that also takes
        /// userState.
        /// </summary>
        public void Lotes_ObtenerMuestrasXLotesAsync(long IdLote, string sErrorMsg) {
            this.Lotes_ObtenerMuestrasXLotesAsync(IdLote, sErrorMsg, null);
        }
    }
}
