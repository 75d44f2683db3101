#pragma warning disable 1591

namespace Sampler.SamplerBitacoraWCFService {
    
    public partial class SamplerBitacoraWCFServiceClient : System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>, SamplerBitacoraWCFService.ISamplerBitacoraWCFService {
        /// <summary>
        /// login, email and sErrorMsg go into slots 0, 1 and 2, and OnBeginOlvideMiClave must read
        /// them in that order.
        /// </summary>
        public void OlvideMiClaveAsync(string login, string email, string sErrorMsg, object userState) {
            if ((this.onBeginOlvideMiClaveDelegate == null)) {
                this.onBeginOlvideMiClaveDelegate = new System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginOlvideMiClave);
            }
            if ((this.onEndOlvideMiClaveDelegate == null)) {
                this.onEndOlvideMiClaveDelegate = new System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndOlvideMiClave);
            }
            if ((this.onOlvideMiClaveCompletedDelegate == null)) {
                this.onOlvideMiClaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOlvideMiClaveCompleted);
            }
            // Completion is reported only through OnOlvideMiClaveCompleted. This method returns
            // before the service replies.
            base.InvokeAsync(this.onBeginOlvideMiClaveDelegate, new object[] {
                        login,
                        email,
                        sErrorMsg}, this.onEndOlvideMiClaveDelegate, this.onOlvideMiClaveCompletedDelegate, userState);
        }

        /// <summary>
        /// The explicit implementation keeps Begin/End off the class's own surface. They are
        /// reachable only through the interface, which is why the OnBegin methods cast this to
        /// ISamplerBitacoraWCFService. EditorBrowsable Advanced hides them from default
        /// IntelliSense lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SamplerBitacoraWCFService.ISamplerBitacoraWCFService.BeginTraerLogoEmpresa(ref string ErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTraerLogoEmpresa(ref ErrorMsg, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] SamplerBitacoraWCFService.ISamplerBitacoraWCFService.EndTraerLogoEmpresa(ref string ErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndTraerLogoEmpresa(ref ErrorMsg, result);
        }

        private System.IAsyncResult OnBeginTraerLogoEmpresa(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // ErrorMsg is the only input slot. Because it is ref, its value is sent to the
            // service, and the value the service returns comes back through End rather than
            // through this local.
            string ErrorMsg = ((string)(inValues[0]));
            return ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).BeginTraerLogoEmpresa(ref ErrorMsg, callback, asyncState);
        }

        private object[] OnEndTraerLogoEmpresa(System.IAsyncResult result) {
            // This starts as null. EndTraerLogoEmpresa assigns the ErrorMsg carried by the reply,
            // and that value is what reaches the completed handler, not the value passed to
            // TraerLogoEmpresaAsync.
            string ErrorMsg = this.GetDefaultValueForInitialization<string>();
            byte[] retVal = ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).EndTraerLogoEmpresa(ref ErrorMsg, result);
            // Index 0 is the ErrorMsg as the reply carried it, and index 1 is the image bytes. The
            // completed-event args read them by position, so swapping the two would hand a string
            // where a byte array is expected.
            return new object[] {
                    ErrorMsg,
                    retVal};
        }

        private void OnTraerLogoEmpresaCompleted(object state) {
            // With no subscriber, the result, including any e.Error, is dropped without trace. The
            // handler must be attached before the call completes, or its outcome is lost.
            if ((this.TraerLogoEmpresaCompleted != null)) {
                // InvokeAsync hands this callback its state as InvokeAsyncCompletedEventArgs,
                // which is why the cast holds for every state that arrives here.
                System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // This runs through the SynchronizationContext captured when InvokeAsync was
                // called, so a call started on a UI thread raises the event back on that thread.
                this.TraerLogoEmpresaCompleted(this, new TraerLogoEmpresaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// This overload passes null as userState.
        /// </summary>
        public void TraerLogoEmpresaAsync(string ErrorMsg) {
            this.TraerLogoEmpresaAsync(ErrorMsg, null);
        }

        public void TraerLogoEmpresaAsync(string ErrorMsg, object userState) {
            // The three delegates are built on first use and kept in fields, so later calls on the
            // same client reuse them instead of allocating new ones.
            if ((this.onBeginTraerLogoEmpresaDelegate == null)) {
                this.onBeginTraerLogoEmpresaDelegate = new System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginTraerLogoEmpresa);
            }
            if ((this.onEndTraerLogoEmpresaDelegate == null)) {
                this.onEndTraerLogoEmpresaDelegate = new System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndTraerLogoEmpresa);
            }
            if ((this.onTraerLogoEmpresaCompletedDelegate == null)) {
                this.onTraerLogoEmpresaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTraerLogoEmpresaCompleted);
            }
            // InvokeAsync calls Begin with this array, and End's array becomes e.Results. An
            // exception from Begin or End is reported through e.Error on the Completed event
            // instead of being thrown from this method.
            base.InvokeAsync(this.onBeginTraerLogoEmpresaDelegate, new object[] {
                        ErrorMsg}, this.onEndTraerLogoEmpresaDelegate, this.onTraerLogoEmpresaCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SamplerBitacoraWCFService.ISamplerBitacoraWCFService.BeginEjecuteExpression3(ref string Expresion, long i, System.DateTime Fecha, string sFormato, string sSigla, string sSigla2, string IdMuestreo, long z, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            // Expresion and sErrorMsg are ref, so they are both sent and returned. The other
            // arguments are only sent.
            return base.Channel.BeginEjecuteExpression3(ref Expresion, i, Fecha, sFormato, sSigla, sSigla2, IdMuestreo, z, ref sErrorMsg, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string SamplerBitacoraWCFService.ISamplerBitacoraWCFService.EndEjecuteExpression3(ref string Expresion, ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndEjecuteExpression3(ref Expresion, ref sErrorMsg, result);
        }

        private System.IAsyncResult OnBeginEjecuteExpression3(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // These indices mirror the array built in EjecuteExpression3Async. The nine slots must
            // stay in the same order in both places, or values land in the wrong parameter without
            // any compile error.
            string Expresion = ((string)(inValues[0]));
            // Unboxing needs the exact boxed type. The slot holds a long because the public method
            // takes long, and a cast to int here would throw InvalidCastException.
            long i = ((long)(inValues[1]));
            // Fecha travels boxed as a DateTime, and the same exact-type rule applies.
            System.DateTime Fecha = ((System.DateTime)(inValues[2]));
            string sFormato = ((string)(inValues[3]));
            string sSigla = ((string)(inValues[4]));
            string sSigla2 = ((string)(inValues[5]));
            string IdMuestreo = ((string)(inValues[6]));
            long z = ((long)(inValues[7]));
            // sErrorMsg is the last slot, at index 8, after IdMuestreo and z.
            string sErrorMsg = ((string)(inValues[8]));
            return ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).BeginEjecuteExpression3(ref Expresion, i, Fecha, sFormato, sSigla, sSigla2, IdMuestreo, z, ref sErrorMsg, callback, asyncState);
        }

        private object[] OnEndEjecuteExpression3(System.IAsyncResult result) {
            // Both ref locals start as default(string), which is null. They are only placeholders
            // that EndEjecuteExpression3 fills from the reply before they go into Results.
            string Expresion = this.GetDefaultValueForInitialization<string>();
            string sErrorMsg = this.GetDefaultValueForInitialization<string>();
            string retVal = ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).EndEjecuteExpression3(ref Expresion, ref sErrorMsg, result);
            // The order here becomes e.Results for EjecuteExpression3CompletedEventArgs: Expresion
            // at 0, sErrorMsg at 1, the return value at 2. Ref outputs come first in declaration
            // order and the return value last, so moving an entry shifts what every reader of
            // Results gets.
            return new object[] {
                    Expresion,
                    sErrorMsg,
                    retVal};
        }

        /// <summary>
        /// Without a subscriber, the evaluated expression and any error are discarded.
        /// </summary>
        private void OnEjecuteExpression3Completed(object state) {
            if ((this.EjecuteExpression3Completed != null)) {
                System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.EjecuteExpression3Completed(this, new EjecuteExpression3CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// This overload passes null as userState.
        /// </summary>
        public void EjecuteExpression3Async(string Expresion, long i, System.DateTime Fecha, string sFormato, string sSigla, string sSigla2, string IdMuestreo, long z, string sErrorMsg) {
            this.EjecuteExpression3Async(Expresion, i, Fecha, sFormato, sSigla, sSigla2, IdMuestreo, z, sErrorMsg, null);
        }

        /// <summary>
        /// Nine values are boxed into one array: i and z as long, Fecha as DateTime, and the rest
        /// as strings. The index layout is shared with OnBeginEjecuteExpression3.
        /// </summary>
        public void EjecuteExpression3Async(string Expresion, long i, System.DateTime Fecha, string sFormato, string sSigla, string sSigla2, string IdMuestreo, long z, string sErrorMsg, object userState) {
            if ((this.onBeginEjecuteExpression3Delegate == null)) {
                this.onBeginEjecuteExpression3Delegate = new System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginEjecuteExpression3);
            }
            if ((this.onEndEjecuteExpression3Delegate == null)) {
                this.onEndEjecuteExpression3Delegate = new System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndEjecuteExpression3);
            }
            if ((this.onEjecuteExpression3CompletedDelegate == null)) {
                this.onEjecuteExpression3CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEjecuteExpression3Completed);
            }
            base.InvokeAsync(this.onBeginEjecuteExpression3Delegate, new object[] {
                        Expresion,
                        i,
                        Fecha,
                        sFormato,
                        sSigla,
                        sSigla2,
                        IdMuestreo,
                        z,
                        sErrorMsg}, this.onEndEjecuteExpression3Delegate, this.onEjecuteExpression3CompletedDelegate, userState);
        }

        /// <summary>
        /// sCual is passed by value and only sent, while sCaracter is ref and its returned value
        /// comes back through End.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SamplerBitacoraWCFService.ISamplerBitacoraWCFService.BeginUtilidades_ObtenerValorContadorDadoSiglaMatriz(string sCual, ref string sCaracter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUtilidades_ObtenerValorContadorDadoSiglaMatriz(sCual, ref sCaracter, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long SamplerBitacoraWCFService.ISamplerBitacoraWCFService.EndUtilidades_ObtenerValorContadorDadoSiglaMatriz(ref string sCaracter, System.IAsyncResult result) {
            return base.Channel.EndUtilidades_ObtenerValorContadorDadoSiglaMatriz(ref sCaracter, result);
        }

        /// <summary>
        /// Slot 0 is sCual and slot 1 is sCaracter, matching the array built in
        /// Utilidades_ObtenerValorContadorDadoSiglaMatrizAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUtilidades_ObtenerValorContadorDadoSiglaMatriz(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sCual = ((string)(inValues[0]));
            string sCaracter = ((string)(inValues[1]));
            return ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).BeginUtilidades_ObtenerValorContadorDadoSiglaMatriz(sCual, ref sCaracter, callback, asyncState);
        }

        private object[] OnEndUtilidades_ObtenerValorContadorDadoSiglaMatriz(System.IAsyncResult result) {
            // This is a placeholder set to null, which
            // EndUtilidades_ObtenerValorContadorDadoSiglaMatriz overwrites from the reply.
            string sCaracter = this.GetDefaultValueForInitialization<string>();
            long retVal = ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).EndUtilidades_ObtenerValorContadorDadoSiglaMatriz(ref sCaracter, result);
            // Index 0 is sCaracter as returned by the service, and index 1 is the counter boxed as
            // a long.
            return new object[] {
                    sCaracter,
                    retVal};
        }

        /// <summary>
        /// Without a subscriber, the counter value and any error are discarded.
        /// </summary>
        private void OnUtilidades_ObtenerValorContadorDadoSiglaMatrizCompleted(object state) {
            if ((this.Utilidades_ObtenerValorContadorDadoSiglaMatrizCompleted != null)) {
                System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.Utilidades_ObtenerValorContadorDadoSiglaMatrizCompleted(this, new Utilidades_ObtenerValorContadorDadoSiglaMatrizCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// This overload passes null as userState.
        /// </summary>
        public void Utilidades_ObtenerValorContadorDadoSiglaMatrizAsync(string sCual, string sCaracter) {
            this.Utilidades_ObtenerValorContadorDadoSiglaMatrizAsync(sCual, sCaracter, null);
        }

        public void Utilidades_ObtenerValorContadorDadoSiglaMatrizAsync(string sCual, string sCaracter, object userState) {
            if ((this.onBeginUtilidades_ObtenerValorContadorDadoSiglaMatrizDelegate == null)) {
                this.onBeginUtilidades_ObtenerValorContadorDadoSiglaMatrizDelegate = new System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginUtilidades_ObtenerValorContadorDadoSiglaMatriz);
            }
            if ((this.onEndUtilidades_ObtenerValorContadorDadoSiglaMatrizDelegate == null)) {
                this.onEndUtilidades_ObtenerValorContadorDadoSiglaMatrizDelegate = new System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndUtilidades_ObtenerValorContadorDadoSiglaMatriz);
            }
            if ((this.onUtilidades_ObtenerValorContadorDadoSiglaMatrizCompletedDelegate == null)) {
                this.onUtilidades_ObtenerValorContadorDadoSiglaMatrizCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUtilidades_ObtenerValorContadorDadoSiglaMatrizCompleted);
            }
            // sCual and sCaracter are packed in the order the matching OnBegin method reads them.
            base.InvokeAsync(this.onBeginUtilidades_ObtenerValorContadorDadoSiglaMatrizDelegate, new object[] {
                        sCual,
                        sCaracter}, this.onEndUtilidades_ObtenerValorContadorDadoSiglaMatrizDelegate, this.onUtilidades_ObtenerValorContadorDadoSiglaMatrizCompletedDelegate, userState);
        }

        /// <summary>
        /// sCual is only sent, and sErrorMsg makes the round trip as a ref parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SamplerBitacoraWCFService.ISamplerBitacoraWCFService.BeginUtilidades_ObtenerValorContador(string sCual, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUtilidades_ObtenerValorContador(sCual, ref sErrorMsg, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long SamplerBitacoraWCFService.ISamplerBitacoraWCFService.EndUtilidades_ObtenerValorContador(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndUtilidades_ObtenerValorContador(ref sErrorMsg, result);
        }

        /// <summary>
        /// Slot 0 is sCual and slot 1 is sErrorMsg, in the order
        /// Utilidades_ObtenerValorContadorAsync builds them.
        /// </summary>
        private System.IAsyncResult OnBeginUtilidades_ObtenerValorContador(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sCual = ((string)(inValues[0]));
            string sErrorMsg = ((string)(inValues[1]));
            return ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).BeginUtilidades_ObtenerValorContador(sCual, ref sErrorMsg, callback, asyncState);
        }

        private object[] OnEndUtilidades_ObtenerValorContador(System.IAsyncResult result) {
            string sErrorMsg = this.GetDefaultValueForInitialization<string>();
            long retVal = ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).EndUtilidades_ObtenerValorContador(ref sErrorMsg, result);
            // Index 0 is sErrorMsg and index 1 is the counter boxed as a long. Anything that reads
            // Results[1] must unbox it as long, because unboxing to int throws
            // InvalidCastException.
            return new object[] {
                    sErrorMsg,
                    retVal};
        }

        /// <summary>
        /// Without a subscriber, the counter value and any error are discarded.
        /// </summary>
        private void OnUtilidades_ObtenerValorContadorCompleted(object state) {
            if ((this.Utilidades_ObtenerValorContadorCompleted != null)) {
                System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.Utilidades_ObtenerValorContadorCompleted(this, new Utilidades_ObtenerValorContadorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// This overload passes null as userState.
        /// </summary>
        public void Utilidades_ObtenerValorContadorAsync(string sCual, string sErrorMsg) {
            this.Utilidades_ObtenerValorContadorAsync(sCual, sErrorMsg, null);
        }

        public void Utilidades_ObtenerValorContadorAsync(string sCual, string sErrorMsg, object userState) {
            if ((this.onBeginUtilidades_ObtenerValorContadorDelegate == null)) {
                this.onBeginUtilidades_ObtenerValorContadorDelegate = new System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginUtilidades_ObtenerValorContador);
            }
            if ((this.onEndUtilidades_ObtenerValorContadorDelegate == null)) {
                this.onEndUtilidades_ObtenerValorContadorDelegate = new System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndUtilidades_ObtenerValorContador);
            }
            if ((this.onUtilidades_ObtenerValorContadorCompletedDelegate == null)) {
                this.onUtilidades_ObtenerValorContadorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUtilidades_ObtenerValorContadorCompleted);
            }
            // sCual and sErrorMsg are packed in the order OnBeginUtilidades_ObtenerValorContador
            // reads them.
            base.InvokeAsync(this.onBeginUtilidades_ObtenerValorContadorDelegate, new object[] {
                        sCual,
                        sErrorMsg}, this.onEndUtilidades_ObtenerValorContadorDelegate, this.onUtilidades_ObtenerValorContadorCompletedDelegate, userState);
        }

        /// <summary>
        /// Cual is only sent, and sErrorMsg is the sole value that comes back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SamplerBitacoraWCFService.ISamplerBitacoraWCFService.BeginUtilidades_ActualizarContadorEnUno(string Cual, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUtilidades_ActualizarContadorEnUno(Cual, ref sErrorMsg, callback, asyncState);
        }

        /// <summary>
        /// Even with a void return, End must still be called so that the reply fills sErrorMsg and
        /// any fault is raised.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void SamplerBitacoraWCFService.ISamplerBitacoraWCFService.EndUtilidades_ActualizarContadorEnUno(ref string sErrorMsg, System.IAsyncResult result) {
            base.Channel.EndUtilidades_ActualizarContadorEnUno(ref sErrorMsg, result);
        }

        /// <summary>
        /// Slot 0 is Cual and slot 1 is sErrorMsg, in the order
        /// Utilidades_ActualizarContadorEnUnoAsync builds them.
        /// </summary>
        private System.IAsyncResult OnBeginUtilidades_ActualizarContadorEnUno(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Cual = ((string)(inValues[0]));
            string sErrorMsg = ((string)(inValues[1]));
            return ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).BeginUtilidades_ActualizarContadorEnUno(Cual, ref sErrorMsg, callback, asyncState);
        }

        private object[] OnEndUtilidades_ActualizarContadorEnUno(System.IAsyncResult result) {
            string sErrorMsg = this.GetDefaultValueForInitialization<string>();
            ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).EndUtilidades_ActualizarContadorEnUno(ref sErrorMsg, result);
            // The operation returns void, so the array carries only the ref output and has no
            // return-value slot.
            return new object[] {
                    sErrorMsg};
        }

        /// <summary>
        /// With no subscriber, neither the returned sErrorMsg nor e.Error is observed.
        /// </summary>
        private void OnUtilidades_ActualizarContadorEnUnoCompleted(object state) {
            if ((this.Utilidades_ActualizarContadorEnUnoCompleted != null)) {
                System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.Utilidades_ActualizarContadorEnUnoCompleted(this, new Utilidades_ActualizarContadorEnUnoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// This overload passes null as userState.
        /// </summary>
        public void Utilidades_ActualizarContadorEnUnoAsync(string Cual, string sErrorMsg) {
            this.Utilidades_ActualizarContadorEnUnoAsync(Cual, sErrorMsg, null);
        }

        public void Utilidades_ActualizarContadorEnUnoAsync(string Cual, string sErrorMsg, object userState) {
            if ((this.onBeginUtilidades_ActualizarContadorEnUnoDelegate == null)) {
                this.onBeginUtilidades_ActualizarContadorEnUnoDelegate = new System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginUtilidades_ActualizarContadorEnUno);
            }
            if ((this.onEndUtilidades_ActualizarContadorEnUnoDelegate == null)) {
                this.onEndUtilidades_ActualizarContadorEnUnoDelegate = new System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndUtilidades_ActualizarContadorEnUno);
            }
            if ((this.onUtilidades_ActualizarContadorEnUnoCompletedDelegate == null)) {
                this.onUtilidades_ActualizarContadorEnUnoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUtilidades_ActualizarContadorEnUnoCompleted);
            }
            // Cual and sErrorMsg are packed in the order OnBeginUtilidades_ActualizarContadorEnUno
            // reads them.
            base.InvokeAsync(this.onBeginUtilidades_ActualizarContadorEnUnoDelegate, new object[] {
                        Cual,
                        sErrorMsg}, this.onEndUtilidades_ActualizarContadorEnUnoDelegate, this.onUtilidades_ActualizarContadorEnUnoCompletedDelegate, userState);
        }

        /// <summary>
        /// This takes the EjecuteExpression3 arguments without IdMuestreo and z, so it has seven
        /// values instead of nine.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SamplerBitacoraWCFService.ISamplerBitacoraWCFService.BeginEjecuteExpression2(ref string Expresion, long i, System.DateTime Fecha, string sFormato, string sSigla, string sSigla2, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEjecuteExpression2(ref Expresion, i, Fecha, sFormato, sSigla, sSigla2, ref sErrorMsg, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string SamplerBitacoraWCFService.ISamplerBitacoraWCFService.EndEjecuteExpression2(ref string Expresion, ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndEjecuteExpression2(ref Expresion, ref sErrorMsg, result);
        }

        private System.IAsyncResult OnBeginEjecuteExpression2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // These indices mirror the seven-slot array built in EjecuteExpression2Async.
            string Expresion = ((string)(inValues[0]));
            long i = ((long)(inValues[1]));
            System.DateTime Fecha = ((System.DateTime)(inValues[2]));
            string sFormato = ((string)(inValues[3]));
            string sSigla = ((string)(inValues[4]));
            string sSigla2 = ((string)(inValues[5]));
            // Here sErrorMsg sits at index 6, not at index 8 as in EjecuteExpression3, because
            // IdMuestreo and z are absent.
            string sErrorMsg = ((string)(inValues[6]));
            return ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).BeginEjecuteExpression2(ref Expresion, i, Fecha, sFormato, sSigla, sSigla2, ref sErrorMsg, callback, asyncState);
        }

        private object[] OnEndEjecuteExpression2(System.IAsyncResult result) {
            string Expresion = this.GetDefaultValueForInitialization<string>();
            string sErrorMsg = this.GetDefaultValueForInitialization<string>();
            string retVal = ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).EndEjecuteExpression2(ref Expresion, ref sErrorMsg, result);
            // Same layout as EjecuteExpression3: Expresion at 0, sErrorMsg at 1, the returned
            // string at 2. Readers of Results index into it by position, so the order must stay
            // fixed.
            return new object[] {
                    Expresion,
                    sErrorMsg,
                    retVal};
        }

        /// <summary>
        /// Without a subscriber, the evaluated expression and any error are discarded.
        /// </summary>
        private void OnEjecuteExpression2Completed(object state) {
            if ((this.EjecuteExpression2Completed != null)) {
                System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.EjecuteExpression2Completed(this, new EjecuteExpression2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// This overload passes null as userState.
        /// </summary>
        public void EjecuteExpression2Async(string Expresion, long i, System.DateTime Fecha, string sFormato, string sSigla, string sSigla2, string sErrorMsg) {
            this.EjecuteExpression2Async(Expresion, i, Fecha, sFormato, sSigla, sSigla2, sErrorMsg, null);
        }

        /// <summary>
        /// The seven values are packed in the order OnBeginEjecuteExpression2 reads them.
        /// </summary>
        public void EjecuteExpression2Async(string Expresion, long i, System.DateTime Fecha, string sFormato, string sSigla, string sSigla2, string sErrorMsg, object userState) {
            if ((this.onBeginEjecuteExpression2Delegate == null)) {
                this.onBeginEjecuteExpression2Delegate = new System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginEjecuteExpression2);
            }
            if ((this.onEndEjecuteExpression2Delegate == null)) {
                this.onEndEjecuteExpression2Delegate = new System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndEjecuteExpression2);
            }
            if ((this.onEjecuteExpression2CompletedDelegate == null)) {
                this.onEjecuteExpression2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEjecuteExpression2Completed);
            }
            base.InvokeAsync(this.onBeginEjecuteExpression2Delegate, new object[] {
                        Expresion,
                        i,
                        Fecha,
                        sFormato,
                        sSigla,
                        sSigla2,
                        sErrorMsg}, this.onEndEjecuteExpression2Delegate, this.onEjecuteExpression2CompletedDelegate, userState);
        }

        /// <summary>
        /// existente is sent as a data contract and IdUsuario by value. Only sErrorMsg and the
        /// returned string come back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SamplerBitacoraWCFService.ISamplerBitacoraWCFService.BeginValoresAtributosAdicionales_GrabarValoresAtributosAdicionalesExistente(SamplerBitacoraWCFService.ValoresAtributoAdicionalWCF existente, long IdUsuario, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginValoresAtributosAdicionales_GrabarValoresAtributosAdicionalesExistente(existente, IdUsuario, ref sErrorMsg, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string SamplerBitacoraWCFService.ISamplerBitacoraWCFService.EndValoresAtributosAdicionales_GrabarValoresAtributosAdicionalesExistente(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndValoresAtributosAdicionales_GrabarValoresAtributosAdicionalesExistente(ref sErrorMsg, result);
        }

        private System.IAsyncResult OnBeginValoresAtributosAdicionales_GrabarValoresAtributosAdicionalesExistente(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null in slot 0 passes through this cast as null, and any other type there throws
            // InvalidCastException.
            SamplerBitacoraWCFService.ValoresAtributoAdicionalWCF existente = ((SamplerBitacoraWCFService.ValoresAtributoAdicionalWCF)(inValues[0]));
            // Slot 1 holds a boxed long because the public method takes long, so this unbox always
            // finds the exact type.
            long IdUsuario = ((long)(inValues[1]));
            string sErrorMsg = ((string)(inValues[2]));
            return ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).BeginValoresAtributosAdicionales_GrabarValoresAtributosAdicionalesExistente(existente, IdUsuario, ref sErrorMsg, callback, asyncState);
        }

        private object[] OnEndValoresAtributosAdicionales_GrabarValoresAtributosAdicionalesExistente(System.IAsyncResult result) {
            string sErrorMsg = this.GetDefaultValueForInitialization<string>();
            string retVal = ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).EndValoresAtributosAdicionales_GrabarValoresAtributosAdicionalesExistente(ref sErrorMsg, result);
            // Index 0 is sErrorMsg and index 1 is the string the save call returns.
            return new object[] {
                    sErrorMsg,
                    retVal};
        }

        /// <summary>
        /// Without a subscriber, the save result and any error are discarded.
        /// </summary>
        private void OnValoresAtributosAdicionales_GrabarValoresAtributosAdicionalesExistenteCompleted(object state) {
            if ((this.ValoresAtributosAdicionales_GrabarValoresAtributosAdicionalesExistenteCompleted != null)) {
                System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.ValoresAtributosAdicionales_GrabarValoresAtributosAdicionalesExistenteCompleted(this, new ValoresAtributosAdicionales_GrabarValoresAtributosAdicionalesExistenteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// This overload passes null as userState.
        /// </summary>
        public void ValoresAtributosAdicionales_GrabarValoresAtributosAdicionalesExistenteAsync(SamplerBitacoraWCFService.ValoresAtributoAdicionalWCF existente, long IdUsuario, string sErrorMsg) {
            this.ValoresAtributosAdicionales_GrabarValoresAtributosAdicionalesExistenteAsync(existente, IdUsuario, sErrorMsg, null);
        }

        /// <summary>
        /// The array order is existente, IdUsuario, sErrorMsg, which is the order the OnBegin
        /// method reads.
        /// </summary>
        public void ValoresAtributosAdicionales_GrabarValoresAtributosAdicionalesExistenteAsync(SamplerBitacoraWCFService.ValoresAtributoAdicionalWCF existente, long IdUsuario, string sErrorMsg, object userState) {
            if ((this.onBeginValoresAtributosAdicionales_GrabarValoresAtributosAdicionalesExistenteDelegate == null)) {
                this.onBeginValoresAtributosAdicionales_GrabarValoresAtributosAdicionalesExistenteDelegate = new System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginValoresAtributosAdicionales_GrabarValoresAtributosAdicionalesExistente);
            }
            if ((this.onEndValoresAtributosAdicionales_GrabarValoresAtributosAdicionalesExistenteDelegate == null)) {
                this.onEndValoresAtributosAdicionales_GrabarValoresAtributosAdicionalesExistenteDelegate = new System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndValoresAtributosAdicionales_GrabarValoresAtributosAdicionalesExistente);
            }
            if ((this.onValoresAtributosAdicionales_GrabarValoresAtributosAdicionalesExistenteCompletedDelegate == null)) {
                this.onValoresAtributosAdicionales_GrabarValoresAtributosAdicionalesExistenteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnValoresAtributosAdicionales_GrabarValoresAtributosAdicionalesExistenteCompleted);
            }
            base.InvokeAsync(this.onBeginValoresAtributosAdicionales_GrabarValoresAtributosAdicionalesExistenteDelegate, new object[] {
                        existente,
                        IdUsuario,
                        sErrorMsg}, this.onEndValoresAtributosAdicionales_GrabarValoresAtributosAdicionalesExistenteDelegate, this.onValoresAtributosAdicionales_GrabarValoresAtributosAdicionalesExistenteCompletedDelegate, userState);
        }

        /// <summary>
        /// IdMuestra is only sent, and sErrorMsg comes back through End together with the array of
        /// values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SamplerBitacoraWCFService.ISamplerBitacoraWCFService.BeginValoresAtributosAdicionales_ObtenerValoresAtributosAdicionalesEdicion(long IdMuestra, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginValoresAtributosAdicionales_ObtenerValoresAtributosAdicionalesEdicion(IdMuestra, ref sErrorMsg, callback, asyncState);
        }

        /// <summary>
        /// The array returned here is the result. sErrorMsg is assigned from the reply alongside
        /// it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SamplerBitacoraWCFService.ValoresAtributoAdicionalWCF[] SamplerBitacoraWCFService.ISamplerBitacoraWCFService.EndValoresAtributosAdicionales_ObtenerValoresAtributosAdicionalesEdicion(ref string sErrorMsg, System.IAsyncResult result) {
            return base.Channel.EndValoresAtributosAdicionales_ObtenerValoresAtributosAdicionalesEdicion(ref sErrorMsg, result);
        }

        /// <summary>
        /// Slot 0 is IdMuestra as a boxed long and slot 1 is sErrorMsg.
        /// </summary>
        private System.IAsyncResult OnBeginValoresAtributosAdicionales_ObtenerValoresAtributosAdicionalesEdicion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing requires a long here, so an int boxed into this slot would throw
            // InvalidCastException.
            long IdMuestra = ((long)(inValues[0]));
            string sErrorMsg = ((string)(inValues[1]));
            return ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).BeginValoresAtributosAdicionales_ObtenerValoresAtributosAdicionalesEdicion(IdMuestra, ref sErrorMsg, callback, asyncState);
        }
    }
}
#pragma warning restore 1591
