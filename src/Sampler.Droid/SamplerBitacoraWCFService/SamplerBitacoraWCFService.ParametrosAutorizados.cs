/*
 * Client-side SOAP proxy for a remote laboratory service: each operation is offered as a blocking
 * call and as an asynchronous call whose outcome arrives through an event. The blocking form packs
 * its arguments into an object array in signature order, sends them through the inherited Invoke,
 * and unpacks the reply, where slot 0 is the returned array and slot 1 is the error text copied
 * back into the ref parameter. The asynchronous form builds one SendOrPostCallback per operation
 * the first time it is needed, keeps it in a field of this instance, and passes it to InvokeAsync
 * with an optional caller token. When the reply comes back, that callback wraps the generic
 * completion data in an operation-specific EventArgs and raises the matching Completed event, so a
 * handler must be attached by the time the reply arrives. Every id argument travels with a boolean
 * Specified companion that controls whether the id is written into the request.
 */
namespace Sampler.Droid.SamplerBitacoraWCFService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    public partial class SamplerBitacoraWCFService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Completion events for this proxy's operations. Each one is a multicast delegate field,
        /// so several handlers may listen and all of them run, in subscription order, when the
        /// event is raised.
        /// </summary>
        public event Verificaciones_ObtenerVerificacionesDadoIdEquipoIdParamYFechasCompletedEventHandler Verificaciones_ObtenerVerificacionesDadoIdEquipoIdParamYFechasCompleted;

        /// <summary>
        /// The name and the delegate type share one stem, and the EventArgs type that carries the
        /// reply follows the same pattern. Keep all three in step when an operation is renamed.
        /// </summary>
        public event Muestras_GrabarDocumentoCompletedEventHandler Muestras_GrabarDocumentoCompleted;

        public event DocumentosMuestra_EliminarDocumentoCompletedEventHandler DocumentosMuestra_EliminarDocumentoCompleted;

        public event DocumentosMuestra_ObtenerDocumentosMuestraCompletedEventHandler DocumentosMuestra_ObtenerDocumentosMuestraCompleted;

        public event Ensayos_GrabarEnsayoCompletedEventHandler Ensayos_GrabarEnsayoCompleted;

        public event Ensayos_ObtenerEnsayosFiltradoCompletedEventHandler Ensayos_ObtenerEnsayosFiltradoCompleted;

        public event Ensayos_ObtenerEnsayosCompletedEventHandler Ensayos_ObtenerEnsayosCompleted;

        public event Ensayos_GrabarEnsayoNuevoCompletedEventHandler Ensayos_GrabarEnsayoNuevoCompleted;

        public event Ensayos_ObtenerEnsayosSegunIdsConEstadoMedicionCompletedEventHandler Ensayos_ObtenerEnsayosSegunIdsConEstadoMedicionCompleted;

        public event Ensayos_ObtengaFormulaAdecuadaDadoIdParametroYFechaCompletedEventHandler Ensayos_ObtengaFormulaAdecuadaDadoIdParametroYFechaCompleted;

        public event Ensayos_ObtenerEnsayosDelLoteCompletedEventHandler Ensayos_ObtenerEnsayosDelLoteCompleted;

        public event Ensayos_ObtenerEnsayosDeLaMuestraCompletedEventHandler Ensayos_ObtenerEnsayosDeLaMuestraCompleted;

        public event Ensayos_ObtenerEnsayoCompletedEventHandler Ensayos_ObtenerEnsayoCompleted;

        public event Ensayos_GrabarAsignacionDeEnsayosPorMuestraRadicadaNuevoCompletedEventHandler Ensayos_GrabarAsignacionDeEnsayosPorMuestraRadicadaNuevoCompleted;

        public event Ensayos_ObtenerParametroAutorizadoPorPrioridadEstadoAutorizacionCompletedEventHandler Ensayos_ObtenerParametroAutorizadoPorPrioridadEstadoAutorizacionCompleted;

        public event Equipos_ObtenerEquiposActivosDeUnParametroSinFotoCompletedEventHandler Equipos_ObtenerEquiposActivosDeUnParametroSinFotoCompleted;

        public event Equipos_ObtenerEquiposActivosDeUnParametroCompletedEventHandler Equipos_ObtenerEquiposActivosDeUnParametroCompleted;

        public event Equipos_ObtenerEquiposUtilizadosEnLaMedicionCompletedEventHandler Equipos_ObtenerEquiposUtilizadosEnLaMedicionCompleted;

        public event Equipos_ObtenerEquiposUtilizadosEnLaMedicionSinFotoCompletedEventHandler Equipos_ObtenerEquiposUtilizadosEnLaMedicionSinFotoCompleted;

        public event Fotografias_EliminarFotografiadelaMuestraCompletedEventHandler Fotografias_EliminarFotografiadelaMuestraCompleted;

        /// <summary>
        /// This event name has no area prefix, unlike most of its neighbours. It still needs a
        /// handler attached before its asynchronous call finishes, or the reply is lost.
        /// </summary>
        public event GrabarEnLogCompletedEventHandler GrabarEnLogCompleted;

        public event Graficas_ObtenerGraficasUnLabOrdenadoDescCompletedEventHandler Graficas_ObtenerGraficasUnLabOrdenadoDescCompleted;

        public event Lotes_GrabarLoteNuevoExpress2CompletedEventHandler Lotes_GrabarLoteNuevoExpress2Completed;

        public event Lotes_GrabarLoteNuevoExpress3CompletedEventHandler Lotes_GrabarLoteNuevoExpress3Completed;

        public event Lotes_ObtenerMuestrasControlPorParametroCompletedEventHandler Lotes_ObtenerMuestrasControlPorParametroCompleted;

        public event Lotes_ObtenerMuestrasAsignadasPorUsuarioParametroCompletedEventHandler Lotes_ObtenerMuestrasAsignadasPorUsuarioParametroCompleted;

        public event Lotes_ObtenerLotesDeUnAnalistaCompletedEventHandler Lotes_ObtenerLotesDeUnAnalistaCompleted;

        public event Lotes_ObtenerMuestrasXLotesCompletedEventHandler Lotes_ObtenerMuestrasXLotesCompleted;

        public event Lotes_EliminarLoteExpressCompletedEventHandler Lotes_EliminarLoteExpressCompleted;

        public event Lotes_EditarLoteExpressCompletedEventHandler Lotes_EditarLoteExpressCompleted;

        public event Lotes_ObtenerIdParametroDadoIdLoteSinErrorMsgCompletedEventHandler Lotes_ObtenerIdParametroDadoIdLoteSinErrorMsgCompleted;

        public event Lotes_ObtenerLoteXaMedicionesCompletedEventHandler Lotes_ObtenerLoteXaMedicionesCompleted;

        public event Lotes_ObtenerLotesDeTodosLosAnalistasCompletedEventHandler Lotes_ObtenerLotesDeTodosLosAnalistasCompleted;

        public event Mediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroCompletedEventHandler Mediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroCompleted;

        public event Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamCompletedEventHandler Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamCompleted;

        public event Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamAdicCompletedEventHandler Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamAdicCompleted;

        public event Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamDupAdicCompletedEventHandler Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamDupAdicCompleted;

        public event Mediciones_AveriguarSiTieneDuplicadoCompletedEventHandler Mediciones_AveriguarSiTieneDuplicadoCompleted;

        public event Mediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroSinErrorMsgCompletedEventHandler Mediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroSinErrorMsgCompleted;

        public event Mediciones_ObtenerMedicionMuestraControlDadoLoteSiglaMCYParamCompletedEventHandler Mediciones_ObtenerMedicionMuestraControlDadoLoteSiglaMCYParamCompleted;

        public event MedicionesMuestra_GrabarEquiposUsadosAMedicionCompletedEventHandler MedicionesMuestra_GrabarEquiposUsadosAMedicionCompleted;

        public event MedicionesMuestras_GrabarMedicionMuestraConLecturasCompletedEventHandler MedicionesMuestras_GrabarMedicionMuestraConLecturasCompleted;

        public event MedicionesMuestras_ObtenerMedicionesMuestrasControlEnTodosLosLotesDadoIdMuestraCompletedEventHandler MedicionesMuestras_ObtenerMedicionesMuestrasControlEnTodosLosLotesDadoIdMuestraCompleted;

        public event MedicionesMuestras_ObtenerLimitesCuantificacionTodosLosParametrosCompletedEventHandler MedicionesMuestras_ObtenerLimitesCuantificacionTodosLosParametrosCompleted;

        public event MedicionesMuestras_GrabarMedicionMuestraConLecturasYCriteriosCompletedEventHandler MedicionesMuestras_GrabarMedicionMuestraConLecturasYCriteriosCompleted;

        public event MedicionesMuestras_ObtenerMedicionesDeUnaMuestraConLecturasCompletedEventHandler MedicionesMuestras_ObtenerMedicionesDeUnaMuestraConLecturasCompleted;

        public event MedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoCompletedEventHandler MedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoCompleted;

        public event MedicionesMuestras_ObtenerNroRegistroMedicionesMuestrasXEstadoyFechaCompletedEventHandler MedicionesMuestras_ObtenerNroRegistroMedicionesMuestrasXEstadoyFechaCompleted;

        public event MedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoAgrupadosXMuestraCompletedEventHandler MedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoAgrupadosXMuestraCompleted;

        public event MedicionesMuestras_ObtenerMedicionesMuestrasCreacionLotesAutomaticosCompletedEventHandler MedicionesMuestras_ObtenerMedicionesMuestrasCreacionLotesAutomaticosCompleted;

        /// <summary>
        /// This event declaration sits apart from the other numbered variants of the same operation
        /// near the top. Declaration order has no effect on behaviour.
        /// </summary>
        public event Lotes_GrabarLoteNuevoExpress4CompletedEventHandler Lotes_GrabarLoteNuevoExpress4Completed;

        public event Lotes_ObtenerMuestrasAsignadasCompletedEventHandler Lotes_ObtenerMuestrasAsignadasCompleted;

        public event MedicionesMuestras_ObtenerMedicionMuestrasDeControlEnOtrosLotesDadoIdMuestraControlCompletedEventHandler MedicionesMuestras_ObtenerMedicionMuestrasDeControlEnOtrosLotesDadoIdMuestraControlCompleted;

        public event Muestras_ObtenerIdClaseMuestraDadoSiglaSinErrorMsgCompletedEventHandler Muestras_ObtenerIdClaseMuestraDadoSiglaSinErrorMsgCompleted;

        public event Muestras_ObtenerPrimerIdMuestraControlDadoLoteYClaseMuestraSinErrorMsgCompletedEventHandler Muestras_ObtenerPrimerIdMuestraControlDadoLoteYClaseMuestraSinErrorMsgCompleted;

        public event Muestras_ObtenerMuestrasRadicadasDelLabCompletedEventHandler Muestras_ObtenerMuestrasRadicadasDelLabCompleted;

        public event Muestras_ObtenerMuestraRadicadaDadoCodigoCompletedEventHandler Muestras_ObtenerMuestraRadicadaDadoCodigoCompleted;

        public event Muestras_ObtenerMuestraTanqueDadoCodigoBarrasCompletedEventHandler Muestras_ObtenerMuestraTanqueDadoCodigoBarrasCompleted;

        public event Muestras_ObtenerMuestrasAsignadasAUnAnalistaCompletedEventHandler Muestras_ObtenerMuestrasAsignadasAUnAnalistaCompleted;

        public event Muestras_ObtenerFotografiasdelaMuestraCompletedEventHandler Muestras_ObtenerFotografiasdelaMuestraCompleted;

        public event Muestras_ObtenerMuestrasRadicadasCompletedEventHandler Muestras_ObtenerMuestrasRadicadasCompleted;

        public event Muestras_ObtenerEspecificacionXProductoCompletedEventHandler Muestras_ObtenerEspecificacionXProductoCompleted;

        public event Muestras_ObtenerEspecificacionXSubMatrizCompletedEventHandler Muestras_ObtenerEspecificacionXSubMatrizCompleted;

        public event Muestras_GrabarFotografiaDeLaMuestraNuevaCompletedEventHandler Muestras_GrabarFotografiaDeLaMuestraNuevaCompleted;

        public event Muestras_ObtenerMuestraCompletedEventHandler Muestras_ObtenerMuestraCompleted;

        public event Muestras_ObtenerNroRegistrosMuestrasXLaboratorioXEstadoCompletedEventHandler Muestras_ObtenerNroRegistrosMuestrasXLaboratorioXEstadoCompleted;

        public event Muestras_ObtenerMuestrasXLaboratorioXEstadosEntreDosFechasCompletedEventHandler Muestras_ObtenerMuestrasXLaboratorioXEstadosEntreDosFechasCompleted;

        public event Muestras_ObtenerMuestrasXLaboratorioXEstadosDeFechaUnicaCompletedEventHandler Muestras_ObtenerMuestrasXLaboratorioXEstadosDeFechaUnicaCompleted;

        public event Muestras_ObtenerMuestrasXLaboratorioXEstadoFiltradoConFechaCompletedEventHandler Muestras_ObtenerMuestrasXLaboratorioXEstadoFiltradoConFechaCompleted;

        public event Muestras_ObtenerMuestrasXLaboratorioXEstadoEntreDosFechasCompletedEventHandler Muestras_ObtenerMuestrasXLaboratorioXEstadoEntreDosFechasCompleted;

        public event Muestras_ObtenerMuestrasXLaboratorioXEstadoDeFechaUnicaCompletedEventHandler Muestras_ObtenerMuestrasXLaboratorioXEstadoDeFechaUnicaCompleted;

        public event Muestras_ObtenerMuestrasFiltradoCompletedEventHandler Muestras_ObtenerMuestrasFiltradoCompleted;

        public event Muestras_ObtenerContenedoresXMuestraCompletedEventHandler Muestras_ObtenerContenedoresXMuestraCompleted;

        public event Muestras_ObtenerComentariosCompletedEventHandler Muestras_ObtenerComentariosCompleted;

        public event Muestras_GrabarRadicacionMuestraCompletedEventHandler Muestras_GrabarRadicacionMuestraCompleted;

        public event Muestras_GrabarMuestraConParamContenYNormasExistenteCompletedEventHandler Muestras_GrabarMuestraConParamContenYNormasExistenteCompleted;

        public event Muestras_GrabarComentarioNuevoCompletedEventHandler Muestras_GrabarComentarioNuevoCompleted;

        public event Muestras_ObtenerParametrosDeLaMuestraCompletedEventHandler Muestras_ObtenerParametrosDeLaMuestraCompleted;
        
        /// <summary>
        /// Like the events around it, this one only reports completion. The data travels inside the
        /// EventArgs, not through any field of the proxy.
        /// </summary>
        public event MedicionesMuestras_ObtenerMedicionMuestraRelacionadaEnOtrosLotesDadoIdMuestraControlCompletedEventHandler MedicionesMuestras_ObtenerMedicionMuestraRelacionadaEnOtrosLotesDadoIdMuestraControlCompleted;

        public event Menu_ObtenerResultadosPosiblesCompletedEventHandler Menu_ObtenerResultadosPosiblesCompleted;

        public event Normas_ObtenerNormasDeUnaMatrizCompletedEventHandler Normas_ObtenerNormasDeUnaMatrizCompleted;

        public event Notificaciones_GrabarNotificacionConPersonalCompletedEventHandler Notificaciones_GrabarNotificacionConPersonalCompleted;
        
        public event Notificaciones_GrabarNotificacionCompletedEventHandler Notificaciones_GrabarNotificacionCompleted;

        public event Basicas_ObtenerAsignacionDeNotificacionesParaElAnalistaLIMSCompletedEventHandler Basicas_ObtenerAsignacionDeNotificacionesParaElAnalistaLIMSCompleted;

        public event Mediciones_ObtenerResumenMedicionesPendientesCompletedEventHandler Mediciones_ObtenerResumenMedicionesPendientesCompleted;
        
        public event ObtenerSiglaMatrizDadoIdSubMatrizCompletedEventHandler ObtenerSiglaMatrizDadoIdSubMatrizCompleted;
        
        public event ObtenerSiglaSubMatrizDadoIdSubMatrizCompletedEventHandler ObtenerSiglaSubMatrizDadoIdSubMatrizCompleted;
        
        public event ObtenerSiglaMatrizDadoIdMatrizCompletedEventHandler ObtenerSiglaMatrizDadoIdMatrizCompleted;
        
        public event ObtenerEstadoMuestraPorEnsayosAsignadosCompletedEventHandler ObtenerEstadoMuestraPorEnsayosAsignadosCompleted;
        
        public event Parametros_ObtenerTiposContenedorDeVariosParametrosCompletedEventHandler Parametros_ObtenerTiposContenedorDeVariosParametrosCompleted;

        public event Parametros_ObtenerParametrosXMatrizCompletedEventHandler Parametros_ObtenerParametrosXMatrizCompleted;
        /// <summary>
        /// This is the last event in this part of the class. The operations below raise Completed
        /// events whose declarations sit outside this group.
        /// </summary>
        public event Parametros_ObtenerGruposXMatrizCompletedEventHandler Parametros_ObtenerGruposXMatrizCompleted;

        /// <summary>
        /// Document/literal wrapped binding: the arguments are serialized as child elements of a
        /// single wrapper element named after the operation, and the first string is the SOAPAction
        /// header value, split over two lines and joined by concatenation. Because the returned
        /// array is nullable, a nil reply reaches the caller as null, which is different from an
        /// empty array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ISamplerBitacoraWCFService/BusquedaParametrosAutorizadosConM" +
            "uestras", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
        public ParametroWCF[] BusquedaParametrosAutorizadosConMuestras(long IdPersonal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdPersonalSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sFiltro, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ref string sErrorMsg) {
            // The array must list the arguments in exactly the order of the method signature,
            // because Invoke matches them to the serialized parameters by position. The Specified
            // flag is included even though it is XmlIgnore'd, because the serializer reads it to
            // decide whether IdPersonal is emitted. Passing false leaves the id out of the
            // request.
            object[] results = this.Invoke("BusquedaParametrosAutorizadosConMuestras", new object[] {
                        IdPersonal,
                        IdPersonalSpecified,
                        sFiltro,
                        sErrorMsg});
            // The reply array holds the return value first, then each ref parameter in declaration
            // order. For example, a caller who passes an empty sErrorMsg and gets back a message
            // from the service sees its variable replaced with that message, even when the array
            // in slot 0 is null.
            sErrorMsg = ((string)(results[1]));
            // A direct cast: a nil array in the reply yields null here, so callers must check for
            // null before iterating.
            return ((ParametroWCF[])(results[0]));
        }
        
        /// <remarks/>
        public void BusquedaParametrosAutorizadosConMuestrasAsync(long IdPersonal, bool IdPersonalSpecified, string sFiltro, string sErrorMsg) {
            // Convenience overload that supplies no caller token, so UserState in the completion
            // event will be null and the caller cannot tell overlapping calls apart.
            this.BusquedaParametrosAutorizadosConMuestrasAsync(IdPersonal, IdPersonalSpecified, sFiltro, sErrorMsg, null);
        }
        
        /// <remarks/>
        public void BusquedaParametrosAutorizadosConMuestrasAsync(long IdPersonal, bool IdPersonalSpecified, string sFiltro, string sErrorMsg, object userState) {
            // The callback delegate is created on the first asynchronous call and reused on later
            // calls through this instance, so repeated calls do not allocate a new delegate each
            // time.
            if ((this.BusquedaParametrosAutorizadosConMuestrasOperationCompleted == null)) {
                this.BusquedaParametrosAutorizadosConMuestrasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBusquedaParametrosAutorizadosConMuestrasOperationCompleted);
            }
            // Returns without waiting for the reply. sErrorMsg is passed by value here, so any
            // error text the service returns comes back only through the completion event's
            // results, never through the caller's own variable.
            this.InvokeAsync("BusquedaParametrosAutorizadosConMuestras", new object[] {
                        IdPersonal,
                        IdPersonalSpecified,
                        sFiltro,
                        sErrorMsg}, this.BusquedaParametrosAutorizadosConMuestrasOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync completes, on the context the proxy captured, and converts the
        /// untyped completion object into the operation's own event.
        /// </summary>
        private void OnBusquedaParametrosAutorizadosConMuestrasOperationCompleted(object arg) {
            // With no handler attached, the reply is dropped without notice, and so is any error
            // it carries.
            if ((this.BusquedaParametrosAutorizadosConMuestrasCompleted != null)) {
                // The Results array inside the completion data has the same layout as in the
                // synchronous call: slot 0 is the parameter array and slot 1 is the error text.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A reply is present only when Error is null and Cancelled is false, so handlers
                // should test those two values before reading the typed result. UserState is the
                // token the caller passed, or null when the overload without a token was used.
                this.BusquedaParametrosAutorizadosConMuestrasCompleted(this, new BusquedaParametrosAutorizadosConMuestrasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ISamplerBitacoraWCFService/BusquedaTodosParametrosAutorizado" +
            "sConMuestras", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
        public ParametroWCF[] BusquedaTodosParametrosAutorizadosConMuestras(long IdPersonal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdPersonalSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ref string sErrorMsg) {
            // Same call shape as the filtered search above, but without the filter string, so the
            // request carries only the personnel id, its Specified flag and the error text.
            object[] results = this.Invoke("BusquedaTodosParametrosAutorizadosConMuestras", new object[] {
                        IdPersonal,
                        IdPersonalSpecified,
                        sErrorMsg});
            // The ref parameter is overwritten with slot 1 whatever the service sends, so a
            // message left over from an earlier call is replaced, possibly with null.
            sErrorMsg = ((string)(results[1]));
            // Slot 0 is cast to the array type. A nil result becomes null rather than an empty
            // array.
            return ((ParametroWCF[])(results[0]));
        }
        
        /// <remarks/>
        public void BusquedaTodosParametrosAutorizadosConMuestrasAsync(long IdPersonal, bool IdPersonalSpecified, string sErrorMsg) {
            // No token is supplied, so this overload's completion event carries a null UserState.
            this.BusquedaTodosParametrosAutorizadosConMuestrasAsync(IdPersonal, IdPersonalSpecified, sErrorMsg, null);
        }
        
        /// <remarks/>
        public void BusquedaTodosParametrosAutorizadosConMuestrasAsync(long IdPersonal, bool IdPersonalSpecified, string sErrorMsg, object userState) {
            // Each operation keeps its own callback field, so the callback for this search is
            // created independently of the one for the filtered search.
            if ((this.BusquedaTodosParametrosAutorizadosConMuestrasOperationCompleted == null)) {
                this.BusquedaTodosParametrosAutorizadosConMuestrasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBusquedaTodosParametrosAutorizadosConMuestrasOperationCompleted);
            }
            // The third argument is sent exactly as given. The reply's error text is delivered
            // only in the completion event.
            this.InvokeAsync("BusquedaTodosParametrosAutorizadosConMuestras", new object[] {
                        IdPersonal,
                        IdPersonalSpecified,
                        sErrorMsg}, this.BusquedaTodosParametrosAutorizadosConMuestrasOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the generic completion data into this operation's event arguments.
        /// </summary>
        private void OnBusquedaTodosParametrosAutorizadosConMuestrasOperationCompleted(object arg) {
            // Nothing is raised when no handler is attached, so a failure in this call goes
            // unreported.
            if ((this.BusquedaTodosParametrosAutorizadosConMuestrasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results, Error, Cancelled and UserState values are passed through unchanged
                // to the event's argument object.
                this.BusquedaTodosParametrosAutorizadosConMuestrasCompleted(this, new BusquedaTodosParametrosAutorizadosConMuestrasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ISamplerBitacoraWCFService/Basicas_ObtenerParametrosDelEqui" +
            "po", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
        public ParametroWCF[] Basicas_ObtenerParametrosDelEquipo(long IdEquipo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdEquipoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ref string sErrorMsg) {
            // Queries by equipment id instead of personnel id. When IdEquipoSpecified is false,
            // the id is not serialized and the request goes out without it.
            object[] results = this.Invoke("Basicas_ObtenerParametrosDelEquipo", new object[] {
                        IdEquipo,
                        IdEquipoSpecified,
                        sErrorMsg});
            // The ref error text is taken from slot 1 before the array is returned, so it is
            // already updated even if the caller then finds a null array.
            sErrorMsg = ((string)(results[1]));
            // Returns the parameter array from slot 0, or null when the reply marks it nil.
            return ((ParametroWCF[])(results[0]));
        }
        
        /// <remarks/>
        public void Basicas_ObtenerParametrosDelEquipoAsync(long IdEquipo, bool IdEquipoSpecified, string sErrorMsg) {
            // Forwards to the full overload with a null token.
            this.Basicas_ObtenerParametrosDelEquipoAsync(IdEquipo, IdEquipoSpecified, sErrorMsg, null);
        }
        
        /// <remarks/>
        public void Basicas_ObtenerParametrosDelEquipoAsync(long IdEquipo, bool IdEquipoSpecified, string sErrorMsg, object userState) {
            // The callback is created only once per proxy instance, on the first asynchronous
            // request for this operation.
            if ((this.Basicas_ObtenerParametrosDelEquipoOperationCompleted == null)) {
                this.Basicas_ObtenerParametrosDelEquipoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBasicas_ObtenerParametrosDelEquipoOperationCompleted);
            }
            // The arguments are listed in the same positional order as in the synchronous version,
            // so both forms produce identical requests.
            this.InvokeAsync("Basicas_ObtenerParametrosDelEquipo", new object[] {
                        IdEquipo,
                        IdEquipoSpecified,
                        sErrorMsg}, this.Basicas_ObtenerParametrosDelEquipoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the equipment query: it builds the typed event arguments only when a
        /// subscriber is present.
        /// </summary>
        private void OnBasicas_ObtenerParametrosDelEquipoOperationCompleted(object arg) {
            // The null check avoids a NullReferenceException when no one is listening.
            if ((this.Basicas_ObtenerParametrosDelEquipoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Consumers can match this completion to a particular request through UserState
                // when they supplied a token.
                this.Basicas_ObtenerParametrosDelEquipoCompleted(this, new Basicas_ObtenerParametrosDelEquipoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ISamplerBitacoraWCFService/PatronesPreparados_ObtenerPatron" +
            "esPreparadosSinVencerUnLab", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
        public PatronPreparadoWCF[] PatronesPreparados_ObtenerPatronesPreparadosSinVencerUnLab(long IdLaboratorio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdLaboratorioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ref string sErrorMsg) {
            // Returns records of a different type from the calls above. The laboratory id and its
            // Specified flag replace the personnel or equipment id.
            object[] results = this.Invoke("PatronesPreparados_ObtenerPatronesPreparadosSinVencerUnLab", new object[] {
                        IdLaboratorio,
                        IdLaboratorioSpecified,
                        sErrorMsg});
            // As in the other calls, the error text sits in slot 1 of the reply and is written
            // back before the result is returned.
            sErrorMsg = ((string)(results[1]));
            // The cast targets the preparation record array. A nil reply gives null.
            return ((PatronPreparadoWCF[])(results[0]));
        }
        
        /// <remarks/>
        public void PatronesPreparados_ObtenerPatronesPreparadosSinVencerUnLabAsync(long IdLaboratorio, bool IdLaboratorioSpecified, string sErrorMsg) {
            // Passes a null token, so concurrent calls through this overload share no way of
            // identifying one another in the event.
            this.PatronesPreparados_ObtenerPatronesPreparadosSinVencerUnLabAsync(IdLaboratorio, IdLaboratorioSpecified, sErrorMsg, null);
        }
        
        /// <remarks/>
        public void PatronesPreparados_ObtenerPatronesPreparadosSinVencerUnLabAsync(long IdLaboratorio, bool IdLaboratorioSpecified, string sErrorMsg, object userState) {
            // The callback is created on first use and kept in this operation's own field.
            if ((this.PatronesPreparados_ObtenerPatronesPreparadosSinVencerUnLabOperationCompleted == null)) {
                this.PatronesPreparados_ObtenerPatronesPreparadosSinVencerUnLabOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPatronesPreparados_ObtenerPatronesPreparadosSinVencerUnLabOperationCompleted);
            }
            // The argument order (id, flag, error text) must match the synchronous call so that
            // the serializer maps each value to the same element.
            this.InvokeAsync("PatronesPreparados_ObtenerPatronesPreparadosSinVencerUnLab", new object[] {
                        IdLaboratorio,
                        IdLaboratorioSpecified,
                        sErrorMsg}, this.PatronesPreparados_ObtenerPatronesPreparadosSinVencerUnLabOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the completion data for the preparation query into its typed event arguments.
        /// </summary>
        private void OnPatronesPreparados_ObtenerPatronesPreparadosSinVencerUnLabOperationCompleted(object arg) {
            // When no handler is attached, the reply and any error are discarded.
            if ((this.PatronesPreparados_ObtenerPatronesPreparadosSinVencerUnLabCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments wrap the raw results, so reading the prepared records goes
                // through that EventArgs class and not through the proxy.
                this.PatronesPreparados_ObtenerPatronesPreparadosSinVencerUnLabCompleted(this, new PatronesPreparados_ObtenerPatronesPreparadosSinVencerUnLabCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ISamplerBitacoraWCFService/PatronesComprados_ObtenerPatron" +
            "esCompradosSinVencerUnLab", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
        public PatronCompradoWCF[] PatronesComprados_ObtenerPatronesCompradosSinVencerUnLab(long IdLaboratorio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdLaboratorioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ref string sErrorMsg) {
            // Same laboratory-scoped query shape as the one above, but the reply is deserialized
            // into the purchased-record array type.
            object[] results = this.Invoke("PatronesComprados_ObtenerPatronesCompradosSinVencerUnLab", new object[] {
                        IdLaboratorio,
                        IdLaboratorioSpecified,
                        sErrorMsg});
            // The ref error text is replaced with slot 1 of the reply, null included.
            sErrorMsg = ((string)(results[1]));
            // Slot 0 is cast to the purchased-record array. A nil reply gives null, not an empty
            // array.
            return ((PatronCompradoWCF[])(results[0]));
        }
        
        /// <remarks/>
        public void PatronesComprados_ObtenerPatronesCompradosSinVencerUnLabAsync(long IdLaboratorio, bool IdLaboratorioSpecified, string sErrorMsg) {
            // No token is supplied, so UserState is null when this call completes.
            this.PatronesComprados_ObtenerPatronesCompradosSinVencerUnLabAsync(IdLaboratorio, IdLaboratorioSpecified, sErrorMsg, null);
        }
        
        /// <remarks/>
        public void PatronesComprados_ObtenerPatronesCompradosSinVencerUnLabAsync(long IdLaboratorio, bool IdLaboratorioSpecified, string sErrorMsg, object userState) {
            // The field is assigned only when it is still null, so later calls reuse the same
            // delegate pointing at the completion handler.
            if ((this.PatronesComprados_ObtenerPatronesCompradosSinVencerUnLabOperationCompleted == null)) {
                this.PatronesComprados_ObtenerPatronesCompradosSinVencerUnLabOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPatronesComprados_ObtenerPatronesCompradosSinVencerUnLabOperationCompleted);
            }
            // Starts the request and returns at once. The outcome is delivered later through the
            // callback stored above, which receives the reply's results, error, cancellation flag
            // and token.
            this.InvokeAsync("PatronesComprados_ObtenerPatronesCompradosSinVencerUnLab", new object[] {
                        IdLaboratorio,
                        IdLaboratorioSpecified,
                        sErrorMsg}, this.PatronesComprados_ObtenerPatronesCompradosSinVencerUnLabOperationCompleted, userState);
        }
    }
}
