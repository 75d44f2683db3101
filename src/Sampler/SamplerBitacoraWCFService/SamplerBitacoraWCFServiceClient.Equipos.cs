/*
 * Event-based asynchronous wrappers over a WCF service channel: equipment queries by parameter or
 * by measurement, photo deletion, a log write and a chart query, plus the completion handler of a
 * parameter-authorization query. Each operation follows one chain. The public XxxAsync method
 * lazily builds and caches three delegates, then passes them with the boxed arguments to
 * ClientBase.InvokeAsync. InvokeAsync calls the OnBegin method, which unpacks the object array and
 * calls the explicit interface Begin method that forwards to the channel. When the call ends, the
 * OnEnd method packs the ref error message and the return value into an object array, and
 * InvokeAsync posts it to the OnCompleted method on the synchronization context captured when the
 * call started, which raises the matching Completed event.
 */
namespace Sampler.SamplerBitacoraWCFService {
    using System;
    
    
    public partial class SamplerBitacoraWCFServiceClient : System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>, SamplerBitacoraWCFService.ISamplerBitacoraWCFService {

        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts once the operation ends. state is
        /// the InvokeAsyncCompletedEventArgs carrying the Results array from the end step, or the
        /// Error that ClientBase caught if the begin or end call threw. With no subscriber
        /// attached, the outcome, including any error, is dropped without notice.
        /// </summary>
        private void OnEnsayos_ObtenerParametroAutorizadoPorPrioridadEstadoAutorizacionCompleted(object state) {
            if ((this.Ensayos_ObtenerParametroAutorizadoPorPrioridadEstadoAutorizacionCompleted != null)) {
                System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState pass through unchanged, so a subscriber
                // should look at Error before trusting any result; the event args type is what
                // gives meaning to the positions in the Results array.
                this.Ensayos_ObtenerParametroAutorizadoPorPrioridadEstadoAutorizacionCompleted(this, new Ensayos_ObtenerParametroAutorizadoPorPrioridadEstadoAutorizacionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so completions of overlapping calls
        /// started this way cannot be told apart by UserState in the event.
        /// </summary>
        public void Ensayos_ObtenerParametroAutorizadoPorPrioridadEstadoAutorizacionAsync(long IdParametro, long IdEstadoAutorizacion, string sErrorMsg) {
            this.Ensayos_ObtenerParametroAutorizadoPorPrioridadEstadoAutorizacionAsync(IdParametro, IdEstadoAutorizacion, sErrorMsg, null);
        }
        
        /// <summary>
        /// Sends three values to the service in the order IdParametro, IdEstadoAutorizacion,
        /// sErrorMsg. The begin delegate reads them back by position, so this array and that
        /// delegate must change together.
        /// </summary>
        public void Ensayos_ObtenerParametroAutorizadoPorPrioridadEstadoAutorizacionAsync(long IdParametro, long IdEstadoAutorizacion, string sErrorMsg, object userState) {
            // Each of the three delegates is created on the first call and kept in a field, so
            // later calls on the same client instance reuse it instead of allocating a new one.
            if ((this.onBeginEnsayos_ObtenerParametroAutorizadoPorPrioridadEstadoAutorizacionDelegate == null)) {
                this.onBeginEnsayos_ObtenerParametroAutorizadoPorPrioridadEstadoAutorizacionDelegate = new BeginOperationDelegate(this.OnBeginEnsayos_ObtenerParametroAutorizadoPorPrioridadEstadoAutorizacion);
            }
            if ((this.onEndEnsayos_ObtenerParametroAutorizadoPorPrioridadEstadoAutorizacionDelegate == null)) {
                this.onEndEnsayos_ObtenerParametroAutorizadoPorPrioridadEstadoAutorizacionDelegate = new EndOperationDelegate(this.OnEndEnsayos_ObtenerParametroAutorizadoPorPrioridadEstadoAutorizacion);
            }
            if ((this.onEnsayos_ObtenerParametroAutorizadoPorPrioridadEstadoAutorizacionCompletedDelegate == null)) {
                this.onEnsayos_ObtenerParametroAutorizadoPorPrioridadEstadoAutorizacionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEnsayos_ObtenerParametroAutorizadoPorPrioridadEstadoAutorizacionCompleted);
            }
            // InvokeAsync returns at once and reports only through the Completed event. sErrorMsg
            // travels only as an input value here; whatever the service sends back arrives in the
            // event results, not in the caller's variable.
            base.InvokeAsync(this.onBeginEnsayos_ObtenerParametroAutorizadoPorPrioridadEstadoAutorizacionDelegate, new object[] {
                        IdParametro,
                        IdEstadoAutorizacion,
                        sErrorMsg}, this.onEndEnsayos_ObtenerParametroAutorizadoPorPrioridadEstadoAutorizacionDelegate, this.onEnsayos_ObtenerParametroAutorizadoPorPrioridadEstadoAutorizacionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member, hidden from editor completion by the Advanced setting. It
        /// forwards straight to the channel proxy; under the Begin/End pattern the ref sErrorMsg
        /// here carries only the input, and the returned value appears at End.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SamplerBitacoraWCFService.ISamplerBitacoraWCFService.BeginEquipos_ObtenerEquiposActivosDeUnParametroSinFoto(long IdParametro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEquipos_ObtenerEquiposActivosDeUnParametroSinFoto(IdParametro, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call: the server's error message is written into the ref argument
        /// and the equipment array is returned. A fault from the service or the transport is thrown
        /// from here, and InvokeAsync turns it into the event's Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SamplerBitacoraWCFService.EquipoWCF[] SamplerBitacoraWCFService.ISamplerBitacoraWCFService.EndEquipos_ObtenerEquiposActivosDeUnParametroSinFoto(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndEquipos_ObtenerEquiposActivosDeUnParametroSinFoto(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// Begin delegate given to InvokeAsync. inValues is the array built in the matching Async
        /// method: index 0 is a boxed long and index 1 the message string. Unboxing with (long)
        /// needs an exact long, so a boxed int at index 0 would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginEquipos_ObtenerEquiposActivosDeUnParametroSinFoto(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long IdParametro = ((long)(inValues[0]));
            string sErrorMsg = ((string)(inValues[1]));
            // The cast to the interface is required because Begin is an explicit implementation
            // and cannot be reached as a member of this class; any change the call makes to the
            // local sErrorMsg is discarded.
            return ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).BeginEquipos_ObtenerEquiposActivosDeUnParametroSinFoto(IdParametro, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate: InvokeAsync calls it with the IAsyncResult from the begin step and uses
        /// the returned array as the Results of the completion event.
        /// </summary>
        private object[] OnEndEquipos_ObtenerEquiposActivosDeUnParametroSinFoto(System.IAsyncResult result) {
            // Starts at the default string value, null, and is then overwritten with the message
            // the End call returns.
            string sErrorMsg = this.GetDefaultValueForInitialization<string>();
            SamplerBitacoraWCFService.EquipoWCF[] retVal = ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).EndEquipos_ObtenerEquiposActivosDeUnParametroSinFoto(ref sErrorMsg, result);
            // Position 0 holds the error message and position 1 the EquipoWCF array. The completed
            // event args receive this array as Results, so swapping the entries changes what
            // subscribers read.
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// Posted callback for the photo-free equipment query. It casts state to
        /// InvokeAsyncCompletedEventArgs and wraps it in the operation's own event args, or does
        /// nothing when no handler is attached.
        /// </summary>
        private void OnEquipos_ObtenerEquiposActivosDeUnParametroSinFotoCompleted(object state) {
            if ((this.Equipos_ObtenerEquiposActivosDeUnParametroSinFotoCompleted != null)) {
                System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.Equipos_ObtenerEquiposActivosDeUnParametroSinFotoCompleted(this, new Equipos_ObtenerEquiposActivosDeUnParametroSinFotoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so the event cannot tell this call apart from others started
        /// the same way.
        /// </summary>
        public void Equipos_ObtenerEquiposActivosDeUnParametroSinFotoAsync(long IdParametro, string sErrorMsg) {
            this.Equipos_ObtenerEquiposActivosDeUnParametroSinFotoAsync(IdParametro, sErrorMsg, null);
        }
        
        /// <summary>
        /// Packs IdParametro and sErrorMsg, in that order, to match the two positions that
        /// OnBeginEquipos_ObtenerEquiposActivosDeUnParametroSinFoto unboxes.
        /// </summary>
        public void Equipos_ObtenerEquiposActivosDeUnParametroSinFotoAsync(long IdParametro, string sErrorMsg, object userState) {
            // Created only once per client; the same delegate serves every later call of this
            // operation.
            if ((this.onBeginEquipos_ObtenerEquiposActivosDeUnParametroSinFotoDelegate == null)) {
                this.onBeginEquipos_ObtenerEquiposActivosDeUnParametroSinFotoDelegate = new BeginOperationDelegate(this.OnBeginEquipos_ObtenerEquiposActivosDeUnParametroSinFoto);
            }
            if ((this.onEndEquipos_ObtenerEquiposActivosDeUnParametroSinFotoDelegate == null)) {
                this.onEndEquipos_ObtenerEquiposActivosDeUnParametroSinFotoDelegate = new EndOperationDelegate(this.OnEndEquipos_ObtenerEquiposActivosDeUnParametroSinFoto);
            }
            if ((this.onEquipos_ObtenerEquiposActivosDeUnParametroSinFotoCompletedDelegate == null)) {
                this.onEquipos_ObtenerEquiposActivosDeUnParametroSinFotoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEquipos_ObtenerEquiposActivosDeUnParametroSinFotoCompleted);
            }
            // Starts the call and returns without waiting; the EquipoWCF array and the returned
            // message arrive later through
            // Equipos_ObtenerEquiposActivosDeUnParametroSinFotoCompleted.
            base.InvokeAsync(this.onBeginEquipos_ObtenerEquiposActivosDeUnParametroSinFotoDelegate, new object[] {
                        IdParametro,
                        sErrorMsg}, this.onEndEquipos_ObtenerEquiposActivosDeUnParametroSinFotoDelegate, this.onEquipos_ObtenerEquiposActivosDeUnParametroSinFotoCompletedDelegate, userState);
        }

        /// <summary>
        /// Same shape as the photo-free variant above: the request goes straight to the channel,
        /// and the reply message and array are read at End.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SamplerBitacoraWCFService.ISamplerBitacoraWCFService.BeginEquipos_ObtenerEquiposActivosDeUnParametro(long IdParametro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEquipos_ObtenerEquiposActivosDeUnParametro(IdParametro, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the equipment array for the parameter and fills the ref message; an exception
        /// thrown here becomes the completion event's Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SamplerBitacoraWCFService.EquipoWCF[] SamplerBitacoraWCFService.ISamplerBitacoraWCFService.EndEquipos_ObtenerEquiposActivosDeUnParametro(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndEquipos_ObtenerEquiposActivosDeUnParametro(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// Unpacks the array from Equipos_ObtenerEquiposActivosDeUnParametroAsync: index 0 boxed
        /// long, index 1 string, which may be null.
        /// </summary>
        private System.IAsyncResult OnBeginEquipos_ObtenerEquiposActivosDeUnParametro(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long IdParametro = ((long)(inValues[0]));
            string sErrorMsg = ((string)(inValues[1]));
            return ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).BeginEquipos_ObtenerEquiposActivosDeUnParametro(IdParametro, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the Results array in the fixed order message first, equipment array second.
        /// </summary>
        private object[] OnEndEquipos_ObtenerEquiposActivosDeUnParametro(System.IAsyncResult result) {
            string sErrorMsg = this.GetDefaultValueForInitialization<string>();
            SamplerBitacoraWCFService.EquipoWCF[] retVal = ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).EndEquipos_ObtenerEquiposActivosDeUnParametro(ref sErrorMsg, result);
            // Index 0 is the message and index 1 the equipment array; subscribers rely on this
            // order through the event args.
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// Raises the completed event for the parameter query with the Results array unchanged;
        /// without a subscriber the result and any Error are lost.
        /// </summary>
        private void OnEquipos_ObtenerEquiposActivosDeUnParametroCompleted(object state) {
            if ((this.Equipos_ObtenerEquiposActivosDeUnParametroCompleted != null)) {
                System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.Equipos_ObtenerEquiposActivosDeUnParametroCompleted(this, new Equipos_ObtenerEquiposActivosDeUnParametroCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Short form with a null userState.
        /// </summary>
        public void Equipos_ObtenerEquiposActivosDeUnParametroAsync(long IdParametro, string sErrorMsg) {
            this.Equipos_ObtenerEquiposActivosDeUnParametroAsync(IdParametro, sErrorMsg, null);
        }
        
        /// <summary>
        /// Lazily builds the begin, end and completion delegates, then starts the call with
        /// IdParametro at index 0 and sErrorMsg at index 1.
        /// </summary>
        public void Equipos_ObtenerEquiposActivosDeUnParametroAsync(long IdParametro, string sErrorMsg, object userState) {
            if ((this.onBeginEquipos_ObtenerEquiposActivosDeUnParametroDelegate == null)) {
                this.onBeginEquipos_ObtenerEquiposActivosDeUnParametroDelegate = new BeginOperationDelegate(this.OnBeginEquipos_ObtenerEquiposActivosDeUnParametro);
            }
            if ((this.onEndEquipos_ObtenerEquiposActivosDeUnParametroDelegate == null)) {
                this.onEndEquipos_ObtenerEquiposActivosDeUnParametroDelegate = new EndOperationDelegate(this.OnEndEquipos_ObtenerEquiposActivosDeUnParametro);
            }
            if ((this.onEquipos_ObtenerEquiposActivosDeUnParametroCompletedDelegate == null)) {
                this.onEquipos_ObtenerEquiposActivosDeUnParametroCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEquipos_ObtenerEquiposActivosDeUnParametroCompleted);
            }
            // Control returns to the caller at once; the completion later runs on the
            // synchronization context that was current when this method was called.
            base.InvokeAsync(this.onBeginEquipos_ObtenerEquiposActivosDeUnParametroDelegate, new object[] {
                        IdParametro,
                        sErrorMsg}, this.onEndEquipos_ObtenerEquiposActivosDeUnParametroDelegate, this.onEquipos_ObtenerEquiposActivosDeUnParametroCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the measurement-based equipment query to the channel with IdMedicion as its
        /// key; the ref message counts only as input at this step.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SamplerBitacoraWCFService.ISamplerBitacoraWCFService.BeginEquipos_ObtenerEquiposUtilizadosEnLaMedicion(long IdMedicion, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEquipos_ObtenerEquiposUtilizadosEnLaMedicion(IdMedicion, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the measurement query, returning the equipment array and writing the server's
        /// message into sErrorMsg.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SamplerBitacoraWCFService.EquipoWCF[] SamplerBitacoraWCFService.ISamplerBitacoraWCFService.EndEquipos_ObtenerEquiposUtilizadosEnLaMedicion(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndEquipos_ObtenerEquiposUtilizadosEnLaMedicion(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// Index 0 must be a boxed long IdMedicion and index 1 the message, as packed in
        /// Equipos_ObtenerEquiposUtilizadosEnLaMedicionAsync.
        /// </summary>
        private System.IAsyncResult OnBeginEquipos_ObtenerEquiposUtilizadosEnLaMedicion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long IdMedicion = ((long)(inValues[0]));
            string sErrorMsg = ((string)(inValues[1]));
            return ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).BeginEquipos_ObtenerEquiposUtilizadosEnLaMedicion(IdMedicion, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Calls End through the interface and collects the ref message and the return value into
        /// one array for InvokeAsync.
        /// </summary>
        private object[] OnEndEquipos_ObtenerEquiposUtilizadosEnLaMedicion(System.IAsyncResult result) {
            // Null until End writes the service's message into it.
            string sErrorMsg = this.GetDefaultValueForInitialization<string>();
            SamplerBitacoraWCFService.EquipoWCF[] retVal = ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).EndEquipos_ObtenerEquiposUtilizadosEnLaMedicion(ref sErrorMsg, result);
            // Same layout as the other queries: message at index 0, EquipoWCF array at index 1.
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// Converts the posted state into the measurement query's event args and raises the event
        /// if a handler is attached.
        /// </summary>
        private void OnEquipos_ObtenerEquiposUtilizadosEnLaMedicionCompleted(object state) {
            if ((this.Equipos_ObtenerEquiposUtilizadosEnLaMedicionCompleted != null)) {
                System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.Equipos_ObtenerEquiposUtilizadosEnLaMedicionCompleted(this, new Equipos_ObtenerEquiposUtilizadosEnLaMedicionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; it passes null.
        /// </summary>
        public void Equipos_ObtenerEquiposUtilizadosEnLaMedicionAsync(long IdMedicion, string sErrorMsg) {
            this.Equipos_ObtenerEquiposUtilizadosEnLaMedicionAsync(IdMedicion, sErrorMsg, null);
        }
        
        /// <summary>
        /// Creates each delegate on first use, then starts the call; IdMedicion and sErrorMsg must
        /// stay in this order to match the begin delegate.
        /// </summary>
        public void Equipos_ObtenerEquiposUtilizadosEnLaMedicionAsync(long IdMedicion, string sErrorMsg, object userState) {
            if ((this.onBeginEquipos_ObtenerEquiposUtilizadosEnLaMedicionDelegate == null)) {
                this.onBeginEquipos_ObtenerEquiposUtilizadosEnLaMedicionDelegate = new BeginOperationDelegate(this.OnBeginEquipos_ObtenerEquiposUtilizadosEnLaMedicion);
            }
            if ((this.onEndEquipos_ObtenerEquiposUtilizadosEnLaMedicionDelegate == null)) {
                this.onEndEquipos_ObtenerEquiposUtilizadosEnLaMedicionDelegate = new EndOperationDelegate(this.OnEndEquipos_ObtenerEquiposUtilizadosEnLaMedicion);
            }
            if ((this.onEquipos_ObtenerEquiposUtilizadosEnLaMedicionCompletedDelegate == null)) {
                this.onEquipos_ObtenerEquiposUtilizadosEnLaMedicionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEquipos_ObtenerEquiposUtilizadosEnLaMedicionCompleted);
            }
            base.InvokeAsync(this.onBeginEquipos_ObtenerEquiposUtilizadosEnLaMedicionDelegate, new object[] {
                        IdMedicion,
                        sErrorMsg}, this.onEndEquipos_ObtenerEquiposUtilizadosEnLaMedicionDelegate, this.onEquipos_ObtenerEquiposUtilizadosEnLaMedicionCompletedDelegate, userState);
        }

        /// <summary>
        /// Photo-free form of the measurement query; it forwards to the channel and leaves the
        /// reply for End.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SamplerBitacoraWCFService.ISamplerBitacoraWCFService.BeginEquipos_ObtenerEquiposUtilizadosEnLaMedicionSinFoto(long IdMedicion, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEquipos_ObtenerEquiposUtilizadosEnLaMedicionSinFoto(IdMedicion, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the equipment array for the measurement and the server's message through the ref
        /// argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SamplerBitacoraWCFService.EquipoWCF[] SamplerBitacoraWCFService.ISamplerBitacoraWCFService.EndEquipos_ObtenerEquiposUtilizadosEnLaMedicionSinFoto(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndEquipos_ObtenerEquiposUtilizadosEnLaMedicionSinFoto(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// Unboxes IdMedicion from index 0 and reads the message string from index 1; a changed
        /// layout in the Async method would break this cast.
        /// </summary>
        private System.IAsyncResult OnBeginEquipos_ObtenerEquiposUtilizadosEnLaMedicionSinFoto(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long IdMedicion = ((long)(inValues[0]));
            string sErrorMsg = ((string)(inValues[1]));
            return ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).BeginEquipos_ObtenerEquiposUtilizadosEnLaMedicionSinFoto(IdMedicion, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate; its array becomes the Results seen by
        /// Equipos_ObtenerEquiposUtilizadosEnLaMedicionSinFotoCompleted subscribers.
        /// </summary>
        private object[] OnEndEquipos_ObtenerEquiposUtilizadosEnLaMedicionSinFoto(System.IAsyncResult result) {
            // Starts as the string default, null, before End fills it.
            string sErrorMsg = this.GetDefaultValueForInitialization<string>();
            SamplerBitacoraWCFService.EquipoWCF[] retVal = ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).EndEquipos_ObtenerEquiposUtilizadosEnLaMedicionSinFoto(ref sErrorMsg, result);
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the photo-free measurement query; with no handler it ends
        /// silently.
        /// </summary>
        private void OnEquipos_ObtenerEquiposUtilizadosEnLaMedicionSinFotoCompleted(object state) {
            if ((this.Equipos_ObtenerEquiposUtilizadosEnLaMedicionSinFotoCompleted != null)) {
                System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.Equipos_ObtenerEquiposUtilizadosEnLaMedicionSinFotoCompleted(this, new Equipos_ObtenerEquiposUtilizadosEnLaMedicionSinFotoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates to the full overload with a null userState.
        /// </summary>
        public void Equipos_ObtenerEquiposUtilizadosEnLaMedicionSinFotoAsync(long IdMedicion, string sErrorMsg) {
            this.Equipos_ObtenerEquiposUtilizadosEnLaMedicionSinFotoAsync(IdMedicion, sErrorMsg, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other operations, followed by a non-blocking InvokeAsync
        /// with IdMedicion at index 0.
        /// </summary>
        public void Equipos_ObtenerEquiposUtilizadosEnLaMedicionSinFotoAsync(long IdMedicion, string sErrorMsg, object userState) {
            if ((this.onBeginEquipos_ObtenerEquiposUtilizadosEnLaMedicionSinFotoDelegate == null)) {
                this.onBeginEquipos_ObtenerEquiposUtilizadosEnLaMedicionSinFotoDelegate = new BeginOperationDelegate(this.OnBeginEquipos_ObtenerEquiposUtilizadosEnLaMedicionSinFoto);
            }
            if ((this.onEndEquipos_ObtenerEquiposUtilizadosEnLaMedicionSinFotoDelegate == null)) {
                this.onEndEquipos_ObtenerEquiposUtilizadosEnLaMedicionSinFotoDelegate = new EndOperationDelegate(this.OnEndEquipos_ObtenerEquiposUtilizadosEnLaMedicionSinFoto);
            }
            if ((this.onEquipos_ObtenerEquiposUtilizadosEnLaMedicionSinFotoCompletedDelegate == null)) {
                this.onEquipos_ObtenerEquiposUtilizadosEnLaMedicionSinFotoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEquipos_ObtenerEquiposUtilizadosEnLaMedicionSinFotoCompleted);
            }
            base.InvokeAsync(this.onBeginEquipos_ObtenerEquiposUtilizadosEnLaMedicionSinFotoDelegate, new object[] {
                        IdMedicion,
                        sErrorMsg}, this.onEndEquipos_ObtenerEquiposUtilizadosEnLaMedicionSinFotoDelegate, this.onEquipos_ObtenerEquiposUtilizadosEnLaMedicionSinFotoCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the photo deletion request by IdFoto; unlike the queries, this operation
        /// returns a single string rather than an array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SamplerBitacoraWCFService.ISamplerBitacoraWCFService.BeginFotografias_EliminarFotografiadelaMuestra(long IdFoto, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFotografias_EliminarFotografiadelaMuestra(IdFoto, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's string result and writes its error message into the ref argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string SamplerBitacoraWCFService.ISamplerBitacoraWCFService.EndFotografias_EliminarFotografiadelaMuestra(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndFotografias_EliminarFotografiadelaMuestra(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// Unboxes IdFoto from index 0 and takes the message from index 1, matching
        /// Fotografias_EliminarFotografiadelaMuestraAsync.
        /// </summary>
        private System.IAsyncResult OnBeginFotografias_EliminarFotografiadelaMuestra(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long IdFoto = ((long)(inValues[0]));
            string sErrorMsg = ((string)(inValues[1]));
            return ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).BeginFotografias_EliminarFotografiadelaMuestra(IdFoto, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the deletion reply as message first, string result second.
        /// </summary>
        private object[] OnEndFotografias_EliminarFotografiadelaMuestra(System.IAsyncResult result) {
            string sErrorMsg = this.GetDefaultValueForInitialization<string>();
            // The string return value is stored at index 1 of the Results array, after the error
            // message.
            string retVal = ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).EndFotografias_EliminarFotografiadelaMuestra(ref sErrorMsg, result);
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// Raises the deletion event; Results is passed as built by
        /// OnEndFotografias_EliminarFotografiadelaMuestra.
        /// </summary>
        private void OnFotografias_EliminarFotografiadelaMuestraCompleted(object state) {
            if ((this.Fotografias_EliminarFotografiadelaMuestraCompleted != null)) {
                System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.Fotografias_EliminarFotografiadelaMuestraCompleted(this, new Fotografias_EliminarFotografiadelaMuestraCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload for photo deletion.
        /// </summary>
        public void Fotografias_EliminarFotografiadelaMuestraAsync(long IdFoto, string sErrorMsg) {
            this.Fotografias_EliminarFotografiadelaMuestraAsync(IdFoto, sErrorMsg, null);
        }
        
        /// <summary>
        /// Builds the delegates on first use and starts the deletion without waiting; its outcome
        /// is reported only through Fotografias_EliminarFotografiadelaMuestraCompleted.
        /// </summary>
        public void Fotografias_EliminarFotografiadelaMuestraAsync(long IdFoto, string sErrorMsg, object userState) {
            if ((this.onBeginFotografias_EliminarFotografiadelaMuestraDelegate == null)) {
                this.onBeginFotografias_EliminarFotografiadelaMuestraDelegate = new BeginOperationDelegate(this.OnBeginFotografias_EliminarFotografiadelaMuestra);
            }
            if ((this.onEndFotografias_EliminarFotografiadelaMuestraDelegate == null)) {
                this.onEndFotografias_EliminarFotografiadelaMuestraDelegate = new EndOperationDelegate(this.OnEndFotografias_EliminarFotografiadelaMuestra);
            }
            if ((this.onFotografias_EliminarFotografiadelaMuestraCompletedDelegate == null)) {
                this.onFotografias_EliminarFotografiadelaMuestraCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFotografias_EliminarFotografiadelaMuestraCompleted);
            }
            base.InvokeAsync(this.onBeginFotografias_EliminarFotografiadelaMuestraDelegate, new object[] {
                        IdFoto,
                        sErrorMsg}, this.onEndFotografias_EliminarFotografiadelaMuestraDelegate, this.onFotografias_EliminarFotografiadelaMuestraCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the log write with three inputs and no ref message, so nothing but success or
        /// failure comes back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SamplerBitacoraWCFService.ISamplerBitacoraWCFService.BeginGrabarEnLog(string sMensaje, long IdUsuario, string sTipoActividad, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGrabarEnLog(sMensaje, IdUsuario, sTipoActividad, callback, asyncState);
        }
        
        /// <summary>
        /// End has no return value; calling it is what surfaces a fault from the log call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void SamplerBitacoraWCFService.ISamplerBitacoraWCFService.EndGrabarEnLog(System.IAsyncResult result) {
            base.Channel.EndGrabarEnLog(result);
        }
        
        /// <summary>
        /// Reads index 0 as a string, index 1 as a boxed long and index 2 as a string, the order
        /// used in GrabarEnLogAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGrabarEnLog(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sMensaje = ((string)(inValues[0]));
            long IdUsuario = ((long)(inValues[1]));
            string sTipoActividad = ((string)(inValues[2]));
            return ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).BeginGrabarEnLog(sMensaje, IdUsuario, sTipoActividad, callback, asyncState);
        }
        
        /// <summary>
        /// End is still called so a service fault reaches InvokeAsync and ends up in Error;
        /// returning null leaves the event's Results empty.
        /// </summary>
        private object[] OnEndGrabarEnLog(System.IAsyncResult result) {
            ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).EndGrabarEnLog(result);
            return null;
        }
        
        /// <summary>
        /// Raises GrabarEnLogCompleted when a handler is attached; e.Results is never read here
        /// because the end step returns null.
        /// </summary>
        private void OnGrabarEnLogCompleted(object state) {
            if ((this.GrabarEnLogCompleted != null)) {
                System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Plain AsyncCompletedEventArgs is enough because there is no return value or ref
                // message to carry, only Error, Cancelled and UserState.
                this.GrabarEnLogCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Short form that passes a null userState.
        /// </summary>
        public void GrabarEnLogAsync(string sMensaje, long IdUsuario, string sTipoActividad) {
            this.GrabarEnLogAsync(sMensaje, IdUsuario, sTipoActividad, null);
        }
        
        /// <summary>
        /// Packs sMensaje, IdUsuario and sTipoActividad in that order for OnBeginGrabarEnLog, after
        /// creating the delegates on first use.
        /// </summary>
        public void GrabarEnLogAsync(string sMensaje, long IdUsuario, string sTipoActividad, object userState) {
            if ((this.onBeginGrabarEnLogDelegate == null)) {
                this.onBeginGrabarEnLogDelegate = new BeginOperationDelegate(this.OnBeginGrabarEnLog);
            }
            if ((this.onEndGrabarEnLogDelegate == null)) {
                this.onEndGrabarEnLogDelegate = new EndOperationDelegate(this.OnEndGrabarEnLog);
            }
            if ((this.onGrabarEnLogCompletedDelegate == null)) {
                this.onGrabarEnLogCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGrabarEnLogCompleted);
            }
            base.InvokeAsync(this.onBeginGrabarEnLogDelegate, new object[] {
                        sMensaje,
                        IdUsuario,
                        sTipoActividad}, this.onEndGrabarEnLogDelegate, this.onGrabarEnLogCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the chart query for a laboratory to the channel; the ref message here is only
        /// the value sent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SamplerBitacoraWCFService.ISamplerBitacoraWCFService.BeginGraficas_ObtenerGraficasUnLabOrdenadoDesc(long IdLaboratorio, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGraficas_ObtenerGraficasUnLabOrdenadoDesc(IdLaboratorio, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the GraficasWCF array and writes the server's message into sErrorMsg; a fault is
        /// thrown from here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SamplerBitacoraWCFService.GraficasWCF[] SamplerBitacoraWCFService.ISamplerBitacoraWCFService.EndGraficas_ObtenerGraficasUnLabOrdenadoDesc(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndGraficas_ObtenerGraficasUnLabOrdenadoDesc(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// Unboxes IdLaboratorio from index 0 and reads the message from index 1 of the array
        /// passed to InvokeAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGraficas_ObtenerGraficasUnLabOrdenadoDesc(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long IdLaboratorio = ((long)(inValues[0]));
            string sErrorMsg = ((string)(inValues[1]));
            return ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).BeginGraficas_ObtenerGraficasUnLabOrdenadoDesc(IdLaboratorio, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for the chart query; the array it returns becomes the Results given to the
        /// completion callback.
        /// </summary>
        private object[] OnEndGraficas_ObtenerGraficasUnLabOrdenadoDesc(System.IAsyncResult result) {
            string sErrorMsg = this.GetDefaultValueForInitialization<string>();
            SamplerBitacoraWCFService.GraficasWCF[] retVal = ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).EndGraficas_ObtenerGraficasUnLabOrdenadoDesc(ref sErrorMsg, result);
            // Message at index 0 and GraficasWCF array at index 1, the same layout as the
            // equipment queries.
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
    }
}
