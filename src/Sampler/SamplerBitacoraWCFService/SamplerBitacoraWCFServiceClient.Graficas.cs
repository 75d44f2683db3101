/*
 * Exposes several remote operations of the service contract to callers in two forms: Begin/End
 * pairs implemented explicitly on the interface that forward straight to the channel, and
 * event-based "Async" methods that end in a Completed event. Each Async method lazily builds three
 * delegates and hands them to ClientBase.InvokeAsync with the inputs boxed in an object array.
 * InvokeAsync calls the OnBegin helper with that array, then the OnEnd helper, which packs the
 * outputs into a new array, and finally posts the OnCompleted helper through the captured
 * synchronization context. The OnCompleted helper wraps the results in a typed event args object
 * and raises the matching event. The delegate fields are shared per operation across calls and are
 * only created on first use.
 */
namespace Sampler.SamplerBitacoraWCFService {
    public partial class SamplerBitacoraWCFServiceClient : System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>, ISamplerBitacoraWCFService {
        
        /// <summary>
        /// Runs through the SendOrPostCallback that InvokeAsync posts once the roles call finishes.
        /// When no handler is subscribed, the result and any error are dropped without notice.
        /// </summary>
        private void OnUsuarios_ObtenerRolesDelUsuarioCompleted(object state) {
            if ((this.Usuarios_ObtenerRolesDelUsuarioCompleted != null)) {
                // The state object InvokeAsync passes is always its InvokeAsyncCompletedEventArgs,
                // so this cast matches what the base class posts.
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Results carries the array built by the matching OnEnd helper, passed on
                // unchanged. Error and Cancelled are copied over so a handler can check them
                // before reading any result.
                this.Usuarios_ObtenerRolesDelUsuarioCompleted(this, new Usuarios_ObtenerRolesDelUsuarioCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Callers that need to tell several
        /// pending calls apart should use the three-argument form.
        /// </summary>
        public void Usuarios_ObtenerRolesDelUsuarioAsync(long IdUsuario, string sErrorMsg) {
            this.Usuarios_ObtenerRolesDelUsuarioAsync(IdUsuario, sErrorMsg, null);
        }
        
        /// <summary>
        /// Starts the roles lookup without blocking; the outcome arrives later through
        /// Usuarios_ObtenerRolesDelUsuarioCompleted. The sErrorMsg argument is only sent as input;
        /// the value the service returns comes back inside the event's results, not through this
        /// parameter.
        /// </summary>
        public void Usuarios_ObtenerRolesDelUsuarioAsync(long IdUsuario, string sErrorMsg, object userState) {
            // Each of the three delegates is created once and kept in a field, so repeated calls
            // reuse the same instances instead of allocating new ones.
            if ((this.onBeginUsuarios_ObtenerRolesDelUsuarioDelegate == null)) {
                this.onBeginUsuarios_ObtenerRolesDelUsuarioDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginUsuarios_ObtenerRolesDelUsuario);
            }
            if ((this.onEndUsuarios_ObtenerRolesDelUsuarioDelegate == null)) {
                this.onEndUsuarios_ObtenerRolesDelUsuarioDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndUsuarios_ObtenerRolesDelUsuario);
            }
            if ((this.onUsuarios_ObtenerRolesDelUsuarioCompletedDelegate == null)) {
                this.onUsuarios_ObtenerRolesDelUsuarioCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUsuarios_ObtenerRolesDelUsuarioCompleted);
            }
            // The order of this array, IdUsuario at 0 and sErrorMsg at 1, is the order the OnBegin
            // helper reads back by index, so both must change together.
            base.InvokeAsync(this.onBeginUsuarios_ObtenerRolesDelUsuarioDelegate, new object[] {
                        IdUsuario,
                        sErrorMsg}, this.onEndUsuarios_ObtenerRolesDelUsuarioDelegate, this.onUsuarios_ObtenerRolesDelUsuarioCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Hidden from IntelliSense by the attribute and reachable only through an
        /// ISamplerBitacoraWCFService reference. It passes the call straight to the channel proxy
        /// and starts the user lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISamplerBitacoraWCFService.BeginUsuarios_ObtenerUsuario(long Idusuario, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUsuarios_ObtenerUsuario(Idusuario, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the user lookup on the channel. The error text the service sends back is
        /// written into sErrorMsg through the ref parameter, and the user object is the return
        /// value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SamplerBitacoraWCFService.UsuariosWCF ISamplerBitacoraWCFService.EndUsuarios_ObtenerUsuario(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndUsuarios_ObtenerUsuario(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// Used as the BeginOperationDelegate. It reads the inputs back by position: a long at
        /// index 0 and a string at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginUsuarios_ObtenerUsuario(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing needs a boxed long here. The Async method boxes its long parameter, so the
            // types match; an int in this slot would throw InvalidCastException.
            long Idusuario = ((long)(inValues[0]));
            string sErrorMsg = ((string)(inValues[1]));
            // sErrorMsg is a local copy, so any change the ref call makes to it is not seen by the
            // caller. The output value is read later in OnEnd.
            return ((ISamplerBitacoraWCFService)(this)).BeginUsuarios_ObtenerUsuario(Idusuario, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Used as the EndOperationDelegate. It turns the two outputs of the End call into the
        /// result array that later reaches the event args.
        /// </summary>
        private object[] OnEndUsuarios_ObtenerUsuario(System.IAsyncResult result) {
            // Starts the ref local at the default for string, which is null, so End can fill it
            // in.
            string sErrorMsg = this.GetDefaultValueForInitialization<string>();
            SamplerBitacoraWCFService.UsuariosWCF retVal = ((ISamplerBitacoraWCFService)(this)).EndUsuarios_ObtenerUsuario(ref sErrorMsg, result);
            // Index 0 holds the error message and index 1 the returned user. This order is what
            // e.Results holds when the Completed event fires.
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// Raises Usuarios_ObtenerUsuarioCompleted on the context captured when the call started,
        /// or does nothing if the event has no subscribers.
        /// </summary>
        private void OnUsuarios_ObtenerUsuarioCompleted(object state) {
            if ((this.Usuarios_ObtenerUsuarioCompleted != null)) {
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.Usuarios_ObtenerUsuarioCompleted(this, new Usuarios_ObtenerUsuarioCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the overload below with userState set to null.
        /// </summary>
        public void Usuarios_ObtenerUsuarioAsync(long Idusuario, string sErrorMsg) {
            this.Usuarios_ObtenerUsuarioAsync(Idusuario, sErrorMsg, null);
        }
        
        /// <summary>
        /// Event-based entry point for the single-user lookup. It follows the same three-delegate
        /// setup as the roles lookup above.
        /// </summary>
        public void Usuarios_ObtenerUsuarioAsync(long Idusuario, string sErrorMsg, object userState) {
            if ((this.onBeginUsuarios_ObtenerUsuarioDelegate == null)) {
                this.onBeginUsuarios_ObtenerUsuarioDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginUsuarios_ObtenerUsuario);
            }
            if ((this.onEndUsuarios_ObtenerUsuarioDelegate == null)) {
                this.onEndUsuarios_ObtenerUsuarioDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndUsuarios_ObtenerUsuario);
            }
            if ((this.onUsuarios_ObtenerUsuarioCompletedDelegate == null)) {
                this.onUsuarios_ObtenerUsuarioCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUsuarios_ObtenerUsuarioCompleted);
            }
            // Idusuario is boxed as a long at index 0 and sErrorMsg goes at index 1, which matches
            // the reads in OnBeginUsuarios_ObtenerUsuario.
            base.InvokeAsync(this.onBeginUsuarios_ObtenerUsuarioDelegate, new object[] {
                        Idusuario,
                        sErrorMsg}, this.onEndUsuarios_ObtenerUsuarioDelegate, this.onUsuarios_ObtenerUsuarioCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts the request for the units of a parameter on the channel. The caller must pair it
        /// with EndCombos_ObtenerUnidadesDelParametro using the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISamplerBitacoraWCFService.BeginCombos_ObtenerUnidadesDelParametro(long IdParametro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCombos_ObtenerUnidadesDelParametro(IdParametro, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Returns an array of IdValorWCF and writes the service's error text into sErrorMsg.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SamplerBitacoraWCFService.IdValorWCF[] ISamplerBitacoraWCFService.EndCombos_ObtenerUnidadesDelParametro(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndCombos_ObtenerUnidadesDelParametro(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// Reads IdParametro from index 0 and sErrorMsg from index 1 of the array built in
        /// Combos_ObtenerUnidadesDelParametroAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCombos_ObtenerUnidadesDelParametro(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long IdParametro = ((long)(inValues[0]));
            string sErrorMsg = ((string)(inValues[1]));
            return ((ISamplerBitacoraWCFService)(this)).BeginCombos_ObtenerUnidadesDelParametro(IdParametro, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the result array as [sErrorMsg, IdValorWCF[]]. sErrorMsg starts as null before
        /// End assigns it.
        /// </summary>
        private object[] OnEndCombos_ObtenerUnidadesDelParametro(System.IAsyncResult result) {
            string sErrorMsg = this.GetDefaultValueForInitialization<string>();
            SamplerBitacoraWCFService.IdValorWCF[] retVal = ((ISamplerBitacoraWCFService)(this)).EndCombos_ObtenerUnidadesDelParametro(ref sErrorMsg, result);
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// Wraps the posted results in Combos_ObtenerUnidadesDelParametroCompletedEventArgs. The
        /// handler only runs if it is subscribed before the call completes.
        /// </summary>
        private void OnCombos_ObtenerUnidadesDelParametroCompleted(object state) {
            if ((this.Combos_ObtenerUnidadesDelParametroCompleted != null)) {
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.Combos_ObtenerUnidadesDelParametroCompleted(this, new Combos_ObtenerUnidadesDelParametroCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Combos_ObtenerUnidadesDelParametroAsync(long IdParametro, string sErrorMsg) {
            this.Combos_ObtenerUnidadesDelParametroAsync(IdParametro, sErrorMsg, null);
        }
        
        /// <summary>
        /// Non-blocking request for the units of one parameter. The answer is delivered through
        /// Combos_ObtenerUnidadesDelParametroCompleted.
        /// </summary>
        public void Combos_ObtenerUnidadesDelParametroAsync(long IdParametro, string sErrorMsg, object userState) {
            if ((this.onBeginCombos_ObtenerUnidadesDelParametroDelegate == null)) {
                this.onBeginCombos_ObtenerUnidadesDelParametroDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginCombos_ObtenerUnidadesDelParametro);
            }
            if ((this.onEndCombos_ObtenerUnidadesDelParametroDelegate == null)) {
                this.onEndCombos_ObtenerUnidadesDelParametroDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndCombos_ObtenerUnidadesDelParametro);
            }
            if ((this.onCombos_ObtenerUnidadesDelParametroCompletedDelegate == null)) {
                this.onCombos_ObtenerUnidadesDelParametroCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCombos_ObtenerUnidadesDelParametroCompleted);
            }
            // Packs IdParametro at 0 and sErrorMsg at 1; OnBegin depends on this exact order.
            base.InvokeAsync(this.onBeginCombos_ObtenerUnidadesDelParametroDelegate, new object[] {
                        IdParametro,
                        sErrorMsg}, this.onEndCombos_ObtenerUnidadesDelParametroDelegate, this.onCombos_ObtenerUnidadesDelParametroCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the other operations shown, this pair has no error-message ref parameter. Only
        /// the string and the count are sent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISamplerBitacoraWCFService.BeginUtilidades_ObtengaCadenaMenosXCaracteresAlFinal(string Cadena, int NroCaracteres, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUtilidades_ObtengaCadenaMenosXCaracteresAlFinal(Cadena, NroCaracteres, callback, asyncState);
        }
        
        /// <summary>
        /// The End call returns just the resulting string, with no out or ref values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ISamplerBitacoraWCFService.EndUtilidades_ObtengaCadenaMenosXCaracteresAlFinal(System.IAsyncResult result) {
            return base.Channel.EndUtilidades_ObtengaCadenaMenosXCaracteresAlFinal(result);
        }
        
        /// <summary>
        /// Example: Utilidades_ObtengaCadenaMenosXCaracteresAlFinalAsync("abc", 2) builds {"abc",
        /// 2}. Here "abc" is read back as Cadena, and the boxed int 2 is unboxed as NroCaracteres.
        /// </summary>
        private System.IAsyncResult OnBeginUtilidades_ObtengaCadenaMenosXCaracteresAlFinal(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Cadena = ((string)(inValues[0]));
            // The slot holds a boxed int, matching the int parameter, so this cast must stay int
            // and not long.
            int NroCaracteres = ((int)(inValues[1]));
            return ((ISamplerBitacoraWCFService)(this)).BeginUtilidades_ObtengaCadenaMenosXCaracteresAlFinal(Cadena, NroCaracteres, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the single returned string into a one-element result array. It reuses the name
        /// Cadena for the output, which is not the input string.
        /// </summary>
        private object[] OnEndUtilidades_ObtengaCadenaMenosXCaracteresAlFinal(System.IAsyncResult result) {
            string Cadena = ((ISamplerBitacoraWCFService)(this)).EndUtilidades_ObtengaCadenaMenosXCaracteresAlFinal(result);
            return new object[] {
                    Cadena};
        }
        
        /// <summary>
        /// Raises Utilidades_ObtengaCadenaMenosXCaracteresAlFinalCompleted. Its Results has one
        /// element, not the two-element layout the other operations use.
        /// </summary>
        private void OnUtilidades_ObtengaCadenaMenosXCaracteresAlFinalCompleted(object state) {
            if ((this.Utilidades_ObtengaCadenaMenosXCaracteresAlFinalCompleted != null)) {
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.Utilidades_ObtengaCadenaMenosXCaracteresAlFinalCompleted(this, new Utilidades_ObtengaCadenaMenosXCaracteresAlFinalCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with no userState.
        /// </summary>
        public void Utilidades_ObtengaCadenaMenosXCaracteresAlFinalAsync(string Cadena, int NroCaracteres) {
            this.Utilidades_ObtengaCadenaMenosXCaracteresAlFinalAsync(Cadena, NroCaracteres, null);
        }
        
        /// <summary>
        /// Event-based form of the string utility call. It lazily creates its own begin, end and
        /// completion delegates.
        /// </summary>
        public void Utilidades_ObtengaCadenaMenosXCaracteresAlFinalAsync(string Cadena, int NroCaracteres, object userState) {
            if ((this.onBeginUtilidades_ObtengaCadenaMenosXCaracteresAlFinalDelegate == null)) {
                this.onBeginUtilidades_ObtengaCadenaMenosXCaracteresAlFinalDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginUtilidades_ObtengaCadenaMenosXCaracteresAlFinal);
            }
            if ((this.onEndUtilidades_ObtengaCadenaMenosXCaracteresAlFinalDelegate == null)) {
                this.onEndUtilidades_ObtengaCadenaMenosXCaracteresAlFinalDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndUtilidades_ObtengaCadenaMenosXCaracteresAlFinal);
            }
            if ((this.onUtilidades_ObtengaCadenaMenosXCaracteresAlFinalCompletedDelegate == null)) {
                this.onUtilidades_ObtengaCadenaMenosXCaracteresAlFinalCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUtilidades_ObtengaCadenaMenosXCaracteresAlFinalCompleted);
            }
            // Cadena goes at index 0 and NroCaracteres at index 1; the OnBegin helper reads them
            // in this order.
            base.InvokeAsync(this.onBeginUtilidades_ObtengaCadenaMenosXCaracteresAlFinalDelegate, new object[] {
                        Cadena,
                        NroCaracteres}, this.onEndUtilidades_ObtengaCadenaMenosXCaracteresAlFinalDelegate, this.onUtilidades_ObtengaCadenaMenosXCaracteresAlFinalCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts fetching the data points of one chart on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISamplerBitacoraWCFService.BeginBasicas_ObtenerDatosGrafica(long IdGrafica, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBasicas_ObtenerDatosGrafica(IdGrafica, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Returns an array of DatosGraficaWCF and fills sErrorMsg with the service's message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SamplerBitacoraWCFService.DatosGraficaWCF[] ISamplerBitacoraWCFService.EndBasicas_ObtenerDatosGrafica(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndBasicas_ObtenerDatosGrafica(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// Unpacks IdGrafica and sErrorMsg from positions 0 and 1 before calling the interface
        /// Begin method.
        /// </summary>
        private System.IAsyncResult OnBeginBasicas_ObtenerDatosGrafica(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long IdGrafica = ((long)(inValues[0]));
            string sErrorMsg = ((string)(inValues[1]));
            return ((ISamplerBitacoraWCFService)(this)).BeginBasicas_ObtenerDatosGrafica(IdGrafica, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Produces [sErrorMsg, DatosGraficaWCF[]] for the Completed event. A null array from the
        /// service is passed through as is.
        /// </summary>
        private object[] OnEndBasicas_ObtenerDatosGrafica(System.IAsyncResult result) {
            string sErrorMsg = this.GetDefaultValueForInitialization<string>();
            SamplerBitacoraWCFService.DatosGraficaWCF[] retVal = ((ISamplerBitacoraWCFService)(this)).EndBasicas_ObtenerDatosGrafica(ref sErrorMsg, result);
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// Turns the posted state into Basicas_ObtenerDatosGraficaCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnBasicas_ObtenerDatosGraficaCompleted(object state) {
            if ((this.Basicas_ObtenerDatosGraficaCompleted != null)) {
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.Basicas_ObtenerDatosGraficaCompleted(this, new Basicas_ObtenerDatosGraficaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void Basicas_ObtenerDatosGraficaAsync(long IdGrafica, string sErrorMsg) {
            this.Basicas_ObtenerDatosGraficaAsync(IdGrafica, sErrorMsg, null);
        }
        
        /// <summary>
        /// Asynchronously requests chart data by IdGrafica and reports back through
        /// Basicas_ObtenerDatosGraficaCompleted.
        /// </summary>
        public void Basicas_ObtenerDatosGraficaAsync(long IdGrafica, string sErrorMsg, object userState) {
            if ((this.onBeginBasicas_ObtenerDatosGraficaDelegate == null)) {
                this.onBeginBasicas_ObtenerDatosGraficaDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginBasicas_ObtenerDatosGrafica);
            }
            if ((this.onEndBasicas_ObtenerDatosGraficaDelegate == null)) {
                this.onEndBasicas_ObtenerDatosGraficaDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndBasicas_ObtenerDatosGrafica);
            }
            if ((this.onBasicas_ObtenerDatosGraficaCompletedDelegate == null)) {
                this.onBasicas_ObtenerDatosGraficaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBasicas_ObtenerDatosGraficaCompleted);
            }
            // The input order is IdGrafica, then sErrorMsg.
            base.InvokeAsync(this.onBeginBasicas_ObtenerDatosGraficaDelegate, new object[] {
                        IdGrafica,
                        sErrorMsg}, this.onEndBasicas_ObtenerDatosGraficaDelegate, this.onBasicas_ObtenerDatosGraficaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The only operation shown with three inputs before the ref: a laboratory id, a filter
        /// string, and the error message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISamplerBitacoraWCFService.BeginBasicas_ObtenerGraficasUnLabFiltrado(long IdLaboratorio, string sFiltro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBasicas_ObtenerGraficasUnLabFiltrado(IdLaboratorio, sFiltro, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the matching charts as GraficasWCF[] along with the error message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SamplerBitacoraWCFService.GraficasWCF[] ISamplerBitacoraWCFService.EndBasicas_ObtenerGraficasUnLabFiltrado(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndBasicas_ObtenerGraficasUnLabFiltrado(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// Three positional reads: IdLaboratorio at 0, sFiltro at 1 and sErrorMsg at 2. Adding a
        /// parameter means shifting these indices and the Async array together.
        /// </summary>
        private System.IAsyncResult OnBeginBasicas_ObtenerGraficasUnLabFiltrado(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long IdLaboratorio = ((long)(inValues[0]));
            string sFiltro = ((string)(inValues[1]));
            string sErrorMsg = ((string)(inValues[2]));
            return ((ISamplerBitacoraWCFService)(this)).BeginBasicas_ObtenerGraficasUnLabFiltrado(IdLaboratorio, sFiltro, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Result layout is [sErrorMsg, GraficasWCF[]], the same shape as the other chart lookups.
        /// </summary>
        private object[] OnEndBasicas_ObtenerGraficasUnLabFiltrado(System.IAsyncResult result) {
            string sErrorMsg = this.GetDefaultValueForInitialization<string>();
            SamplerBitacoraWCFService.GraficasWCF[] retVal = ((ISamplerBitacoraWCFService)(this)).EndBasicas_ObtenerGraficasUnLabFiltrado(ref sErrorMsg, result);
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// Raises Basicas_ObtenerGraficasUnLabFiltradoCompleted with the two-element result array.
        /// </summary>
        private void OnBasicas_ObtenerGraficasUnLabFiltradoCompleted(object state) {
            if ((this.Basicas_ObtenerGraficasUnLabFiltradoCompleted != null)) {
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.Basicas_ObtenerGraficasUnLabFiltradoCompleted(this, new Basicas_ObtenerGraficasUnLabFiltradoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards the three inputs with a null userState.
        /// </summary>
        public void Basicas_ObtenerGraficasUnLabFiltradoAsync(long IdLaboratorio, string sFiltro, string sErrorMsg) {
            this.Basicas_ObtenerGraficasUnLabFiltradoAsync(IdLaboratorio, sFiltro, sErrorMsg, null);
        }
        
        /// <summary>
        /// Starts the filtered chart search for a laboratory. The filter text is sent unchanged and
        /// its meaning is left to the service.
        /// </summary>
        public void Basicas_ObtenerGraficasUnLabFiltradoAsync(long IdLaboratorio, string sFiltro, string sErrorMsg, object userState) {
            if ((this.onBeginBasicas_ObtenerGraficasUnLabFiltradoDelegate == null)) {
                this.onBeginBasicas_ObtenerGraficasUnLabFiltradoDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginBasicas_ObtenerGraficasUnLabFiltrado);
            }
            if ((this.onEndBasicas_ObtenerGraficasUnLabFiltradoDelegate == null)) {
                this.onEndBasicas_ObtenerGraficasUnLabFiltradoDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndBasicas_ObtenerGraficasUnLabFiltrado);
            }
            if ((this.onBasicas_ObtenerGraficasUnLabFiltradoCompletedDelegate == null)) {
                this.onBasicas_ObtenerGraficasUnLabFiltradoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBasicas_ObtenerGraficasUnLabFiltradoCompleted);
            }
            // Three-element input array whose order must match the indices in
            // OnBeginBasicas_ObtenerGraficasUnLabFiltrado.
            base.InvokeAsync(this.onBeginBasicas_ObtenerGraficasUnLabFiltradoDelegate, new object[] {
                        IdLaboratorio,
                        sFiltro,
                        sErrorMsg}, this.onEndBasicas_ObtenerGraficasUnLabFiltradoDelegate, this.onBasicas_ObtenerGraficasUnLabFiltradoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts retrieving a single chart by id on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISamplerBitacoraWCFService.BeginBasicas_ObtenerGrafica(long IdGrafica, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBasicas_ObtenerGrafica(IdGrafica, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Returns one GraficasWCF rather than an array; this differs from the filtered and
        /// calibration lookups.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SamplerBitacoraWCFService.GraficasWCF ISamplerBitacoraWCFService.EndBasicas_ObtenerGrafica(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndBasicas_ObtenerGrafica(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// Reads IdGrafica and sErrorMsg by position, the same as the chart-data operation.
        /// </summary>
        private System.IAsyncResult OnBeginBasicas_ObtenerGrafica(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long IdGrafica = ((long)(inValues[0]));
            string sErrorMsg = ((string)(inValues[1]));
            return ((ISamplerBitacoraWCFService)(this)).BeginBasicas_ObtenerGrafica(IdGrafica, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Result array holds the error text at 0 and the single chart at 1.
        /// </summary>
        private object[] OnEndBasicas_ObtenerGrafica(System.IAsyncResult result) {
            string sErrorMsg = this.GetDefaultValueForInitialization<string>();
            SamplerBitacoraWCFService.GraficasWCF retVal = ((ISamplerBitacoraWCFService)(this)).EndBasicas_ObtenerGrafica(ref sErrorMsg, result);
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// Delivers the single chart result through Basicas_ObtenerGraficaCompleted, if anyone is
        /// subscribed.
        /// </summary>
        private void OnBasicas_ObtenerGraficaCompleted(object state) {
            if ((this.Basicas_ObtenerGraficaCompleted != null)) {
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.Basicas_ObtenerGraficaCompleted(this, new Basicas_ObtenerGraficaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void Basicas_ObtenerGraficaAsync(long IdGrafica, string sErrorMsg) {
            this.Basicas_ObtenerGraficaAsync(IdGrafica, sErrorMsg, null);
        }
        
        /// <summary>
        /// Event-based lookup of one chart. It shares no delegate fields with
        /// Basicas_ObtenerDatosGrafica even though both take IdGrafica.
        /// </summary>
        public void Basicas_ObtenerGraficaAsync(long IdGrafica, string sErrorMsg, object userState) {
            if ((this.onBeginBasicas_ObtenerGraficaDelegate == null)) {
                this.onBeginBasicas_ObtenerGraficaDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginBasicas_ObtenerGrafica);
            }
            if ((this.onEndBasicas_ObtenerGraficaDelegate == null)) {
                this.onEndBasicas_ObtenerGraficaDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndBasicas_ObtenerGrafica);
            }
            if ((this.onBasicas_ObtenerGraficaCompletedDelegate == null)) {
                this.onBasicas_ObtenerGraficaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBasicas_ObtenerGraficaCompleted);
            }
            // IdGrafica at 0 and sErrorMsg at 1.
            base.InvokeAsync(this.onBeginBasicas_ObtenerGraficaDelegate, new object[] {
                        IdGrafica,
                        sErrorMsg}, this.onEndBasicas_ObtenerGraficaDelegate, this.onBasicas_ObtenerGraficaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends two DateTime values, F1 and F2. Any range check between them is left to the
        /// service, since nothing here compares them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISamplerBitacoraWCFService.BeginBasicas_ObtenerCurvaCalibracion(System.DateTime F1, System.DateTime F2, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBasicas_ObtenerCurvaCalibracion(F1, F2, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the calibration results as GraficasWCF[] and writes the error message into
        /// sErrorMsg.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SamplerBitacoraWCFService.GraficasWCF[] ISamplerBitacoraWCFService.EndBasicas_ObtenerCurvaCalibracion(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndBasicas_ObtenerCurvaCalibracion(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// DateTime is a value type, so each slot is unboxed exactly as DateTime. F1 comes from
        /// index 0, F2 from 1 and sErrorMsg from 2.
        /// </summary>
        private System.IAsyncResult OnBeginBasicas_ObtenerCurvaCalibracion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.DateTime F1 = ((System.DateTime)(inValues[0]));
            System.DateTime F2 = ((System.DateTime)(inValues[1]));
            string sErrorMsg = ((string)(inValues[2]));
            return ((ISamplerBitacoraWCFService)(this)).BeginBasicas_ObtenerCurvaCalibracion(F1, F2, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Packs [sErrorMsg, GraficasWCF[]] for Basicas_ObtenerCurvaCalibracionCompleted.
        /// </summary>
        private object[] OnEndBasicas_ObtenerCurvaCalibracion(System.IAsyncResult result) {
            string sErrorMsg = this.GetDefaultValueForInitialization<string>();
            SamplerBitacoraWCFService.GraficasWCF[] retVal = ((ISamplerBitacoraWCFService)(this)).EndBasicas_ObtenerCurvaCalibracion(ref sErrorMsg, result);
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// Wraps results, error, cancellation flag and userState into
        /// Basicas_ObtenerCurvaCalibracionCompletedEventArgs.
        /// </summary>
        private void OnBasicas_ObtenerCurvaCalibracionCompleted(object state) {
            if ((this.Basicas_ObtenerCurvaCalibracionCompleted != null)) {
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.Basicas_ObtenerCurvaCalibracionCompleted(this, new Basicas_ObtenerCurvaCalibracionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorter overload that passes a null userState.
        /// </summary>
        public void Basicas_ObtenerCurvaCalibracionAsync(System.DateTime F1, System.DateTime F2, string sErrorMsg) {
            this.Basicas_ObtenerCurvaCalibracionAsync(F1, F2, sErrorMsg, null);
        }
        
        /// <summary>
        /// Asynchronously fetches calibration data for the F1 to F2 dates. The outcome is reported
        /// through Basicas_ObtenerCurvaCalibracionCompleted.
        /// </summary>
        public void Basicas_ObtenerCurvaCalibracionAsync(System.DateTime F1, System.DateTime F2, string sErrorMsg, object userState) {
            if ((this.onBeginBasicas_ObtenerCurvaCalibracionDelegate == null)) {
                this.onBeginBasicas_ObtenerCurvaCalibracionDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginBasicas_ObtenerCurvaCalibracion);
            }
            if ((this.onEndBasicas_ObtenerCurvaCalibracionDelegate == null)) {
                this.onEndBasicas_ObtenerCurvaCalibracionDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndBasicas_ObtenerCurvaCalibracion);
            }
            if ((this.onBasicas_ObtenerCurvaCalibracionCompletedDelegate == null)) {
                this.onBasicas_ObtenerCurvaCalibracionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBasicas_ObtenerCurvaCalibracionCompleted);
            }
            // Boxes F1 and F2 as DateTime at positions 0 and 1, with sErrorMsg at 2.
            base.InvokeAsync(this.onBeginBasicas_ObtenerCurvaCalibracionDelegate, new object[] {
                        F1,
                        F2,
                        sErrorMsg}, this.onEndBasicas_ObtenerCurvaCalibracionDelegate, this.onBasicas_ObtenerCurvaCalibracionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begins the role query for a user on the channel. Like the other explicit Begin methods,
        /// it is reachable only through the interface type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISamplerBitacoraWCFService.BeginBasicas_TraerRol(long IdUsuario, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBasicas_TraerRol(IdUsuario, ref sErrorMsg, callback, asyncState);
        }
    }
}
