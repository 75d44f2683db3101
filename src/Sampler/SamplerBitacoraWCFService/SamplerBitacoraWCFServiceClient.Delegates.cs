namespace Sampler.SamplerBitacoraWCFService {

    public partial class SamplerBitacoraWCFServiceClient : System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>, ISamplerBitacoraWCFService {
        
        /// <summary>
        /// Completion callbacks, one per operation named in the field. Each is a
        /// SendOrPostCallback, so it receives a single object state. When one is handed to
        /// ClientBase.InvokeAsync, that state is an InvokeAsyncCompletedEventArgs carrying the End
        /// results, any error, the cancelled flag and the caller's user state. The callback is then
        /// posted through the synchronization context captured when the call began: the UI thread
        /// where one exists, otherwise a pool thread. Instance fields with no initializer start as
        /// null, so each one must be assigned before it is passed on.
        /// </summary>
        private System.Threading.SendOrPostCallback onMuestras_ObtenerMuestrasXLaboratorioXEstadoDeFechaUnicaCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onMuestras_ObtenerMuestrasFiltradoCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onMuestras_ObtenerContenedoresXMuestraCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onMuestras_ObtenerComentariosCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onMuestras_GrabarRadicacionMuestraCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onMuestras_GrabarMuestraConParamContenYNormasExistenteCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onMuestras_GrabarComentarioNuevoCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onMuestras_ObtenerParametrosDeLaMuestraCompletedDelegate;
        
        /// <summary>
        /// This name and the MedicionesMuestras field ending in
        /// DeControlEnOtrosLotesDadoIdMuestraControl share a prefix and suffix but are separate
        /// fields. Each must stay matched to its own Begin/End pair.
        /// </summary>
        private System.Threading.SendOrPostCallback onMedicionesMuestras_ObtenerMedicionMuestraRelacionadaEnOtrosLotesDadoIdMuestraControlCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onMenu_ObtenerResultadosPosiblesCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onNormas_ObtenerNormasDeUnaMatrizCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onNotificaciones_GrabarNotificacionConPersonalCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onNotificaciones_GrabarNotificacionCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onBasicas_ObtenerAsignacionDeNotificacionesParaElAnalistaLIMSCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onMediciones_ObtenerResumenMedicionesPendientesCompletedDelegate;
        
        /// <summary>
        /// These three Sigla callbacks differ only by Matriz, SubMatriz and the id named after
        /// Dado. Keep each tied to the Begin/End pair with the identical name.
        /// </summary>
        private System.Threading.SendOrPostCallback onObtenerSiglaMatrizDadoIdSubMatrizCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onObtenerSiglaSubMatrizDadoIdSubMatrizCompletedDelegate;

        private System.Threading.SendOrPostCallback onObtenerSiglaMatrizDadoIdMatrizCompletedDelegate;

        private System.Threading.SendOrPostCallback onObtenerEstadoMuestraPorEnsayosAsignadosCompletedDelegate;

        private System.Threading.SendOrPostCallback onParametros_ObtenerTiposContenedorDeVariosParametrosCompletedDelegate;

        private System.Threading.SendOrPostCallback onParametros_ObtenerParametrosXMatrizCompletedDelegate;

        private System.Threading.SendOrPostCallback onParametros_ObtenerGruposXMatrizCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onBusquedaParametrosAutorizadosConMuestrasCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onBusquedaTodosParametrosAutorizadosConMuestrasCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onBasicas_ObtenerParametrosDelEquipoCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onPatronesPreparados_ObtenerPatronesPreparadosSinVencerUnLabCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onPatronesComprados_ObtenerPatronesCompradosSinVencerUnLabCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onPatronesPreparados_ObtenerPatronesPreparadosSegunTipoCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onPatronesComprados_ObtenerPatronesCompradosSegunTipoCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onPersonalMuestreo_ObtenerIdPersonalDadoIdUsuarioCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onPersonalMuestreo_ObtenerIdUsuarioDadoIdPersonalCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onRadicarMuestrasCompletedDelegate;

        private System.Threading.SendOrPostCallback onSolucionesPreparadas_ObtenerSolucionesPreparadasSinVencerUnLabCompletedDelegate;

        private System.Threading.SendOrPostCallback onSolucionesCompradas_ObtenerSolucionesCompradasSinVencerUnLabCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onOlvideMiClaveCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onTraerLogoEmpresaCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onEjecuteExpression3CompletedDelegate;
        
        private System.Threading.SendOrPostCallback onUtilidades_ObtenerValorContadorDadoSiglaMatrizCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onUtilidades_ObtenerValorContadorCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onUtilidades_ActualizarContadorEnUnoCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onEjecuteExpression2CompletedDelegate;
        
        private System.Threading.SendOrPostCallback onValoresAtributosAdicionales_GrabarValoresAtributosAdicionalesExistenteCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onValoresAtributosAdicionales_ObtenerValoresAtributosAdicionalesEdicionCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onValoresAtributosAdicionales_ObtenerValoresAtributosAdicionalesCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onEquipos_ObtenerEquiposTodosCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onEquipos_ObtenerEquiposFiltradoCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onVerificacion_ObtenerVerificacionEquiposPorFechaCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onVerificacion_GrabarVerificacionNuevoCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onVerificacion_GrabarVerificacionNuevoMiniCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onUsuarios_ObtenerRolesDelUsuarioCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onUsuarios_ObtenerUsuarioCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onCombos_ObtenerUnidadesDelParametroCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onUtilidades_ObtengaCadenaMenosXCaracteresAlFinalCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onBasicas_ObtenerDatosGraficaCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onBasicas_ObtenerGraficasUnLabFiltradoCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onBasicas_ObtenerGraficaCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onBasicas_ObtenerCurvaCalibracionCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onBasicas_TraerRolCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onAsignaciones_ObtenerAsignacionDeLosUltimos30DiasParaElAnalistaCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onBasicas_ObtenerGraficasDadoIdUsuarioCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onCombos_ObtenerMuestrasDeControlCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onCombos_ObtenerMetodoPreservacionCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onCombos_ObtenerLaboratoriosCompletedDelegate;
        
        /// <summary>
        /// The trailing 2 makes this a distinct member from the callback above. Both exist side by
        /// side, and renaming either must leave the other untouched.
        /// </summary>
        private System.Threading.SendOrPostCallback onCombos_ObtenerLaboratorios2CompletedDelegate;
        
        private System.Threading.SendOrPostCallback onCombos_ObtenerNeverasCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onCombos_ObtenerParametrosAutorizadosDadoIdPersonal2CompletedDelegate;
        
        private System.Threading.SendOrPostCallback onCombos_ObtenerPersonalmuestreoConRolMuestreadorCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onCombos_ObtenerPersonalmuestreoCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onCombos_ObtenerParametrosCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onCombos_ObtenerTipoMuestraCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onCombos_ObtenerUnidadesCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onCartasControl_ObtenerDesvEstandarDadoIdParametroCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onCartasControl_ObtenerIdCartaActualDadoIdParametroSinErrorMsgCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onCartasControl_ObtenerDesvEstandarDadoIdCartaControlSinErrorMsgCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onCartasControlParametros_ObtenerCartasControlParametrosSegunIdParametroCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onCartasControlParametros_ObtenerCartasControlParametrosCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onCartasControlParametros_ObtenerCartasControlParametrosFiltradoCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onCartasControlParametrosDin_ObtenerTodasCartasControlParametrosDinCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onCartasControlParametrosDin_ObtenerCartasControlParametrosDinCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onCartasControlParametrosDin_ObtenerCartasControlParametrosDinFiltradoCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onCartasControlAnalistas_ObtenerTodasCartasControlAnalistasCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onCartasControlAnalistas_ObtenerCartasControlAnalistasCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onCartasControlAnalistas_ObtenerCartasControlAnalistasFiltradoCompletedDelegate;
        
        /// <summary>
        /// These Din fields repeat the member names of the CartasControlAnalistas group above,
        /// apart from the prefix. Only the part before the underscore tells the two sets apart.
        /// </summary>
        private System.Threading.SendOrPostCallback onCartasControlAnalistasDin_ObtenerTodasCartasControlAnalistasCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onCartasControlAnalistasDin_ObtenerCartasControlAnalistasCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onCartasControlAnalistasDin_ObtenerCartasControlAnalistasFiltradoCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onCartasControlEquipos_ObtenerTodasCartasControlEquiposCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onCartasControlEquipos_ObtenerCartasControlEquiposCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onCartasControlEquipos_ObtenerCartasControlEquiposFiltradoCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onMuestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onMuestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasYTipoValorAGraficarCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onVerificaciones_ObtenerVerificacionesDadoIdEquipoIdParamYFechasCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onMuestras_GrabarDocumentoCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onDocumentosMuestra_EliminarDocumentoCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onDocumentosMuestra_ObtenerDocumentosMuestraCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onEnsayos_GrabarEnsayoCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onEnsayos_ObtenerEnsayosFiltradoCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onEnsayos_ObtenerEnsayosCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onEnsayos_GrabarEnsayoNuevoCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onEnsayos_ObtenerEnsayosSegunIdsConEstadoMedicionCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onEnsayos_ObtengaFormulaAdecuadaDadoIdParametroYFechaCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onEnsayos_ObtenerEnsayosDelLoteCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onEnsayos_ObtenerEnsayosDeLaMuestraCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onEnsayos_ObtenerEnsayoCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onEnsayos_GrabarAsignacionDeEnsayosPorMuestraRadicadaNuevoCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onEnsayos_ObtenerParametroAutorizadoPorPrioridadEstadoAutorizacionCompletedDelegate;
        
        /// <summary>
        /// Each SinFoto field is separate from the field without that suffix next to it. Both pairs
        /// must be kept in step.
        /// </summary>
        private System.Threading.SendOrPostCallback onEquipos_ObtenerEquiposActivosDeUnParametroSinFotoCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onEquipos_ObtenerEquiposActivosDeUnParametroCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onEquipos_ObtenerEquiposUtilizadosEnLaMedicionCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onEquipos_ObtenerEquiposUtilizadosEnLaMedicionSinFotoCompletedDelegate;
        
        /// <summary>
        /// Identifiers are case-sensitive, so "delaMuestra" here and "DeLaMuestra" elsewhere name
        /// different members. Matching by eye across the two spellings can pick the wrong field.
        /// </summary>
        private System.Threading.SendOrPostCallback onFotografias_EliminarFotografiadelaMuestraCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onGrabarEnLogCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onGraficas_ObtenerGraficasUnLabOrdenadoDescCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onLotes_GrabarLoteNuevoExpress2CompletedDelegate;
        
        private System.Threading.SendOrPostCallback onLotes_GrabarLoteNuevoExpress3CompletedDelegate;
        
        private System.Threading.SendOrPostCallback onLotes_ObtenerMuestrasControlPorParametroCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onLotes_ObtenerMuestrasAsignadasPorUsuarioParametroCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onLotes_ObtenerLotesDeUnAnalistaCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onLotes_ObtenerMuestrasXLotesCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onLotes_EliminarLoteExpressCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onLotes_EditarLoteExpressCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onLotes_ObtenerIdParametroDadoIdLoteSinErrorMsgCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onLotes_ObtenerLoteXaMedicionesCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onLotes_ObtenerLotesDeTodosLosAnalistasCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onVerifyLoginCompletedDelegate;
        
        /// <summary>
        /// "ConPIN" and the later "ParaCambioDePin" use different letter case in the same word. A
        /// search for either spelling alone misses the other.
        /// </summary>
        private System.Threading.SendOrPostCallback onVerifyLoginConPINCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onVerifyLoginConIdLabCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onTraerFotoUsuarioCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onLogin_ObtenerListaUsuariosCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onLogin_ObtenerIdiomaEmpresaCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onLogin_ObtenerLabelsPantallaEnIdiomaCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onLogin_ObtenerNombreClienteCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onLogin_ObtenerDatosDelUsuarioCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onLogin_LeerPreferenciasUsuarioCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onLogin_LeerConstantesCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onLogin_LeerPreferenciasEmpresaCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onLogin_LeerConfiguracionCompletedDelegate;
        
        /// <summary>
        /// The trailing 2 marks a separate member from the ObtenerListaUsuarios callback above. It
        /// is not an overload of it.
        /// </summary>
        private System.Threading.SendOrPostCallback onLogin_ObtenerListaUsuarios2CompletedDelegate;
        
        private System.Threading.SendOrPostCallback onVerifyLoginParaCambioDePinCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onLogin_ObtenerListaPlantasCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onLogin_ObtenerListaUsuariosPorPlantaCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onLogin_ObtenerListaUsuariosPorLaboratorioCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onMediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamAdicCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamDupAdicCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onMediciones_AveriguarSiTieneDuplicadoCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onMediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroSinErrorMsgCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onMediciones_ObtenerMedicionMuestraControlDadoLoteSiglaMCYParamCompletedDelegate;
        
        /// <summary>
        /// The prefix here is MedicionesMuestra, singular, while the neighbouring fields use
        /// MedicionesMuestras. A search on the plural prefix will not find this one.
        /// </summary>
        private System.Threading.SendOrPostCallback onMedicionesMuestra_GrabarEquiposUsadosAMedicionCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onMedicionesMuestras_CalcularResultadoValFormateadoYValReportarCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onMedicionesMuestras_GrabarMedicionMuestraConLecturasMiniCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onMedicionesMuestras_GrabarMedicionMuestraConLecturasCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onMedicionesMuestras_ObtenerMedicionesMuestrasControlEnTodosLosLotesDadoIdMuestraCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onMedicionesMuestras_ObtenerLimitesCuantificacionTodosLosParametrosCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onMedicionesMuestras_GrabarMedicionMuestraConLecturasYCriteriosCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onMedicionesMuestras_ObtenerMedicionesDeUnaMuestraConLecturasCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onMedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onMedicionesMuestras_ObtenerNroRegistroMedicionesMuestrasXEstadoyFechaCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onMedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoAgrupadosXMuestraCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onMedicionesMuestras_ObtenerMedicionesMuestrasCreacionLotesAutomaticosCompletedDelegate;
        
        /// <summary>
        /// Express4 is a separate field from Express2 and Express3 declared earlier. The three are
        /// independent and each pairs with the Begin/End fields of the same number.
        /// </summary>
        private System.Threading.SendOrPostCallback onLotes_GrabarLoteNuevoExpress4CompletedDelegate;
        
        private System.Threading.SendOrPostCallback onLotes_ObtenerMuestrasAsignadasCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onMedicionesMuestras_ObtenerMedicionMuestrasDeControlEnOtrosLotesDadoIdMuestraControlCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onMuestras_ObtenerIdClaseMuestraDadoSiglaSinErrorMsgCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onMuestras_ObtenerPrimerIdMuestraControlDadoLoteYClaseMuestraSinErrorMsgCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onMuestras_ObtenerMuestrasRadicadasDelLabCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onMuestras_ObtenerMuestraRadicadaDadoCodigoCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onMuestras_ObtenerMuestraTanqueDadoCodigoBarrasCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onMuestras_ObtenerMuestrasAsignadasAUnAnalistaCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onMuestras_ObtenerFotografiasdelaMuestraCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onMuestras_ObtenerMuestrasRadicadasCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onMuestras_ObtenerEspecificacionXProductoCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onMuestras_ObtenerEspecificacionXSubMatrizCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onMuestras_GrabarFotografiaDeLaMuestraNuevaCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onMuestras_ObtenerMuestraCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onMuestras_ObtenerNroRegistrosMuestrasXLaboratorioXEstadoCompletedDelegate;
        
        /// <summary>
        /// This group mixes "XEstado" and "XEstados" in otherwise similar names, and EntreDosFechas
        /// appears under both. Check the full name, not its ending, when pairing a callback with
        /// its Begin/End delegates.
        /// </summary>
        private System.Threading.SendOrPostCallback onMuestras_ObtenerMuestrasXLaboratorioXEstadosEntreDosFechasCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onMuestras_ObtenerMuestrasXLaboratorioXEstadosDeFechaUnicaCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onMuestras_ObtenerMuestrasXLaboratorioXEstadoFiltradoConFechaCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onMuestras_ObtenerMuestrasXLaboratorioXEstadoEntreDosFechasCompletedDelegate;
        
        /// <summary>
        /// Open and Close hold the same delegate type as the operation callbacks. If they go
        /// through the same asynchronous path, their completion arrives on the same captured
        /// context as the rest.
        /// </summary>
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        /// <summary>
        /// Begin/End pairs, declared in the same order as the callbacks above. Declaration order
        /// has no run-time effect because none of these fields has an initializer, so moving or
        /// regrouping them changes nothing but layout.
        /// </summary>
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginMuestras_ObtenerMuestrasXLaboratorioXEstadoDeFechaUnicaDelegate;
        
        /// <summary>
        /// An EndOperationDelegate takes the IAsyncResult from the matching Begin call and returns
        /// object[]. When the pair runs through ClientBase.InvokeAsync, an exception thrown here
        /// reaches the completion callback as the Error of the event args. It is not thrown to the
        /// code that started the call.
        /// </summary>
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndMuestras_ObtenerMuestrasXLaboratorioXEstadoDeFechaUnicaDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginMuestras_ObtenerMuestrasFiltradoDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndMuestras_ObtenerMuestrasFiltradoDelegate;

        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginMuestras_ObtenerContenedoresXMuestraDelegate;

        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndMuestras_ObtenerContenedoresXMuestraDelegate;

        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginMuestras_ObtenerComentariosDelegate;

        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndMuestras_ObtenerComentariosDelegate;

        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginMuestras_GrabarRadicacionMuestraDelegate;

        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndMuestras_GrabarRadicacionMuestraDelegate;

        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginMuestras_GrabarMuestraConParamContenYNormasExistenteDelegate;

        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndMuestras_GrabarMuestraConParamContenYNormasExistenteDelegate;

        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginMuestras_GrabarComentarioNuevoDelegate;

        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndMuestras_GrabarComentarioNuevoDelegate;

        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginMuestras_ObtenerParametrosDeLaMuestraDelegate;

        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndMuestras_ObtenerParametrosDeLaMuestraDelegate;

        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginMedicionesMuestras_ObtenerMedicionMuestraRelacionadaEnOtrosLotesDadoIdMuestraControlDelegate;

        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndMedicionesMuestras_ObtenerMedicionMuestraRelacionadaEnOtrosLotesDadoIdMuestraControlDelegate;

        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginMenu_ObtenerResultadosPosiblesDelegate;

        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndMenu_ObtenerResultadosPosiblesDelegate;

        /// <summary>
        /// Begin, End and completion fields for one operation are tied together only by the shared
        /// text of their names. Renaming one field means renaming all three, or the wiring points
        /// at a different operation.
        /// </summary>
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginNormas_ObtenerNormasDeUnaMatrizDelegate;

        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndNormas_ObtenerNormasDeUnaMatrizDelegate;

        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginNotificaciones_GrabarNotificacionConPersonalDelegate;

        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndNotificaciones_GrabarNotificacionConPersonalDelegate;

        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginNotificaciones_GrabarNotificacionDelegate;

        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndNotificaciones_GrabarNotificacionDelegate;

        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginBasicas_ObtenerAsignacionDeNotificacionesParaElAnalistaLIMSDelegate;

        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndBasicas_ObtenerAsignacionDeNotificacionesParaElAnalistaLIMSDelegate;

        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginMediciones_ObtenerResumenMedicionesPendientesDelegate;

        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndMediciones_ObtenerResumenMedicionesPendientesDelegate;

        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginObtenerSiglaMatrizDadoIdSubMatrizDelegate;

        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndObtenerSiglaMatrizDadoIdSubMatrizDelegate;

        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginObtenerSiglaSubMatrizDadoIdSubMatrizDelegate;

        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndObtenerSiglaSubMatrizDadoIdSubMatrizDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginObtenerSiglaMatrizDadoIdMatrizDelegate;

        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndObtenerSiglaMatrizDadoIdMatrizDelegate;

        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginObtenerEstadoMuestraPorEnsayosAsignadosDelegate;

        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndObtenerEstadoMuestraPorEnsayosAsignadosDelegate;

        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginParametros_ObtenerTiposContenedorDeVariosParametrosDelegate;

        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndParametros_ObtenerTiposContenedorDeVariosParametrosDelegate;

        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginParametros_ObtenerParametrosXMatrizDelegate;

        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndParametros_ObtenerParametrosXMatrizDelegate;

        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginParametros_ObtenerGruposXMatrizDelegate;

        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndParametros_ObtenerGruposXMatrizDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginBusquedaParametrosAutorizadosConMuestrasDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndBusquedaParametrosAutorizadosConMuestrasDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginBusquedaTodosParametrosAutorizadosConMuestrasDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndBusquedaTodosParametrosAutorizadosConMuestrasDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginBasicas_ObtenerParametrosDelEquipoDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndBasicas_ObtenerParametrosDelEquipoDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginPatronesPreparados_ObtenerPatronesPreparadosSinVencerUnLabDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndPatronesPreparados_ObtenerPatronesPreparadosSinVencerUnLabDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginPatronesComprados_ObtenerPatronesCompradosSinVencerUnLabDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndPatronesComprados_ObtenerPatronesCompradosSinVencerUnLabDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginPatronesPreparados_ObtenerPatronesPreparadosSegunTipoDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndPatronesPreparados_ObtenerPatronesPreparadosSegunTipoDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginPatronesComprados_ObtenerPatronesCompradosSegunTipoDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndPatronesComprados_ObtenerPatronesCompradosSegunTipoDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginPersonalMuestreo_ObtenerIdPersonalDadoIdUsuarioDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndPersonalMuestreo_ObtenerIdPersonalDadoIdUsuarioDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginPersonalMuestreo_ObtenerIdUsuarioDadoIdPersonalDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndPersonalMuestreo_ObtenerIdUsuarioDadoIdPersonalDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginRadicarMuestrasDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndRadicarMuestrasDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginSolucionesPreparadas_ObtenerSolucionesPreparadasSinVencerUnLabDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndSolucionesPreparadas_ObtenerSolucionesPreparadasSinVencerUnLabDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginSolucionesCompradas_ObtenerSolucionesCompradasSinVencerUnLabDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndSolucionesCompradas_ObtenerSolucionesCompradasSinVencerUnLabDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginOlvideMiClaveDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndOlvideMiClaveDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginTraerLogoEmpresaDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndTraerLogoEmpresaDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginEjecuteExpression3Delegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndEjecuteExpression3Delegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginUtilidades_ObtenerValorContadorDadoSiglaMatrizDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndUtilidades_ObtenerValorContadorDadoSiglaMatrizDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginUtilidades_ObtenerValorContadorDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndUtilidades_ObtenerValorContadorDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginUtilidades_ActualizarContadorEnUnoDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndUtilidades_ActualizarContadorEnUnoDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginEjecuteExpression2Delegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndEjecuteExpression2Delegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginValoresAtributosAdicionales_GrabarValoresAtributosAdicionalesExistenteDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndValoresAtributosAdicionales_GrabarValoresAtributosAdicionalesExistenteDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginValoresAtributosAdicionales_ObtenerValoresAtributosAdicionalesEdicionDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndValoresAtributosAdicionales_ObtenerValoresAtributosAdicionalesEdicionDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginValoresAtributosAdicionales_ObtenerValoresAtributosAdicionalesDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndValoresAtributosAdicionales_ObtenerValoresAtributosAdicionalesDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginEquipos_ObtenerEquiposTodosDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndEquipos_ObtenerEquiposTodosDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginEquipos_ObtenerEquiposFiltradoDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndEquipos_ObtenerEquiposFiltradoDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginVerificacion_ObtenerVerificacionEquiposPorFechaDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndVerificacion_ObtenerVerificacionEquiposPorFechaDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginVerificacion_GrabarVerificacionNuevoDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndVerificacion_GrabarVerificacionNuevoDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginVerificacion_GrabarVerificacionNuevoMiniDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndVerificacion_GrabarVerificacionNuevoMiniDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginUsuarios_ObtenerRolesDelUsuarioDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndUsuarios_ObtenerRolesDelUsuarioDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginUsuarios_ObtenerUsuarioDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndUsuarios_ObtenerUsuarioDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginCombos_ObtenerUnidadesDelParametroDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndCombos_ObtenerUnidadesDelParametroDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginUtilidades_ObtengaCadenaMenosXCaracteresAlFinalDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndUtilidades_ObtengaCadenaMenosXCaracteresAlFinalDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginBasicas_ObtenerDatosGraficaDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndBasicas_ObtenerDatosGraficaDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginBasicas_ObtenerGraficasUnLabFiltradoDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndBasicas_ObtenerGraficasUnLabFiltradoDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginBasicas_ObtenerGraficaDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndBasicas_ObtenerGraficaDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginBasicas_ObtenerCurvaCalibracionDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndBasicas_ObtenerCurvaCalibracionDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginBasicas_TraerRolDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndBasicas_TraerRolDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginAsignaciones_ObtenerAsignacionDeLosUltimos30DiasParaElAnalistaDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndAsignaciones_ObtenerAsignacionDeLosUltimos30DiasParaElAnalistaDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginBasicas_ObtenerGraficasDadoIdUsuarioDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndBasicas_ObtenerGraficasDadoIdUsuarioDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginCombos_ObtenerMuestrasDeControlDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndCombos_ObtenerMuestrasDeControlDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginCombos_ObtenerMetodoPreservacionDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndCombos_ObtenerMetodoPreservacionDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginCombos_ObtenerLaboratoriosDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndCombos_ObtenerLaboratoriosDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginCombos_ObtenerLaboratorios2Delegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndCombos_ObtenerLaboratorios2Delegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginCombos_ObtenerNeverasDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndCombos_ObtenerNeverasDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginCombos_ObtenerParametrosAutorizadosDadoIdPersonal2Delegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndCombos_ObtenerParametrosAutorizadosDadoIdPersonal2Delegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginCombos_ObtenerPersonalmuestreoConRolMuestreadorDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndCombos_ObtenerPersonalmuestreoConRolMuestreadorDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginCombos_ObtenerPersonalmuestreoDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndCombos_ObtenerPersonalmuestreoDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginCombos_ObtenerParametrosDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndCombos_ObtenerParametrosDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginCombos_ObtenerTipoMuestraDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndCombos_ObtenerTipoMuestraDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginCombos_ObtenerUnidadesDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndCombos_ObtenerUnidadesDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginCartasControl_ObtenerDesvEstandarDadoIdParametroDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndCartasControl_ObtenerDesvEstandarDadoIdParametroDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginCartasControl_ObtenerIdCartaActualDadoIdParametroSinErrorMsgDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndCartasControl_ObtenerIdCartaActualDadoIdParametroSinErrorMsgDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginCartasControl_ObtenerDesvEstandarDadoIdCartaControlSinErrorMsgDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndCartasControl_ObtenerDesvEstandarDadoIdCartaControlSinErrorMsgDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginCartasControlParametros_ObtenerCartasControlParametrosSegunIdParametroDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndCartasControlParametros_ObtenerCartasControlParametrosSegunIdParametroDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginCartasControlParametros_ObtenerCartasControlParametrosDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndCartasControlParametros_ObtenerCartasControlParametrosDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginCartasControlParametros_ObtenerCartasControlParametrosFiltradoDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndCartasControlParametros_ObtenerCartasControlParametrosFiltradoDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginCartasControlParametrosDin_ObtenerTodasCartasControlParametrosDinDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndCartasControlParametrosDin_ObtenerTodasCartasControlParametrosDinDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginCartasControlParametrosDin_ObtenerCartasControlParametrosDinDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndCartasControlParametrosDin_ObtenerCartasControlParametrosDinDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginCartasControlParametrosDin_ObtenerCartasControlParametrosDinFiltradoDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndCartasControlParametrosDin_ObtenerCartasControlParametrosDinFiltradoDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginCartasControlAnalistas_ObtenerTodasCartasControlAnalistasDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndCartasControlAnalistas_ObtenerTodasCartasControlAnalistasDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginCartasControlAnalistas_ObtenerCartasControlAnalistasDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndCartasControlAnalistas_ObtenerCartasControlAnalistasDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginCartasControlAnalistas_ObtenerCartasControlAnalistasFiltradoDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndCartasControlAnalistas_ObtenerCartasControlAnalistasFiltradoDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginCartasControlAnalistasDin_ObtenerTodasCartasControlAnalistasDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndCartasControlAnalistasDin_ObtenerTodasCartasControlAnalistasDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginCartasControlAnalistasDin_ObtenerCartasControlAnalistasDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndCartasControlAnalistasDin_ObtenerCartasControlAnalistasDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginCartasControlAnalistasDin_ObtenerCartasControlAnalistasFiltradoDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndCartasControlAnalistasDin_ObtenerCartasControlAnalistasFiltradoDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginCartasControlEquipos_ObtenerTodasCartasControlEquiposDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndCartasControlEquipos_ObtenerTodasCartasControlEquiposDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginCartasControlEquipos_ObtenerCartasControlEquiposDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndCartasControlEquipos_ObtenerCartasControlEquiposDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginCartasControlEquipos_ObtenerCartasControlEquiposFiltradoDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndCartasControlEquipos_ObtenerCartasControlEquiposFiltradoDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginMuestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndMuestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasDelegate;
        
        /// <summary>
        /// This pair extends the name of the pair above with YTipoValorAGraficar and is a separate
        /// operation. Both fields and both callbacks must stay distinct.
        /// </summary>
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginMuestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasYTipoValorAGraficarDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndMuestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasYTipoValorAGraficarDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginVerificaciones_ObtenerVerificacionesDadoIdEquipoIdParamYFechasDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndVerificaciones_ObtenerVerificacionesDadoIdEquipoIdParamYFechasDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginMuestras_GrabarDocumentoDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndMuestras_GrabarDocumentoDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginDocumentosMuestra_EliminarDocumentoDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndDocumentosMuestra_EliminarDocumentoDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginDocumentosMuestra_ObtenerDocumentosMuestraDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndDocumentosMuestra_ObtenerDocumentosMuestraDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginEnsayos_GrabarEnsayoDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndEnsayos_GrabarEnsayoDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginEnsayos_ObtenerEnsayosFiltradoDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndEnsayos_ObtenerEnsayosFiltradoDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginEnsayos_ObtenerEnsayosDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndEnsayos_ObtenerEnsayosDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginEnsayos_GrabarEnsayoNuevoDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndEnsayos_GrabarEnsayoNuevoDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginEnsayos_ObtenerEnsayosSegunIdsConEstadoMedicionDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndEnsayos_ObtenerEnsayosSegunIdsConEstadoMedicionDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginEnsayos_ObtengaFormulaAdecuadaDadoIdParametroYFechaDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndEnsayos_ObtengaFormulaAdecuadaDadoIdParametroYFechaDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginEnsayos_ObtenerEnsayosDelLoteDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndEnsayos_ObtenerEnsayosDelLoteDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginEnsayos_ObtenerEnsayosDeLaMuestraDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndEnsayos_ObtenerEnsayosDeLaMuestraDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginEnsayos_ObtenerEnsayoDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndEnsayos_ObtenerEnsayoDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginEnsayos_GrabarAsignacionDeEnsayosPorMuestraRadicadaNuevoDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndEnsayos_GrabarAsignacionDeEnsayosPorMuestraRadicadaNuevoDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginEnsayos_ObtenerParametroAutorizadoPorPrioridadEstadoAutorizacionDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndEnsayos_ObtenerParametroAutorizadoPorPrioridadEstadoAutorizacionDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginEquipos_ObtenerEquiposActivosDeUnParametroSinFotoDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndEquipos_ObtenerEquiposActivosDeUnParametroSinFotoDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginEquipos_ObtenerEquiposActivosDeUnParametroDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndEquipos_ObtenerEquiposActivosDeUnParametroDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginEquipos_ObtenerEquiposUtilizadosEnLaMedicionDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndEquipos_ObtenerEquiposUtilizadosEnLaMedicionDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginEquipos_ObtenerEquiposUtilizadosEnLaMedicionSinFotoDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndEquipos_ObtenerEquiposUtilizadosEnLaMedicionSinFotoDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginFotografias_EliminarFotografiadelaMuestraDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndFotografias_EliminarFotografiadelaMuestraDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginGrabarEnLogDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndGrabarEnLogDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginGraficas_ObtenerGraficasUnLabOrdenadoDescDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndGraficas_ObtenerGraficasUnLabOrdenadoDescDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginLotes_GrabarLoteNuevoExpress2Delegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndLotes_GrabarLoteNuevoExpress2Delegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginLotes_GrabarLoteNuevoExpress3Delegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndLotes_GrabarLoteNuevoExpress3Delegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginLotes_ObtenerMuestrasControlPorParametroDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndLotes_ObtenerMuestrasControlPorParametroDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginLotes_ObtenerMuestrasAsignadasPorUsuarioParametroDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndLotes_ObtenerMuestrasAsignadasPorUsuarioParametroDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginLotes_ObtenerLotesDeUnAnalistaDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndLotes_ObtenerLotesDeUnAnalistaDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginLotes_ObtenerMuestrasXLotesDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndLotes_ObtenerMuestrasXLotesDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginLotes_EliminarLoteExpressDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndLotes_EliminarLoteExpressDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginLotes_EditarLoteExpressDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndLotes_EditarLoteExpressDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginLotes_ObtenerIdParametroDadoIdLoteSinErrorMsgDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndLotes_ObtenerIdParametroDadoIdLoteSinErrorMsgDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginLotes_ObtenerLoteXaMedicionesDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndLotes_ObtenerLoteXaMedicionesDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginLotes_ObtenerLotesDeTodosLosAnalistasDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndLotes_ObtenerLotesDeTodosLosAnalistasDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginVerifyLoginDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndVerifyLoginDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginVerifyLoginConPINDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndVerifyLoginConPINDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginVerifyLoginConIdLabDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndVerifyLoginConIdLabDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginTraerFotoUsuarioDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndTraerFotoUsuarioDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginLogin_ObtenerListaUsuariosDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndLogin_ObtenerListaUsuariosDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginLogin_ObtenerIdiomaEmpresaDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndLogin_ObtenerIdiomaEmpresaDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginLogin_ObtenerLabelsPantallaEnIdiomaDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndLogin_ObtenerLabelsPantallaEnIdiomaDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginLogin_ObtenerNombreClienteDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndLogin_ObtenerNombreClienteDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginLogin_ObtenerDatosDelUsuarioDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndLogin_ObtenerDatosDelUsuarioDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginLogin_LeerPreferenciasUsuarioDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndLogin_LeerPreferenciasUsuarioDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginLogin_LeerConstantesDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndLogin_LeerConstantesDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginLogin_LeerPreferenciasEmpresaDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndLogin_LeerPreferenciasEmpresaDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginLogin_LeerConfiguracionDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndLogin_LeerConfiguracionDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginLogin_ObtenerListaUsuarios2Delegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndLogin_ObtenerListaUsuarios2Delegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginVerifyLoginParaCambioDePinDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndVerifyLoginParaCambioDePinDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginLogin_ObtenerListaPlantasDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndLogin_ObtenerListaPlantasDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginLogin_ObtenerListaUsuariosPorPlantaDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndLogin_ObtenerListaUsuariosPorPlantaDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginLogin_ObtenerListaUsuariosPorLaboratorioDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndLogin_ObtenerListaUsuariosPorLaboratorioDelegate;
        
        /// <summary>
        /// The SinErrorMsg variant of this name is declared further down as its own pair. Keep the
        /// two apart when wiring, since their types are identical.
        /// </summary>
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginMediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndMediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamAdicDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamAdicDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamDupAdicDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamDupAdicDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginMediciones_AveriguarSiTieneDuplicadoDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndMediciones_AveriguarSiTieneDuplicadoDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginMediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroSinErrorMsgDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndMediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroSinErrorMsgDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginMediciones_ObtenerMedicionMuestraControlDadoLoteSiglaMCYParamDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndMediciones_ObtenerMedicionMuestraControlDadoLoteSiglaMCYParamDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginMedicionesMuestra_GrabarEquiposUsadosAMedicionDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndMedicionesMuestra_GrabarEquiposUsadosAMedicionDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginMedicionesMuestras_CalcularResultadoValFormateadoYValReportarDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndMedicionesMuestras_CalcularResultadoValFormateadoYValReportarDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginMedicionesMuestras_GrabarMedicionMuestraConLecturasMiniDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndMedicionesMuestras_GrabarMedicionMuestraConLecturasMiniDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginMedicionesMuestras_GrabarMedicionMuestraConLecturasDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndMedicionesMuestras_GrabarMedicionMuestraConLecturasDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginMedicionesMuestras_ObtenerMedicionesMuestrasControlEnTodosLosLotesDadoIdMuestraDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndMedicionesMuestras_ObtenerMedicionesMuestrasControlEnTodosLosLotesDadoIdMuestraDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginMedicionesMuestras_ObtenerLimitesCuantificacionTodosLosParametrosDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndMedicionesMuestras_ObtenerLimitesCuantificacionTodosLosParametrosDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginMedicionesMuestras_GrabarMedicionMuestraConLecturasYCriteriosDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndMedicionesMuestras_GrabarMedicionMuestraConLecturasYCriteriosDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginMedicionesMuestras_ObtenerMedicionesDeUnaMuestraConLecturasDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndMedicionesMuestras_ObtenerMedicionesDeUnaMuestraConLecturasDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginMedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndMedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginMedicionesMuestras_ObtenerNroRegistroMedicionesMuestrasXEstadoyFechaDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndMedicionesMuestras_ObtenerNroRegistroMedicionesMuestrasXEstadoyFechaDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginMedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoAgrupadosXMuestraDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndMedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoAgrupadosXMuestraDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginMedicionesMuestras_ObtenerMedicionesMuestrasCreacionLotesAutomaticosDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndMedicionesMuestras_ObtenerMedicionesMuestrasCreacionLotesAutomaticosDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginLotes_GrabarLoteNuevoExpress4Delegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndLotes_GrabarLoteNuevoExpress4Delegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginLotes_ObtenerMuestrasAsignadasDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndLotes_ObtenerMuestrasAsignadasDelegate;
        
        /// <summary>
        /// This name and the MedicionesMuestras pair ending in EnOtrosLotesDadoIdMuestraControl
        /// near the top differ in the middle. Neither stands in for the other.
        /// </summary>
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginMedicionesMuestras_ObtenerMedicionMuestrasDeControlEnOtrosLotesDadoIdMuestraControlDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndMedicionesMuestras_ObtenerMedicionMuestrasDeControlEnOtrosLotesDadoIdMuestraControlDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginMuestras_ObtenerIdClaseMuestraDadoSiglaSinErrorMsgDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndMuestras_ObtenerIdClaseMuestraDadoSiglaSinErrorMsgDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginMuestras_ObtenerPrimerIdMuestraControlDadoLoteYClaseMuestraSinErrorMsgDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndMuestras_ObtenerPrimerIdMuestraControlDadoLoteYClaseMuestraSinErrorMsgDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginMuestras_ObtenerMuestrasRadicadasDelLabDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndMuestras_ObtenerMuestrasRadicadasDelLabDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginMuestras_ObtenerMuestraRadicadaDadoCodigoDelegate;

        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndMuestras_ObtenerMuestraRadicadaDadoCodigoDelegate;

        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginMuestras_ObtenerMuestraTanqueDadoCodigoBarrasDelegate;

        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndMuestras_ObtenerMuestraTanqueDadoCodigoBarrasDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginMuestras_ObtenerMuestrasAsignadasAUnAnalistaDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndMuestras_ObtenerMuestrasAsignadasAUnAnalistaDelegate;
        
        /// <summary>
        /// "FotografiasdelaMuestra" uses lowercase "dela", unlike "FotografiaDeLaMuestraNueva"
        /// below. The differing case is part of each identifier.
        /// </summary>
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginMuestras_ObtenerFotografiasdelaMuestraDelegate;

        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndMuestras_ObtenerFotografiasdelaMuestraDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginMuestras_ObtenerMuestrasRadicadasDelegate;

        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndMuestras_ObtenerMuestrasRadicadasDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginMuestras_ObtenerEspecificacionXProductoDelegate;

        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndMuestras_ObtenerEspecificacionXProductoDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginMuestras_ObtenerEspecificacionXSubMatrizDelegate;

        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndMuestras_ObtenerEspecificacionXSubMatrizDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginMuestras_GrabarFotografiaDeLaMuestraNuevaDelegate;

        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndMuestras_GrabarFotografiaDeLaMuestraNuevaDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginMuestras_ObtenerMuestraDelegate;

        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndMuestras_ObtenerMuestraDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginMuestras_ObtenerNroRegistrosMuestrasXLaboratorioXEstadoDelegate;

        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndMuestras_ObtenerNroRegistrosMuestrasXLaboratorioXEstadoDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginMuestras_ObtenerMuestrasXLaboratorioXEstadosEntreDosFechasDelegate;

        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndMuestras_ObtenerMuestrasXLaboratorioXEstadosEntreDosFechasDelegate;
        
        /// <summary>
        /// This differs from the first pair in the Begin/End block only by "Estados" against
        /// "Estado". Both must stay matched to the completion callback that uses the same spelling.
        /// </summary>
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginMuestras_ObtenerMuestrasXLaboratorioXEstadosDeFechaUnicaDelegate;

        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndMuestras_ObtenerMuestrasXLaboratorioXEstadosDeFechaUnicaDelegate;
        
        /// <summary>
        /// "XEstadoFiltradoConFecha", "XEstadoEntreDosFechas" and the "XEstadosEntreDosFechas" pair
        /// above are three distinct fields. The singular or plural Estado is the only mark between
        /// two of them.
        /// </summary>
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginMuestras_ObtenerMuestrasXLaboratorioXEstadoFiltradoConFechaDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndMuestras_ObtenerMuestrasXLaboratorioXEstadoFiltradoConFechaDelegate;

        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginMuestras_ObtenerMuestrasXLaboratorioXEstadoEntreDosFechasDelegate;

        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndMuestras_ObtenerMuestrasXLaboratorioXEstadoEntreDosFechasDelegate;
        
        /// <summary>
        /// Open and Close keep the same Begin/End delegate types as the service operations. Their
        /// Begin delegate also receives an object[] and must read it in the order its caller fills
        /// it.
        /// </summary>
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndOpenDelegate;
        
        /// <summary>
        /// As with every field in this partial class, these are per instance and not static. Each
        /// client object holds its own set, and none is shared between clients.
        /// </summary>
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate onEndCloseDelegate;

    }
}
