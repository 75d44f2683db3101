/*
 * Calls a SOAP service over HTTP to delete a sample photo, write log entries, list charts, save
 * batches (Lote) and query batches and their samples. Most operations come in a blocking form and
 * an event-based asynchronous form. A blocking method packs its arguments into an object array for
 * Invoke in signature order, with each Specified flag right after its value, then unpacks the
 * reply array: index 0 holds the return value and later indices hold the ref parameters in order.
 * An asynchronous method lazily builds one cached SendOrPostCallback per operation and passes it,
 * with a user state, to InvokeAsync. When the call ends, the matching On…OperationCompleted method
 * raises that operation's Completed event.
 */
namespace Sampler.Droid.SamplerBitacoraWCFService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class SamplerBitacoraWCFService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public void Fotografias_EliminarFotografiadelaMuestraAsync(long IdFoto, bool IdFotoSpecified, string sErrorMsg, object userState) {
            // The callback delegate is built on first use and kept in this field, so later calls
            // reuse one delegate instead of allocating a new one each time.
            if ((this.Fotografias_EliminarFotografiadelaMuestraOperationCompleted == null)) {
                // The delegate points at the private handler below; InvokeAsync invokes it when
                // the request finishes, whether it succeeded, failed or was cancelled.
                this.Fotografias_EliminarFotografiadelaMuestraOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFotografias_EliminarFotografiadelaMuestraOperationCompleted);
            }
            // The array order must match the order the service expects for this operation. The
            // Specified flag travels right after IdFoto, and sErrorMsg goes out with whatever text
            // the caller passed.
            this.InvokeAsync("Fotografias_EliminarFotografiadelaMuestra", new object[] {
                        IdFoto,
                        IdFotoSpecified,
                        sErrorMsg}, this.Fotografias_EliminarFotografiadelaMuestraOperationCompleted, userState);
        }
        
        /// <summary>
        /// arg is the completion object that InvokeAsync hands back; for this protocol it is an
        /// InvokeCompletedEventArgs, which the cast below relies on.
        /// </summary>
        private void OnFotografias_EliminarFotografiadelaMuestraOperationCompleted(object arg) {
            // With no subscriber the result is dropped without error; raising a null event would
            // throw a NullReferenceException instead.
            if ((this.Fotografias_EliminarFotografiadelaMuestraCompleted != null)) {
                // The cast gives access to Results, Error, Cancelled and UserState, which are all
                // copied into the operation-specific event args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed through unchanged, so a failed or cancelled call still raises
                // the event and the subscriber must check Error and Cancelled before using
                // Results.
                this.Fotografias_EliminarFotografiadelaMuestraCompleted(this, new Fotografias_EliminarFotografiadelaMuestraCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ISamplerBitacoraWCFService/GrabarEnLog", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GrabarEnLog([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sMensaje, long IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sTipoActividad) {
            // The call returns nothing, so the reply array from Invoke is ignored. A SOAP fault or
            // transport failure surfaces as an exception thrown from Invoke rather than as a
            // return value.
            this.Invoke("GrabarEnLog", new object[] {
                        sMensaje,
                        IdUsuario,
                        IdUsuarioSpecified,
                        sTipoActividad});
        }
        
        /// <remarks/>
        public void GrabarEnLogAsync(string sMensaje, long IdUsuario, bool IdUsuarioSpecified, string sTipoActividad) {
            // Forwards with a null user state, so a Completed handler cannot tell overlapping
            // calls started through this overload apart by UserState.
            this.GrabarEnLogAsync(sMensaje, IdUsuario, IdUsuarioSpecified, sTipoActividad, null);
        }
        
        /// <remarks/>
        public void GrabarEnLogAsync(string sMensaje, long IdUsuario, bool IdUsuarioSpecified, string sTipoActividad, object userState) {
            // Same lazy, once-only creation of the completion callback as for the other
            // operations; the field is shared by every GrabarEnLog asynchronous call on this
            // instance.
            if ((this.GrabarEnLogOperationCompleted == null)) {
                this.GrabarEnLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGrabarEnLogOperationCompleted);
            }
            // Sends the same four values in the same order as the blocking GrabarEnLog, so both
            // paths build identical requests.
            this.InvokeAsync("GrabarEnLog", new object[] {
                        sMensaje,
                        IdUsuario,
                        IdUsuarioSpecified,
                        sTipoActividad}, this.GrabarEnLogOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes a GrabarEnLog request.
        /// </summary>
        private void OnGrabarEnLogOperationCompleted(object arg) {
            // Nothing is raised when no handler is attached, so a logging failure started
            // asynchronously goes unnoticed unless someone subscribes.
            if ((this.GrabarEnLogCompleted != null)) {
                // The cast assumes the completion object is an InvokeCompletedEventArgs; Results
                // is not used here because the operation returns no value.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the plain AsyncCompletedEventArgs, since there is no return value or ref
                // parameter to carry; only Error, Cancelled and UserState reach the handler.
                this.GrabarEnLogCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ISamplerBitacoraWCFService/Graficas_ObtenerGraficasUnLabOrdenadoDesc", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
        public GraficasWCF[] Graficas_ObtenerGraficasUnLabOrdenadoDesc(long IdLaboratorio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdLaboratorioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ref string sErrorMsg) {
            // The request carries sErrorMsg's current value because it is a ref parameter; the
            // reply array then holds the chart array first and the returned message second.
            object[] results = this.Invoke("Graficas_ObtenerGraficasUnLabOrdenadoDesc", new object[] {
                        IdLaboratorio,
                        IdLaboratorioSpecified,
                        sErrorMsg});
            // Overwrites the caller's sErrorMsg with the service's value, which may be null
            // because the element is marked IsNullable.
            sErrorMsg = ((string)(results[1]));
            // The array may be null as well as empty, since the return is declared with XmlArray
            // IsNullable; callers should test both before iterating.
            return ((GraficasWCF[])(results[0]));
        }
        
        /// <remarks/>
        public void Graficas_ObtenerGraficasUnLabOrdenadoDescAsync(long IdLaboratorio, bool IdLaboratorioSpecified, string sErrorMsg) {
            // Delegates to the full overload with a null user state; sErrorMsg is passed by value
            // here, so any message the service returns arrives only through the completion event
            // args.
            this.Graficas_ObtenerGraficasUnLabOrdenadoDescAsync(IdLaboratorio, IdLaboratorioSpecified, sErrorMsg, null);
        }
        
        /// <remarks/>
        public void Graficas_ObtenerGraficasUnLabOrdenadoDescAsync(long IdLaboratorio, bool IdLaboratorioSpecified, string sErrorMsg, object userState) {
            // Created once per client instance; later calls skip this branch and reuse the cached
            // delegate.
            if ((this.Graficas_ObtenerGraficasUnLabOrdenadoDescOperationCompleted == null)) {
                this.Graficas_ObtenerGraficasUnLabOrdenadoDescOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGraficas_ObtenerGraficasUnLabOrdenadoDescOperationCompleted);
            }
            // Arguments are packed in the same order as the blocking version: the laboratory id,
            // its Specified flag, then the message text.
            this.InvokeAsync("Graficas_ObtenerGraficasUnLabOrdenadoDesc", new object[] {
                        IdLaboratorio,
                        IdLaboratorioSpecified,
                        sErrorMsg}, this.Graficas_ObtenerGraficasUnLabOrdenadoDescOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the chart query; InvokeAsync calls it with the outcome of one
        /// request.
        /// </summary>
        private void OnGraficas_ObtenerGraficasUnLabOrdenadoDescOperationCompleted(object arg) {
            // Skips the work entirely when no one listens, so unobserved results are discarded.
            if ((this.Graficas_ObtenerGraficasUnLabOrdenadoDescCompleted != null)) {
                // Unwraps the generic completion object to read the raw reply array and status.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole reply array is handed to the typed event args, whose layout matches
                // the blocking method: index 0 for the charts and index 1 for sErrorMsg.
                this.Graficas_ObtenerGraficasUnLabOrdenadoDescCompleted(this, new Graficas_ObtenerGraficasUnLabOrdenadoDescCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ISamplerBitacoraWCFService/Lotes_GrabarLoteNuevoExpress2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Lotes_GrabarLoteNuevoExpress2([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] LoteWCF nuevo, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")] MuestraAsignadaWCF[] muestrasDelLote, long IdLaboratorio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdLaboratorioSpecified, long IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, long IdMatriz, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMatrizSpecified, long IdSubMatriz, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdSubMatrizSpecified, long IdParametro, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdParametroSpecified, long IdLote, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdLoteSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ref string sErrorMsg) {
            // Sends the batch object, its sample array and six id values, each followed by its
            // Specified flag, with sErrorMsg last. That makes fifteen entries, in exactly the
            // signature's order.
            object[] results = this.Invoke("Lotes_GrabarLoteNuevoExpress2", new object[] {
                        nuevo,
                        muestrasDelLote,
                        IdLaboratorio,
                        IdLaboratorioSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdMatriz,
                        IdMatrizSpecified,
                        IdSubMatriz,
                        IdSubMatrizSpecified,
                        IdParametro,
                        IdParametroSpecified,
                        IdLote,
                        IdLoteSpecified,
                        sErrorMsg});
            // sErrorMsg is the only ref parameter, so it sits at index 1 of the reply no matter
            // how many inputs were sent.
            sErrorMsg = ((string)(results[1]));
            // The return value is a string, which may be null because the return element is marked
            // IsNullable.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Lotes_GrabarLoteNuevoExpress2Async(LoteWCF nuevo, MuestraAsignadaWCF[] muestrasDelLote, long IdLaboratorio, bool IdLaboratorioSpecified, long IdUsuario, bool IdUsuarioSpecified, long IdMatriz, bool IdMatrizSpecified, long IdSubMatriz, bool IdSubMatrizSpecified, long IdParametro, bool IdParametroSpecified, long IdLote, bool IdLoteSpecified, string sErrorMsg) {
            // Same arguments plus a null user state; the message text goes out but cannot come
            // back through this by-value parameter.
            this.Lotes_GrabarLoteNuevoExpress2Async(nuevo, muestrasDelLote, IdLaboratorio, IdLaboratorioSpecified, IdUsuario, IdUsuarioSpecified, IdMatriz, IdMatrizSpecified, IdSubMatriz, IdSubMatrizSpecified, IdParametro, IdParametroSpecified, IdLote, IdLoteSpecified, sErrorMsg, null);
        }
        
        /// <remarks/>
        public void Lotes_GrabarLoteNuevoExpress2Async(LoteWCF nuevo, MuestraAsignadaWCF[] muestrasDelLote, long IdLaboratorio, bool IdLaboratorioSpecified, long IdUsuario, bool IdUsuarioSpecified, long IdMatriz, bool IdMatrizSpecified, long IdSubMatriz, bool IdSubMatrizSpecified, long IdParametro, bool IdParametroSpecified, long IdLote, bool IdLoteSpecified, string sErrorMsg, object userState) {
            // One cached delegate serves every asynchronous Express2 save on this instance.
            if ((this.Lotes_GrabarLoteNuevoExpress2OperationCompleted == null)) {
                this.Lotes_GrabarLoteNuevoExpress2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLotes_GrabarLoteNuevoExpress2OperationCompleted);
            }
            // The payload must stay in step with the blocking Lotes_GrabarLoteNuevoExpress2 array,
            // or the two paths would send different requests for the same arguments.
            this.InvokeAsync("Lotes_GrabarLoteNuevoExpress2", new object[] {
                        nuevo,
                        muestrasDelLote,
                        IdLaboratorio,
                        IdLaboratorioSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdMatriz,
                        IdMatrizSpecified,
                        IdSubMatriz,
                        IdSubMatrizSpecified,
                        IdParametro,
                        IdParametroSpecified,
                        IdLote,
                        IdLoteSpecified,
                        sErrorMsg}, this.Lotes_GrabarLoteNuevoExpress2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked when an asynchronous Express2 save finishes, successfully or not.
        /// </summary>
        private void OnLotes_GrabarLoteNuevoExpress2OperationCompleted(object arg) {
            // Without a subscriber the save still happens on the service side, but its returned
            // string and any error are discarded here.
            if ((this.Lotes_GrabarLoteNuevoExpress2Completed != null)) {
                // Cast to the protocol's completion type so the raw results and status can be
                // forwarded.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps the blocking layout: index 0 is the returned string and index 1 is
                // sErrorMsg.
                this.Lotes_GrabarLoteNuevoExpress2Completed(this, new Lotes_GrabarLoteNuevoExpress2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ISamplerBitacoraWCFService/Lotes_GrabarLoteNuevoExpress3", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Lotes_GrabarLoteNuevoExpress3([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] LoteWCF nuevo, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")] MuestraAsignadaWCF[] muestrasDelLote, long IdLaboratorio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdLaboratorioSpecified, long IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, long IdMatriz, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMatrizSpecified, long IdSubMatriz, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdSubMatrizSpecified, long IdParametro, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdParametroSpecified, long IdLote, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdLoteSpecified, long config, [System.Xml.Serialization.XmlIgnoreAttribute()] bool configSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ref string sErrorMsg) {
            // Differs from Express2 only by the config value and its Specified flag, inserted just
            // before sErrorMsg. This brings the request to seventeen entries.
            object[] results = this.Invoke("Lotes_GrabarLoteNuevoExpress3", new object[] {
                        nuevo,
                        muestrasDelLote,
                        IdLaboratorio,
                        IdLaboratorioSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdMatriz,
                        IdMatrizSpecified,
                        IdSubMatriz,
                        IdSubMatrizSpecified,
                        IdParametro,
                        IdParametroSpecified,
                        IdLote,
                        IdLoteSpecified,
                        config,
                        configSpecified,
                        sErrorMsg});
            // Adding the config inputs does not move the reply layout, because only sErrorMsg is
            // ref; it still comes back at index 1.
            sErrorMsg = ((string)(results[1]));
            // Returned string at index 0, possibly null, as in Express2.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Lotes_GrabarLoteNuevoExpress3Async(LoteWCF nuevo, MuestraAsignadaWCF[] muestrasDelLote, long IdLaboratorio, bool IdLaboratorioSpecified, long IdUsuario, bool IdUsuarioSpecified, long IdMatriz, bool IdMatrizSpecified, long IdSubMatriz, bool IdSubMatrizSpecified, long IdParametro, bool IdParametroSpecified, long IdLote, bool IdLoteSpecified, long config, bool configSpecified, string sErrorMsg) {
            // Forwards all seventeen values with a null user state to the overload below.
            this.Lotes_GrabarLoteNuevoExpress3Async(nuevo, muestrasDelLote, IdLaboratorio, IdLaboratorioSpecified, IdUsuario, IdUsuarioSpecified, IdMatriz, IdMatrizSpecified, IdSubMatriz, IdSubMatrizSpecified, IdParametro, IdParametroSpecified, IdLote, IdLoteSpecified, config, configSpecified, sErrorMsg, null);
        }
        
        /// <remarks/>
        public void Lotes_GrabarLoteNuevoExpress3Async(LoteWCF nuevo, MuestraAsignadaWCF[] muestrasDelLote, long IdLaboratorio, bool IdLaboratorioSpecified, long IdUsuario, bool IdUsuarioSpecified, long IdMatriz, bool IdMatrizSpecified, long IdSubMatriz, bool IdSubMatrizSpecified, long IdParametro, bool IdParametroSpecified, long IdLote, bool IdLoteSpecified, long config, bool configSpecified, string sErrorMsg, object userState) {
            // Lazily creates the Express3 completion callback, which is distinct from the Express2
            // one, so each operation's completions reach only its own event.
            if ((this.Lotes_GrabarLoteNuevoExpress3OperationCompleted == null)) {
                this.Lotes_GrabarLoteNuevoExpress3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLotes_GrabarLoteNuevoExpress3OperationCompleted);
            }
            // The array order here, config pair included, must match the blocking Express3 method
            // entry for entry.
            this.InvokeAsync("Lotes_GrabarLoteNuevoExpress3", new object[] {
                        nuevo,
                        muestrasDelLote,
                        IdLaboratorio,
                        IdLaboratorioSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdMatriz,
                        IdMatrizSpecified,
                        IdSubMatriz,
                        IdSubMatrizSpecified,
                        IdParametro,
                        IdParametroSpecified,
                        IdLote,
                        IdLoteSpecified,
                        config,
                        configSpecified,
                        sErrorMsg}, this.Lotes_GrabarLoteNuevoExpress3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for asynchronous Express3 saves.
        /// </summary>
        private void OnLotes_GrabarLoteNuevoExpress3OperationCompleted(object arg) {
            // The event is raised only when at least one handler is attached.
            if ((this.Lotes_GrabarLoteNuevoExpress3Completed != null)) {
                // The completion object carries the reply array together with Error, Cancelled and
                // UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwarded as the Express3-specific event args; on failure Results may not hold
                // usable values, so handlers should check Error first.
                this.Lotes_GrabarLoteNuevoExpress3Completed(this, new Lotes_GrabarLoteNuevoExpress3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ISamplerBitacoraWCFService/Lotes_ObtenerMuestrasControlPorParametro" +
            "", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
        public IdValorWCF[] Lotes_ObtenerMuestrasControlPorParametro(long IdParametro, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdParametroSpecified, ref long Frecuencia, [System.Xml.Serialization.XmlIgnoreAttribute()] ref bool FrecuenciaSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ref string sErrorMsg) {
            // Frecuencia and its Specified flag are ref parameters, so both are sent with the
            // caller's current values and returned by the service, along with sErrorMsg.
            object[] results = this.Invoke("Lotes_ObtenerMuestrasControlPorParametro", new object[] {
                        IdParametro,
                        IdParametroSpecified,
                        Frecuencia,
                        FrecuenciaSpecified,
                        sErrorMsg});
            // Reply order follows the ref parameters' declaration order after the return value.
            // For example, a reply of [items, 5, true, null] sets Frecuencia to 5,
            // FrecuenciaSpecified to true and sErrorMsg to null.
            Frecuencia = ((long)(results[1]));
            // Copying FrecuenciaSpecified back lets the caller see whether the service supplied a
            // Frecuencia value at all, rather than trusting a default of 0.
            FrecuenciaSpecified = ((bool)(results[2]));
            // The message sits at index 3 here, not 1, because two other ref values come before
            // it.
            sErrorMsg = ((string)(results[3]));
            // Read last but stored first: index 0 is always the operation's return value, which
            // may be a null array.
            return ((IdValorWCF[])(results[0]));
        }
        
        /// <remarks/>
        public void Lotes_ObtenerMuestrasControlPorParametroAsync(long IdParametro, bool IdParametroSpecified, long Frecuencia, bool FrecuenciaSpecified, string sErrorMsg) {
            // Frecuencia and sErrorMsg are by value in the asynchronous overloads, so their
            // returned values are available only through the completion event args.
            this.Lotes_ObtenerMuestrasControlPorParametroAsync(IdParametro, IdParametroSpecified, Frecuencia, FrecuenciaSpecified, sErrorMsg, null);
        }
        
        /// <remarks/>
        public void Lotes_ObtenerMuestrasControlPorParametroAsync(long IdParametro, bool IdParametroSpecified, long Frecuencia, bool FrecuenciaSpecified, string sErrorMsg, object userState) {
            // Callback field created once and reused for every asynchronous call to this query.
            if ((this.Lotes_ObtenerMuestrasControlPorParametroOperationCompleted == null)) {
                this.Lotes_ObtenerMuestrasControlPorParametroOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLotes_ObtenerMuestrasControlPorParametroOperationCompleted);
            }
            // Same five inputs, in the same order, as the blocking query.
            this.InvokeAsync("Lotes_ObtenerMuestrasControlPorParametro", new object[] {
                        IdParametro,
                        IdParametroSpecified,
                        Frecuencia,
                        FrecuenciaSpecified,
                        sErrorMsg}, this.Lotes_ObtenerMuestrasControlPorParametroOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised path for the control-sample query's completion.
        /// </summary>
        private void OnLotes_ObtenerMuestrasControlPorParametroOperationCompleted(object arg) {
            // The null check keeps a call with no listener from throwing when it completes.
            if ((this.Lotes_ObtenerMuestrasControlPorParametroCompleted != null)) {
                // The cast exposes the raw four-entry reply array for a successful call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args receive the array with the same index layout as the
                // blocking method: items, Frecuencia, FrecuenciaSpecified, sErrorMsg.
                this.Lotes_ObtenerMuestrasControlPorParametroCompleted(this, new Lotes_ObtenerMuestrasControlPorParametroCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ISamplerBitacoraWCFService/Lotes_ObtenerMuestrasAsignadasPorUsuarioP" +
            "arametro", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
        public MuestraAsignadaWCF[] Lotes_ObtenerMuestrasAsignadasPorUsuarioParametro(long idUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idUsuarioSpecified, long idParametro, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idParametroSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ref string sErrorMsg) {
            // Parameter names are lower-camel here (idUsuario, idParametro), but the array is
            // still positional: user, flag, parameter, flag, message.
            object[] results = this.Invoke("Lotes_ObtenerMuestrasAsignadasPorUsuarioParametro", new object[] {
                        idUsuario,
                        idUsuarioSpecified,
                        idParametro,
                        idParametroSpecified,
                        sErrorMsg});
            // The service's message replaces the caller's sErrorMsg even when the call succeeds,
            // so a stale value is not kept.
            sErrorMsg = ((string)(results[1]));
            // The assigned-sample array may come back null, since the return is declared nullable.
            return ((MuestraAsignadaWCF[])(results[0]));
        }
        
        /// <remarks/>
        public void Lotes_ObtenerMuestrasAsignadasPorUsuarioParametroAsync(long idUsuario, bool idUsuarioSpecified, long idParametro, bool idParametroSpecified, string sErrorMsg) {
            // Null user state; see the note on the other short overloads about telling overlapping
            // calls apart.
            this.Lotes_ObtenerMuestrasAsignadasPorUsuarioParametroAsync(idUsuario, idUsuarioSpecified, idParametro, idParametroSpecified, sErrorMsg, null);
        }
        
        /// <remarks/>
        public void Lotes_ObtenerMuestrasAsignadasPorUsuarioParametroAsync(long idUsuario, bool idUsuarioSpecified, long idParametro, bool idParametroSpecified, string sErrorMsg, object userState) {
            // Lazy creation of this query's completion delegate, cached for reuse.
            if ((this.Lotes_ObtenerMuestrasAsignadasPorUsuarioParametroOperationCompleted == null)) {
                this.Lotes_ObtenerMuestrasAsignadasPorUsuarioParametroOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLotes_ObtenerMuestrasAsignadasPorUsuarioParametroOperationCompleted);
            }
            // Five entries, in the same order as the blocking version.
            this.InvokeAsync("Lotes_ObtenerMuestrasAsignadasPorUsuarioParametro", new object[] {
                        idUsuario,
                        idUsuarioSpecified,
                        idParametro,
                        idParametroSpecified,
                        sErrorMsg}, this.Lotes_ObtenerMuestrasAsignadasPorUsuarioParametroOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the finish of an asynchronous assigned-samples query.
        /// </summary>
        private void OnLotes_ObtenerMuestrasAsignadasPorUsuarioParametroOperationCompleted(object arg) {
            // Ignores the completion when nobody subscribed.
            if ((this.Lotes_ObtenerMuestrasAsignadasPorUsuarioParametroCompleted != null)) {
                // Reads the protocol's standard completion data from arg.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results with the blocking layout, index 0 for the samples and index 1 for
                // the message.
                this.Lotes_ObtenerMuestrasAsignadasPorUsuarioParametroCompleted(this, new Lotes_ObtenerMuestrasAsignadasPorUsuarioParametroCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ISamplerBitacoraWCFService/Lotes_ObtenerLotesDeUnAnalista", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
        public LoteWCF[] Lotes_ObtenerLotesDeUnAnalista(long IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, System.DateTime F1, [System.Xml.Serialization.XmlIgnoreAttribute()] bool F1Specified, System.DateTime F2, [System.Xml.Serialization.XmlIgnoreAttribute()] bool F2Specified, long IdLaboratorio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdLaboratorioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ref string sErrorMsg) {
            // Both DateTime values are sent with their own Specified flags, so a date can be left
            // out by setting its flag to false while still passing some DateTime value.
            object[] results = this.Invoke("Lotes_ObtenerLotesDeUnAnalista", new object[] {
                        IdUsuario,
                        IdUsuarioSpecified,
                        F1,
                        F1Specified,
                        F2,
                        F2Specified,
                        IdLaboratorio,
                        IdLaboratorioSpecified,
                        sErrorMsg});
            // The message returns at index 1, after the batch array, as for every query here with
            // a single ref parameter.
            sErrorMsg = ((string)(results[1]));
            // The result is a LoteWCF array, possibly null; an empty date range or unknown user is
            // reported however the service chooses, by a null, an empty array or a message.
            return ((LoteWCF[])(results[0]));
        }
        
        /// <remarks/>
        public void Lotes_ObtenerLotesDeUnAnalistaAsync(long IdUsuario, bool IdUsuarioSpecified, System.DateTime F1, bool F1Specified, System.DateTime F2, bool F2Specified, long IdLaboratorio, bool IdLaboratorioSpecified, string sErrorMsg) {
            // Forwards the nine arguments with a null user state.
            this.Lotes_ObtenerLotesDeUnAnalistaAsync(IdUsuario, IdUsuarioSpecified, F1, F1Specified, F2, F2Specified, IdLaboratorio, IdLaboratorioSpecified, sErrorMsg, null);
        }
        
        /// <remarks/>
        public void Lotes_ObtenerLotesDeUnAnalistaAsync(long IdUsuario, bool IdUsuarioSpecified, System.DateTime F1, bool F1Specified, System.DateTime F2, bool F2Specified, long IdLaboratorio, bool IdLaboratorioSpecified, string sErrorMsg, object userState) {
            // One cached callback per client for this operation.
            if ((this.Lotes_ObtenerLotesDeUnAnalistaOperationCompleted == null)) {
                this.Lotes_ObtenerLotesDeUnAnalistaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLotes_ObtenerLotesDeUnAnalistaOperationCompleted);
            }
            // Nine entries: user, F1, F2 and laboratory, each with its flag, then the message.
            this.InvokeAsync("Lotes_ObtenerLotesDeUnAnalista", new object[] {
                        IdUsuario,
                        IdUsuarioSpecified,
                        F1,
                        F1Specified,
                        F2,
                        F2Specified,
                        IdLaboratorio,
                        IdLaboratorioSpecified,
                        sErrorMsg}, this.Lotes_ObtenerLotesDeUnAnalistaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the analyst batch query.
        /// </summary>
        private void OnLotes_ObtenerLotesDeUnAnalistaOperationCompleted(object arg) {
            // No handler means no event, and the result is lost.
            if ((this.Lotes_ObtenerLotesDeUnAnalistaCompleted != null)) {
                // Unwraps the completion object to forward its fields.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results goes to the typed event args with index 0 holding the batches and index
                // 1 the message.
                this.Lotes_ObtenerLotesDeUnAnalistaCompleted(this, new Lotes_ObtenerLotesDeUnAnalistaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ISamplerBitacoraWCFService/Lotes_ObtenerMuestrasXLotes", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
        public Muestra1WCF[] Lotes_ObtenerMuestrasXLotes(long IdLote, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdLoteSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ref string sErrorMsg) {
            // Three entries: the batch id, its Specified flag and the message.
            object[] results = this.Invoke("Lotes_ObtenerMuestrasXLotes", new object[] {
                        IdLote,
                        IdLoteSpecified,
                        sErrorMsg});
            // Replaces the caller's message with the one the service returned.
            sErrorMsg = ((string)(results[1]));
            // Returns the samples of the requested batch as a Muestra1WCF array, which may be
            // null.
            return ((Muestra1WCF[])(results[0]));
        }
        
        /// <remarks/>
        public void Lotes_ObtenerMuestrasXLotesAsync(long IdLote, bool IdLoteSpecified, string sErrorMsg) {
            // Short overload with a null user state.
            this.Lotes_ObtenerMuestrasXLotesAsync(IdLote, IdLoteSpecified, sErrorMsg, null);
        }
        
        /// <remarks/>
        public void Lotes_ObtenerMuestrasXLotesAsync(long IdLote, bool IdLoteSpecified, string sErrorMsg, object userState) {
            // Builds the completion callback on first use and keeps it for later calls.
            if ((this.Lotes_ObtenerMuestrasXLotesOperationCompleted == null)) {
                this.Lotes_ObtenerMuestrasXLotesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLotes_ObtenerMuestrasXLotesOperationCompleted);
            }
            // Same three entries as the blocking query, in the same order.
            this.InvokeAsync("Lotes_ObtenerMuestrasXLotes", new object[] {
                        IdLote,
                        IdLoteSpecified,
                        sErrorMsg}, this.Lotes_ObtenerMuestrasXLotesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Last completion handler; it follows the same pattern as the others.
        /// </summary>
        private void OnLotes_ObtenerMuestrasXLotesOperationCompleted(object arg) {
            // Raises nothing when there are no subscribers.
            if ((this.Lotes_ObtenerMuestrasXLotesCompleted != null)) {
                // The cast to InvokeCompletedEventArgs is what lets Results be forwarded.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply array keeps the blocking layout, samples at index 0 and the message at
                // index 1, and Error should be checked before reading it.
                this.Lotes_ObtenerMuestrasXLotesCompleted(this, new Lotes_ObtenerMuestrasXLotesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
