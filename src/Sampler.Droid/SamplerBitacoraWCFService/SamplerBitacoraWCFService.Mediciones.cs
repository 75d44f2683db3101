/*
 * Wraps remote SOAP operations on batches (Lotes) and measurements (Mediciones) as methods of a
 * SoapHttpClientProtocol client, so callers get typed values instead of building messages by hand.
 * Each blocking method packs its arguments into an object array in signature order, calls Invoke
 * with its own method name, and unpacks the returned array into the return value and its ref/out
 * parameters. The asynchronous overloads send the same array through InvokeAsync and create one
 * cached SendOrPostCallback per operation on first use. That callback turns the finished call into
 * a typed Completed event. Most operations carry a ref error-message string that the server sends
 * back alongside the result, and each value-type argument travels with a companion Specified flag.
 */
namespace Sampler.Droid.SamplerBitacoraWCFService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class SamplerBitacoraWCFService : System.Web.Services.Protocols.SoapHttpClientProtocol {
                
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ISamplerBitacoraWCFService/Lotes_EliminarLoteExpress", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Lotes_EliminarLoteExpress(long idLote, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idLoteSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ref string sErrorMsg) {
            // Invoke finds this operation's SOAP metadata by method name, so the string must stay
            // identical to the C# method name. The array must list every parameter in signature
            // order, including the XmlIgnore'd Specified flag and the current sErrorMsg, because
            // entries are matched to parameters by position. The call blocks until the reply
            // arrives and throws on a SOAP fault or transport error instead of returning.
            object[] results = this.Invoke("Lotes_EliminarLoteExpress", new object[] {
                        idLote,
                        idLoteSpecified,
                        sErrorMsg});
            // The reply array holds the return value first and then the ref/out values in
            // parameter order, so index 1 is the error message. For a reply {r, m}, the caller's
            // sErrorMsg becomes m and r is returned. Both casts accept null, which a nil element
            // deserializes to.
            sErrorMsg = ((string)(results[1]));
            // The returned string is passed through as the server sent it. This method neither
            // interprets it nor looks at sErrorMsg, so callers test both.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Lotes_EliminarLoteExpressAsync(long idLote, bool idLoteSpecified, string sErrorMsg) {
            // Passes null as userState, so a Completed handler cannot tell this call apart from
            // others started the same way. Use the userState overload when several deletions may
            // be pending.
            this.Lotes_EliminarLoteExpressAsync(idLote, idLoteSpecified, sErrorMsg, null);
        }
        
        /// <remarks/>
        public void Lotes_EliminarLoteExpressAsync(long idLote, bool idLoteSpecified, string sErrorMsg, object userState) {
            // The callback delegate is created once per client instance and kept in this field, so
            // repeated asynchronous calls reuse one delegate.
            if ((this.Lotes_EliminarLoteExpressOperationCompleted == null)) {
                this.Lotes_EliminarLoteExpressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLotes_EliminarLoteExpressOperationCompleted);
            }
            // Uses the same name and argument layout as the blocking method, because InvokeAsync
            // serializes against that method's metadata. sErrorMsg is passed by value here, so the
            // server's message reaches the caller only through the Completed event's results. The
            // method returns at once, and errors from the call arrive as the event's Error instead
            // of being thrown.
            this.InvokeAsync("Lotes_EliminarLoteExpress", new object[] {
                        idLote,
                        idLoteSpecified,
                        sErrorMsg}, this.Lotes_EliminarLoteExpressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback when InvokeAsync finishes. The base class passes an
        /// InvokeCompletedEventArgs as arg, and the cast below depends on that.
        /// </summary>
        private void OnLotes_EliminarLoteExpressOperationCompleted(object arg) {
            // With no handler attached, the finished call, including any error it carried, is
            // dropped without notice.
            if ((this.Lotes_EliminarLoteExpressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the results, error, cancellation flag and userState into this operation's
                // own event-args type and raises the event with this client as sender.
                this.Lotes_EliminarLoteExpressCompleted(this, new Lotes_EliminarLoteExpressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ISamplerBitacoraWCFService/Lotes_EditarLoteExpress", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Lotes_EditarLoteExpress(long IdLote, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdLoteSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")] MuestraAsignadaWCF[] muestrasDelLote, long IdLaboratorio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdLaboratorioSpecified, long IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, long IdMatriz, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMatrizSpecified, long IdSubMatriz, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdSubMatrizSpecified, long IdParametro, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdParametroSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ref string sErrorMsg) {
            // Sends thirteen values plus sErrorMsg, with each long id followed by its Specified
            // flag. XmlIgnore keeps the flag itself out of the message. Under XmlSerializer's
            // Specified convention, a false flag leaves the paired id out of the request.
            // muestrasDelLote is written as a nillable array whose items use the data-contract
            // namespace, so a null array goes out as a nil element.
            object[] results = this.Invoke("Lotes_EditarLoteExpress", new object[] {
                        IdLote,
                        IdLoteSpecified,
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
                        sErrorMsg});
            // Unpacks in the same way as the delete call: index 0 is the returned string and index
            // 1 the error message.
            sErrorMsg = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Lotes_EditarLoteExpressAsync(long IdLote, bool IdLoteSpecified, MuestraAsignadaWCF[] muestrasDelLote, long IdLaboratorio, bool IdLaboratorioSpecified, long IdUsuario, bool IdUsuarioSpecified, long IdMatriz, bool IdMatrizSpecified, long IdSubMatriz, bool IdSubMatrizSpecified, long IdParametro, bool IdParametroSpecified, string sErrorMsg) {
            // Forwards with a null userState and passes every argument through unchanged,
            // including the Specified flags.
            this.Lotes_EditarLoteExpressAsync(IdLote, IdLoteSpecified, muestrasDelLote, IdLaboratorio, IdLaboratorioSpecified, IdUsuario, IdUsuarioSpecified, IdMatriz, IdMatrizSpecified, IdSubMatriz, IdSubMatrizSpecified, IdParametro, IdParametroSpecified, sErrorMsg, null);
        }
        
        /// <remarks/>
        public void Lotes_EditarLoteExpressAsync(long IdLote, bool IdLoteSpecified, MuestraAsignadaWCF[] muestrasDelLote, long IdLaboratorio, bool IdLaboratorioSpecified, long IdUsuario, bool IdUsuarioSpecified, long IdMatriz, bool IdMatrizSpecified, long IdSubMatriz, bool IdSubMatrizSpecified, long IdParametro, bool IdParametroSpecified, string sErrorMsg, object userState) {
            // Binds this operation's completion delegate the first time any asynchronous edit is
            // started on this client.
            if ((this.Lotes_EditarLoteExpressOperationCompleted == null)) {
                this.Lotes_EditarLoteExpressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLotes_EditarLoteExpressOperationCompleted);
            }
            // The order here must match the blocking method's parameter order, because InvokeAsync
            // maps entries to that method's parameters by position. Adding or moving a parameter
            // means changing both arrays and both signatures together.
            this.InvokeAsync("Lotes_EditarLoteExpress", new object[] {
                        IdLote,
                        IdLoteSpecified,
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
                        sErrorMsg}, this.Lotes_EditarLoteExpressOperationCompleted, userState);
        }
        
        private void OnLotes_EditarLoteExpressOperationCompleted(object arg) {
            // Without a subscriber the outcome is discarded, so the result or error of an
            // asynchronous edit is seen only if a handler is attached before the call.
            if ((this.Lotes_EditarLoteExpressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Lotes_EditarLoteExpressCompleted(this, new Lotes_EditarLoteExpressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ISamplerBitacoraWCFService/Lotes_ObtenerIdParametroDadoIdLoteSi" +
            "nErrorMsg", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Lotes_ObtenerIdParametroDadoIdLoteSinErrorMsg(long IdLote, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdLoteSpecified, out long Lotes_ObtenerIdParametroDadoIdLoteSinErrorMsgResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool Lotes_ObtenerIdParametroDadoIdLoteSinErrorMsgResultSpecified) {
            // This operation has no sErrorMsg, so the request carries only the id and its flag,
            // and no error text comes back.
            object[] results = this.Invoke("Lotes_ObtenerIdParametroDadoIdLoteSinErrorMsg", new object[] {
                        IdLote,
                        IdLoteSpecified});
            // Because the method is void, the reply array starts with the out values. Index 0 is
            // the result and index 1 its flag; for example, {42L, true} sets the result to 42 and
            // the flag to true. Unboxing to long requires index 0 to hold a long.
            Lotes_ObtenerIdParametroDadoIdLoteSinErrorMsgResult = ((long)(results[0]));
            // The flag reports whether the reply carried the result element. When it is false, the
            // long is not a value sent by the server, so callers test the flag before using the
            // id.
            Lotes_ObtenerIdParametroDadoIdLoteSinErrorMsgResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void Lotes_ObtenerIdParametroDadoIdLoteSinErrorMsgAsync(long IdLote, bool IdLoteSpecified) {
            // Starts the lookup without a userState. The id and flag arrive later through the
            // Completed event's results.
            this.Lotes_ObtenerIdParametroDadoIdLoteSinErrorMsgAsync(IdLote, IdLoteSpecified, null);
        }
        
        /// <remarks/>
        public void Lotes_ObtenerIdParametroDadoIdLoteSinErrorMsgAsync(long IdLote, bool IdLoteSpecified, object userState) {
            // Stores the completion delegate in its field on first use, so later calls on this
            // client skip the allocation.
            if ((this.Lotes_ObtenerIdParametroDadoIdLoteSinErrorMsgOperationCompleted == null)) {
                this.Lotes_ObtenerIdParametroDadoIdLoteSinErrorMsgOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLotes_ObtenerIdParametroDadoIdLoteSinErrorMsgOperationCompleted);
            }
            // Sends only the id and its flag, mirroring the blocking call, and returns
            // immediately.
            this.InvokeAsync("Lotes_ObtenerIdParametroDadoIdLoteSinErrorMsg", new object[] {
                        IdLote,
                        IdLoteSpecified}, this.Lotes_ObtenerIdParametroDadoIdLoteSinErrorMsgOperationCompleted, userState);
        }
        
        private void OnLotes_ObtenerIdParametroDadoIdLoteSinErrorMsgOperationCompleted(object arg) {
            // The event is raised only when a handler is attached; otherwise the finished lookup
            // is ignored.
            if ((this.Lotes_ObtenerIdParametroDadoIdLoteSinErrorMsgCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Lotes_ObtenerIdParametroDadoIdLoteSinErrorMsgCompleted(this, new Lotes_ObtenerIdParametroDadoIdLoteSinErrorMsgCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ISamplerBitacoraWCFService/Lotes_ObtenerLoteXaMediciones", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
        public LoteWCF[] Lotes_ObtenerLoteXaMediciones(long IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sIdLote, bool ModoConsulta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ModoConsultaSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ref string sErrorMsg) {
            // The request carries the user id, the batch id as a string, the query-mode flag and
            // the error message. sIdLote is a nillable string with no Specified flag, so null goes
            // out as a nil element. ModoConsulta is a bool, so it is written only when
            // ModoConsultaSpecified is true.
            object[] results = this.Invoke("Lotes_ObtenerLoteXaMediciones", new object[] {
                        IdUsuario,
                        IdUsuarioSpecified,
                        sIdLote,
                        ModoConsulta,
                        ModoConsultaSpecified,
                        sErrorMsg});
            // Index 1 is the error message and index 0 the batch array. A nil array comes back as
            // null, while an array element with no items comes back empty, so callers check for
            // null before iterating.
            sErrorMsg = ((string)(results[1]));
            return ((LoteWCF[])(results[0]));
        }
        
        /// <remarks/>
        public void Lotes_ObtenerLoteXaMedicionesAsync(long IdUsuario, bool IdUsuarioSpecified, string sIdLote, bool ModoConsulta, bool ModoConsultaSpecified, string sErrorMsg) {
            // Asynchronous form with a null userState. Here sErrorMsg only supplies the value sent
            // in the request.
            this.Lotes_ObtenerLoteXaMedicionesAsync(IdUsuario, IdUsuarioSpecified, sIdLote, ModoConsulta, ModoConsultaSpecified, sErrorMsg, null);
        }
        
        /// <remarks/>
        public void Lotes_ObtenerLoteXaMedicionesAsync(long IdUsuario, bool IdUsuarioSpecified, string sIdLote, bool ModoConsulta, bool ModoConsultaSpecified, string sErrorMsg, object userState) {
            if ((this.Lotes_ObtenerLoteXaMedicionesOperationCompleted == null)) {
                this.Lotes_ObtenerLoteXaMedicionesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLotes_ObtenerLoteXaMedicionesOperationCompleted);
            }
            // Posts the same six values as the blocking method, in the same order, and returns
            // without waiting.
            this.InvokeAsync("Lotes_ObtenerLoteXaMediciones", new object[] {
                        IdUsuario,
                        IdUsuarioSpecified,
                        sIdLote,
                        ModoConsulta,
                        ModoConsultaSpecified,
                        sErrorMsg}, this.Lotes_ObtenerLoteXaMedicionesOperationCompleted, userState);
        }
        
        private void OnLotes_ObtenerLoteXaMedicionesOperationCompleted(object arg) {
            // When nobody has subscribed, the event is not raised and the returned batches are
            // discarded.
            if ((this.Lotes_ObtenerLoteXaMedicionesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Lotes_ObtenerLoteXaMedicionesCompleted(this, new Lotes_ObtenerLoteXaMedicionesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ISamplerBitacoraWCFService/Lotes_ObtenerLotesDeTodosLosAnalis" +
            "tas", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
        public LoteWCF[] Lotes_ObtenerLotesDeTodosLosAnalistas(System.DateTime F1, [System.Xml.Serialization.XmlIgnoreAttribute()] bool F1Specified, System.DateTime F2, [System.Xml.Serialization.XmlIgnoreAttribute()] bool F2Specified, long IdLaboratorio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdLaboratorioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ref string sErrorMsg) {
            // F1 and F2 are each followed by their Specified flag. Leaving a flag false omits that
            // date element instead of sending the default DateTime. The pair is not compared here,
            // so any F1 and F2 are sent as given.
            object[] results = this.Invoke("Lotes_ObtenerLotesDeTodosLosAnalistas", new object[] {
                        F1,
                        F1Specified,
                        F2,
                        F2Specified,
                        IdLaboratorio,
                        IdLaboratorioSpecified,
                        sErrorMsg});
            // Index 1 carries the error message and index 0 the array of batches. The same
            // null-versus-empty rule applies as for the single-batch query.
            sErrorMsg = ((string)(results[1]));
            return ((LoteWCF[])(results[0]));
        }
        
        /// <remarks/>
        public void Lotes_ObtenerLotesDeTodosLosAnalistasAsync(System.DateTime F1, bool F1Specified, System.DateTime F2, bool F2Specified, long IdLaboratorio, bool IdLaboratorioSpecified, string sErrorMsg) {
            // Forwards with a null userState, keeping both date flags and the laboratory flag as
            // passed.
            this.Lotes_ObtenerLotesDeTodosLosAnalistasAsync(F1, F1Specified, F2, F2Specified, IdLaboratorio, IdLaboratorioSpecified, sErrorMsg, null);
        }
        
        /// <remarks/>
        public void Lotes_ObtenerLotesDeTodosLosAnalistasAsync(System.DateTime F1, bool F1Specified, System.DateTime F2, bool F2Specified, long IdLaboratorio, bool IdLaboratorioSpecified, string sErrorMsg, object userState) {
            // The completion delegate for this operation is created on first use and kept for the
            // client's lifetime.
            if ((this.Lotes_ObtenerLotesDeTodosLosAnalistasOperationCompleted == null)) {
                this.Lotes_ObtenerLotesDeTodosLosAnalistasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLotes_ObtenerLotesDeTodosLosAnalistasOperationCompleted);
            }
            // Arguments must stay in the blocking method's order so that InvokeAsync maps each
            // date and flag to the right element.
            this.InvokeAsync("Lotes_ObtenerLotesDeTodosLosAnalistas", new object[] {
                        F1,
                        F1Specified,
                        F2,
                        F2Specified,
                        IdLaboratorio,
                        IdLaboratorioSpecified,
                        sErrorMsg}, this.Lotes_ObtenerLotesDeTodosLosAnalistasOperationCompleted, userState);
        }
        
        private void OnLotes_ObtenerLotesDeTodosLosAnalistasOperationCompleted(object arg) {
            // With no subscriber, the returned batches and any error are dropped.
            if ((this.Lotes_ObtenerLotesDeTodosLosAnalistasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Lotes_ObtenerLotesDeTodosLosAnalistasCompleted(this, new Lotes_ObtenerLotesDeTodosLosAnalistasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ISamplerBitacoraWCFService/Mediciones_ObtenerMedicionMuestraDad" +
            "oIdMuestraYIdParametro", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Mediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametro(long IdMuestra, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMuestraSpecified, long IdParametro, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdParametroSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ref string sErrorMsg, out double Mediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool Mediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroResultSpecified) {
            // Void operation whose only outputs are the ref error message and two out values. The
            // request still sends the current sErrorMsg as its fifth element.
            object[] results = this.Invoke("Mediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametro", new object[] {
                        IdMuestra,
                        IdMuestraSpecified,
                        IdParametro,
                        IdParametroSpecified,
                        sErrorMsg});
            // Because there is no return value, the results array starts with the ref parameter:
            // index 0 is sErrorMsg, index 1 the measurement and index 2 its flag. For a reply
            // {"msg", 12.5, true}, sErrorMsg becomes "msg" and the result is 12.5. Using the Lotes
            // methods' indices here would make the casts fail.
            sErrorMsg = ((string)(results[0]));
            Mediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroResult = ((double)(results[1]));
            // A false flag means the reply had no measurement element, so the double is not a
            // value from the server. Callers test this flag to tell a missing measurement from a
            // real 0.
            Mediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroResultSpecified = ((bool)(results[2]));
        }
        
        /// <remarks/>
        public void Mediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroAsync(long IdMuestra, bool IdMuestraSpecified, long IdParametro, bool IdParametroSpecified, string sErrorMsg) {
            // Delegates with a null userState. The measurement then arrives only through the
            // Completed event.
            this.Mediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroAsync(IdMuestra, IdMuestraSpecified, IdParametro, IdParametroSpecified, sErrorMsg, null);
        }
        
        /// <remarks/>
        public void Mediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroAsync(long IdMuestra, bool IdMuestraSpecified, long IdParametro, bool IdParametroSpecified, string sErrorMsg, object userState) {
            // Creates this operation's completion callback once and caches it for later calls.
            if ((this.Mediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroOperationCompleted == null)) {
                this.Mediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroOperationCompleted);
            }
            // Sends the same five values in the blocking method's order. The out measurement and
            // its flag come back only in the event's results.
            this.InvokeAsync("Mediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametro", new object[] {
                        IdMuestra,
                        IdMuestraSpecified,
                        IdParametro,
                        IdParametroSpecified,
                        sErrorMsg}, this.Mediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroOperationCompleted, userState);
        }
        
        private void OnMediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroOperationCompleted(object arg) {
            // Raises the typed event only when a handler exists.
            if ((this.Mediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Mediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroCompleted(this, new Mediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ISamplerBitacoraWCFService/Mediciones_ObtenerMedicionMuestraRel" +
            "acionadaDadoIdMCYParam", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParam(long IdMuestraControl, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMuestraControlSpecified, long IdParametro, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdParametroSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ref string sErrorMsg, out double Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamResultSpecified) {
            // Takes IdMuestraControl in place of IdMuestra but otherwise sends the same five-value
            // layout as the previous measurement lookup.
            object[] results = this.Invoke("Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParam", new object[] {
                        IdMuestraControl,
                        IdMuestraControlSpecified,
                        IdParametro,
                        IdParametroSpecified,
                        sErrorMsg});
            // Unpacks like the other void measurement calls: the message at index 0, the value at
            // index 1 and its flag at index 2.
            sErrorMsg = ((string)(results[0]));
            Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamResult = ((double)(results[1]));
            Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamResultSpecified = ((bool)(results[2]));
        }
        
        /// <remarks/>
        public void Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamAsync(long IdMuestraControl, bool IdMuestraControlSpecified, long IdParametro, bool IdParametroSpecified, string sErrorMsg) {
            // Overload without userState that forwards null.
            this.Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamAsync(IdMuestraControl, IdMuestraControlSpecified, IdParametro, IdParametroSpecified, sErrorMsg, null);
        }
        
        /// <remarks/>
        public void Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamAsync(long IdMuestraControl, bool IdMuestraControlSpecified, long IdParametro, bool IdParametroSpecified, string sErrorMsg, object userState) {
            // Creates the completion delegate once per client.
            if ((this.Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamOperationCompleted == null)) {
                this.Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamOperationCompleted);
            }
            // Mirrors the blocking method's argument order and returns immediately.
            this.InvokeAsync("Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParam", new object[] {
                        IdMuestraControl,
                        IdMuestraControlSpecified,
                        IdParametro,
                        IdParametroSpecified,
                        sErrorMsg}, this.Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamOperationCompleted, userState);
        }
        
        private void OnMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamOperationCompleted(object arg) {
            // Drops the completed call when no handler is attached.
            if ((this.Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamCompleted(this, new Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ISamplerBitacoraWCFService/Mediciones_ObtenerMedicionMuestraRel" +
            "acionadaDadoIdMCYParamAdic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamAdic(long IdMuestraControl, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMuestraControlSpecified, long IdParametro, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdParametroSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ref string sErrorMsg, out double Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamAdicResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamAdicResultSpecified) {
            // Uses the same request layout as the other measurement lookups. Only the operation
            // name, and with it the SOAP action, differs.
            object[] results = this.Invoke("Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamAdic", new object[] {
                        IdMuestraControl,
                        IdMuestraControlSpecified,
                        IdParametro,
                        IdParametroSpecified,
                        sErrorMsg});
            // Index 0 is the message, 1 the value and 2 its Specified flag, as for every void
            // measurement operation here.
            sErrorMsg = ((string)(results[0]));
            Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamAdicResult = ((double)(results[1]));
            Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamAdicResultSpecified = ((bool)(results[2]));
        }
        
        /// <remarks/>
        public void Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamAdicAsync(long IdMuestraControl, bool IdMuestraControlSpecified, long IdParametro, bool IdParametroSpecified, string sErrorMsg) {
            // Forwards with a null userState.
            this.Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamAdicAsync(IdMuestraControl, IdMuestraControlSpecified, IdParametro, IdParametroSpecified, sErrorMsg, null);
        }
        
        /// <remarks/>
        public void Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamAdicAsync(long IdMuestraControl, bool IdMuestraControlSpecified, long IdParametro, bool IdParametroSpecified, string sErrorMsg, object userState) {
            // Caches the completion delegate on first use.
            if ((this.Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamAdicOperationCompleted == null)) {
                this.Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamAdicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamAdicOperationCompleted);
            }
            // Same five values in the same order as the blocking call.
            this.InvokeAsync("Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamAdic", new object[] {
                        IdMuestraControl,
                        IdMuestraControlSpecified,
                        IdParametro,
                        IdParametroSpecified,
                        sErrorMsg}, this.Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamAdicOperationCompleted, userState);
        }
        
        private void OnMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamAdicOperationCompleted(object arg) {
            // Raises the event only when a handler is attached.
            if ((this.Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamAdicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamAdicCompleted(this, new Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamAdicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ISamplerBitacoraWCFService/Mediciones_ObtenerMedicionMuestraRel" +
            "acionadaDadoIdMCYParamDupAdic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamDupAdic(long IdMuestraControl, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMuestraControlSpecified, long IdParametro, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdParametroSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ref string sErrorMsg, out double Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamDupAdicResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamDupAdicResultSpecified) {
            // Sends IdMuestraControl, IdParametro, their flags and the current message, then
            // blocks until the reply arrives.
            object[] results = this.Invoke("Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamDupAdic", new object[] {
                        IdMuestraControl,
                        IdMuestraControlSpecified,
                        IdParametro,
                        IdParametroSpecified,
                        sErrorMsg});
            // The error message is at index 0 because the method is void, and the measurement and
            // its flag follow at 1 and 2.
            sErrorMsg = ((string)(results[0]));
            Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamDupAdicResult = ((double)(results[1]));
            // False means the reply carried no measurement, so callers test this flag before
            // trusting the double.
            Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamDupAdicResultSpecified = ((bool)(results[2]));
        }
    }
}
