/*
 * Wraps calls to a remote service so that callers can start an operation without blocking and
 * receive its outcome through an event. The work happens in three layers. Explicit interface
 * Begin/End pairs forward to the channel proxy. Private OnBegin/OnEnd adapters unpack the boxed
 * argument array and repack the error message and result. Public XAsync methods lazily cache three
 * delegates per operation and hand them to ClientBase.InvokeAsync, which calls OnBegin, then
 * OnEnd, then posts OnXCompleted to raise the XCompleted event. The cached delegate fields are the
 * only state kept between calls. Array positions must match across the Async method, OnBegin and
 * OnEnd.
 */
namespace Sampler.SamplerBitacoraWCFService {
    public partial class SamplerBitacoraWCFServiceClient : System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>, ISamplerBitacoraWCFService {
        /// <summary>
        /// This is the EndOperationDelegate handed to InvokeAsync. ClientBase calls it with the
        /// finished IAsyncResult, and the array it returns becomes the Results of the completed
        /// event args.
        /// </summary>
        private object[] OnEndValoresAtributosAdicionales_ObtenerValoresAtributosAdicionalesEdicion(System.IAsyncResult result) {
            // The value the ref parameter held when Begin ran is not carried over to this point.
            // The local therefore starts at the type's default and holds only what End writes back
            // from the reply.
            string sErrorMsg_inout = base.GetDefaultValueForInitialization<string>();
            // The End members are explicit interface implementations, so the call goes through an
            // interface cast. A fault from the service or channel is thrown here, and ClientBase
            // reports it as e.Error instead of returning Results.
            SamplerBitacoraWCFService.ValoresAtributoAdicionalWCF[] retVal = ((ISamplerBitacoraWCFService)(this)).EndValoresAtributosAdicionales_ObtenerValoresAtributosAdicionalesEdicion(ref sErrorMsg_inout, result);
            // Keep this order fixed: index 0 is the returned error message and index 1 the
            // operation's result. The completed handler passes this same array unchanged into the
            // typed event args.
            return new object[] {
                    sErrorMsg_inout,
                    retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback given to InvokeAsync, so it executes on the
        /// synchronization context that was current when the Async method was called. The state
        /// object is the InvokeAsyncCompletedEventArgs that ClientBase built.
        /// </summary>
        private void OnValoresAtributosAdicionales_ObtenerValoresAtributosAdicionalesEdicionCompleted(object state) {
            // With no subscriber, the result, including any error, is dropped without notice.
            // Attach the handler before calling the Async method.
            if ((this.ValoresAtributosAdicionales_ObtenerValoresAtributosAdicionalesEdicionCompleted != null)) {
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are copied as they are. When Error is set,
                // Results does not carry End's output, so handlers should check Error before
                // reading the result.
                this.ValoresAtributosAdicionales_ObtenerValoresAtributosAdicionalesEdicionCompleted(this, new ValoresAtributosAdicionales_ObtenerValoresAtributosAdicionalesEdicionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Completions of several concurrent
        /// calls made this way cannot be told apart by their state.
        /// </summary>
        public void ValoresAtributosAdicionales_ObtenerValoresAtributosAdicionalesEdicionAsync(long IdMuestra, string sErrorMsg) {
            this.ValoresAtributosAdicionales_ObtenerValoresAtributosAdicionalesEdicionAsync(IdMuestra, sErrorMsg, null);
        }
        
        /// <summary>
        /// Returns at once; the reply arrives only through the completed event. IdMuestra is boxed
        /// as a long and sErrorMsg as a string, in the order the begin delegate reads them.
        /// </summary>
        public void ValoresAtributosAdicionales_ObtenerValoresAtributosAdicionalesEdicionAsync(long IdMuestra, string sErrorMsg, object userState) {
            // Each of the three delegates is created on first use and then reused from its field,
            // so repeated calls do not allocate new ones.
            if ((this.onBeginValoresAtributosAdicionales_ObtenerValoresAtributosAdicionalesEdicionDelegate == null)) {
                this.onBeginValoresAtributosAdicionales_ObtenerValoresAtributosAdicionalesEdicionDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginValoresAtributosAdicionales_ObtenerValoresAtributosAdicionalesEdicion);
            }
            if ((this.onEndValoresAtributosAdicionales_ObtenerValoresAtributosAdicionalesEdicionDelegate == null)) {
                this.onEndValoresAtributosAdicionales_ObtenerValoresAtributosAdicionalesEdicionDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndValoresAtributosAdicionales_ObtenerValoresAtributosAdicionalesEdicion);
            }
            if ((this.onValoresAtributosAdicionales_ObtenerValoresAtributosAdicionalesEdicionCompletedDelegate == null)) {
                this.onValoresAtributosAdicionales_ObtenerValoresAtributosAdicionalesEdicionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnValoresAtributosAdicionales_ObtenerValoresAtributosAdicionalesEdicionCompleted);
            }
            // The sErrorMsg given here goes to the service as the request's value. The message the
            // caller finally sees comes back at index 0 of the completed event's results.
            base.InvokeAsync(this.onBeginValoresAtributosAdicionales_ObtenerValoresAtributosAdicionalesEdicionDelegate, new object[] {
                        IdMuestra,
                        sErrorMsg}, this.onEndValoresAtributosAdicionales_ObtenerValoresAtributosAdicionalesEdicionDelegate, this.onValoresAtributosAdicionales_ObtenerValoresAtributosAdicionalesEdicionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// EditorBrowsable Advanced hides these explicit members from default IntelliSense
        /// listings. Callers normally use the Async/Completed pair, which reaches these members
        /// through the private adapters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISamplerBitacoraWCFService.BeginValoresAtributosAdicionales_ObtenerValoresAtributosAdicionales(long IdSubMatriz, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            // base.Channel is the proxy ClientBase creates for the configured endpoint. Whatever
            // the channel writes into sErrorMsg at Begin time is not read by OnBegin, which
            // discards its local copy.
            return base.Channel.BeginValoresAtributosAdicionales_ObtenerValoresAtributosAdicionales(IdSubMatriz, ref sErrorMsg, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SamplerBitacoraWCFService.ValoresAtributoAdicionalWCF[] ISamplerBitacoraWCFService.EndValoresAtributosAdicionales_ObtenerValoresAtributosAdicionales(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndValoresAtributosAdicionales_ObtenerValoresAtributosAdicionales(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// Bridges InvokeAsync's untyped array and the typed Begin call. inValues must hold a boxed
        /// long at 0 and a string at 1, matching the array built in the Async method below.
        /// </summary>
        private System.IAsyncResult OnBeginValoresAtributosAdicionales_ObtenerValoresAtributosAdicionales(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing needs the exact boxed type. A boxed 7L unboxes fine, but a boxed int 7
            // would throw InvalidCastException here; the long parameter of the Async method rules
            // that out.
            long IdSubMatriz = ((long)(inValues[0]));
            // A null message passes through this cast without error, and its value after Begin
            // returns is not used.
            string sErrorMsg = ((string)(inValues[1]));
            return ((ISamplerBitacoraWCFService)(this)).BeginValoresAtributosAdicionales_ObtenerValoresAtributosAdicionales(IdSubMatriz, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Same layout as the edit variant's OnEnd above: message at index 0, attribute values at
        /// index 1.
        /// </summary>
        private object[] OnEndValoresAtributosAdicionales_ObtenerValoresAtributosAdicionales(System.IAsyncResult result) {
            string sErrorMsg_inout = base.GetDefaultValueForInitialization<string>();
            SamplerBitacoraWCFService.ValoresAtributoAdicionalWCF[] retVal = ((ISamplerBitacoraWCFService)(this)).EndValoresAtributosAdicionales_ObtenerValoresAtributosAdicionales(ref sErrorMsg_inout, result);
            return new object[] {
                    sErrorMsg_inout,
                    retVal};
        }
        
        /// <summary>
        /// Has its own handler and event, separate from the edit variant. Raising the other event
        /// here would hand this operation's results to the wrong subscribers.
        /// </summary>
        private void OnValoresAtributosAdicionales_ObtenerValoresAtributosAdicionalesCompleted(object state) {
            if ((this.ValoresAtributosAdicionales_ObtenerValoresAtributosAdicionalesCompleted != null)) {
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.ValoresAtributosAdicionales_ObtenerValoresAtributosAdicionalesCompleted(this, new ValoresAtributosAdicionales_ObtenerValoresAtributosAdicionalesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ValoresAtributosAdicionales_ObtenerValoresAtributosAdicionalesAsync(long IdSubMatriz, string sErrorMsg) {
            this.ValoresAtributosAdicionales_ObtenerValoresAtributosAdicionalesAsync(IdSubMatriz, sErrorMsg, null);
        }
        
        /// <summary>
        /// Uses its own three cached delegates, so it can run alongside the IdMuestra-keyed call.
        /// Which event fires tells the operations apart; userState tells apart calls of the same
        /// operation.
        /// </summary>
        public void ValoresAtributosAdicionales_ObtenerValoresAtributosAdicionalesAsync(long IdSubMatriz, string sErrorMsg, object userState) {
            if ((this.onBeginValoresAtributosAdicionales_ObtenerValoresAtributosAdicionalesDelegate == null)) {
                this.onBeginValoresAtributosAdicionales_ObtenerValoresAtributosAdicionalesDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginValoresAtributosAdicionales_ObtenerValoresAtributosAdicionales);
            }
            if ((this.onEndValoresAtributosAdicionales_ObtenerValoresAtributosAdicionalesDelegate == null)) {
                this.onEndValoresAtributosAdicionales_ObtenerValoresAtributosAdicionalesDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndValoresAtributosAdicionales_ObtenerValoresAtributosAdicionales);
            }
            if ((this.onValoresAtributosAdicionales_ObtenerValoresAtributosAdicionalesCompletedDelegate == null)) {
                this.onValoresAtributosAdicionales_ObtenerValoresAtributosAdicionalesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnValoresAtributosAdicionales_ObtenerValoresAtributosAdicionalesCompleted);
            }
            base.InvokeAsync(this.onBeginValoresAtributosAdicionales_ObtenerValoresAtributosAdicionalesDelegate, new object[] {
                        IdSubMatriz,
                        sErrorMsg}, this.onEndValoresAtributosAdicionales_ObtenerValoresAtributosAdicionalesDelegate, this.onValoresAtributosAdicionales_ObtenerValoresAtributosAdicionalesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This operation takes only the message. Its argument array therefore has a single
        /// element.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISamplerBitacoraWCFService.BeginEquipos_ObtenerEquiposTodos(ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEquipos_ObtenerEquiposTodos(ref sErrorMsg, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SamplerBitacoraWCFService.EquipoWCF[] ISamplerBitacoraWCFService.EndEquipos_ObtenerEquiposTodos(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndEquipos_ObtenerEquiposTodos(ref sErrorMsg, result);
        }
        
        private System.IAsyncResult OnBeginEquipos_ObtenerEquiposTodos(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The Async method builds a one-element array, so index 0 is the only valid slot;
            // reading index 1 would throw IndexOutOfRangeException.
            string sErrorMsg = ((string)(inValues[0]));
            return ((ISamplerBitacoraWCFService)(this)).BeginEquipos_ObtenerEquiposTodos(ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the message at index 0 and the EquipoWCF array at index 1, the same layout the
        /// other read operations use.
        /// </summary>
        private object[] OnEndEquipos_ObtenerEquiposTodos(System.IAsyncResult result) {
            string sErrorMsg_inout = base.GetDefaultValueForInitialization<string>();
            SamplerBitacoraWCFService.EquipoWCF[] retVal = ((ISamplerBitacoraWCFService)(this)).EndEquipos_ObtenerEquiposTodos(ref sErrorMsg_inout, result);
            return new object[] {
                    sErrorMsg_inout,
                    retVal};
        }
        
        /// <summary>
        /// Fires only for the unfiltered equipment call. The filtered call has its own event below,
        /// even though both return EquipoWCF arrays.
        /// </summary>
        private void OnEquipos_ObtenerEquiposTodosCompleted(object state) {
            if ((this.Equipos_ObtenerEquiposTodosCompleted != null)) {
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.Equipos_ObtenerEquiposTodosCompleted(this, new Equipos_ObtenerEquiposTodosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Equipos_ObtenerEquiposTodosAsync(string sErrorMsg) {
            this.Equipos_ObtenerEquiposTodosAsync(sErrorMsg, null);
        }
        
        /// <summary>
        /// Example: Equipos_ObtenerEquiposTodosAsync(null, "req1") boxes [null] and returns.
        /// InvokeAsync then calls OnBeginEquipos_ObtenerEquiposTodos and later
        /// OnEndEquipos_ObtenerEquiposTodos, which yields [message, EquipoWCF[]]. The handler then
        /// receives e.UserState equal to "req1".
        /// </summary>
        public void Equipos_ObtenerEquiposTodosAsync(string sErrorMsg, object userState) {
            if ((this.onBeginEquipos_ObtenerEquiposTodosDelegate == null)) {
                this.onBeginEquipos_ObtenerEquiposTodosDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginEquipos_ObtenerEquiposTodos);
            }
            if ((this.onEndEquipos_ObtenerEquiposTodosDelegate == null)) {
                this.onEndEquipos_ObtenerEquiposTodosDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndEquipos_ObtenerEquiposTodos);
            }
            if ((this.onEquipos_ObtenerEquiposTodosCompletedDelegate == null)) {
                this.onEquipos_ObtenerEquiposTodosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEquipos_ObtenerEquiposTodosCompleted);
            }
            base.InvokeAsync(this.onBeginEquipos_ObtenerEquiposTodosDelegate, new object[] {
                        sErrorMsg}, this.onEndEquipos_ObtenerEquiposTodosDelegate, this.onEquipos_ObtenerEquiposTodosCompletedDelegate, userState);
        }
        
        /// <summary>
        /// sFiltro is forwarded unchanged. Nothing here trims it or checks it for null, so any rule
        /// about its format is applied on the service side.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISamplerBitacoraWCFService.BeginEquipos_ObtenerEquiposFiltrado(string sFiltro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEquipos_ObtenerEquiposFiltrado(sFiltro, ref sErrorMsg, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SamplerBitacoraWCFService.EquipoWCF[] ISamplerBitacoraWCFService.EndEquipos_ObtenerEquiposFiltrado(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndEquipos_ObtenerEquiposFiltrado(ref sErrorMsg, result);
        }
        
        private System.IAsyncResult OnBeginEquipos_ObtenerEquiposFiltrado(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The filter is at index 0 and the message at index 1. Both are strings, so swapping
            // them in the Async method would raise no cast error; the filter would silently travel
            // in the message slot.
            string sFiltro = ((string)(inValues[0]));
            string sErrorMsg = ((string)(inValues[1]));
            return ((ISamplerBitacoraWCFService)(this)).BeginEquipos_ObtenerEquiposFiltrado(sFiltro, ref sErrorMsg, callback, asyncState);
        }
        
        private object[] OnEndEquipos_ObtenerEquiposFiltrado(System.IAsyncResult result) {
            string sErrorMsg_inout = base.GetDefaultValueForInitialization<string>();
            SamplerBitacoraWCFService.EquipoWCF[] retVal = ((ISamplerBitacoraWCFService)(this)).EndEquipos_ObtenerEquiposFiltrado(ref sErrorMsg_inout, result);
            return new object[] {
                    sErrorMsg_inout,
                    retVal};
        }
        
        private void OnEquipos_ObtenerEquiposFiltradoCompleted(object state) {
            if ((this.Equipos_ObtenerEquiposFiltradoCompleted != null)) {
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.Equipos_ObtenerEquiposFiltradoCompleted(this, new Equipos_ObtenerEquiposFiltradoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Equipos_ObtenerEquiposFiltradoAsync(string sFiltro, string sErrorMsg) {
            this.Equipos_ObtenerEquiposFiltradoAsync(sFiltro, sErrorMsg, null);
        }
        
        public void Equipos_ObtenerEquiposFiltradoAsync(string sFiltro, string sErrorMsg, object userState) {
            if ((this.onBeginEquipos_ObtenerEquiposFiltradoDelegate == null)) {
                this.onBeginEquipos_ObtenerEquiposFiltradoDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginEquipos_ObtenerEquiposFiltrado);
            }
            if ((this.onEndEquipos_ObtenerEquiposFiltradoDelegate == null)) {
                this.onEndEquipos_ObtenerEquiposFiltradoDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndEquipos_ObtenerEquiposFiltrado);
            }
            if ((this.onEquipos_ObtenerEquiposFiltradoCompletedDelegate == null)) {
                this.onEquipos_ObtenerEquiposFiltradoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEquipos_ObtenerEquiposFiltradoCompleted);
            }
            base.InvokeAsync(this.onBeginEquipos_ObtenerEquiposFiltradoDelegate, new object[] {
                        sFiltro,
                        sErrorMsg}, this.onEndEquipos_ObtenerEquiposFiltradoDelegate, this.onEquipos_ObtenerEquiposFiltradoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// F1 and F2 are sent as given. Nothing on the client checks that F1 is not later than F2.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISamplerBitacoraWCFService.BeginVerificacion_ObtenerVerificacionEquiposPorFecha(System.DateTime F1, System.DateTime F2, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVerificacion_ObtenerVerificacionEquiposPorFecha(F1, F2, ref sErrorMsg, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SamplerBitacoraWCFService.VerificacionesEquiposWCF[] ISamplerBitacoraWCFService.EndVerificacion_ObtenerVerificacionEquiposPorFecha(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndVerificacion_ObtenerVerificacionEquiposPorFecha(ref sErrorMsg, result);
        }
        
        private System.IAsyncResult OnBeginVerificacion_ObtenerVerificacionEquiposPorFecha(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // DateTime is a value type, so both slots must hold boxed DateTime values. Swapping F1
            // and F2 in the Async array would still cast cleanly but would reverse the requested
            // range.
            System.DateTime F1 = ((System.DateTime)(inValues[0]));
            System.DateTime F2 = ((System.DateTime)(inValues[1]));
            string sErrorMsg = ((string)(inValues[2]));
            return ((ISamplerBitacoraWCFService)(this)).BeginVerificacion_ObtenerVerificacionEquiposPorFecha(F1, F2, ref sErrorMsg, callback, asyncState);
        }
        
        private object[] OnEndVerificacion_ObtenerVerificacionEquiposPorFecha(System.IAsyncResult result) {
            string sErrorMsg_inout = base.GetDefaultValueForInitialization<string>();
            // The VerificacionesEquiposWCF array at index 1 is the same record type that the save
            // operations below take as input.
            SamplerBitacoraWCFService.VerificacionesEquiposWCF[] retVal = ((ISamplerBitacoraWCFService)(this)).EndVerificacion_ObtenerVerificacionEquiposPorFecha(ref sErrorMsg_inout, result);
            return new object[] {
                    sErrorMsg_inout,
                    retVal};
        }
        
        private void OnVerificacion_ObtenerVerificacionEquiposPorFechaCompleted(object state) {
            if ((this.Verificacion_ObtenerVerificacionEquiposPorFechaCompleted != null)) {
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.Verificacion_ObtenerVerificacionEquiposPorFechaCompleted(this, new Verificacion_ObtenerVerificacionEquiposPorFechaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Verificacion_ObtenerVerificacionEquiposPorFechaAsync(System.DateTime F1, System.DateTime F2, string sErrorMsg) {
            this.Verificacion_ObtenerVerificacionEquiposPorFechaAsync(F1, F2, sErrorMsg, null);
        }
        
        public void Verificacion_ObtenerVerificacionEquiposPorFechaAsync(System.DateTime F1, System.DateTime F2, string sErrorMsg, object userState) {
            if ((this.onBeginVerificacion_ObtenerVerificacionEquiposPorFechaDelegate == null)) {
                this.onBeginVerificacion_ObtenerVerificacionEquiposPorFechaDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginVerificacion_ObtenerVerificacionEquiposPorFecha);
            }
            if ((this.onEndVerificacion_ObtenerVerificacionEquiposPorFechaDelegate == null)) {
                this.onEndVerificacion_ObtenerVerificacionEquiposPorFechaDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndVerificacion_ObtenerVerificacionEquiposPorFecha);
            }
            if ((this.onVerificacion_ObtenerVerificacionEquiposPorFechaCompletedDelegate == null)) {
                this.onVerificacion_ObtenerVerificacionEquiposPorFechaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVerificacion_ObtenerVerificacionEquiposPorFechaCompleted);
            }
            base.InvokeAsync(this.onBeginVerificacion_ObtenerVerificacionEquiposPorFechaDelegate, new object[] {
                        F1,
                        F2,
                        sErrorMsg}, this.onEndVerificacion_ObtenerVerificacionEquiposPorFechaDelegate, this.onVerificacion_ObtenerVerificacionEquiposPorFechaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// nuevo is a reference-type record sent together with IdUsuario. This operation returns a
        /// single string instead of an array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISamplerBitacoraWCFService.BeginVerificacion_GrabarVerificacionNuevo(SamplerBitacoraWCFService.VerificacionesEquiposWCF nuevo, long IdUsuario, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVerificacion_GrabarVerificacionNuevo(nuevo, IdUsuario, ref sErrorMsg, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ISamplerBitacoraWCFService.EndVerificacion_GrabarVerificacionNuevo(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndVerificacion_GrabarVerificacionNuevo(ref sErrorMsg, result);
        }
        
        private System.IAsyncResult OnBeginVerificacion_GrabarVerificacionNuevo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A reference cast, so a null nuevo passes through without error and reaches the
            // channel as null.
            SamplerBitacoraWCFService.VerificacionesEquiposWCF nuevo = ((SamplerBitacoraWCFService.VerificacionesEquiposWCF)(inValues[0]));
            long IdUsuario = ((long)(inValues[1]));
            string sErrorMsg = ((string)(inValues[2]));
            return ((ISamplerBitacoraWCFService)(this)).BeginVerificacion_GrabarVerificacionNuevo(nuevo, IdUsuario, ref sErrorMsg, callback, asyncState);
        }
        
        private object[] OnEndVerificacion_GrabarVerificacionNuevo(System.IAsyncResult result) {
            string sErrorMsg_inout = base.GetDefaultValueForInitialization<string>();
            // The returned string takes slot 1 in the result array, just as the arrays do for the
            // read operations. The message stays at slot 0.
            string retVal = ((ISamplerBitacoraWCFService)(this)).EndVerificacion_GrabarVerificacionNuevo(ref sErrorMsg_inout, result);
            return new object[] {
                    sErrorMsg_inout,
                    retVal};
        }
        
        private void OnVerificacion_GrabarVerificacionNuevoCompleted(object state) {
            if ((this.Verificacion_GrabarVerificacionNuevoCompleted != null)) {
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.Verificacion_GrabarVerificacionNuevoCompleted(this, new Verificacion_GrabarVerificacionNuevoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so completions of overlapping saves made with this overload
        /// cannot be matched to their calls by state.
        /// </summary>
        public void Verificacion_GrabarVerificacionNuevoAsync(SamplerBitacoraWCFService.VerificacionesEquiposWCF nuevo, long IdUsuario, string sErrorMsg) {
            this.Verificacion_GrabarVerificacionNuevoAsync(nuevo, IdUsuario, sErrorMsg, null);
        }
        
        public void Verificacion_GrabarVerificacionNuevoAsync(SamplerBitacoraWCFService.VerificacionesEquiposWCF nuevo, long IdUsuario, string sErrorMsg, object userState) {
            if ((this.onBeginVerificacion_GrabarVerificacionNuevoDelegate == null)) {
                this.onBeginVerificacion_GrabarVerificacionNuevoDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginVerificacion_GrabarVerificacionNuevo);
            }
            if ((this.onEndVerificacion_GrabarVerificacionNuevoDelegate == null)) {
                this.onEndVerificacion_GrabarVerificacionNuevoDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndVerificacion_GrabarVerificacionNuevo);
            }
            if ((this.onVerificacion_GrabarVerificacionNuevoCompletedDelegate == null)) {
                this.onVerificacion_GrabarVerificacionNuevoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVerificacion_GrabarVerificacionNuevoCompleted);
            }
            base.InvokeAsync(this.onBeginVerificacion_GrabarVerificacionNuevoDelegate, new object[] {
                        nuevo,
                        IdUsuario,
                        sErrorMsg}, this.onEndVerificacion_GrabarVerificacionNuevoDelegate, this.onVerificacion_GrabarVerificacionNuevoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Has the same signature as GrabarVerificacionNuevo. Calling the wrong channel method here
        /// would compile and silently run the other operation, so keep each name paired with its
        /// own channel call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISamplerBitacoraWCFService.BeginVerificacion_GrabarVerificacionNuevoMini(SamplerBitacoraWCFService.VerificacionesEquiposWCF nuevo, long IdUsuario, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVerificacion_GrabarVerificacionNuevoMini(nuevo, IdUsuario, ref sErrorMsg, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ISamplerBitacoraWCFService.EndVerificacion_GrabarVerificacionNuevoMini(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndVerificacion_GrabarVerificacionNuevoMini(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// Argument layout is identical to the non-Mini save: record at 0, user id as a long at 1,
        /// message at 2.
        /// </summary>
        private System.IAsyncResult OnBeginVerificacion_GrabarVerificacionNuevoMini(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SamplerBitacoraWCFService.VerificacionesEquiposWCF nuevo = ((SamplerBitacoraWCFService.VerificacionesEquiposWCF)(inValues[0]));
            long IdUsuario = ((long)(inValues[1]));
            string sErrorMsg = ((string)(inValues[2]));
            return ((ISamplerBitacoraWCFService)(this)).BeginVerificacion_GrabarVerificacionNuevoMini(nuevo, IdUsuario, ref sErrorMsg, callback, asyncState);
        }
        
        private object[] OnEndVerificacion_GrabarVerificacionNuevoMini(System.IAsyncResult result) {
            string sErrorMsg_inout = base.GetDefaultValueForInitialization<string>();
            string retVal = ((ISamplerBitacoraWCFService)(this)).EndVerificacion_GrabarVerificacionNuevoMini(ref sErrorMsg_inout, result);
            return new object[] {
                    sErrorMsg_inout,
                    retVal};
        }
        
        /// <summary>
        /// Raises only the Mini event. Subscribers to the non-Mini save completion are not notified
        /// of this call.
        /// </summary>
        private void OnVerificacion_GrabarVerificacionNuevoMiniCompleted(object state) {
            if ((this.Verificacion_GrabarVerificacionNuevoMiniCompleted != null)) {
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.Verificacion_GrabarVerificacionNuevoMiniCompleted(this, new Verificacion_GrabarVerificacionNuevoMiniCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Verificacion_GrabarVerificacionNuevoMiniAsync(SamplerBitacoraWCFService.VerificacionesEquiposWCF nuevo, long IdUsuario, string sErrorMsg) {
            this.Verificacion_GrabarVerificacionNuevoMiniAsync(nuevo, IdUsuario, sErrorMsg, null);
        }
        
        /// <summary>
        /// Keeps its own delegate fields, separate from the non-Mini save, so both saves can be in
        /// flight at the same time.
        /// </summary>
        public void Verificacion_GrabarVerificacionNuevoMiniAsync(SamplerBitacoraWCFService.VerificacionesEquiposWCF nuevo, long IdUsuario, string sErrorMsg, object userState) {
            if ((this.onBeginVerificacion_GrabarVerificacionNuevoMiniDelegate == null)) {
                this.onBeginVerificacion_GrabarVerificacionNuevoMiniDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginVerificacion_GrabarVerificacionNuevoMini);
            }
            if ((this.onEndVerificacion_GrabarVerificacionNuevoMiniDelegate == null)) {
                this.onEndVerificacion_GrabarVerificacionNuevoMiniDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndVerificacion_GrabarVerificacionNuevoMini);
            }
            if ((this.onVerificacion_GrabarVerificacionNuevoMiniCompletedDelegate == null)) {
                this.onVerificacion_GrabarVerificacionNuevoMiniCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVerificacion_GrabarVerificacionNuevoMiniCompleted);
            }
            base.InvokeAsync(this.onBeginVerificacion_GrabarVerificacionNuevoMiniDelegate, new object[] {
                        nuevo,
                        IdUsuario,
                        sErrorMsg}, this.onEndVerificacion_GrabarVerificacionNuevoMiniDelegate, this.onVerificacion_GrabarVerificacionNuevoMiniCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the user id as a long and returns an array of UsuariosdelrolswWCF.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISamplerBitacoraWCFService.BeginUsuarios_ObtenerRolesDelUsuario(long IdUsuario, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUsuarios_ObtenerRolesDelUsuario(IdUsuario, ref sErrorMsg, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SamplerBitacoraWCFService.UsuariosdelrolswWCF[] ISamplerBitacoraWCFService.EndUsuarios_ObtenerRolesDelUsuario(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndUsuarios_ObtenerRolesDelUsuario(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// Expects a boxed long at index 0 and the message string at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginUsuarios_ObtenerRolesDelUsuario(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long IdUsuario = ((long)(inValues[0]));
            string sErrorMsg = ((string)(inValues[1]));
            return ((ISamplerBitacoraWCFService)(this)).BeginUsuarios_ObtenerRolesDelUsuario(IdUsuario, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Follows the shared result layout: message at index 0, UsuariosdelrolswWCF array at index
        /// 1. A fault thrown by End is reported as the completion's Error.
        /// </summary>
        private object[] OnEndUsuarios_ObtenerRolesDelUsuario(System.IAsyncResult result) {
            string sErrorMsg_inout = base.GetDefaultValueForInitialization<string>();
            SamplerBitacoraWCFService.UsuariosdelrolswWCF[] retVal = ((ISamplerBitacoraWCFService)(this)).EndUsuarios_ObtenerRolesDelUsuario(ref sErrorMsg_inout, result);
            return new object[] {
                    sErrorMsg_inout,
                    retVal};
        }
    }
}
