/*
 * Event-based asynchronous wrappers over a WCF channel for several lookup operations, each of
 * which returns an array and sends an error message back through a ref string. For each operation,
 * the public ...Async method builds three delegates the first time it runs. It then hands them to
 * ClientBase.InvokeAsync together with the arguments boxed in an object array. InvokeAsync calls
 * the OnBegin method, which unpacks that array and calls an explicit Begin member that forwards to
 * base.Channel; when the call ends, OnEnd calls the matching End member and packs the error
 * message and the returned array into an object array. The OnCompleted method then receives those
 * results and raises the operation's Completed event if a handler is attached, while warning 1591
 * for undocumented public members stays off until the closing restore.
 */
#pragma warning disable 1591

namespace Sampler.SamplerBitacoraWCFService {
    
    
    /// <summary>
    /// Representa a un cliente de la operación WCF 'SamplerBitacoraWCFService.SamplerBitacoraWCFService'.
    /// </summary>
    public partial class SamplerBitacoraWCFServiceClient : System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>, ISamplerBitacoraWCFService {
        /// <summary>
        /// This is the SendOrPostCallback that InvokeAsync posts once the operation ends, and state
        /// is the InvokeAsyncCompletedEventArgs that ClientBase built for it. If no handler is
        /// attached, the results are dropped and nothing else keeps them.
        /// </summary>
        private void OnParametros_ObtenerParametrosXMatrizCompleted(object state) {
            if ((this.Parametros_ObtenerParametrosXMatrizCompleted != null)) {
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the typed event args
                // unchanged, so a failed call still raises the event and the handler must check
                // Error itself.
                this.Parametros_ObtenerParametrosXMatrizCompleted(this, new Parametros_ObtenerParametrosXMatrizCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Comienza una llamada a la operación 'Parametros_ObtenerParametrosXMatriz'.
        /// </summary>
        public void Parametros_ObtenerParametrosXMatrizAsync(long IdMatriz, string sErrorMsg) {
            // This overload passes a null userState, so every Completed event it causes carries a
            // null UserState and concurrent calls cannot be told apart by it.
            this.Parametros_ObtenerParametrosXMatrizAsync(IdMatriz, sErrorMsg, null);
        }
        
        /// <summary>
        /// Comienza una llamada a la operación 'Parametros_ObtenerParametrosXMatriz'.
        /// </summary>
        public void Parametros_ObtenerParametrosXMatrizAsync(long IdMatriz, string sErrorMsg, object userState) {
            // Each of the three delegates is created on the first call and kept in its field, so
            // later calls on the same client reuse those instances instead of allocating new ones.
            if ((this.onBeginParametros_ObtenerParametrosXMatrizDelegate == null)) {
                this.onBeginParametros_ObtenerParametrosXMatrizDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginParametros_ObtenerParametrosXMatriz);
            }
            if ((this.onEndParametros_ObtenerParametrosXMatrizDelegate == null)) {
                this.onEndParametros_ObtenerParametrosXMatrizDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndParametros_ObtenerParametrosXMatriz);
            }
            if ((this.onParametros_ObtenerParametrosXMatrizCompletedDelegate == null)) {
                // The completion callback is a SendOrPostCallback because InvokeAsync posts it
                // through the synchronization context captured when the call starts; in a UI
                // application the Completed event is therefore raised on that context's thread.
                this.onParametros_ObtenerParametrosXMatrizCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnParametros_ObtenerParametrosXMatrizCompleted);
            }
            // IdMatriz is boxed as a long at index 0 and sErrorMsg sits at index 1. Any change to
            // this order or to the argument types must be matched in the method that unpacks the
            // array by index.
            base.InvokeAsync(this.onBeginParametros_ObtenerParametrosXMatrizDelegate, new object[] {
                        IdMatriz,
                        sErrorMsg}, this.onEndParametros_ObtenerParametrosXMatrizDelegate, this.onParametros_ObtenerParametrosXMatrizCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This is an explicit interface member, so it can only be reached through an
        /// ISamplerBitacoraWCFService reference, and EditorBrowsableState.Advanced hides it from
        /// ordinary IntelliSense. It forwards straight to the channel proxy, which starts the
        /// service call and returns the IAsyncResult that the End member needs later.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISamplerBitacoraWCFService.BeginParametros_ObtenerGruposXMatriz(long IdMatriz, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginParametros_ObtenerGruposXMatriz(IdMatriz, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// This completes the call started by the Begin member above, and result must be the
        /// IAsyncResult that Begin returned. The service's error text comes back through sErrorMsg,
        /// and the IdValor3WCF array is the return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SamplerBitacoraWCFService.IdValor3WCF[] ISamplerBitacoraWCFService.EndParametros_ObtenerGruposXMatriz(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndParametros_ObtenerGruposXMatriz(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// This is the BeginOperationDelegate target, and inValues is the array built by
        /// Parametros_ObtenerGruposXMatrizAsync. Index 0 must hold a boxed long, because unboxing
        /// with (long) throws InvalidCastException for any other boxed type, including a boxed int.
        /// </summary>
        private System.IAsyncResult OnBeginParametros_ObtenerGruposXMatriz(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long IdMatriz = ((long)(inValues[0]));
            // The string is copied into a local only so it can be passed by ref. Anything Begin
            // writes to it stays in this local and is not passed on, so callers get error text
            // only from the End step.
            string sErrorMsg = ((string)(inValues[1]));
            // The cast to the interface is needed because the Begin member is implemented
            // explicitly and cannot be called on the class type itself.
            return ((ISamplerBitacoraWCFService)(this)).BeginParametros_ObtenerGruposXMatriz(IdMatriz, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// This is the EndOperationDelegate target, called after the channel signals completion.
        /// The object array it returns becomes the Results of the InvokeAsyncCompletedEventArgs
        /// handed to the Completed handler.
        /// </summary>
        private object[] OnEndParametros_ObtenerGruposXMatriz(System.IAsyncResult result) {
            // GetDefaultValueForInitialization<string>() yields default(string), which is null.
            // The End call then overwrites it through ref with whatever message the service sent
            // back.
            string sErrorMsg = base.GetDefaultValueForInitialization<string>();
            SamplerBitacoraWCFService.IdValor3WCF[] retVal = ((ISamplerBitacoraWCFService)(this)).EndParametros_ObtenerGruposXMatriz(ref sErrorMsg, result);
            // Order matters here: index 0 is the error message and index 1 is the returned array.
            // For example, a call whose message came back null and that returned three groups
            // yields {null, IdValor3WCF[3]}; swapping the entries changes what the event args
            // receive at each position.
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// This works like the other Completed handlers: it casts the posted state and raises
        /// Parametros_ObtenerGruposXMatrizCompleted only when at least one handler is attached.
        /// </summary>
        private void OnParametros_ObtenerGruposXMatrizCompleted(object state) {
            if ((this.Parametros_ObtenerGruposXMatrizCompleted != null)) {
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Because e.Results goes through as is, the index layout set in
                // OnEndParametros_ObtenerGruposXMatriz is exactly what the typed event args
                // receive.
                this.Parametros_ObtenerGruposXMatrizCompleted(this, new Parametros_ObtenerGruposXMatrizCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Comienza una llamada a la operación 'Parametros_ObtenerGruposXMatriz'.
        /// </summary>
        public void Parametros_ObtenerGruposXMatrizAsync(long IdMatriz, string sErrorMsg) {
            // A convenience overload that supplies a null userState and otherwise forwards the
            // arguments unchanged.
            this.Parametros_ObtenerGruposXMatrizAsync(IdMatriz, sErrorMsg, null);
        }
        
        /// <summary>
        /// Comienza una llamada a la operación 'Parametros_ObtenerGruposXMatriz'.
        /// </summary>
        public void Parametros_ObtenerGruposXMatrizAsync(long IdMatriz, string sErrorMsg, object userState) {
            // The Begin and End delegates run on whatever thread the channel completes on. Only
            // the completion callback is posted back to the captured context, so only the
            // Completed event runs on that context.
            if ((this.onBeginParametros_ObtenerGruposXMatrizDelegate == null)) {
                this.onBeginParametros_ObtenerGruposXMatrizDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginParametros_ObtenerGruposXMatriz);
            }
            if ((this.onEndParametros_ObtenerGruposXMatrizDelegate == null)) {
                this.onEndParametros_ObtenerGruposXMatrizDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndParametros_ObtenerGruposXMatriz);
            }
            if ((this.onParametros_ObtenerGruposXMatrizCompletedDelegate == null)) {
                this.onParametros_ObtenerGruposXMatrizCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnParametros_ObtenerGruposXMatrizCompleted);
            }
            // A call with IdMatriz 12 and sErrorMsg "" becomes {12L, ""}, which
            // OnBeginParametros_ObtenerGruposXMatriz reads back at indexes 0 and 1.
            base.InvokeAsync(this.onBeginParametros_ObtenerGruposXMatrizDelegate, new object[] {
                        IdMatriz,
                        sErrorMsg}, this.onEndParametros_ObtenerGruposXMatrizDelegate, this.onParametros_ObtenerGruposXMatrizCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This forwards the three inputs to the channel in order. sFiltro is passed by value, and
        /// only sErrorMsg is by ref.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISamplerBitacoraWCFService.BeginBusquedaParametrosAutorizadosConMuestras(long IdPersonal, string sFiltro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBusquedaParametrosAutorizadosConMuestras(IdPersonal, sFiltro, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// This finishes the filtered search and returns ParametroWCF entries, while the channel
        /// writes the error message into the ref argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SamplerBitacoraWCFService.ParametroWCF[] ISamplerBitacoraWCFService.EndBusquedaParametrosAutorizadosConMuestras(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndBusquedaParametrosAutorizadosConMuestras(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// This method reads three slots, where each other OnBegin method shown here reads two:
        /// IdPersonal at 0, sFiltro at 1 and sErrorMsg at 2. The call
        /// BusquedaParametrosAutorizadosConMuestrasAsync(7, "abc", null) arrives as {7L, "abc",
        /// null} and unpacks to IdPersonal 7, sFiltro "abc" and sErrorMsg null.
        /// </summary>
        private System.IAsyncResult OnBeginBusquedaParametrosAutorizadosConMuestras(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long IdPersonal = ((long)(inValues[0]));
            string sFiltro = ((string)(inValues[1]));
            // Casting a null array element to string yields null without an exception, so a null
            // sErrorMsg passes through this step unchanged.
            string sErrorMsg = ((string)(inValues[2]));
            return ((ISamplerBitacoraWCFService)(this)).BeginBusquedaParametrosAutorizadosConMuestras(IdPersonal, sFiltro, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// The outputs are packed in the same {sErrorMsg, retVal} order used by every OnEnd method
        /// in this class.
        /// </summary>
        private object[] OnEndBusquedaParametrosAutorizadosConMuestras(System.IAsyncResult result) {
            string sErrorMsg = base.GetDefaultValueForInitialization<string>();
            SamplerBitacoraWCFService.ParametroWCF[] retVal = ((ISamplerBitacoraWCFService)(this)).EndBusquedaParametrosAutorizadosConMuestras(ref sErrorMsg, result);
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// This raises BusquedaParametrosAutorizadosConMuestrasCompleted on the posted context. If
        /// no handler is attached, the results are discarded.
        /// </summary>
        private void OnBusquedaParametrosAutorizadosConMuestrasCompleted(object state) {
            if ((this.BusquedaParametrosAutorizadosConMuestrasCompleted != null)) {
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.BusquedaParametrosAutorizadosConMuestrasCompleted(this, new BusquedaParametrosAutorizadosConMuestrasCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Comienza una llamada a la operación 'BusquedaParametrosAutorizadosConMuestras'.
        /// </summary>
        public void BusquedaParametrosAutorizadosConMuestrasAsync(long IdPersonal, string sFiltro, string sErrorMsg) {
            // This overload forwards with a null userState and passes the filter and the error
            // message through unchanged.
            this.BusquedaParametrosAutorizadosConMuestrasAsync(IdPersonal, sFiltro, sErrorMsg, null);
        }
        
        /// <summary>
        /// Comienza una llamada a la operación 'BusquedaParametrosAutorizadosConMuestras'.
        /// </summary>
        public void BusquedaParametrosAutorizadosConMuestrasAsync(long IdPersonal, string sFiltro, string sErrorMsg, object userState) {
            // These cached delegate fields are separate from those of the other operations, so
            // each operation builds its own set on its first call.
            if ((this.onBeginBusquedaParametrosAutorizadosConMuestrasDelegate == null)) {
                this.onBeginBusquedaParametrosAutorizadosConMuestrasDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginBusquedaParametrosAutorizadosConMuestras);
            }
            if ((this.onEndBusquedaParametrosAutorizadosConMuestrasDelegate == null)) {
                this.onEndBusquedaParametrosAutorizadosConMuestrasDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndBusquedaParametrosAutorizadosConMuestras);
            }
            if ((this.onBusquedaParametrosAutorizadosConMuestrasCompletedDelegate == null)) {
                this.onBusquedaParametrosAutorizadosConMuestrasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBusquedaParametrosAutorizadosConMuestrasCompleted);
            }
            // The array order must stay IdPersonal, sFiltro, sErrorMsg to match the indexes read
            // in OnBeginBusquedaParametrosAutorizadosConMuestras.
            base.InvokeAsync(this.onBeginBusquedaParametrosAutorizadosConMuestrasDelegate, new object[] {
                        IdPersonal,
                        sFiltro,
                        sErrorMsg}, this.onEndBusquedaParametrosAutorizadosConMuestrasDelegate, this.onBusquedaParametrosAutorizadosConMuestrasCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This makes the same kind of channel call as the filtered search but without an sFiltro
        /// argument; the forwarding is otherwise identical.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISamplerBitacoraWCFService.BeginBusquedaTodosParametrosAutorizadosConMuestras(long IdPersonal, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBusquedaTodosParametrosAutorizadosConMuestras(IdPersonal, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// This ends the unfiltered search and returns the same ParametroWCF element type as the
        /// filtered one, with the error text passed back by ref.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SamplerBitacoraWCFService.ParametroWCF[] ISamplerBitacoraWCFService.EndBusquedaTodosParametrosAutorizadosConMuestras(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndBusquedaTodosParametrosAutorizadosConMuestras(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// This method unpacks IdPersonal at index 0 and sErrorMsg at index 1. Because this
        /// operation has no sFiltro slot, index 1 is the string and the array has two elements.
        /// </summary>
        private System.IAsyncResult OnBeginBusquedaTodosParametrosAutorizadosConMuestras(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long IdPersonal = ((long)(inValues[0]));
            string sErrorMsg = ((string)(inValues[1]));
            return ((ISamplerBitacoraWCFService)(this)).BeginBusquedaTodosParametrosAutorizadosConMuestras(IdPersonal, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// The ParametroWCF array from the unfiltered End call is placed at Results index 1, after
        /// the error message at index 0.
        /// </summary>
        private object[] OnEndBusquedaTodosParametrosAutorizadosConMuestras(System.IAsyncResult result) {
            string sErrorMsg = base.GetDefaultValueForInitialization<string>();
            SamplerBitacoraWCFService.ParametroWCF[] retVal = ((ISamplerBitacoraWCFService)(this)).EndBusquedaTodosParametrosAutorizadosConMuestras(ref sErrorMsg, result);
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// This raises BusquedaTodosParametrosAutorizadosConMuestrasCompleted only if a handler is
        /// attached, and passes the four values from ClientBase through unchanged.
        /// </summary>
        private void OnBusquedaTodosParametrosAutorizadosConMuestrasCompleted(object state) {
            if ((this.BusquedaTodosParametrosAutorizadosConMuestrasCompleted != null)) {
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.BusquedaTodosParametrosAutorizadosConMuestrasCompleted(this, new BusquedaTodosParametrosAutorizadosConMuestrasCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Comienza una llamada a la operación 'BusquedaTodosParametrosAutorizadosConMuestras'.
        /// </summary>
        public void BusquedaTodosParametrosAutorizadosConMuestrasAsync(long IdPersonal, string sErrorMsg) {
            // This overload supplies a null userState, so handlers see a null UserState for calls
            // started this way.
            this.BusquedaTodosParametrosAutorizadosConMuestrasAsync(IdPersonal, sErrorMsg, null);
        }
        
        /// <summary>
        /// Comienza una llamada a la operación 'BusquedaTodosParametrosAutorizadosConMuestras'.
        /// </summary>
        public void BusquedaTodosParametrosAutorizadosConMuestrasAsync(long IdPersonal, string sErrorMsg, object userState) {
            // The delegates are built on the first call only; later calls reuse the stored
            // instances for this operation.
            if ((this.onBeginBusquedaTodosParametrosAutorizadosConMuestrasDelegate == null)) {
                this.onBeginBusquedaTodosParametrosAutorizadosConMuestrasDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginBusquedaTodosParametrosAutorizadosConMuestras);
            }
            if ((this.onEndBusquedaTodosParametrosAutorizadosConMuestrasDelegate == null)) {
                this.onEndBusquedaTodosParametrosAutorizadosConMuestrasDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndBusquedaTodosParametrosAutorizadosConMuestras);
            }
            if ((this.onBusquedaTodosParametrosAutorizadosConMuestrasCompletedDelegate == null)) {
                this.onBusquedaTodosParametrosAutorizadosConMuestrasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBusquedaTodosParametrosAutorizadosConMuestrasCompleted);
            }
            // The array is {IdPersonal, sErrorMsg}; for example, IdPersonal 3 with sErrorMsg null
            // becomes {3L, null}.
            base.InvokeAsync(this.onBeginBusquedaTodosParametrosAutorizadosConMuestrasDelegate, new object[] {
                        IdPersonal,
                        sErrorMsg}, this.onEndBusquedaTodosParametrosAutorizadosConMuestrasDelegate, this.onBusquedaTodosParametrosAutorizadosConMuestrasCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This forwards the call, keyed by IdEquipo, to the channel, and returns the IAsyncResult
        /// that EndBasicas_ObtenerParametrosDelEquipo must receive.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISamplerBitacoraWCFService.BeginBasicas_ObtenerParametrosDelEquipo(long IdEquipo, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBasicas_ObtenerParametrosDelEquipo(IdEquipo, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// This returns a ParametroWCF array for the equipment call and writes the service's
        /// message into sErrorMsg by ref.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SamplerBitacoraWCFService.ParametroWCF[] ISamplerBitacoraWCFService.EndBasicas_ObtenerParametrosDelEquipo(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndBasicas_ObtenerParametrosDelEquipo(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// IdEquipo must be a boxed long at index 0 and sErrorMsg a string or null at index 1,
        /// matching the array built in Basicas_ObtenerParametrosDelEquipoAsync.
        /// </summary>
        private System.IAsyncResult OnBeginBasicas_ObtenerParametrosDelEquipo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long IdEquipo = ((long)(inValues[0]));
            string sErrorMsg = ((string)(inValues[1]));
            return ((ISamplerBitacoraWCFService)(this)).BeginBasicas_ObtenerParametrosDelEquipo(IdEquipo, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// The error message starts as null and is filled in by the End call. It is placed ahead of
        /// the array, as in every other OnEnd method here.
        /// </summary>
        private object[] OnEndBasicas_ObtenerParametrosDelEquipo(System.IAsyncResult result) {
            string sErrorMsg = base.GetDefaultValueForInitialization<string>();
            SamplerBitacoraWCFService.ParametroWCF[] retVal = ((ISamplerBitacoraWCFService)(this)).EndBasicas_ObtenerParametrosDelEquipo(ref sErrorMsg, result);
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// This casts the posted state to InvokeAsyncCompletedEventArgs and raises
        /// Basicas_ObtenerParametrosDelEquipoCompleted if a handler is attached.
        /// </summary>
        private void OnBasicas_ObtenerParametrosDelEquipoCompleted(object state) {
            if ((this.Basicas_ObtenerParametrosDelEquipoCompleted != null)) {
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.Basicas_ObtenerParametrosDelEquipoCompleted(this, new Basicas_ObtenerParametrosDelEquipoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Comienza una llamada a la operación 'Basicas_ObtenerParametrosDelEquipo'.
        /// </summary>
        public void Basicas_ObtenerParametrosDelEquipoAsync(long IdEquipo, string sErrorMsg) {
            // This overload forwards with a null userState.
            this.Basicas_ObtenerParametrosDelEquipoAsync(IdEquipo, sErrorMsg, null);
        }
        
        /// <summary>
        /// Comienza una llamada a la operación 'Basicas_ObtenerParametrosDelEquipo'.
        /// </summary>
        public void Basicas_ObtenerParametrosDelEquipoAsync(long IdEquipo, string sErrorMsg, object userState) {
            // Each missing delegate is created and stored here, tying InvokeAsync to the three
            // private On methods for this operation.
            if ((this.onBeginBasicas_ObtenerParametrosDelEquipoDelegate == null)) {
                this.onBeginBasicas_ObtenerParametrosDelEquipoDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginBasicas_ObtenerParametrosDelEquipo);
            }
            if ((this.onEndBasicas_ObtenerParametrosDelEquipoDelegate == null)) {
                this.onEndBasicas_ObtenerParametrosDelEquipoDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndBasicas_ObtenerParametrosDelEquipo);
            }
            if ((this.onBasicas_ObtenerParametrosDelEquipoCompletedDelegate == null)) {
                this.onBasicas_ObtenerParametrosDelEquipoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBasicas_ObtenerParametrosDelEquipoCompleted);
            }
            // IdEquipo goes in at index 0 and sErrorMsg at index 1, the order
            // OnBeginBasicas_ObtenerParametrosDelEquipo reads them back.
            base.InvokeAsync(this.onBeginBasicas_ObtenerParametrosDelEquipoDelegate, new object[] {
                        IdEquipo,
                        sErrorMsg}, this.onEndBasicas_ObtenerParametrosDelEquipoDelegate, this.onBasicas_ObtenerParametrosDelEquipoCompletedDelegate, userState);
        }

        /// <summary>
        /// This forwards IdLaboratorio and the by-ref message to the channel, which returns the
        /// IAsyncResult that the matching End member expects.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISamplerBitacoraWCFService.BeginPatronesPreparados_ObtenerPatronesPreparadosSinVencerUnLab(long IdLaboratorio, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPatronesPreparados_ObtenerPatronesPreparadosSinVencerUnLab(IdLaboratorio, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// This ends the call and returns a PatronPreparadoWCF array, with the error text coming
        /// back through sErrorMsg.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SamplerBitacoraWCFService.PatronPreparadoWCF[] ISamplerBitacoraWCFService.EndPatronesPreparados_ObtenerPatronesPreparadosSinVencerUnLab(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndPatronesPreparados_ObtenerPatronesPreparadosSinVencerUnLab(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// This unpacks IdLaboratorio from index 0 as a long and sErrorMsg from index 1, then calls
        /// the explicit Begin member through the interface cast.
        /// </summary>
        private System.IAsyncResult OnBeginPatronesPreparados_ObtenerPatronesPreparadosSinVencerUnLab(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long IdLaboratorio = ((long)(inValues[0]));
            string sErrorMsg = ((string)(inValues[1]));
            return ((ISamplerBitacoraWCFService)(this)).BeginPatronesPreparados_ObtenerPatronesPreparadosSinVencerUnLab(IdLaboratorio, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// The result array is {sErrorMsg, PatronPreparadoWCF[]}, and ClientBase passes it to the
        /// Completed handler as Results.
        /// </summary>
        private object[] OnEndPatronesPreparados_ObtenerPatronesPreparadosSinVencerUnLab(System.IAsyncResult result) {
            string sErrorMsg = base.GetDefaultValueForInitialization<string>();
            SamplerBitacoraWCFService.PatronPreparadoWCF[] retVal = ((ISamplerBitacoraWCFService)(this)).EndPatronesPreparados_ObtenerPatronesPreparadosSinVencerUnLab(ref sErrorMsg, result);
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// If no handler is attached when the completion is posted, the prepared-standards result
        /// is discarded.
        /// </summary>
        private void OnPatronesPreparados_ObtenerPatronesPreparadosSinVencerUnLabCompleted(object state) {
            if ((this.PatronesPreparados_ObtenerPatronesPreparadosSinVencerUnLabCompleted != null)) {
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.PatronesPreparados_ObtenerPatronesPreparadosSinVencerUnLabCompleted(this, new PatronesPreparados_ObtenerPatronesPreparadosSinVencerUnLabCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Comienza una llamada a la operación 'PatronesPreparados_ObtenerPatronesPreparadosSinVencerUnLab'.
        /// </summary>
        public void PatronesPreparados_ObtenerPatronesPreparadosSinVencerUnLabAsync(long IdLaboratorio, string sErrorMsg) {
            // This overload forwards with a null userState.
            this.PatronesPreparados_ObtenerPatronesPreparadosSinVencerUnLabAsync(IdLaboratorio, sErrorMsg, null);
        }

        /// <summary>
        /// Comienza una llamada a la operación 'PatronesPreparados_ObtenerPatronesPreparadosSinVencerUnLab'.
        /// </summary>
        public void PatronesPreparados_ObtenerPatronesPreparadosSinVencerUnLabAsync(long IdLaboratorio, string sErrorMsg, object userState) {
            // The three delegates for this operation are built lazily and kept in their own
            // fields, separate from every other operation's fields.
            if ((this.onBeginPatronesPreparados_ObtenerPatronesPreparadosSinVencerUnLabDelegate == null)) {
                this.onBeginPatronesPreparados_ObtenerPatronesPreparadosSinVencerUnLabDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginPatronesPreparados_ObtenerPatronesPreparadosSinVencerUnLab);
            }
            if ((this.onEndPatronesPreparados_ObtenerPatronesPreparadosSinVencerUnLabDelegate == null)) {
                this.onEndPatronesPreparados_ObtenerPatronesPreparadosSinVencerUnLabDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndPatronesPreparados_ObtenerPatronesPreparadosSinVencerUnLab);
            }
            if ((this.onPatronesPreparados_ObtenerPatronesPreparadosSinVencerUnLabCompletedDelegate == null)) {
                this.onPatronesPreparados_ObtenerPatronesPreparadosSinVencerUnLabCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPatronesPreparados_ObtenerPatronesPreparadosSinVencerUnLabCompleted);
            }
            // The array layout is {IdLaboratorio, sErrorMsg}; for example, laboratory 5 with a
            // null message becomes {5L, null}.
            base.InvokeAsync(this.onBeginPatronesPreparados_ObtenerPatronesPreparadosSinVencerUnLabDelegate, new object[] {
                        IdLaboratorio,
                        sErrorMsg}, this.onEndPatronesPreparados_ObtenerPatronesPreparadosSinVencerUnLabDelegate, this.onPatronesPreparados_ObtenerPatronesPreparadosSinVencerUnLabCompletedDelegate, userState);
        }

        /// <summary>
        /// This uses the same laboratory-keyed pattern as the prepared-standards call, but it goes
        /// to a separate channel operation that returns PatronCompradoWCF items.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISamplerBitacoraWCFService.BeginPatronesComprados_ObtenerPatronesCompradosSinVencerUnLab(long IdLaboratorio, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPatronesComprados_ObtenerPatronesCompradosSinVencerUnLab(IdLaboratorio, ref sErrorMsg, callback, asyncState);
        }

        /// <summary>
        /// This ends the call and returns a PatronCompradoWCF array, with sErrorMsg filled by ref
        /// from the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SamplerBitacoraWCFService.PatronCompradoWCF[] ISamplerBitacoraWCFService.EndPatronesComprados_ObtenerPatronesCompradosSinVencerUnLab(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndPatronesComprados_ObtenerPatronesCompradosSinVencerUnLab(ref sErrorMsg, result);
        }

        /// <summary>
        /// IdLaboratorio is read from index 0 and must be a boxed long; sErrorMsg is read from
        /// index 1.
        /// </summary>
        private System.IAsyncResult OnBeginPatronesComprados_ObtenerPatronesCompradosSinVencerUnLab(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long IdLaboratorio = ((long)(inValues[0]));
            string sErrorMsg = ((string)(inValues[1]));
            return ((ISamplerBitacoraWCFService)(this)).BeginPatronesComprados_ObtenerPatronesCompradosSinVencerUnLab(IdLaboratorio, ref sErrorMsg, callback, asyncState);
        }

        /// <summary>
        /// The error message goes at index 0 and the PatronCompradoWCF array at index 1, keeping
        /// the layout shared by every OnEnd method here.
        /// </summary>
        private object[] OnEndPatronesComprados_ObtenerPatronesCompradosSinVencerUnLab(System.IAsyncResult result) {
            string sErrorMsg = base.GetDefaultValueForInitialization<string>();
            SamplerBitacoraWCFService.PatronCompradoWCF[] retVal = ((ISamplerBitacoraWCFService)(this)).EndPatronesComprados_ObtenerPatronesCompradosSinVencerUnLab(ref sErrorMsg, result);
            return new object[] {
                    sErrorMsg,
                    retVal};
        }

        /// <summary>
        /// This raises PatronesComprados_ObtenerPatronesCompradosSinVencerUnLabCompleted with the
        /// posted values when a handler is attached.
        /// </summary>
        private void OnPatronesComprados_ObtenerPatronesCompradosSinVencerUnLabCompleted(object state) {
            if ((this.PatronesComprados_ObtenerPatronesCompradosSinVencerUnLabCompleted != null)) {
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.PatronesComprados_ObtenerPatronesCompradosSinVencerUnLabCompleted(this, new PatronesComprados_ObtenerPatronesCompradosSinVencerUnLabCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Comienza una llamada a la operación 'PatronesComprados_ObtenerPatronesCompradosSinVencerUnLab'.
        /// </summary>
        public void PatronesComprados_ObtenerPatronesCompradosSinVencerUnLabAsync(long IdLaboratorio, string sErrorMsg) {
            // This overload forwards with a null userState.
            this.PatronesComprados_ObtenerPatronesCompradosSinVencerUnLabAsync(IdLaboratorio, sErrorMsg, null);
        }

        /// <summary>
        /// Comienza una llamada a la operación 'PatronesComprados_ObtenerPatronesCompradosSinVencerUnLab'.
        /// </summary>
        public void PatronesComprados_ObtenerPatronesCompradosSinVencerUnLabAsync(long IdLaboratorio, string sErrorMsg, object userState) {
            // The delegates are created only when their fields are still null, so repeated calls
            // reuse the first instances.
            if ((this.onBeginPatronesComprados_ObtenerPatronesCompradosSinVencerUnLabDelegate == null)) {
                this.onBeginPatronesComprados_ObtenerPatronesCompradosSinVencerUnLabDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginPatronesComprados_ObtenerPatronesCompradosSinVencerUnLab);
            }
            if ((this.onEndPatronesComprados_ObtenerPatronesCompradosSinVencerUnLabDelegate == null)) {
                this.onEndPatronesComprados_ObtenerPatronesCompradosSinVencerUnLabDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndPatronesComprados_ObtenerPatronesCompradosSinVencerUnLab);
            }
            if ((this.onPatronesComprados_ObtenerPatronesCompradosSinVencerUnLabCompletedDelegate == null)) {
                this.onPatronesComprados_ObtenerPatronesCompradosSinVencerUnLabCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPatronesComprados_ObtenerPatronesCompradosSinVencerUnLabCompleted);
            }
            // IdLaboratorio at index 0 and sErrorMsg at index 1 must line up with
            // OnBeginPatronesComprados_ObtenerPatronesCompradosSinVencerUnLab.
            base.InvokeAsync(this.onBeginPatronesComprados_ObtenerPatronesCompradosSinVencerUnLabDelegate, new object[] {
                        IdLaboratorio,
                        sErrorMsg}, this.onEndPatronesComprados_ObtenerPatronesCompradosSinVencerUnLabDelegate, this.onPatronesComprados_ObtenerPatronesCompradosSinVencerUnLabCompletedDelegate, userState);
        }

        /// <summary>
        /// This call is keyed by IdTipoPatron instead of a laboratory id, and it still returns
        /// PatronPreparadoWCF items through the End member below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISamplerBitacoraWCFService.BeginPatronesPreparados_ObtenerPatronesPreparadosSegunTipo(long IdTipoPatron, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPatronesPreparados_ObtenerPatronesPreparadosSegunTipo(IdTipoPatron, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// This ends the call with the IAsyncResult from the Begin member and returns the
        /// PatronPreparadoWCF array, with the message written back by ref.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SamplerBitacoraWCFService.PatronPreparadoWCF[] ISamplerBitacoraWCFService.EndPatronesPreparados_ObtenerPatronesPreparadosSegunTipo(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndPatronesPreparados_ObtenerPatronesPreparadosSegunTipo(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// IdTipoPatron is unboxed from index 0 as a long, and sErrorMsg is read from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginPatronesPreparados_ObtenerPatronesPreparadosSegunTipo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long IdTipoPatron = ((long)(inValues[0]));
            string sErrorMsg = ((string)(inValues[1]));
            return ((ISamplerBitacoraWCFService)(this)).BeginPatronesPreparados_ObtenerPatronesPreparadosSegunTipo(IdTipoPatron, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// This packs {sErrorMsg, retVal} in the same order as the other OnEnd methods, so the
        /// event args find the array at index 1.
        /// </summary>
        private object[] OnEndPatronesPreparados_ObtenerPatronesPreparadosSegunTipo(System.IAsyncResult result) {
            string sErrorMsg = base.GetDefaultValueForInitialization<string>();
            SamplerBitacoraWCFService.PatronPreparadoWCF[] retVal = ((ISamplerBitacoraWCFService)(this)).EndPatronesPreparados_ObtenerPatronesPreparadosSegunTipo(ref sErrorMsg, result);
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// This casts the posted state and raises
        /// PatronesPreparados_ObtenerPatronesPreparadosSegunTipoCompleted only if a handler is
        /// attached; otherwise the result is dropped.
        /// </summary>
        private void OnPatronesPreparados_ObtenerPatronesPreparadosSegunTipoCompleted(object state) {
            if ((this.PatronesPreparados_ObtenerPatronesPreparadosSegunTipoCompleted != null)) {
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Error and Cancelled are passed through unchanged, so handlers must check Error
                // before they use the results.
                this.PatronesPreparados_ObtenerPatronesPreparadosSegunTipoCompleted(this, new PatronesPreparados_ObtenerPatronesPreparadosSegunTipoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}

#pragma warning restore 1591
