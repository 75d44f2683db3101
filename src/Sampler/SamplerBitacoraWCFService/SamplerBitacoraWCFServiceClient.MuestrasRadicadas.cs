namespace Sampler.SamplerBitacoraWCFService {
    /// <remarks/>
    public partial class SamplerBitacoraWCFServiceClient : System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>, ISamplerBitacoraWCFService {
        private System.IAsyncResult OnBeginMuestras_ObtenerMuestrasRadicadas(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // These are unboxing casts, so each slot must hold exactly the boxed type. A boxed int
            // in slot 0 would throw InvalidCastException rather than widen to long. Slots 0 to 3
            // must line up with the array built in Muestras_ObtenerMuestrasRadicadasAsync.
            long IdLaboratorio = ((long)(inValues[0]));
            System.DateTime F1 = ((System.DateTime)(inValues[1]));
            System.DateTime F2 = ((System.DateTime)(inValues[2]));
            string sErrorMsg = ((string)(inValues[3]));
            // In this async pattern the ref value given to Begin is only sent as input. Anything
            // written back into this local is discarded when the method returns. The service's
            // output for sErrorMsg arrives only through the End call.
            return ((ISamplerBitacoraWCFService)(this)).BeginMuestras_ObtenerMuestrasRadicadas(IdLaboratorio, F1, F2, ref sErrorMsg, callback, asyncState);
        }
        
        private object[] OnEndMuestras_ObtenerMuestrasRadicadas(System.IAsyncResult result) {
            // GetDefaultValueForInitialization<string>() gives default(string), which is null. It
            // exists only so the local is definitely assigned before being passed by ref; the End
            // call then overwrites it with the service's value.
            string sErrorMsg = base.GetDefaultValueForInitialization<string>();
            SamplerBitacoraWCFService.Muestra1WCF[] retVal = ((ISamplerBitacoraWCFService)(this)).EndMuestras_ObtenerMuestrasRadicadas(ref sErrorMsg, result);
            // The order of this array is the contract with the completed-event args, which receive
            // it as e.Results. sErrorMsg sits at index 0 and the operation result at index 1, so
            // swapping or inserting entries here shifts what every handler reads.
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        private void OnMuestras_ObtenerMuestrasRadicadasCompleted(object state) {
            // With no subscribers the result is dropped. The End call has already run by this
            // point, so the reply has been consumed either way.
            if ((this.Muestras_ObtenerMuestrasRadicadasCompleted != null)) {
                // The state here is only ever the InvokeAsyncCompletedEventArgs that InvokeAsync
                // builds, so the cast holds. If the End call threw, the exception is delivered in
                // e.Error instead of being raised on the caller.
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.Muestras_ObtenerMuestrasRadicadasCompleted(this, new Muestras_ObtenerMuestrasRadicadasCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Muestras_ObtenerMuestrasRadicadasAsync(long IdLaboratorio, System.DateTime F1, System.DateTime F2, string sErrorMsg) {
            // Passes a null userState, so handlers cannot tell concurrent calls of this operation
            // apart by e.UserState.
            this.Muestras_ObtenerMuestrasRadicadasAsync(IdLaboratorio, F1, F2, sErrorMsg, null);
        }
        
        /// <remarks/>
        public void Muestras_ObtenerMuestrasRadicadasAsync(long IdLaboratorio, System.DateTime F1, System.DateTime F2, string sErrorMsg, object userState) {
            // The three delegates are created once per client instance and reused on later calls.
            // Two threads making the first call at once may each create one, and either instance
            // behaves the same.
            if ((this.onBeginMuestras_ObtenerMuestrasRadicadasDelegate == null)) {
                this.onBeginMuestras_ObtenerMuestrasRadicadasDelegate = new BeginOperationDelegate(this.OnBeginMuestras_ObtenerMuestrasRadicadas);
            }
            if ((this.onEndMuestras_ObtenerMuestrasRadicadasDelegate == null)) {
                this.onEndMuestras_ObtenerMuestrasRadicadasDelegate = new EndOperationDelegate(this.OnEndMuestras_ObtenerMuestrasRadicadas);
            }
            if ((this.onMuestras_ObtenerMuestrasRadicadasCompletedDelegate == null)) {
                this.onMuestras_ObtenerMuestrasRadicadasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMuestras_ObtenerMuestrasRadicadasCompleted);
            }
            // ClientBase.InvokeAsync captures the caller's synchronization context. It posts the
            // completed callback back to it, so on a UI thread the Completed event is raised on
            // that thread. The element order of this array must match the indexes read in
            // OnBeginMuestras_ObtenerMuestrasRadicadas.
            base.InvokeAsync(this.onBeginMuestras_ObtenerMuestrasRadicadasDelegate, new object[] {
                        IdLaboratorio,
                        F1,
                        F2,
                        sErrorMsg}, this.onEndMuestras_ObtenerMuestrasRadicadasDelegate, this.onMuestras_ObtenerMuestrasRadicadasCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This is an explicit interface implementation hidden from IntelliSense. It forwards
        /// straight to the channel, so a failure to reach the service surfaces from this Begin call
        /// or from the matching End call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISamplerBitacoraWCFService.BeginMuestras_ObtenerEspecificacionXProducto(long IdMuestra, long IdParametro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMuestras_ObtenerEspecificacionXProducto(IdMuestra, IdParametro, ref sErrorMsg, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SamplerBitacoraWCFService.EspecificacionWCF[] ISamplerBitacoraWCFService.EndMuestras_ObtenerEspecificacionXProducto(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndMuestras_ObtenerEspecificacionXProducto(ref sErrorMsg, result);
        }
        
        private System.IAsyncResult OnBeginMuestras_ObtenerEspecificacionXProducto(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is IdMuestra and index 1 is IdParametro, matching the array built in
            // Muestras_ObtenerEspecificacionXProductoAsync. Both are long, so both slots must hold
            // boxed longs.
            long IdMuestra = ((long)(inValues[0]));
            long IdParametro = ((long)(inValues[1]));
            string sErrorMsg = ((string)(inValues[2]));
            return ((ISamplerBitacoraWCFService)(this)).BeginMuestras_ObtenerEspecificacionXProducto(IdMuestra, IdParametro, ref sErrorMsg, callback, asyncState);
        }
        
        private object[] OnEndMuestras_ObtenerEspecificacionXProducto(System.IAsyncResult result) {
            // As with the other End wrappers, the null here is only an initial value that the End
            // call replaces.
            string sErrorMsg = base.GetDefaultValueForInitialization<string>();
            SamplerBitacoraWCFService.EspecificacionWCF[] retVal = ((ISamplerBitacoraWCFService)(this)).EndMuestras_ObtenerEspecificacionXProducto(ref sErrorMsg, result);
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        private void OnMuestras_ObtenerEspecificacionXProductoCompleted(object state) {
            if ((this.Muestras_ObtenerEspecificacionXProductoCompleted != null)) {
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.Muestras_ObtenerEspecificacionXProductoCompleted(this, new Muestras_ObtenerEspecificacionXProductoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Muestras_ObtenerEspecificacionXProductoAsync(long IdMuestra, long IdParametro, string sErrorMsg) {
            // Passes a null userState, the same as the other short overloads.
            this.Muestras_ObtenerEspecificacionXProductoAsync(IdMuestra, IdParametro, sErrorMsg, null);
        }
        
        /// <remarks/>
        public void Muestras_ObtenerEspecificacionXProductoAsync(long IdMuestra, long IdParametro, string sErrorMsg, object userState) {
            if ((this.onBeginMuestras_ObtenerEspecificacionXProductoDelegate == null)) {
                this.onBeginMuestras_ObtenerEspecificacionXProductoDelegate = new BeginOperationDelegate(this.OnBeginMuestras_ObtenerEspecificacionXProducto);
            }
            if ((this.onEndMuestras_ObtenerEspecificacionXProductoDelegate == null)) {
                this.onEndMuestras_ObtenerEspecificacionXProductoDelegate = new EndOperationDelegate(this.OnEndMuestras_ObtenerEspecificacionXProducto);
            }
            if ((this.onMuestras_ObtenerEspecificacionXProductoCompletedDelegate == null)) {
                this.onMuestras_ObtenerEspecificacionXProductoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMuestras_ObtenerEspecificacionXProductoCompleted);
            }
            base.InvokeAsync(this.onBeginMuestras_ObtenerEspecificacionXProductoDelegate, new object[] {
                        IdMuestra,
                        IdParametro,
                        sErrorMsg}, this.onEndMuestras_ObtenerEspecificacionXProductoDelegate, this.onMuestras_ObtenerEspecificacionXProductoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISamplerBitacoraWCFService.BeginMuestras_ObtenerEspecificacionXSubMatriz(long IdMuestra, long IdParametro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMuestras_ObtenerEspecificacionXSubMatriz(IdMuestra, IdParametro, ref sErrorMsg, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SamplerBitacoraWCFService.EspecificacionWCF[] ISamplerBitacoraWCFService.EndMuestras_ObtenerEspecificacionXSubMatriz(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndMuestras_ObtenerEspecificacionXSubMatriz(ref sErrorMsg, result);
        }
        
        /// <summary>
        /// This has the same shape as the ObtenerEspecificacionXProducto wrapper: IdMuestra at 0,
        /// IdParametro at 1 and sErrorMsg at 2. Keep the two in step if either signature changes.
        /// </summary>
        private System.IAsyncResult OnBeginMuestras_ObtenerEspecificacionXSubMatriz(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long IdMuestra = ((long)(inValues[0]));
            long IdParametro = ((long)(inValues[1]));
            string sErrorMsg = ((string)(inValues[2]));
            return ((ISamplerBitacoraWCFService)(this)).BeginMuestras_ObtenerEspecificacionXSubMatriz(IdMuestra, IdParametro, ref sErrorMsg, callback, asyncState);
        }
        
        private object[] OnEndMuestras_ObtenerEspecificacionXSubMatriz(System.IAsyncResult result) {
            string sErrorMsg = base.GetDefaultValueForInitialization<string>();
            SamplerBitacoraWCFService.EspecificacionWCF[] retVal = ((ISamplerBitacoraWCFService)(this)).EndMuestras_ObtenerEspecificacionXSubMatriz(ref sErrorMsg, result);
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        private void OnMuestras_ObtenerEspecificacionXSubMatrizCompleted(object state) {
            if ((this.Muestras_ObtenerEspecificacionXSubMatrizCompleted != null)) {
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.Muestras_ObtenerEspecificacionXSubMatrizCompleted(this, new Muestras_ObtenerEspecificacionXSubMatrizCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Muestras_ObtenerEspecificacionXSubMatrizAsync(long IdMuestra, long IdParametro, string sErrorMsg) {
            this.Muestras_ObtenerEspecificacionXSubMatrizAsync(IdMuestra, IdParametro, sErrorMsg, null);
        }
        
        /// <remarks/>
        public void Muestras_ObtenerEspecificacionXSubMatrizAsync(long IdMuestra, long IdParametro, string sErrorMsg, object userState) {
            if ((this.onBeginMuestras_ObtenerEspecificacionXSubMatrizDelegate == null)) {
                this.onBeginMuestras_ObtenerEspecificacionXSubMatrizDelegate = new BeginOperationDelegate(this.OnBeginMuestras_ObtenerEspecificacionXSubMatriz);
            }
            if ((this.onEndMuestras_ObtenerEspecificacionXSubMatrizDelegate == null)) {
                this.onEndMuestras_ObtenerEspecificacionXSubMatrizDelegate = new EndOperationDelegate(this.OnEndMuestras_ObtenerEspecificacionXSubMatriz);
            }
            if ((this.onMuestras_ObtenerEspecificacionXSubMatrizCompletedDelegate == null)) {
                this.onMuestras_ObtenerEspecificacionXSubMatrizCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMuestras_ObtenerEspecificacionXSubMatrizCompleted);
            }
            base.InvokeAsync(this.onBeginMuestras_ObtenerEspecificacionXSubMatrizDelegate, new object[] {
                        IdMuestra,
                        IdParametro,
                        sErrorMsg}, this.onEndMuestras_ObtenerEspecificacionXSubMatrizDelegate, this.onMuestras_ObtenerEspecificacionXSubMatrizCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISamplerBitacoraWCFService.BeginMuestras_GrabarFotografiaDeLaMuestraNueva(SamplerBitacoraWCFService.FotografiadelaMuestraWCF nuevo, long IdUsuario, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMuestras_GrabarFotografiaDeLaMuestraNueva(nuevo, IdUsuario, ref sErrorMsg, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ISamplerBitacoraWCFService.EndMuestras_GrabarFotografiaDeLaMuestraNueva(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndMuestras_GrabarFotografiaDeLaMuestraNueva(ref sErrorMsg, result);
        }
        
        private System.IAsyncResult OnBeginMuestras_GrabarFotografiaDeLaMuestraNueva(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null nuevo passes this cast unchanged and is sent as null. An object of another
            // type in slot 0 throws InvalidCastException here, before any call is made.
            SamplerBitacoraWCFService.FotografiadelaMuestraWCF nuevo = ((SamplerBitacoraWCFService.FotografiadelaMuestraWCF)(inValues[0]));
            long IdUsuario = ((long)(inValues[1]));
            string sErrorMsg = ((string)(inValues[2]));
            return ((ISamplerBitacoraWCFService)(this)).BeginMuestras_GrabarFotografiaDeLaMuestraNueva(nuevo, IdUsuario, ref sErrorMsg, callback, asyncState);
        }
        
        private object[] OnEndMuestras_GrabarFotografiaDeLaMuestraNueva(System.IAsyncResult result) {
            // Initial null, replaced by the End call.
            string sErrorMsg = base.GetDefaultValueForInitialization<string>();
            // Unlike the query operations, this one returns a string, which lands at e.Results[1]
            // beside sErrorMsg at index 0.
            string retVal = ((ISamplerBitacoraWCFService)(this)).EndMuestras_GrabarFotografiaDeLaMuestraNueva(ref sErrorMsg, result);
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        private void OnMuestras_GrabarFotografiaDeLaMuestraNuevaCompleted(object state) {
            if ((this.Muestras_GrabarFotografiaDeLaMuestraNuevaCompleted != null)) {
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.Muestras_GrabarFotografiaDeLaMuestraNuevaCompleted(this, new Muestras_GrabarFotografiaDeLaMuestraNuevaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Muestras_GrabarFotografiaDeLaMuestraNuevaAsync(SamplerBitacoraWCFService.FotografiadelaMuestraWCF nuevo, long IdUsuario, string sErrorMsg) {
            this.Muestras_GrabarFotografiaDeLaMuestraNuevaAsync(nuevo, IdUsuario, sErrorMsg, null);
        }
        
        /// <remarks/>
        public void Muestras_GrabarFotografiaDeLaMuestraNuevaAsync(SamplerBitacoraWCFService.FotografiadelaMuestraWCF nuevo, long IdUsuario, string sErrorMsg, object userState) {
            if ((this.onBeginMuestras_GrabarFotografiaDeLaMuestraNuevaDelegate == null)) {
                this.onBeginMuestras_GrabarFotografiaDeLaMuestraNuevaDelegate = new BeginOperationDelegate(this.OnBeginMuestras_GrabarFotografiaDeLaMuestraNueva);
            }
            if ((this.onEndMuestras_GrabarFotografiaDeLaMuestraNuevaDelegate == null)) {
                this.onEndMuestras_GrabarFotografiaDeLaMuestraNuevaDelegate = new EndOperationDelegate(this.OnEndMuestras_GrabarFotografiaDeLaMuestraNueva);
            }
            if ((this.onMuestras_GrabarFotografiaDeLaMuestraNuevaCompletedDelegate == null)) {
                this.onMuestras_GrabarFotografiaDeLaMuestraNuevaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMuestras_GrabarFotografiaDeLaMuestraNuevaCompleted);
            }
            base.InvokeAsync(this.onBeginMuestras_GrabarFotografiaDeLaMuestraNuevaDelegate, new object[] {
                        nuevo,
                        IdUsuario,
                        sErrorMsg}, this.onEndMuestras_GrabarFotografiaDeLaMuestraNuevaDelegate, this.onMuestras_GrabarFotografiaDeLaMuestraNuevaCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISamplerBitacoraWCFService.BeginMuestras_ObtenerMuestra(long IdMuestra, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMuestras_ObtenerMuestra(IdMuestra, ref sErrorMsg, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SamplerBitacoraWCFService.MuestraMini2WCF ISamplerBitacoraWCFService.EndMuestras_ObtenerMuestra(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndMuestras_ObtenerMuestra(ref sErrorMsg, result);
        }
        
        private System.IAsyncResult OnBeginMuestras_ObtenerMuestra(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long IdMuestra = ((long)(inValues[0]));
            // With a single id argument, sErrorMsg moves up to index 1. The array built in
            // Muestras_ObtenerMuestraAsync has exactly two elements.
            string sErrorMsg = ((string)(inValues[1]));
            return ((ISamplerBitacoraWCFService)(this)).BeginMuestras_ObtenerMuestra(IdMuestra, ref sErrorMsg, callback, asyncState);
        }
        
        private object[] OnEndMuestras_ObtenerMuestra(System.IAsyncResult result) {
            string sErrorMsg = base.GetDefaultValueForInitialization<string>();
            SamplerBitacoraWCFService.MuestraMini2WCF retVal = ((ISamplerBitacoraWCFService)(this)).EndMuestras_ObtenerMuestra(ref sErrorMsg, result);
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        private void OnMuestras_ObtenerMuestraCompleted(object state) {
            if ((this.Muestras_ObtenerMuestraCompleted != null)) {
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.Muestras_ObtenerMuestraCompleted(this, new Muestras_ObtenerMuestraCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Muestras_ObtenerMuestraAsync(long IdMuestra, string sErrorMsg) {
            this.Muestras_ObtenerMuestraAsync(IdMuestra, sErrorMsg, null);
        }
        
        /// <remarks/>
        public void Muestras_ObtenerMuestraAsync(long IdMuestra, string sErrorMsg, object userState) {
            if ((this.onBeginMuestras_ObtenerMuestraDelegate == null)) {
                this.onBeginMuestras_ObtenerMuestraDelegate = new BeginOperationDelegate(this.OnBeginMuestras_ObtenerMuestra);
            }
            if ((this.onEndMuestras_ObtenerMuestraDelegate == null)) {
                this.onEndMuestras_ObtenerMuestraDelegate = new EndOperationDelegate(this.OnEndMuestras_ObtenerMuestra);
            }
            if ((this.onMuestras_ObtenerMuestraCompletedDelegate == null)) {
                this.onMuestras_ObtenerMuestraCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMuestras_ObtenerMuestraCompleted);
            }
            // This two-element array is the one OnBeginMuestras_ObtenerMuestra unpacks. Adding an
            // argument means updating both places together.
            base.InvokeAsync(this.onBeginMuestras_ObtenerMuestraDelegate, new object[] {
                        IdMuestra,
                        sErrorMsg}, this.onEndMuestras_ObtenerMuestraDelegate, this.onMuestras_ObtenerMuestraCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISamplerBitacoraWCFService.BeginMuestras_ObtenerNroRegistrosMuestrasXLaboratorioXEstado(long IdLaboratorio, long IdEstadoMuestra, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMuestras_ObtenerNroRegistrosMuestrasXLaboratorioXEstado(IdLaboratorio, IdEstadoMuestra, ref sErrorMsg, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ISamplerBitacoraWCFService.EndMuestras_ObtenerNroRegistrosMuestrasXLaboratorioXEstado(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndMuestras_ObtenerNroRegistrosMuestrasXLaboratorioXEstado(ref sErrorMsg, result);
        }
        
        private System.IAsyncResult OnBeginMuestras_ObtenerNroRegistrosMuestrasXLaboratorioXEstado(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long IdLaboratorio = ((long)(inValues[0]));
            long IdEstadoMuestra = ((long)(inValues[1]));
            string sErrorMsg = ((string)(inValues[2]));
            return ((ISamplerBitacoraWCFService)(this)).BeginMuestras_ObtenerNroRegistrosMuestrasXLaboratorioXEstado(IdLaboratorio, IdEstadoMuestra, ref sErrorMsg, callback, asyncState);
        }
        
        private object[] OnEndMuestras_ObtenerNroRegistrosMuestrasXLaboratorioXEstado(System.IAsyncResult result) {
            // Initial null, replaced by the End call.
            string sErrorMsg = base.GetDefaultValueForInitialization<string>();
            // The int result is boxed when it is placed in the object array. Readers of
            // e.Results[1] must unbox it as int, not as long.
            int retVal = ((ISamplerBitacoraWCFService)(this)).EndMuestras_ObtenerNroRegistrosMuestrasXLaboratorioXEstado(ref sErrorMsg, result);
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        private void OnMuestras_ObtenerNroRegistrosMuestrasXLaboratorioXEstadoCompleted(object state) {
            if ((this.Muestras_ObtenerNroRegistrosMuestrasXLaboratorioXEstadoCompleted != null)) {
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.Muestras_ObtenerNroRegistrosMuestrasXLaboratorioXEstadoCompleted(this, new Muestras_ObtenerNroRegistrosMuestrasXLaboratorioXEstadoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Muestras_ObtenerNroRegistrosMuestrasXLaboratorioXEstadoAsync(long IdLaboratorio, long IdEstadoMuestra, string sErrorMsg) {
            this.Muestras_ObtenerNroRegistrosMuestrasXLaboratorioXEstadoAsync(IdLaboratorio, IdEstadoMuestra, sErrorMsg, null);
        }
        
        /// <remarks/>
        public void Muestras_ObtenerNroRegistrosMuestrasXLaboratorioXEstadoAsync(long IdLaboratorio, long IdEstadoMuestra, string sErrorMsg, object userState) {
            if ((this.onBeginMuestras_ObtenerNroRegistrosMuestrasXLaboratorioXEstadoDelegate == null)) {
                this.onBeginMuestras_ObtenerNroRegistrosMuestrasXLaboratorioXEstadoDelegate = new BeginOperationDelegate(this.OnBeginMuestras_ObtenerNroRegistrosMuestrasXLaboratorioXEstado);
            }
            if ((this.onEndMuestras_ObtenerNroRegistrosMuestrasXLaboratorioXEstadoDelegate == null)) {
                this.onEndMuestras_ObtenerNroRegistrosMuestrasXLaboratorioXEstadoDelegate = new EndOperationDelegate(this.OnEndMuestras_ObtenerNroRegistrosMuestrasXLaboratorioXEstado);
            }
            if ((this.onMuestras_ObtenerNroRegistrosMuestrasXLaboratorioXEstadoCompletedDelegate == null)) {
                this.onMuestras_ObtenerNroRegistrosMuestrasXLaboratorioXEstadoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMuestras_ObtenerNroRegistrosMuestrasXLaboratorioXEstadoCompleted);
            }
            base.InvokeAsync(this.onBeginMuestras_ObtenerNroRegistrosMuestrasXLaboratorioXEstadoDelegate, new object[] {
                        IdLaboratorio,
                        IdEstadoMuestra,
                        sErrorMsg}, this.onEndMuestras_ObtenerNroRegistrosMuestrasXLaboratorioXEstadoDelegate, this.onMuestras_ObtenerNroRegistrosMuestrasXLaboratorioXEstadoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// sIDEstadosMuestra is forwarded unchanged. The client does no parsing or validation of
        /// its contents, so any formatting rules are enforced only by the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISamplerBitacoraWCFService.BeginMuestras_ObtenerMuestrasXLaboratorioXEstadosEntreDosFechas(long IdLaboratorio, string sIDEstadosMuestra, System.DateTime F1, System.DateTime F2, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMuestras_ObtenerMuestrasXLaboratorioXEstadosEntreDosFechas(IdLaboratorio, sIDEstadosMuestra, F1, F2, ref sErrorMsg, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SamplerBitacoraWCFService.Muestra1WCF[] ISamplerBitacoraWCFService.EndMuestras_ObtenerMuestrasXLaboratorioXEstadosEntreDosFechas(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndMuestras_ObtenerMuestrasXLaboratorioXEstadosEntreDosFechas(ref sErrorMsg, result);
        }
        
        private System.IAsyncResult OnBeginMuestras_ObtenerMuestrasXLaboratorioXEstadosEntreDosFechas(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // This operation has five inputs, so sErrorMsg sits at index 4, after F1 at 2 and F2
            // at 3. The DateTime slots must hold boxed DateTime values.
            long IdLaboratorio = ((long)(inValues[0]));
            string sIDEstadosMuestra = ((string)(inValues[1]));
            System.DateTime F1 = ((System.DateTime)(inValues[2]));
            System.DateTime F2 = ((System.DateTime)(inValues[3]));
            string sErrorMsg = ((string)(inValues[4]));
            return ((ISamplerBitacoraWCFService)(this)).BeginMuestras_ObtenerMuestrasXLaboratorioXEstadosEntreDosFechas(IdLaboratorio, sIDEstadosMuestra, F1, F2, ref sErrorMsg, callback, asyncState);
        }
        
        private object[] OnEndMuestras_ObtenerMuestrasXLaboratorioXEstadosEntreDosFechas(System.IAsyncResult result) {
            string sErrorMsg = base.GetDefaultValueForInitialization<string>();
            SamplerBitacoraWCFService.Muestra1WCF[] retVal = ((ISamplerBitacoraWCFService)(this)).EndMuestras_ObtenerMuestrasXLaboratorioXEstadosEntreDosFechas(ref sErrorMsg, result);
            return new object[] {
                    sErrorMsg,
                    retVal};
        }
        
        private void OnMuestras_ObtenerMuestrasXLaboratorioXEstadosEntreDosFechasCompleted(object state) {
            if ((this.Muestras_ObtenerMuestrasXLaboratorioXEstadosEntreDosFechasCompleted != null)) {
                System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.Muestras_ObtenerMuestrasXLaboratorioXEstadosEntreDosFechasCompleted(this, new Muestras_ObtenerMuestrasXLaboratorioXEstadosEntreDosFechasCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Muestras_ObtenerMuestrasXLaboratorioXEstadosEntreDosFechasAsync(long IdLaboratorio, string sIDEstadosMuestra, System.DateTime F1, System.DateTime F2, string sErrorMsg) {
            this.Muestras_ObtenerMuestrasXLaboratorioXEstadosEntreDosFechasAsync(IdLaboratorio, sIDEstadosMuestra, F1, F2, sErrorMsg, null);
        }
        
        /// <remarks/>
        public void Muestras_ObtenerMuestrasXLaboratorioXEstadosEntreDosFechasAsync(long IdLaboratorio, string sIDEstadosMuestra, System.DateTime F1, System.DateTime F2, string sErrorMsg, object userState) {
            if ((this.onBeginMuestras_ObtenerMuestrasXLaboratorioXEstadosEntreDosFechasDelegate == null)) {
                this.onBeginMuestras_ObtenerMuestrasXLaboratorioXEstadosEntreDosFechasDelegate = new BeginOperationDelegate(this.OnBeginMuestras_ObtenerMuestrasXLaboratorioXEstadosEntreDosFechas);
            }
            if ((this.onEndMuestras_ObtenerMuestrasXLaboratorioXEstadosEntreDosFechasDelegate == null)) {
                this.onEndMuestras_ObtenerMuestrasXLaboratorioXEstadosEntreDosFechasDelegate = new EndOperationDelegate(this.OnEndMuestras_ObtenerMuestrasXLaboratorioXEstadosEntreDosFechas);
            }
            if ((this.onMuestras_ObtenerMuestrasXLaboratorioXEstadosEntreDosFechasCompletedDelegate == null)) {
                this.onMuestras_ObtenerMuestrasXLaboratorioXEstadosEntreDosFechasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMuestras_ObtenerMuestrasXLaboratorioXEstadosEntreDosFechasCompleted);
            }
            base.InvokeAsync(this.onBeginMuestras_ObtenerMuestrasXLaboratorioXEstadosEntreDosFechasDelegate, new object[] {
                        IdLaboratorio,
                        sIDEstadosMuestra,
                        F1,
                        F2,
                        sErrorMsg}, this.onEndMuestras_ObtenerMuestrasXLaboratorioXEstadosEntreDosFechasDelegate, this.onMuestras_ObtenerMuestrasXLaboratorioXEstadosEntreDosFechasCompletedDelegate, userState);
        }
    }
}
