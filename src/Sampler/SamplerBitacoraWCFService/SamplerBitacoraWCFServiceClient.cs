/*
 * Declares the construction, cookie access and completion events of
 * SamplerBitacoraWCFServiceClient. The constructors only pass an endpoint configuration name, an
 * address or a binding on to ClientBase, which builds the channel that every Begin/End forwarder
 * in the class calls through base.Channel. CookieContainer reaches through InnerChannel to the
 * HTTP cookie manager when the binding provides one. The events carry the outcome of the
 * asynchronous calls; for example, OnCartasControlEquipos_ObtenerCartasControlEquiposCompleted
 * raises CartasControlEquipos_ObtenerCartasControlEquiposCompleted with results, error, cancel
 * flag and user state. Warning 1591 is turned off around the class so its undocumented public
 * members produce no missing-XML-comment warnings.
 */
#pragma warning disable 1591

namespace Sampler.SamplerBitacoraWCFService
{
    
    public partial class SamplerBitacoraWCFServiceClient : System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>, ISamplerBitacoraWCFService {
        
        /// <summary>
        /// ClientBase reads the endpoint for ISamplerBitacoraWCFService from the application
        /// configuration. That configuration must settle on exactly one endpoint for the contract.
        /// </summary>
        public SamplerBitacoraWCFServiceClient() {
        }

        /// <summary>
        /// Selects a named endpoint element from configuration, which is needed when more than one
        /// endpoint is defined for the contract.
        /// </summary>
        public SamplerBitacoraWCFServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        /// <summary>
        /// Uses the named configuration for binding and behaviors but replaces its address with
        /// remoteAddress, given as a URI string.
        /// </summary>
        public SamplerBitacoraWCFServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Same as the previous constructor but takes an EndpointAddress object, which can carry
        /// more than a plain URI string.
        /// </summary>
        public SamplerBitacoraWCFServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Builds the client entirely from code, so no configuration is read for the binding or
        /// address. The CookieContainer setter works only if this binding includes the HTTP cookie
        /// container element.
        /// </summary>
        public SamplerBitacoraWCFServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Looks up IHttpCookieContainerManager on InnerChannel on every read and write rather than
        /// storing a container in this class. The value read is therefore the one the channel holds
        /// at that moment.
        /// </summary>
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                // The getter returns null when the binding offers no cookie manager. A null result
                // can therefore mean either an unsupported binding or a container that was set to
                // null.
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                // Unlike the getter, the setter refuses the unsupported case. Without a cookie
                // manager it throws InvalidOperationException instead of ignoring the value, so
                // callers that set a container must use a binding with the cookie element.
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCookieCo" +
                            "ntainerBindingElement.");
                }
            }
        }
        
        /// <summary>
        /// Field-like events stay null until something subscribes. Handlers added with += run in
        /// subscription order when the event is raised, and removing the last handler makes the
        /// event null again. The raising handlers test for null only when the completion arrives,
        /// so subscribe before starting the call or the outcome is discarded.
        /// </summary>
        public event System.EventHandler<Muestras_ObtenerMuestrasXLaboratorioXEstadoDeFechaUnicaCompletedEventArgs> Muestras_ObtenerMuestrasXLaboratorioXEstadoDeFechaUnicaCompleted;
        
        public event System.EventHandler<Muestras_ObtenerMuestrasFiltradoCompletedEventArgs> Muestras_ObtenerMuestrasFiltradoCompleted;
        
        public event System.EventHandler<Muestras_ObtenerContenedoresXMuestraCompletedEventArgs> Muestras_ObtenerContenedoresXMuestraCompleted;
        
        public event System.EventHandler<Muestras_ObtenerComentariosCompletedEventArgs> Muestras_ObtenerComentariosCompleted;
        
        public event System.EventHandler<Muestras_GrabarRadicacionMuestraCompletedEventArgs> Muestras_GrabarRadicacionMuestraCompleted;
        
        public event System.EventHandler<Muestras_GrabarMuestraConParamContenYNormasExistenteCompletedEventArgs> Muestras_GrabarMuestraConParamContenYNormasExistenteCompleted;
        
        public event System.EventHandler<Muestras_GrabarComentarioNuevoCompletedEventArgs> Muestras_GrabarComentarioNuevoCompleted;
        
        public event System.EventHandler<Muestras_ObtenerParametrosDeLaMuestraCompletedEventArgs> Muestras_ObtenerParametrosDeLaMuestraCompleted;
        
        public event System.EventHandler<MedicionesMuestras_ObtenerMedicionMuestraRelacionadaEnOtrosLotesDadoIdMuestraControlCompletedEventArgs> MedicionesMuestras_ObtenerMedicionMuestraRelacionadaEnOtrosLotesDadoIdMuestraControlCompleted;
        
        public event System.EventHandler<Menu_ObtenerResultadosPosiblesCompletedEventArgs> Menu_ObtenerResultadosPosiblesCompleted;
        
        public event System.EventHandler<Normas_ObtenerNormasDeUnaMatrizCompletedEventArgs> Normas_ObtenerNormasDeUnaMatrizCompleted;
        
        public event System.EventHandler<Notificaciones_GrabarNotificacionConPersonalCompletedEventArgs> Notificaciones_GrabarNotificacionConPersonalCompleted;
        
        public event System.EventHandler<Notificaciones_GrabarNotificacionCompletedEventArgs> Notificaciones_GrabarNotificacionCompleted;
        
        public event System.EventHandler<Basicas_ObtenerAsignacionDeNotificacionesParaElAnalistaLIMSCompletedEventArgs> Basicas_ObtenerAsignacionDeNotificacionesParaElAnalistaLIMSCompleted;
        
        public event System.EventHandler<Mediciones_ObtenerResumenMedicionesPendientesCompletedEventArgs> Mediciones_ObtenerResumenMedicionesPendientesCompleted;
        
        public event System.EventHandler<ObtenerSiglaMatrizDadoIdSubMatrizCompletedEventArgs> ObtenerSiglaMatrizDadoIdSubMatrizCompleted;
        
        public event System.EventHandler<ObtenerSiglaSubMatrizDadoIdSubMatrizCompletedEventArgs> ObtenerSiglaSubMatrizDadoIdSubMatrizCompleted;
        
        public event System.EventHandler<ObtenerSiglaMatrizDadoIdMatrizCompletedEventArgs> ObtenerSiglaMatrizDadoIdMatrizCompleted;
        
        public event System.EventHandler<ObtenerEstadoMuestraPorEnsayosAsignadosCompletedEventArgs> ObtenerEstadoMuestraPorEnsayosAsignadosCompleted;
        
        public event System.EventHandler<Parametros_ObtenerTiposContenedorDeVariosParametrosCompletedEventArgs> Parametros_ObtenerTiposContenedorDeVariosParametrosCompleted;
        
        public event System.EventHandler<Parametros_ObtenerParametrosXMatrizCompletedEventArgs> Parametros_ObtenerParametrosXMatrizCompleted;
        
        public event System.EventHandler<Parametros_ObtenerGruposXMatrizCompletedEventArgs> Parametros_ObtenerGruposXMatrizCompleted;
        
        public event System.EventHandler<BusquedaParametrosAutorizadosConMuestrasCompletedEventArgs> BusquedaParametrosAutorizadosConMuestrasCompleted;
        
        public event System.EventHandler<BusquedaTodosParametrosAutorizadosConMuestrasCompletedEventArgs> BusquedaTodosParametrosAutorizadosConMuestrasCompleted;
        
        public event System.EventHandler<Basicas_ObtenerParametrosDelEquipoCompletedEventArgs> Basicas_ObtenerParametrosDelEquipoCompleted;
        
        public event System.EventHandler<PatronesPreparados_ObtenerPatronesPreparadosSinVencerUnLabCompletedEventArgs> PatronesPreparados_ObtenerPatronesPreparadosSinVencerUnLabCompleted;
        
        public event System.EventHandler<PatronesComprados_ObtenerPatronesCompradosSinVencerUnLabCompletedEventArgs> PatronesComprados_ObtenerPatronesCompradosSinVencerUnLabCompleted;
        
        public event System.EventHandler<PatronesPreparados_ObtenerPatronesPreparadosSegunTipoCompletedEventArgs> PatronesPreparados_ObtenerPatronesPreparadosSegunTipoCompleted;
        
        public event System.EventHandler<PatronesComprados_ObtenerPatronesCompradosSegunTipoCompletedEventArgs> PatronesComprados_ObtenerPatronesCompradosSegunTipoCompleted;
        
        public event System.EventHandler<PersonalMuestreo_ObtenerIdPersonalDadoIdUsuarioCompletedEventArgs> PersonalMuestreo_ObtenerIdPersonalDadoIdUsuarioCompleted;
        
        public event System.EventHandler<PersonalMuestreo_ObtenerIdUsuarioDadoIdPersonalCompletedEventArgs> PersonalMuestreo_ObtenerIdUsuarioDadoIdPersonalCompleted;
        
        /// <summary>
        /// Typed with plain AsyncCompletedEventArgs, which has Error, Cancelled and UserState but
        /// no result property. Subscribers learn only whether the call succeeded.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> RadicarMuestrasCompleted;
        
        public event System.EventHandler<SolucionesPreparadas_ObtenerSolucionesPreparadasSinVencerUnLabCompletedEventArgs> SolucionesPreparadas_ObtenerSolucionesPreparadasSinVencerUnLabCompleted;
        
        public event System.EventHandler<SolucionesCompradas_ObtenerSolucionesCompradasSinVencerUnLabCompletedEventArgs> SolucionesCompradas_ObtenerSolucionesCompradasSinVencerUnLabCompleted;
        
        public event System.EventHandler<OlvideMiClaveCompletedEventArgs> OlvideMiClaveCompleted;
        
        public event System.EventHandler<TraerLogoEmpresaCompletedEventArgs> TraerLogoEmpresaCompleted;
        
        public event System.EventHandler<EjecuteExpression3CompletedEventArgs> EjecuteExpression3Completed;
        
        public event System.EventHandler<Utilidades_ObtenerValorContadorDadoSiglaMatrizCompletedEventArgs> Utilidades_ObtenerValorContadorDadoSiglaMatrizCompleted;
        
        public event System.EventHandler<Utilidades_ObtenerValorContadorCompletedEventArgs> Utilidades_ObtenerValorContadorCompleted;
        
        public event System.EventHandler<Utilidades_ActualizarContadorEnUnoCompletedEventArgs> Utilidades_ActualizarContadorEnUnoCompleted;
        
        public event System.EventHandler<EjecuteExpression2CompletedEventArgs> EjecuteExpression2Completed;
        
        public event System.EventHandler<ValoresAtributosAdicionales_GrabarValoresAtributosAdicionalesExistenteCompletedEventArgs> ValoresAtributosAdicionales_GrabarValoresAtributosAdicionalesExistenteCompleted;
        
        public event System.EventHandler<ValoresAtributosAdicionales_ObtenerValoresAtributosAdicionalesEdicionCompletedEventArgs> ValoresAtributosAdicionales_ObtenerValoresAtributosAdicionalesEdicionCompleted;
        
        public event System.EventHandler<ValoresAtributosAdicionales_ObtenerValoresAtributosAdicionalesCompletedEventArgs> ValoresAtributosAdicionales_ObtenerValoresAtributosAdicionalesCompleted;
        
        public event System.EventHandler<Equipos_ObtenerEquiposTodosCompletedEventArgs> Equipos_ObtenerEquiposTodosCompleted;
        
        public event System.EventHandler<Equipos_ObtenerEquiposFiltradoCompletedEventArgs> Equipos_ObtenerEquiposFiltradoCompleted;
        
        public event System.EventHandler<Verificacion_ObtenerVerificacionEquiposPorFechaCompletedEventArgs> Verificacion_ObtenerVerificacionEquiposPorFechaCompleted;
        
        public event System.EventHandler<Verificacion_GrabarVerificacionNuevoCompletedEventArgs> Verificacion_GrabarVerificacionNuevoCompleted;
        
        public event System.EventHandler<Verificacion_GrabarVerificacionNuevoMiniCompletedEventArgs> Verificacion_GrabarVerificacionNuevoMiniCompleted;
        
        public event System.EventHandler<Usuarios_ObtenerRolesDelUsuarioCompletedEventArgs> Usuarios_ObtenerRolesDelUsuarioCompleted;
        
        public event System.EventHandler<Usuarios_ObtenerUsuarioCompletedEventArgs> Usuarios_ObtenerUsuarioCompleted;
        
        public event System.EventHandler<Combos_ObtenerUnidadesDelParametroCompletedEventArgs> Combos_ObtenerUnidadesDelParametroCompleted;
        
        public event System.EventHandler<Utilidades_ObtengaCadenaMenosXCaracteresAlFinalCompletedEventArgs> Utilidades_ObtengaCadenaMenosXCaracteresAlFinalCompleted;
        
        public event System.EventHandler<Basicas_ObtenerDatosGraficaCompletedEventArgs> Basicas_ObtenerDatosGraficaCompleted;
        
        public event System.EventHandler<Basicas_ObtenerGraficasUnLabFiltradoCompletedEventArgs> Basicas_ObtenerGraficasUnLabFiltradoCompleted;
        
        public event System.EventHandler<Basicas_ObtenerGraficaCompletedEventArgs> Basicas_ObtenerGraficaCompleted;
        
        public event System.EventHandler<Basicas_ObtenerCurvaCalibracionCompletedEventArgs> Basicas_ObtenerCurvaCalibracionCompleted;
        
        public event System.EventHandler<Basicas_TraerRolCompletedEventArgs> Basicas_TraerRolCompleted;
        
        public event System.EventHandler<Asignaciones_ObtenerAsignacionDeLosUltimos30DiasParaElAnalistaCompletedEventArgs> Asignaciones_ObtenerAsignacionDeLosUltimos30DiasParaElAnalistaCompleted;
        
        public event System.EventHandler<Basicas_ObtenerGraficasDadoIdUsuarioCompletedEventArgs> Basicas_ObtenerGraficasDadoIdUsuarioCompleted;
        
        public event System.EventHandler<Combos_ObtenerMuestrasDeControlCompletedEventArgs> Combos_ObtenerMuestrasDeControlCompleted;
        
        public event System.EventHandler<Combos_ObtenerMetodoPreservacionCompletedEventArgs> Combos_ObtenerMetodoPreservacionCompleted;
        
        public event System.EventHandler<Combos_ObtenerLaboratoriosCompletedEventArgs> Combos_ObtenerLaboratoriosCompleted;
        
        public event System.EventHandler<Combos_ObtenerLaboratorios2CompletedEventArgs> Combos_ObtenerLaboratorios2Completed;
        
        public event System.EventHandler<Combos_ObtenerNeverasCompletedEventArgs> Combos_ObtenerNeverasCompleted;
        
        public event System.EventHandler<Combos_ObtenerParametrosAutorizadosDadoIdPersonal2CompletedEventArgs> Combos_ObtenerParametrosAutorizadosDadoIdPersonal2Completed;
        
        public event System.EventHandler<Combos_ObtenerPersonalmuestreoConRolMuestreadorCompletedEventArgs> Combos_ObtenerPersonalmuestreoConRolMuestreadorCompleted;
        
        public event System.EventHandler<Combos_ObtenerPersonalmuestreoCompletedEventArgs> Combos_ObtenerPersonalmuestreoCompleted;
        
        public event System.EventHandler<Combos_ObtenerParametrosCompletedEventArgs> Combos_ObtenerParametrosCompleted;
        
        public event System.EventHandler<Combos_ObtenerTipoMuestraCompletedEventArgs> Combos_ObtenerTipoMuestraCompleted;
        
        public event System.EventHandler<Combos_ObtenerUnidadesCompletedEventArgs> Combos_ObtenerUnidadesCompleted;
        
        public event System.EventHandler<CartasControl_ObtenerDesvEstandarDadoIdParametroCompletedEventArgs> CartasControl_ObtenerDesvEstandarDadoIdParametroCompleted;
        
        public event System.EventHandler<CartasControl_ObtenerIdCartaActualDadoIdParametroSinErrorMsgCompletedEventArgs> CartasControl_ObtenerIdCartaActualDadoIdParametroSinErrorMsgCompleted;
        
        public event System.EventHandler<CartasControl_ObtenerDesvEstandarDadoIdCartaControlSinErrorMsgCompletedEventArgs> CartasControl_ObtenerDesvEstandarDadoIdCartaControlSinErrorMsgCompleted;
        
        public event System.EventHandler<CartasControlParametros_ObtenerCartasControlParametrosSegunIdParametroCompletedEventArgs> CartasControlParametros_ObtenerCartasControlParametrosSegunIdParametroCompleted;
        
        public event System.EventHandler<CartasControlParametros_ObtenerCartasControlParametrosCompletedEventArgs> CartasControlParametros_ObtenerCartasControlParametrosCompleted;
        
        public event System.EventHandler<CartasControlParametros_ObtenerCartasControlParametrosFiltradoCompletedEventArgs> CartasControlParametros_ObtenerCartasControlParametrosFiltradoCompleted;
        
        public event System.EventHandler<CartasControlParametrosDin_ObtenerTodasCartasControlParametrosDinCompletedEventArgs> CartasControlParametrosDin_ObtenerTodasCartasControlParametrosDinCompleted;
        
        public event System.EventHandler<CartasControlParametrosDin_ObtenerCartasControlParametrosDinCompletedEventArgs> CartasControlParametrosDin_ObtenerCartasControlParametrosDinCompleted;
        
        public event System.EventHandler<CartasControlParametrosDin_ObtenerCartasControlParametrosDinFiltradoCompletedEventArgs> CartasControlParametrosDin_ObtenerCartasControlParametrosDinFiltradoCompleted;
        
        public event System.EventHandler<CartasControlAnalistas_ObtenerTodasCartasControlAnalistasCompletedEventArgs> CartasControlAnalistas_ObtenerTodasCartasControlAnalistasCompleted;
        
        public event System.EventHandler<CartasControlAnalistas_ObtenerCartasControlAnalistasCompletedEventArgs> CartasControlAnalistas_ObtenerCartasControlAnalistasCompleted;
        
        public event System.EventHandler<CartasControlAnalistas_ObtenerCartasControlAnalistasFiltradoCompletedEventArgs> CartasControlAnalistas_ObtenerCartasControlAnalistasFiltradoCompleted;
        
        public event System.EventHandler<CartasControlAnalistasDin_ObtenerTodasCartasControlAnalistasCompletedEventArgs> CartasControlAnalistasDin_ObtenerTodasCartasControlAnalistasCompleted;
        
        public event System.EventHandler<CartasControlAnalistasDin_ObtenerCartasControlAnalistasCompletedEventArgs> CartasControlAnalistasDin_ObtenerCartasControlAnalistasCompleted;
        
        /// <summary>
        /// CartasControlAnalistasDin_ObtenerCartasControlAnalistasFiltradoAsync registers
        /// OnCartasControlAnalistasDin_ObtenerCartasControlAnalistasFiltradoCompleted as its
        /// completion callback. That callback is the route through which the outcome of that call
        /// arrives.
        /// </summary>
        public event System.EventHandler<CartasControlAnalistasDin_ObtenerCartasControlAnalistasFiltradoCompletedEventArgs> CartasControlAnalistasDin_ObtenerCartasControlAnalistasFiltradoCompleted;
        
        /// <summary>
        /// Raised by OnCartasControlEquipos_ObtenerTodasCartasControlEquiposCompleted. Its
        /// arguments receive the array { sErrorMsg, CartaControlEquipoWCF[] } built by
        /// OnEndCartasControlEquipos_ObtenerTodasCartasControlEquipos. Handlers run on the
        /// synchronization context captured when the call started, or on a pool thread when there
        /// was none.
        /// </summary>
        public event System.EventHandler<CartasControlEquipos_ObtenerTodasCartasControlEquiposCompletedEventArgs> CartasControlEquipos_ObtenerTodasCartasControlEquiposCompleted;
        
        /// <summary>
        /// Raised by OnCartasControlEquipos_ObtenerCartasControlEquiposCompleted once the
        /// date-range query ends. The result array has the same two-slot layout as the event above.
        /// </summary>
        public event System.EventHandler<CartasControlEquipos_ObtenerCartasControlEquiposCompletedEventArgs> CartasControlEquipos_ObtenerCartasControlEquiposCompleted;
        
        /// <summary>
        /// Raised by OnCartasControlEquipos_ObtenerCartasControlEquiposFiltradoCompleted once the
        /// filtered query ends. Error is set and no result array exists when the End call threw.
        /// </summary>
        public event System.EventHandler<CartasControlEquipos_ObtenerCartasControlEquiposFiltradoCompletedEventArgs> CartasControlEquipos_ObtenerCartasControlEquiposFiltradoCompleted;
        
        /// <summary>
        /// Raised by
        /// OnMuestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasCompleted. Its
        /// arguments receive { sErrorMsg, MedicionesMuestraPlusWCF[] }.
        /// </summary>
        public event System.EventHandler<Muestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasCompletedEventArgs> Muestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasCompleted;
        
        /// <summary>
        /// Raised by the handler of the query that also takes IdTipoValorAGraficar. Its arguments
        /// receive the same { sErrorMsg, MedicionesMuestraPlusWCF[] } layout as the event above.
        /// </summary>
        public event System.EventHandler<Muestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasYTipoValorAGraficarCompletedEventArgs> Muestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasYTipoValorAGraficarCompleted;
        
        public event System.EventHandler<Verificaciones_ObtenerVerificacionesDadoIdEquipoIdParamYFechasCompletedEventArgs> Verificaciones_ObtenerVerificacionesDadoIdEquipoIdParamYFechasCompleted;
        
        public event System.EventHandler<Muestras_GrabarDocumentoCompletedEventArgs> Muestras_GrabarDocumentoCompleted;
        
        public event System.EventHandler<DocumentosMuestra_EliminarDocumentoCompletedEventArgs> DocumentosMuestra_EliminarDocumentoCompleted;
        
        public event System.EventHandler<DocumentosMuestra_ObtenerDocumentosMuestraCompletedEventArgs> DocumentosMuestra_ObtenerDocumentosMuestraCompleted;
        
        public event System.EventHandler<Ensayos_GrabarEnsayoCompletedEventArgs> Ensayos_GrabarEnsayoCompleted;
        
        public event System.EventHandler<Ensayos_ObtenerEnsayosFiltradoCompletedEventArgs> Ensayos_ObtenerEnsayosFiltradoCompleted;
        
        public event System.EventHandler<Ensayos_ObtenerEnsayosCompletedEventArgs> Ensayos_ObtenerEnsayosCompleted;
        
        public event System.EventHandler<Ensayos_GrabarEnsayoNuevoCompletedEventArgs> Ensayos_GrabarEnsayoNuevoCompleted;
        
        public event System.EventHandler<Ensayos_ObtenerEnsayosSegunIdsConEstadoMedicionCompletedEventArgs> Ensayos_ObtenerEnsayosSegunIdsConEstadoMedicionCompleted;
        
        public event System.EventHandler<Ensayos_ObtengaFormulaAdecuadaDadoIdParametroYFechaCompletedEventArgs> Ensayos_ObtengaFormulaAdecuadaDadoIdParametroYFechaCompleted;
        
        public event System.EventHandler<Ensayos_ObtenerEnsayosDelLoteCompletedEventArgs> Ensayos_ObtenerEnsayosDelLoteCompleted;
        
        public event System.EventHandler<Ensayos_ObtenerEnsayosDeLaMuestraCompletedEventArgs> Ensayos_ObtenerEnsayosDeLaMuestraCompleted;
        
        public event System.EventHandler<Ensayos_ObtenerEnsayoCompletedEventArgs> Ensayos_ObtenerEnsayoCompleted;
        
        public event System.EventHandler<Ensayos_GrabarAsignacionDeEnsayosPorMuestraRadicadaNuevoCompletedEventArgs> Ensayos_GrabarAsignacionDeEnsayosPorMuestraRadicadaNuevoCompleted;
        
        public event System.EventHandler<Ensayos_ObtenerParametroAutorizadoPorPrioridadEstadoAutorizacionCompletedEventArgs> Ensayos_ObtenerParametroAutorizadoPorPrioridadEstadoAutorizacionCompleted;
        
        public event System.EventHandler<Equipos_ObtenerEquiposActivosDeUnParametroSinFotoCompletedEventArgs> Equipos_ObtenerEquiposActivosDeUnParametroSinFotoCompleted;
        
        public event System.EventHandler<Equipos_ObtenerEquiposActivosDeUnParametroCompletedEventArgs> Equipos_ObtenerEquiposActivosDeUnParametroCompleted;
        
        public event System.EventHandler<Equipos_ObtenerEquiposUtilizadosEnLaMedicionCompletedEventArgs> Equipos_ObtenerEquiposUtilizadosEnLaMedicionCompleted;
        
        public event System.EventHandler<Equipos_ObtenerEquiposUtilizadosEnLaMedicionSinFotoCompletedEventArgs> Equipos_ObtenerEquiposUtilizadosEnLaMedicionSinFotoCompleted;
        
        public event System.EventHandler<Fotografias_EliminarFotografiadelaMuestraCompletedEventArgs> Fotografias_EliminarFotografiadelaMuestraCompleted;
        
        /// <summary>
        /// Also typed with plain AsyncCompletedEventArgs, so a completed call reports only Error,
        /// Cancelled and UserState and carries no result.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> GrabarEnLogCompleted;
        
        public event System.EventHandler<Graficas_ObtenerGraficasUnLabOrdenadoDescCompletedEventArgs> Graficas_ObtenerGraficasUnLabOrdenadoDescCompleted;
        
        public event System.EventHandler<Lotes_GrabarLoteNuevoExpress2CompletedEventArgs> Lotes_GrabarLoteNuevoExpress2Completed;
        
        public event System.EventHandler<Lotes_GrabarLoteNuevoExpress3CompletedEventArgs> Lotes_GrabarLoteNuevoExpress3Completed;
        
        public event System.EventHandler<Lotes_ObtenerMuestrasControlPorParametroCompletedEventArgs> Lotes_ObtenerMuestrasControlPorParametroCompleted;
        
        public event System.EventHandler<Lotes_ObtenerMuestrasAsignadasPorUsuarioParametroCompletedEventArgs> Lotes_ObtenerMuestrasAsignadasPorUsuarioParametroCompleted;
        
        public event System.EventHandler<Lotes_ObtenerLotesDeUnAnalistaCompletedEventArgs> Lotes_ObtenerLotesDeUnAnalistaCompleted;
        
        public event System.EventHandler<Lotes_ObtenerMuestrasXLotesCompletedEventArgs> Lotes_ObtenerMuestrasXLotesCompleted;
        
        public event System.EventHandler<Lotes_EliminarLoteExpressCompletedEventArgs> Lotes_EliminarLoteExpressCompleted;
        
        public event System.EventHandler<Lotes_EditarLoteExpressCompletedEventArgs> Lotes_EditarLoteExpressCompleted;
        
        public event System.EventHandler<Lotes_ObtenerIdParametroDadoIdLoteSinErrorMsgCompletedEventArgs> Lotes_ObtenerIdParametroDadoIdLoteSinErrorMsgCompleted;
        
        public event System.EventHandler<Lotes_ObtenerLoteXaMedicionesCompletedEventArgs> Lotes_ObtenerLoteXaMedicionesCompleted;
        
        public event System.EventHandler<Lotes_ObtenerLotesDeTodosLosAnalistasCompletedEventArgs> Lotes_ObtenerLotesDeTodosLosAnalistasCompleted;
        
        public event System.EventHandler<VerifyLoginCompletedEventArgs> VerifyLoginCompleted;
        
        public event System.EventHandler<VerifyLoginConPINCompletedEventArgs> VerifyLoginConPINCompleted;
        
        public event System.EventHandler<VerifyLoginConIdLabCompletedEventArgs> VerifyLoginConIdLabCompleted;
        
        public event System.EventHandler<TraerFotoUsuarioCompletedEventArgs> TraerFotoUsuarioCompleted;
        
        public event System.EventHandler<Login_ObtenerListaUsuariosCompletedEventArgs> Login_ObtenerListaUsuariosCompleted;
        
        public event System.EventHandler<Login_ObtenerIdiomaEmpresaCompletedEventArgs> Login_ObtenerIdiomaEmpresaCompleted;
        
        public event System.EventHandler<Login_ObtenerLabelsPantallaEnIdiomaCompletedEventArgs> Login_ObtenerLabelsPantallaEnIdiomaCompleted;
        
        public event System.EventHandler<Login_ObtenerNombreClienteCompletedEventArgs> Login_ObtenerNombreClienteCompleted;
        
        public event System.EventHandler<Login_ObtenerDatosDelUsuarioCompletedEventArgs> Login_ObtenerDatosDelUsuarioCompleted;
        
        public event System.EventHandler<Login_LeerPreferenciasUsuarioCompletedEventArgs> Login_LeerPreferenciasUsuarioCompleted;
        
        public event System.EventHandler<Login_LeerConstantesCompletedEventArgs> Login_LeerConstantesCompleted;
        
        public event System.EventHandler<Login_LeerPreferenciasEmpresaCompletedEventArgs> Login_LeerPreferenciasEmpresaCompleted;
        
        public event System.EventHandler<Login_LeerConfiguracionCompletedEventArgs> Login_LeerConfiguracionCompleted;
        
        public event System.EventHandler<Login_ObtenerListaUsuarios2CompletedEventArgs> Login_ObtenerListaUsuarios2Completed;
        
        public event System.EventHandler<VerifyLoginParaCambioDePinCompletedEventArgs> VerifyLoginParaCambioDePinCompleted;
        
        public event System.EventHandler<Login_ObtenerListaPlantasCompletedEventArgs> Login_ObtenerListaPlantasCompleted;
        
        public event System.EventHandler<Login_ObtenerListaUsuariosPorPlantaCompletedEventArgs> Login_ObtenerListaUsuariosPorPlantaCompleted;
        
        public event System.EventHandler<Login_ObtenerListaUsuariosPorLaboratorioCompletedEventArgs> Login_ObtenerListaUsuariosPorLaboratorioCompleted;
        
        public event System.EventHandler<Mediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroCompletedEventArgs> Mediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroCompleted;
        
        public event System.EventHandler<Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamCompletedEventArgs> Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamCompleted;
        
        public event System.EventHandler<Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamAdicCompletedEventArgs> Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamAdicCompleted;
        
        public event System.EventHandler<Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamDupAdicCompletedEventArgs> Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamDupAdicCompleted;
        
        public event System.EventHandler<Mediciones_AveriguarSiTieneDuplicadoCompletedEventArgs> Mediciones_AveriguarSiTieneDuplicadoCompleted;
        
        public event System.EventHandler<Mediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroSinErrorMsgCompletedEventArgs> Mediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroSinErrorMsgCompleted;
        
        public event System.EventHandler<Mediciones_ObtenerMedicionMuestraControlDadoLoteSiglaMCYParamCompletedEventArgs> Mediciones_ObtenerMedicionMuestraControlDadoLoteSiglaMCYParamCompleted;
        
        public event System.EventHandler<MedicionesMuestra_GrabarEquiposUsadosAMedicionCompletedEventArgs> MedicionesMuestra_GrabarEquiposUsadosAMedicionCompleted;
        
        public event System.EventHandler<MedicionesMuestras_CalcularResultadoValFormateadoYValReportarCompletedEventArgs> MedicionesMuestras_CalcularResultadoValFormateadoYValReportarCompleted;
        
        public event System.EventHandler<MedicionesMuestras_GrabarMedicionMuestraConLecturasMiniCompletedEventArgs> MedicionesMuestras_GrabarMedicionMuestraConLecturasMiniCompleted;
        
        public event System.EventHandler<MedicionesMuestras_GrabarMedicionMuestraConLecturasCompletedEventArgs> MedicionesMuestras_GrabarMedicionMuestraConLecturasCompleted;
        
        public event System.EventHandler<MedicionesMuestras_ObtenerMedicionesMuestrasControlEnTodosLosLotesDadoIdMuestraCompletedEventArgs> MedicionesMuestras_ObtenerMedicionesMuestrasControlEnTodosLosLotesDadoIdMuestraCompleted;
        
        public event System.EventHandler<MedicionesMuestras_ObtenerLimitesCuantificacionTodosLosParametrosCompletedEventArgs> MedicionesMuestras_ObtenerLimitesCuantificacionTodosLosParametrosCompleted;
        
        public event System.EventHandler<MedicionesMuestras_GrabarMedicionMuestraConLecturasYCriteriosCompletedEventArgs> MedicionesMuestras_GrabarMedicionMuestraConLecturasYCriteriosCompleted;
        
        public event System.EventHandler<MedicionesMuestras_ObtenerMedicionesDeUnaMuestraConLecturasCompletedEventArgs> MedicionesMuestras_ObtenerMedicionesDeUnaMuestraConLecturasCompleted;
        
        public event System.EventHandler<MedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoCompletedEventArgs> MedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoCompleted;
        
        public event System.EventHandler<MedicionesMuestras_ObtenerNroRegistroMedicionesMuestrasXEstadoyFechaCompletedEventArgs> MedicionesMuestras_ObtenerNroRegistroMedicionesMuestrasXEstadoyFechaCompleted;
        
        public event System.EventHandler<MedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoAgrupadosXMuestraCompletedEventArgs> MedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoAgrupadosXMuestraCompleted;
        
        public event System.EventHandler<MedicionesMuestras_ObtenerMedicionesMuestrasCreacionLotesAutomaticosCompletedEventArgs> MedicionesMuestras_ObtenerMedicionesMuestrasCreacionLotesAutomaticosCompleted;
        
        public event System.EventHandler<Lotes_GrabarLoteNuevoExpress4CompletedEventArgs> Lotes_GrabarLoteNuevoExpress4Completed;
        
        public event System.EventHandler<Lotes_ObtenerMuestrasAsignadasCompletedEventArgs> Lotes_ObtenerMuestrasAsignadasCompleted;
        
        public event System.EventHandler<MedicionesMuestras_ObtenerMedicionMuestrasDeControlEnOtrosLotesDadoIdMuestraControlCompletedEventArgs> MedicionesMuestras_ObtenerMedicionMuestrasDeControlEnOtrosLotesDadoIdMuestraControlCompleted;
        
        public event System.EventHandler<Muestras_ObtenerIdClaseMuestraDadoSiglaSinErrorMsgCompletedEventArgs> Muestras_ObtenerIdClaseMuestraDadoSiglaSinErrorMsgCompleted;
    }
}

#pragma warning restore 1591
