namespace Sampler.SamplerBitacoraWCFService {
    using System;
    using System.Diagnostics;
    using System.ServiceModel;
    
    
    public partial class SamplerBitacoraWCFServiceClient : System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>, ISamplerBitacoraWCFService {
        /// <summary>
        /// This builds the three delegates on first use and queues the call through
        /// ClientBase.InvokeAsync. The argument array must keep the order IdLote, then sErrorMsg,
        /// for the matching OnBegin helper.
        /// </summary>
        public void Lotes_ObtenerMuestrasXLotesAsync(long IdLote, string sErrorMsg, object userState) {
            if ((this.onBeginLotes_ObtenerMuestrasXLotesDelegate == null)) {
                this.onBeginLotes_ObtenerMuestrasXLotesDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginLotes_ObtenerMuestrasXLotes);
            }
            if ((this.onEndLotes_ObtenerMuestrasXLotesDelegate == null)) {
                this.onEndLotes_ObtenerMuestrasXLotesDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndLotes_ObtenerMuestrasXLotes);
            }
            if ((this.onLotes_ObtenerMuestrasXLotesCompletedDelegate == null)) {
                this.onLotes_ObtenerMuestrasXLotesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLotes_ObtenerMuestrasXLotesCompleted);
            }
            base.InvokeAsync(this.onBeginLotes_ObtenerMuestrasXLotesDelegate, new object[] {
                        IdLote,
                        sErrorMsg}, this.onEndLotes_ObtenerMuestrasXLotesDelegate, this.onLotes_ObtenerMuestrasXLotesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// EditorBrowsable Advanced hides this member from IntelliSense. It stays callable through
        /// the interface, which the OnBegin and OnEnd helpers rely on.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISamplerBitacoraWCFService.BeginLotes_EliminarLoteExpress(long idLote, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLotes_EliminarLoteExpress(idLote, ref sErrorMsg, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ISamplerBitacoraWCFService.EndLotes_EliminarLoteExpress(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndLotes_EliminarLoteExpress(ref sErrorMsg, result);
        }
        
        private System.IAsyncResult OnBeginLotes_EliminarLoteExpress(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // These casts unbox values by position from the array built in
            // Lotes_EliminarLoteExpressAsync. Index 0 must be a boxed long and index 1 a string or
            // null. A change to the order in one place must be matched in the other.
            long idLote = ((long)(inValues[0]));
            string sErrorMsg = ((string)(inValues[1]));
            // The Begin method is an explicit interface implementation, so it is reachable only
            // through a cast to the interface. The change to sErrorMsg made by ref here stays in
            // this local, and the updated message is read back in OnEndLotes_EliminarLoteExpress.
            return ((ISamplerBitacoraWCFService)(this)).BeginLotes_EliminarLoteExpress(idLote, ref sErrorMsg, callback, asyncState);
        }
        
        private object[] OnEndLotes_EliminarLoteExpress(System.IAsyncResult result) {
            // A ref argument must be definitely assigned before the call, so this local starts as
            // default(string), which is null. EndLotes_EliminarLoteExpress overwrites it with the
            // message the service returned.
            string sErrorMsg = this.GetDefaultValueForInitialization<string>();
            string retVal = ((ISamplerBitacoraWCFService)(this)).EndLotes_EliminarLoteExpress(ref sErrorMsg, result);
            // The order is ref values first and the return value last. For this operation,
            // e.Results[0] is the error message and e.Results[1] is retVal, so any code that reads
            // Results by index depends on this order.
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this callback through the synchronization context captured when the
        /// call started. Handlers therefore run on that context, for example the UI thread, not on
        /// the thread that completed the call.
        /// </summary>
        private void OnLotes_EliminarLoteExpressCompleted(object state) {
            // With no subscriber the completed call is dropped, including any exception reported
            // in e.Error.
            if ((this.Lotes_EliminarLoteExpressCompleted != null)) {
                // ClientBase passes an InvokeAsyncCompletedEventArgs as the state of this
                // callback. When the End call throws, the exception is carried in e.Error instead
                // of being raised here.
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.Lotes_EliminarLoteExpressCompleted(this, new Lotes_EliminarLoteExpressCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState.
        /// </summary>
        public void Lotes_EliminarLoteExpressAsync(long idLote, string sErrorMsg) {
            this.Lotes_EliminarLoteExpressAsync(idLote, sErrorMsg, null);
        }
        
        public void Lotes_EliminarLoteExpressAsync(long idLote, string sErrorMsg, object userState) {
            // The three delegates are built on first use and cached for later calls. The check
            // takes no lock, so two concurrent first calls may each build one, but both wrap the
            // same method.
            if ((this.onBeginLotes_EliminarLoteExpressDelegate == null)) {
                this.onBeginLotes_EliminarLoteExpressDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginLotes_EliminarLoteExpress);
            }
            if ((this.onEndLotes_EliminarLoteExpressDelegate == null)) {
                this.onEndLotes_EliminarLoteExpressDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndLotes_EliminarLoteExpress);
            }
            if ((this.onLotes_EliminarLoteExpressCompletedDelegate == null)) {
                this.onLotes_EliminarLoteExpressCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLotes_EliminarLoteExpressCompleted);
            }
            // The array order here is the order that OnBeginLotes_EliminarLoteExpress reads by
            // index: idLote, then sErrorMsg.
            base.InvokeAsync(this.onBeginLotes_EliminarLoteExpressDelegate, new object[] {
                        idLote,
                        sErrorMsg}, this.onEndLotes_EliminarLoteExpressDelegate, this.onLotes_EliminarLoteExpressCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISamplerBitacoraWCFService.BeginLotes_EditarLoteExpress(long IdLote, Sampler.SamplerBitacoraWCFService.MuestraAsignadaWCF[] muestrasDelLote, long IdLaboratorio, long IdUsuario, long IdMatriz, long IdSubMatriz, long IdParametro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLotes_EditarLoteExpress(IdLote, muestrasDelLote, IdLaboratorio, IdUsuario, IdMatriz, IdSubMatriz, IdParametro, ref sErrorMsg, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ISamplerBitacoraWCFService.EndLotes_EditarLoteExpress(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndLotes_EditarLoteExpress(ref sErrorMsg, result);
        }
        
        private System.IAsyncResult OnBeginLotes_EditarLoteExpress(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long IdLote = ((long)(inValues[0]));
            // The samples array is passed as a reference and is not copied here, so changes made
            // to it before the request is serialized may be sent. A null array is passed through
            // unchanged.
            Sampler.SamplerBitacoraWCFService.MuestraAsignadaWCF[] muestrasDelLote = ((Sampler.SamplerBitacoraWCFService.MuestraAsignadaWCF[])(inValues[1]));
            long IdLaboratorio = ((long)(inValues[2]));
            long IdUsuario = ((long)(inValues[3]));
            long IdMatriz = ((long)(inValues[4]));
            long IdSubMatriz = ((long)(inValues[5]));
            long IdParametro = ((long)(inValues[6]));
            // sErrorMsg sits at index 7, after the six IDs and the array. Inserting a parameter in
            // the middle shifts every later index in both this method and
            // Lotes_EditarLoteExpressAsync.
            string sErrorMsg = ((string)(inValues[7]));
            return ((ISamplerBitacoraWCFService)(this)).BeginLotes_EditarLoteExpress(IdLote, muestrasDelLote, IdLaboratorio, IdUsuario, IdMatriz, IdSubMatriz, IdParametro, ref sErrorMsg, callback, asyncState);
        }
        
        private object[] OnEndLotes_EditarLoteExpress(System.IAsyncResult result) {
            string sErrorMsg = this.GetDefaultValueForInitialization<string>();
            string retVal = ((ISamplerBitacoraWCFService)(this)).EndLotes_EditarLoteExpress(ref sErrorMsg, result);
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        private void OnLotes_EditarLoteExpressCompleted(object state) {
            if ((this.Lotes_EditarLoteExpressCompleted != null)) {
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.Lotes_EditarLoteExpressCompleted(this, new Lotes_EditarLoteExpressCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState and otherwise forwards every argument unchanged.
        /// </summary>
        public void Lotes_EditarLoteExpressAsync(long IdLote, Sampler.SamplerBitacoraWCFService.MuestraAsignadaWCF[] muestrasDelLote, long IdLaboratorio, long IdUsuario, long IdMatriz, long IdSubMatriz, long IdParametro, string sErrorMsg) {
            this.Lotes_EditarLoteExpressAsync(IdLote, muestrasDelLote, IdLaboratorio, IdUsuario, IdMatriz, IdSubMatriz, IdParametro, sErrorMsg, null);
        }
        
        public void Lotes_EditarLoteExpressAsync(long IdLote, Sampler.SamplerBitacoraWCFService.MuestraAsignadaWCF[] muestrasDelLote, long IdLaboratorio, long IdUsuario, long IdMatriz, long IdSubMatriz, long IdParametro, string sErrorMsg, object userState) {
            if ((this.onBeginLotes_EditarLoteExpressDelegate == null)) {
                this.onBeginLotes_EditarLoteExpressDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginLotes_EditarLoteExpress);
            }
            if ((this.onEndLotes_EditarLoteExpressDelegate == null)) {
                this.onEndLotes_EditarLoteExpressDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndLotes_EditarLoteExpress);
            }
            if ((this.onLotes_EditarLoteExpressCompletedDelegate == null)) {
                this.onLotes_EditarLoteExpressCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLotes_EditarLoteExpressCompleted);
            }
            // The order here must match the indexes 0 to 7 read in OnBeginLotes_EditarLoteExpress.
            // Several arguments are longs, so a swap between them compiles and unboxes without
            // error but sends the wrong IDs.
            base.InvokeAsync(this.onBeginLotes_EditarLoteExpressDelegate, new object[] {
                        IdLote,
                        muestrasDelLote,
                        IdLaboratorio,
                        IdUsuario,
                        IdMatriz,
                        IdSubMatriz,
                        IdParametro,
                        sErrorMsg}, this.onEndLotes_EditarLoteExpressDelegate, this.onLotes_EditarLoteExpressCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISamplerBitacoraWCFService.BeginLotes_ObtenerIdParametroDadoIdLoteSinErrorMsg(long IdLote, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLotes_ObtenerIdParametroDadoIdLoteSinErrorMsg(IdLote, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long ISamplerBitacoraWCFService.EndLotes_ObtenerIdParametroDadoIdLoteSinErrorMsg(System.IAsyncResult result) {
            return base.Channel.EndLotes_ObtenerIdParametroDadoIdLoteSinErrorMsg(result);
        }
        
        /// <summary>
        /// This is the only value in the array. It must be a boxed long, as built by
        /// Lotes_ObtenerIdParametroDadoIdLoteSinErrorMsgAsync.
        /// </summary>
        private System.IAsyncResult OnBeginLotes_ObtenerIdParametroDadoIdLoteSinErrorMsg(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long IdLote = ((long)(inValues[0]));
            return ((ISamplerBitacoraWCFService)(this)).BeginLotes_ObtenerIdParametroDadoIdLoteSinErrorMsg(IdLote, callback, asyncState);
        }
        
        /// <summary>
        /// This operation has no ref arguments, so the results array holds only retVal, at index 0.
        /// </summary>
        private object[] OnEndLotes_ObtenerIdParametroDadoIdLoteSinErrorMsg(System.IAsyncResult result) {
            long retVal = ((ISamplerBitacoraWCFService)(this)).EndLotes_ObtenerIdParametroDadoIdLoteSinErrorMsg(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLotes_ObtenerIdParametroDadoIdLoteSinErrorMsgCompleted(object state) {
            if ((this.Lotes_ObtenerIdParametroDadoIdLoteSinErrorMsgCompleted != null)) {
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.Lotes_ObtenerIdParametroDadoIdLoteSinErrorMsgCompleted(this, new Lotes_ObtenerIdParametroDadoIdLoteSinErrorMsgCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState.
        /// </summary>
        public void Lotes_ObtenerIdParametroDadoIdLoteSinErrorMsgAsync(long IdLote) {
            this.Lotes_ObtenerIdParametroDadoIdLoteSinErrorMsgAsync(IdLote, null);
        }
        
        public void Lotes_ObtenerIdParametroDadoIdLoteSinErrorMsgAsync(long IdLote, object userState) {
            if ((this.onBeginLotes_ObtenerIdParametroDadoIdLoteSinErrorMsgDelegate == null)) {
                this.onBeginLotes_ObtenerIdParametroDadoIdLoteSinErrorMsgDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginLotes_ObtenerIdParametroDadoIdLoteSinErrorMsg);
            }
            if ((this.onEndLotes_ObtenerIdParametroDadoIdLoteSinErrorMsgDelegate == null)) {
                this.onEndLotes_ObtenerIdParametroDadoIdLoteSinErrorMsgDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndLotes_ObtenerIdParametroDadoIdLoteSinErrorMsg);
            }
            if ((this.onLotes_ObtenerIdParametroDadoIdLoteSinErrorMsgCompletedDelegate == null)) {
                this.onLotes_ObtenerIdParametroDadoIdLoteSinErrorMsgCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLotes_ObtenerIdParametroDadoIdLoteSinErrorMsgCompleted);
            }
            base.InvokeAsync(this.onBeginLotes_ObtenerIdParametroDadoIdLoteSinErrorMsgDelegate, new object[] {
                        IdLote}, this.onEndLotes_ObtenerIdParametroDadoIdLoteSinErrorMsgDelegate, this.onLotes_ObtenerIdParametroDadoIdLoteSinErrorMsgCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISamplerBitacoraWCFService.BeginLotes_ObtenerLoteXaMediciones(long IdUsuario, string sIdLote, bool ModoConsulta, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLotes_ObtenerLoteXaMediciones(IdUsuario, sIdLote, ModoConsulta, ref sErrorMsg, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Sampler.SamplerBitacoraWCFService.LoteWCF[] ISamplerBitacoraWCFService.EndLotes_ObtenerLoteXaMediciones(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndLotes_ObtenerLoteXaMediciones(ref sErrorMsg, result);
        }
        
        private System.IAsyncResult OnBeginLotes_ObtenerLoteXaMediciones(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long IdUsuario = ((long)(inValues[0]));
            string sIdLote = ((string)(inValues[1]));
            // The bool must arrive as a boxed bool at index 2. It sits between the string
            // identifier and the error message, as laid out in Lotes_ObtenerLoteXaMedicionesAsync.
            bool ModoConsulta = ((bool)(inValues[2]));
            string sErrorMsg = ((string)(inValues[3]));
            return ((ISamplerBitacoraWCFService)(this)).BeginLotes_ObtenerLoteXaMediciones(IdUsuario, sIdLote, ModoConsulta, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// retVal is a LoteWCF array and sits at e.Results[1], after the error message at index 0.
        /// It may be null or empty, depending on what the service returned.
        /// </summary>
        private object[] OnEndLotes_ObtenerLoteXaMediciones(System.IAsyncResult result) {
            string sErrorMsg = this.GetDefaultValueForInitialization<string>();
            Sampler.SamplerBitacoraWCFService.LoteWCF[] retVal = ((ISamplerBitacoraWCFService)(this)).EndLotes_ObtenerLoteXaMediciones(ref sErrorMsg, result);
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        private void OnLotes_ObtenerLoteXaMedicionesCompleted(object state) {
            if ((this.Lotes_ObtenerLoteXaMedicionesCompleted != null)) {
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.Lotes_ObtenerLoteXaMedicionesCompleted(this, new Lotes_ObtenerLoteXaMedicionesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Lotes_ObtenerLoteXaMedicionesAsync(long IdUsuario, string sIdLote, bool ModoConsulta, string sErrorMsg) {
            this.Lotes_ObtenerLoteXaMedicionesAsync(IdUsuario, sIdLote, ModoConsulta, sErrorMsg, null);
        }
        
        public void Lotes_ObtenerLoteXaMedicionesAsync(long IdUsuario, string sIdLote, bool ModoConsulta, string sErrorMsg, object userState) {
            if ((this.onBeginLotes_ObtenerLoteXaMedicionesDelegate == null)) {
                this.onBeginLotes_ObtenerLoteXaMedicionesDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginLotes_ObtenerLoteXaMediciones);
            }
            if ((this.onEndLotes_ObtenerLoteXaMedicionesDelegate == null)) {
                this.onEndLotes_ObtenerLoteXaMedicionesDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndLotes_ObtenerLoteXaMediciones);
            }
            if ((this.onLotes_ObtenerLoteXaMedicionesCompletedDelegate == null)) {
                this.onLotes_ObtenerLoteXaMedicionesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLotes_ObtenerLoteXaMedicionesCompleted);
            }
            base.InvokeAsync(this.onBeginLotes_ObtenerLoteXaMedicionesDelegate, new object[] {
                        IdUsuario,
                        sIdLote,
                        ModoConsulta,
                        sErrorMsg}, this.onEndLotes_ObtenerLoteXaMedicionesDelegate, this.onLotes_ObtenerLoteXaMedicionesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISamplerBitacoraWCFService.BeginLotes_ObtenerLotesDeTodosLosAnalistas(System.DateTime F1, System.DateTime F2, long IdLaboratorio, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLotes_ObtenerLotesDeTodosLosAnalistas(F1, F2, IdLaboratorio, ref sErrorMsg, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Sampler.SamplerBitacoraWCFService.LoteWCF[] ISamplerBitacoraWCFService.EndLotes_ObtenerLotesDeTodosLosAnalistas(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndLotes_ObtenerLotesDeTodosLosAnalistas(ref sErrorMsg, result);
        }
        
        private System.IAsyncResult OnBeginLotes_ObtenerLotesDeTodosLosAnalistas(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // F1 and F2 are forwarded unchanged. This client applies no ordering check between
            // them and no time-zone conversion.
            System.DateTime F1 = ((System.DateTime)(inValues[0]));
            System.DateTime F2 = ((System.DateTime)(inValues[1]));
            long IdLaboratorio = ((long)(inValues[2]));
            string sErrorMsg = ((string)(inValues[3]));
            return ((ISamplerBitacoraWCFService)(this)).BeginLotes_ObtenerLotesDeTodosLosAnalistas(F1, F2, IdLaboratorio, ref sErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// The results are the error message at index 0 and the LoteWCF array at index 1, as in the
        /// other lot queries.
        /// </summary>
        private object[] OnEndLotes_ObtenerLotesDeTodosLosAnalistas(System.IAsyncResult result) {
            string sErrorMsg = this.GetDefaultValueForInitialization<string>();
            Sampler.SamplerBitacoraWCFService.LoteWCF[] retVal = ((ISamplerBitacoraWCFService)(this)).EndLotes_ObtenerLotesDeTodosLosAnalistas(ref sErrorMsg, result);
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        private void OnLotes_ObtenerLotesDeTodosLosAnalistasCompleted(object state) {
            if ((this.Lotes_ObtenerLotesDeTodosLosAnalistasCompleted != null)) {
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.Lotes_ObtenerLotesDeTodosLosAnalistasCompleted(this, new Lotes_ObtenerLotesDeTodosLosAnalistasCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState.
        /// </summary>
        public void Lotes_ObtenerLotesDeTodosLosAnalistasAsync(System.DateTime F1, System.DateTime F2, long IdLaboratorio, string sErrorMsg) {
            this.Lotes_ObtenerLotesDeTodosLosAnalistasAsync(F1, F2, IdLaboratorio, sErrorMsg, null);
        }
        
        public void Lotes_ObtenerLotesDeTodosLosAnalistasAsync(System.DateTime F1, System.DateTime F2, long IdLaboratorio, string sErrorMsg, object userState) {
            if ((this.onBeginLotes_ObtenerLotesDeTodosLosAnalistasDelegate == null)) {
                this.onBeginLotes_ObtenerLotesDeTodosLosAnalistasDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginLotes_ObtenerLotesDeTodosLosAnalistas);
            }
            if ((this.onEndLotes_ObtenerLotesDeTodosLosAnalistasDelegate == null)) {
                this.onEndLotes_ObtenerLotesDeTodosLosAnalistasDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndLotes_ObtenerLotesDeTodosLosAnalistas);
            }
            if ((this.onLotes_ObtenerLotesDeTodosLosAnalistasCompletedDelegate == null)) {
                this.onLotes_ObtenerLotesDeTodosLosAnalistasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLotes_ObtenerLotesDeTodosLosAnalistasCompleted);
            }
            base.InvokeAsync(this.onBeginLotes_ObtenerLotesDeTodosLosAnalistasDelegate, new object[] {
                        F1,
                        F2,
                        IdLaboratorio,
                        sErrorMsg}, this.onEndLotes_ObtenerLotesDeTodosLosAnalistasDelegate, this.onLotes_ObtenerLotesDeTodosLosAnalistasCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISamplerBitacoraWCFService.BeginVerifyLogin(string strUsuario, string contrasenia, long Idioma, ref string IdsPermisos, ref string SiglasPermisos, ref long IdUsuario, ref string ErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVerifyLogin(strUsuario, contrasenia, Idioma, ref IdsPermisos, ref SiglasPermisos, ref IdUsuario, ref ErrorMsg, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long ISamplerBitacoraWCFService.EndVerifyLogin(ref string IdsPermisos, ref string SiglasPermisos, ref long IdUsuario, ref string ErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndVerifyLogin(ref IdsPermisos, ref SiglasPermisos, ref IdUsuario, ref ErrorMsg, result);
        }
        
        /// <summary>
        /// The indexes here must follow the order in which VerifyLoginAsync fills its array. Index
        /// 5 must hold a boxed long, because unboxing a boxed int or another type throws
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginVerifyLogin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strUsuario = ((string)(inValues[0]));
            string contrasenia = ((string)(inValues[1]));
            long Idioma = ((long)(inValues[2]));
            string IdsPermisos = ((string)(inValues[3]));
            string SiglasPermisos = ((string)(inValues[4]));
            long IdUsuario = ((long)(inValues[5]));
            string ErrorMsg = ((string)(inValues[6]));
            // IdsPermisos, SiglasPermisos, IdUsuario and ErrorMsg are passed by ref only into the
            // Begin call, so the service receives their current values. Changes made to these
            // locals never reach the caller. The values the service returns arrive only through
            // OnEndVerifyLogin.
            return ((ISamplerBitacoraWCFService)(this)).BeginVerifyLogin(strUsuario, contrasenia, Idioma, ref IdsPermisos, ref SiglasPermisos, ref IdUsuario, ref ErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Every ref argument of EndVerifyLogin comes back here, and all four travel in one array.
        /// The order is IdsPermisos, SiglasPermisos, IdUsuario, ErrorMsg, then retVal. Whatever
        /// reads e.Results in VerifyLoginCompletedEventArgs must use these same positions: 0 to 3
        /// for the ref values and 4 for the return value.
        /// </summary>
        private object[] OnEndVerifyLogin(System.IAsyncResult result) {
            string IdsPermisos = this.GetDefaultValueForInitialization<string>();
            string SiglasPermisos = this.GetDefaultValueForInitialization<string>();
            // For a long, default is 0, which is what IdUsuario holds until the End call assigns
            // the returned value.
            long IdUsuario = this.GetDefaultValueForInitialization<long>();
            string ErrorMsg = this.GetDefaultValueForInitialization<string>();
            long retVal = ((ISamplerBitacoraWCFService)(this)).EndVerifyLogin(ref IdsPermisos, ref SiglasPermisos, ref IdUsuario, ref ErrorMsg, result);
            // Reordering these entries silently swaps the values consumers see. IdsPermisos and
            // SiglasPermisos are both strings, so a swap between them compiles and runs without
            // any cast error.
            return new object[] {
                    IdsPermisos,
                    SiglasPermisos,
                    IdUsuario,
                    ErrorMsg,
                    retVal};
        }
        
        private void OnVerifyLoginCompleted(object state) {
            if ((this.VerifyLoginCompleted != null)) {
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.VerifyLoginCompleted(this, new VerifyLoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState. The ref-style values are taken by value here
        /// because the asynchronous pattern returns updated values only through the completed
        /// event.
        /// </summary>
        public void VerifyLoginAsync(string strUsuario, string contrasenia, long Idioma, string IdsPermisos, string SiglasPermisos, long IdUsuario, string ErrorMsg) {
            this.VerifyLoginAsync(strUsuario, contrasenia, Idioma, IdsPermisos, SiglasPermisos, IdUsuario, ErrorMsg, null);
        }
        
        public void VerifyLoginAsync(string strUsuario, string contrasenia, long Idioma, string IdsPermisos, string SiglasPermisos, long IdUsuario, string ErrorMsg, object userState) {
            if ((this.onBeginVerifyLoginDelegate == null)) {
                this.onBeginVerifyLoginDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginVerifyLogin);
            }
            if ((this.onEndVerifyLoginDelegate == null)) {
                this.onEndVerifyLoginDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndVerifyLogin);
            }
            if ((this.onVerifyLoginCompletedDelegate == null)) {
                this.onVerifyLoginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVerifyLoginCompleted);
            }
            // The array order here is the order OnBeginVerifyLogin reads by index 0 to 6. The
            // credentials come first, then the four values the service sends back.
            base.InvokeAsync(this.onBeginVerifyLoginDelegate, new object[] {
                        strUsuario,
                        contrasenia,
                        Idioma,
                        IdsPermisos,
                        SiglasPermisos,
                        IdUsuario,
                        ErrorMsg}, this.onEndVerifyLoginDelegate, this.onVerifyLoginCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISamplerBitacoraWCFService.BeginVerifyLoginConPIN(string strUsuario, string contrasenia, long Idioma, ref string IdsPermisos, ref string SiglasPermisos, ref long IdUsuario, ref string ErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVerifyLoginConPIN(strUsuario, contrasenia, Idioma, ref IdsPermisos, ref SiglasPermisos, ref IdUsuario, ref ErrorMsg, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long ISamplerBitacoraWCFService.EndVerifyLoginConPIN(ref string IdsPermisos, ref string SiglasPermisos, ref long IdUsuario, ref string ErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndVerifyLoginConPIN(ref IdsPermisos, ref SiglasPermisos, ref IdUsuario, ref ErrorMsg, result);
        }
        
        /// <summary>
        /// This has the same layout as OnBeginVerifyLogin. The indexes must match those used in
        /// VerifyLoginConPINAsync.
        /// </summary>
        private System.IAsyncResult OnBeginVerifyLoginConPIN(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strUsuario = ((string)(inValues[0]));
            string contrasenia = ((string)(inValues[1]));
            long Idioma = ((long)(inValues[2]));
            string IdsPermisos = ((string)(inValues[3]));
            string SiglasPermisos = ((string)(inValues[4]));
            long IdUsuario = ((long)(inValues[5]));
            string ErrorMsg = ((string)(inValues[6]));
            return ((ISamplerBitacoraWCFService)(this)).BeginVerifyLoginConPIN(strUsuario, contrasenia, Idioma, ref IdsPermisos, ref SiglasPermisos, ref IdUsuario, ref ErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// This uses the same results layout as OnEndVerifyLogin: the four ref values at indexes 0
        /// to 3 and retVal at index 4.
        /// </summary>
        private object[] OnEndVerifyLoginConPIN(System.IAsyncResult result) {
            string IdsPermisos = this.GetDefaultValueForInitialization<string>();
            string SiglasPermisos = this.GetDefaultValueForInitialization<string>();
            long IdUsuario = this.GetDefaultValueForInitialization<long>();
            string ErrorMsg = this.GetDefaultValueForInitialization<string>();
            long retVal = ((ISamplerBitacoraWCFService)(this)).EndVerifyLoginConPIN(ref IdsPermisos, ref SiglasPermisos, ref IdUsuario, ref ErrorMsg, result);
            return new object[] {
                    IdsPermisos,
                    SiglasPermisos,
                    IdUsuario,
                    ErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// As with the other completed callbacks, the result and any error are discarded when
        /// nothing has subscribed to VerifyLoginConPINCompleted.
        /// </summary>
        private void OnVerifyLoginConPINCompleted(object state) {
            if ((this.VerifyLoginConPINCompleted != null)) {
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.VerifyLoginConPINCompleted(this, new VerifyLoginConPINCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState to the full overload.
        /// </summary>
        public void VerifyLoginConPINAsync(string strUsuario, string contrasenia, long Idioma, string IdsPermisos, string SiglasPermisos, long IdUsuario, string ErrorMsg) {
            this.VerifyLoginConPINAsync(strUsuario, contrasenia, Idioma, IdsPermisos, SiglasPermisos, IdUsuario, ErrorMsg, null);
        }
    }
}
