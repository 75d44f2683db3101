namespace Sampler.Droid.SamplerBitacoraWCFService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_ISamplerBitacoraWCFService", Namespace="http://tempuri.org/")]
    public partial class SamplerBitacoraWCFService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private System.Threading.SendOrPostCallback BusquedaParametrosAutorizadosConMuestrasOperationCompleted;

        private System.Threading.SendOrPostCallback BusquedaTodosParametrosAutorizadosConMuestrasOperationCompleted;

        private System.Threading.SendOrPostCallback Basicas_ObtenerParametrosDelEquipoOperationCompleted;

        private System.Threading.SendOrPostCallback PatronesPreparados_ObtenerPatronesPreparadosSinVencerUnLabOperationCompleted;

        private System.Threading.SendOrPostCallback PatronesComprados_ObtenerPatronesCompradosSinVencerUnLabOperationCompleted;

        private System.Threading.SendOrPostCallback PatronesPreparados_ObtenerPatronesPreparadosSegunTipoOperationCompleted;

        private System.Threading.SendOrPostCallback PatronesComprados_ObtenerPatronesCompradosSegunTipoOperationCompleted;

        private System.Threading.SendOrPostCallback PersonalMuestreo_ObtenerIdPersonalDadoIdUsuarioOperationCompleted;

        private System.Threading.SendOrPostCallback PersonalMuestreo_ObtenerIdUsuarioDadoIdPersonalOperationCompleted;

        private System.Threading.SendOrPostCallback RadicarMuestrasOperationCompleted;

        private System.Threading.SendOrPostCallback SolucionesPreparadas_ObtenerSolucionesPreparadasSinVencerUnLabOperationCompleted;

        private System.Threading.SendOrPostCallback SolucionesCompradas_ObtenerSolucionesCompradasSinVencerUnLabOperationCompleted;

        private System.Threading.SendOrPostCallback OlvideMiClaveOperationCompleted;

        private System.Threading.SendOrPostCallback TraerLogoEmpresaOperationCompleted;

        private System.Threading.SendOrPostCallback EjecuteExpression3OperationCompleted;

        private System.Threading.SendOrPostCallback Utilidades_ObtenerValorContadorDadoSiglaMatrizOperationCompleted;

        private System.Threading.SendOrPostCallback Utilidades_ObtenerValorContadorOperationCompleted;

        private System.Threading.SendOrPostCallback Utilidades_ActualizarContadorEnUnoOperationCompleted;

        private System.Threading.SendOrPostCallback EjecuteExpression2OperationCompleted;

        private System.Threading.SendOrPostCallback ValoresAtributosAdicionales_GrabarValoresAtributosAdicionalesExistenteOperationCompleted;

        private System.Threading.SendOrPostCallback ValoresAtributosAdicionales_ObtenerValoresAtributosAdicionalesEdicionOperationCompleted;

        private System.Threading.SendOrPostCallback ValoresAtributosAdicionales_ObtenerValoresAtributosAdicionalesOperationCompleted;

        private System.Threading.SendOrPostCallback Equipos_ObtenerEquiposTodosOperationCompleted;

        private System.Threading.SendOrPostCallback Equipos_ObtenerEquiposFiltradoOperationCompleted;

        private System.Threading.SendOrPostCallback Verificacion_ObtenerVerificacionEquiposPorFechaOperationCompleted;

        private System.Threading.SendOrPostCallback Verificacion_GrabarVerificacionNuevoOperationCompleted;

        private System.Threading.SendOrPostCallback Usuarios_ObtenerRolesDelUsuarioOperationCompleted;

        private System.Threading.SendOrPostCallback Usuarios_ObtenerUsuarioOperationCompleted;

        private System.Threading.SendOrPostCallback Combos_ObtenerUnidadesDelParametroOperationCompleted;

        private System.Threading.SendOrPostCallback Utilidades_ObtengaCadenaMenosXCaracteresAlFinalOperationCompleted;

        private System.Threading.SendOrPostCallback Basicas_ObtenerDatosGraficaOperationCompleted;

        private System.Threading.SendOrPostCallback Basicas_ObtenerGraficasUnLabFiltradoOperationCompleted;

        private System.Threading.SendOrPostCallback Basicas_ObtenerGraficaOperationCompleted;

        private System.Threading.SendOrPostCallback Basicas_ObtenerCurvaCalibracionOperationCompleted;

        private System.Threading.SendOrPostCallback Basicas_TraerRolOperationCompleted;

        private System.Threading.SendOrPostCallback Asignaciones_ObtenerAsignacionDeLosUltimos30DiasParaElAnalistaOperationCompleted;

        private System.Threading.SendOrPostCallback Combos_ObtenerMuestrasDeControlOperationCompleted;

        private System.Threading.SendOrPostCallback Combos_ObtenerMetodoPreservacionOperationCompleted;

        private System.Threading.SendOrPostCallback Combos_ObtenerLaboratoriosOperationCompleted;

        private System.Threading.SendOrPostCallback Combos_ObtenerNeverasOperationCompleted;

        private System.Threading.SendOrPostCallback Combos_ObtenerParametrosAutorizadosDadoIdPersonal2OperationCompleted;

        private System.Threading.SendOrPostCallback Combos_ObtenerPersonalmuestreoConRolMuestreadorOperationCompleted;

        private System.Threading.SendOrPostCallback Combos_ObtenerPersonalmuestreoOperationCompleted;

        private System.Threading.SendOrPostCallback Combos_ObtenerParametrosOperationCompleted;

        private System.Threading.SendOrPostCallback Combos_ObtenerTipoMuestraOperationCompleted;

        private System.Threading.SendOrPostCallback Combos_ObtenerUnidadesOperationCompleted;

        private System.Threading.SendOrPostCallback CartasControl_ObtenerDesvEstandarDadoIdParametroOperationCompleted;

        private System.Threading.SendOrPostCallback CartasControl_ObtenerIdCartaActualDadoIdParametroSinErrorMsgOperationCompleted;

        private System.Threading.SendOrPostCallback CartasControl_ObtenerDesvEstandarDadoIdCartaControlSinErrorMsgOperationCompleted;

        private System.Threading.SendOrPostCallback CartasControlParametros_ObtenerCartasControlParametrosSegunIdParametroOperationCompleted;

        private System.Threading.SendOrPostCallback CartasControlParametros_ObtenerCartasControlParametrosOperationCompleted;

        private System.Threading.SendOrPostCallback CartasControlParametros_ObtenerCartasControlParametrosFiltradoOperationCompleted;

        private System.Threading.SendOrPostCallback CartasControlParametrosDin_ObtenerTodasCartasControlParametrosDinOperationCompleted;

        private System.Threading.SendOrPostCallback CartasControlParametrosDin_ObtenerCartasControlParametrosDinOperationCompleted;

        private System.Threading.SendOrPostCallback CartasControlParametrosDin_ObtenerCartasControlParametrosDinFiltradoOperationCompleted;

        private System.Threading.SendOrPostCallback CartasControlAnalistas_ObtenerTodasCartasControlAnalistasOperationCompleted;

        private System.Threading.SendOrPostCallback CartasControlAnalistas_ObtenerCartasControlAnalistasOperationCompleted;

        private System.Threading.SendOrPostCallback CartasControlAnalistas_ObtenerCartasControlAnalistasFiltradoOperationCompleted;

        private System.Threading.SendOrPostCallback CartasControlAnalistasDin_ObtenerTodasCartasControlAnalistasOperationCompleted;

        private System.Threading.SendOrPostCallback CartasControlAnalistasDin_ObtenerCartasControlAnalistasOperationCompleted;

        private System.Threading.SendOrPostCallback CartasControlAnalistasDin_ObtenerCartasControlAnalistasFiltradoOperationCompleted;

        private System.Threading.SendOrPostCallback CartasControlEquipos_ObtenerTodasCartasControlEquiposOperationCompleted;

        private System.Threading.SendOrPostCallback CartasControlEquipos_ObtenerCartasControlEquiposOperationCompleted;

        private System.Threading.SendOrPostCallback CartasControlEquipos_ObtenerCartasControlEquiposFiltradoOperationCompleted;

        private System.Threading.SendOrPostCallback Muestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasOperationCompleted;

        private System.Threading.SendOrPostCallback Muestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasYTipoValorAGraficarOperationCompleted;

        private System.Threading.SendOrPostCallback Verificaciones_ObtenerVerificacionesDadoIdEquipoIdParamYFechasOperationCompleted;

        private System.Threading.SendOrPostCallback Muestras_GrabarDocumentoOperationCompleted;

        private System.Threading.SendOrPostCallback DocumentosMuestra_EliminarDocumentoOperationCompleted;

        private System.Threading.SendOrPostCallback DocumentosMuestra_ObtenerDocumentosMuestraOperationCompleted;

        private System.Threading.SendOrPostCallback Ensayos_GrabarEnsayoOperationCompleted;

        private System.Threading.SendOrPostCallback Ensayos_ObtenerEnsayosFiltradoOperationCompleted;

        private System.Threading.SendOrPostCallback Ensayos_ObtenerEnsayosOperationCompleted;

        private System.Threading.SendOrPostCallback Ensayos_GrabarEnsayoNuevoOperationCompleted;

        private System.Threading.SendOrPostCallback Ensayos_ObtenerEnsayosSegunIdsConEstadoMedicionOperationCompleted;

        private System.Threading.SendOrPostCallback Ensayos_ObtengaFormulaAdecuadaDadoIdParametroYFechaOperationCompleted;

        private System.Threading.SendOrPostCallback Ensayos_ObtenerEnsayosDelLoteOperationCompleted;

        private System.Threading.SendOrPostCallback Ensayos_ObtenerEnsayosDeLaMuestraOperationCompleted;

        private System.Threading.SendOrPostCallback Ensayos_ObtenerEnsayoOperationCompleted;

        private System.Threading.SendOrPostCallback Ensayos_GrabarAsignacionDeEnsayosPorMuestraRadicadaNuevoOperationCompleted;

        private System.Threading.SendOrPostCallback Ensayos_ObtenerParametroAutorizadoPorPrioridadEstadoAutorizacionOperationCompleted;

        private System.Threading.SendOrPostCallback Equipos_ObtenerEquiposActivosDeUnParametroSinFotoOperationCompleted;

        private System.Threading.SendOrPostCallback Equipos_ObtenerEquiposActivosDeUnParametroOperationCompleted;

        private System.Threading.SendOrPostCallback Equipos_ObtenerEquiposUtilizadosEnLaMedicionOperationCompleted;

        private System.Threading.SendOrPostCallback Equipos_ObtenerEquiposUtilizadosEnLaMedicionSinFotoOperationCompleted;

        private System.Threading.SendOrPostCallback Fotografias_EliminarFotografiadelaMuestraOperationCompleted;

        private System.Threading.SendOrPostCallback GrabarEnLogOperationCompleted;

        private System.Threading.SendOrPostCallback Graficas_ObtenerGraficasUnLabOrdenadoDescOperationCompleted;

        private System.Threading.SendOrPostCallback Lotes_GrabarLoteNuevoExpress2OperationCompleted;

        private System.Threading.SendOrPostCallback Lotes_GrabarLoteNuevoExpress3OperationCompleted;

        private System.Threading.SendOrPostCallback Lotes_ObtenerMuestrasControlPorParametroOperationCompleted;

        private System.Threading.SendOrPostCallback Lotes_ObtenerMuestrasAsignadasPorUsuarioParametroOperationCompleted;

        private System.Threading.SendOrPostCallback Lotes_ObtenerLotesDeUnAnalistaOperationCompleted;

        private System.Threading.SendOrPostCallback Lotes_ObtenerMuestrasXLotesOperationCompleted;

        private System.Threading.SendOrPostCallback Lotes_EliminarLoteExpressOperationCompleted;

        private System.Threading.SendOrPostCallback Lotes_EditarLoteExpressOperationCompleted;

        private System.Threading.SendOrPostCallback Lotes_ObtenerIdParametroDadoIdLoteSinErrorMsgOperationCompleted;

        private System.Threading.SendOrPostCallback Lotes_ObtenerLoteXaMedicionesOperationCompleted;

        private System.Threading.SendOrPostCallback Lotes_ObtenerLotesDeTodosLosAnalistasOperationCompleted;

        private System.Threading.SendOrPostCallback Mediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroOperationCompleted;

        private System.Threading.SendOrPostCallback Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamOperationCompleted;

        private System.Threading.SendOrPostCallback Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamAdicOperationCompleted;

        private System.Threading.SendOrPostCallback Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamDupAdicOperationCompleted;

        private System.Threading.SendOrPostCallback Mediciones_AveriguarSiTieneDuplicadoOperationCompleted;

        private System.Threading.SendOrPostCallback Mediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroSinErrorMsgOperationCompleted;

        private System.Threading.SendOrPostCallback Mediciones_ObtenerMedicionMuestraControlDadoLoteSiglaMCYParamOperationCompleted;

        private System.Threading.SendOrPostCallback MedicionesMuestra_GrabarEquiposUsadosAMedicionOperationCompleted;

        private System.Threading.SendOrPostCallback MedicionesMuestras_GrabarMedicionMuestraConLecturasOperationCompleted;

        private System.Threading.SendOrPostCallback MedicionesMuestras_ObtenerMedicionesMuestrasControlEnTodosLosLotesDadoIdMuestraOperationCompleted;

        private System.Threading.SendOrPostCallback MedicionesMuestras_ObtenerLimitesCuantificacionTodosLosParametrosOperationCompleted;

        private System.Threading.SendOrPostCallback MedicionesMuestras_GrabarMedicionMuestraConLecturasYCriteriosOperationCompleted;

        private System.Threading.SendOrPostCallback MedicionesMuestras_ObtenerMedicionesDeUnaMuestraConLecturasOperationCompleted;

        private System.Threading.SendOrPostCallback MedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoOperationCompleted;

        private System.Threading.SendOrPostCallback MedicionesMuestras_ObtenerNroRegistroMedicionesMuestrasXEstadoyFechaOperationCompleted;

        private System.Threading.SendOrPostCallback MedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoAgrupadosXMuestraOperationCompleted;

        private System.Threading.SendOrPostCallback MedicionesMuestras_ObtenerMedicionesMuestrasCreacionLotesAutomaticosOperationCompleted;

        private System.Threading.SendOrPostCallback Lotes_GrabarLoteNuevoExpress4OperationCompleted;

        private System.Threading.SendOrPostCallback Lotes_ObtenerMuestrasAsignadasOperationCompleted;

        private System.Threading.SendOrPostCallback MedicionesMuestras_ObtenerMedicionMuestrasDeControlEnOtrosLotesDadoIdMuestraControlOperationCompleted;

        private System.Threading.SendOrPostCallback Muestras_ObtenerIdClaseMuestraDadoSiglaSinErrorMsgOperationCompleted;

        private System.Threading.SendOrPostCallback Muestras_ObtenerPrimerIdMuestraControlDadoLoteYClaseMuestraSinErrorMsgOperationCompleted;

        private System.Threading.SendOrPostCallback Muestras_ObtenerMuestrasRadicadasDelLabOperationCompleted;

        private System.Threading.SendOrPostCallback Muestras_ObtenerMuestraRadicadaDadoCodigoOperationCompleted;

        private System.Threading.SendOrPostCallback Muestras_ObtenerMuestraTanqueDadoCodigoBarrasOperationCompleted;

        private System.Threading.SendOrPostCallback Muestras_ObtenerMuestrasAsignadasAUnAnalistaOperationCompleted;

        private System.Threading.SendOrPostCallback Muestras_ObtenerFotografiasdelaMuestraOperationCompleted;

        private System.Threading.SendOrPostCallback Muestras_ObtenerMuestrasRadicadasOperationCompleted;

        private System.Threading.SendOrPostCallback Muestras_ObtenerEspecificacionXProductoOperationCompleted;

        private System.Threading.SendOrPostCallback Muestras_ObtenerEspecificacionXSubMatrizOperationCompleted;

        private System.Threading.SendOrPostCallback Muestras_GrabarFotografiaDeLaMuestraNuevaOperationCompleted;

        private System.Threading.SendOrPostCallback Muestras_ObtenerMuestraOperationCompleted;

        private System.Threading.SendOrPostCallback Muestras_ObtenerNroRegistrosMuestrasXLaboratorioXEstadoOperationCompleted;

        private System.Threading.SendOrPostCallback Muestras_ObtenerMuestrasXLaboratorioXEstadosEntreDosFechasOperationCompleted;

        private System.Threading.SendOrPostCallback Muestras_ObtenerMuestrasXLaboratorioXEstadosDeFechaUnicaOperationCompleted;

        private System.Threading.SendOrPostCallback Muestras_ObtenerMuestrasXLaboratorioXEstadoFiltradoConFechaOperationCompleted;

        private System.Threading.SendOrPostCallback Muestras_ObtenerMuestrasXLaboratorioXEstadoEntreDosFechasOperationCompleted;

        private System.Threading.SendOrPostCallback Muestras_ObtenerMuestrasXLaboratorioXEstadoDeFechaUnicaOperationCompleted;

        private System.Threading.SendOrPostCallback Muestras_ObtenerMuestrasFiltradoOperationCompleted;

        private System.Threading.SendOrPostCallback Muestras_ObtenerContenedoresXMuestraOperationCompleted;

        private System.Threading.SendOrPostCallback Muestras_ObtenerComentariosOperationCompleted;

        private System.Threading.SendOrPostCallback Muestras_GrabarRadicacionMuestraOperationCompleted;

        private System.Threading.SendOrPostCallback Muestras_GrabarMuestraConParamContenYNormasExistenteOperationCompleted;

        private System.Threading.SendOrPostCallback Muestras_GrabarComentarioNuevoOperationCompleted;

        private System.Threading.SendOrPostCallback Muestras_ObtenerParametrosDeLaMuestraOperationCompleted;

        private System.Threading.SendOrPostCallback MedicionesMuestras_ObtenerMedicionMuestraRelacionadaEnOtrosLotesDadoIdMuestraControlOperationCompleted;

        private System.Threading.SendOrPostCallback Menu_ObtenerResultadosPosiblesOperationCompleted;

        private System.Threading.SendOrPostCallback Normas_ObtenerNormasDeUnaMatrizOperationCompleted;

        private System.Threading.SendOrPostCallback Notificaciones_GrabarNotificacionConPersonalOperationCompleted;

        private System.Threading.SendOrPostCallback Notificaciones_GrabarNotificacionOperationCompleted;

        private System.Threading.SendOrPostCallback Basicas_ObtenerAsignacionDeNotificacionesParaElAnalistaLIMSOperationCompleted;

        private System.Threading.SendOrPostCallback Mediciones_ObtenerResumenMedicionesPendientesOperationCompleted;

        private System.Threading.SendOrPostCallback ObtenerSiglaMatrizDadoIdSubMatrizOperationCompleted;

        private System.Threading.SendOrPostCallback ObtenerSiglaSubMatrizDadoIdSubMatrizOperationCompleted;

        private System.Threading.SendOrPostCallback ObtenerSiglaMatrizDadoIdMatrizOperationCompleted;

        private System.Threading.SendOrPostCallback ObtenerEstadoMuestraPorEnsayosAsignadosOperationCompleted;

        private System.Threading.SendOrPostCallback Parametros_ObtenerTiposContenedorDeVariosParametrosOperationCompleted;

        private System.Threading.SendOrPostCallback Parametros_ObtenerParametrosXMatrizOperationCompleted;

        private System.Threading.SendOrPostCallback Parametros_ObtenerGruposXMatrizOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;

        public SamplerBitacoraWCFService() {
            this.Url = "http://203.0.113.10:3073/SamplerBitacoraWCFService.svc";
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event BusquedaParametrosAutorizadosConMuestrasCompletedEventHandler BusquedaParametrosAutorizadosConMuestrasCompleted;
        
        public event BusquedaTodosParametrosAutorizadosConMuestrasCompletedEventHandler BusquedaTodosParametrosAutorizadosConMuestrasCompleted;

        public event Basicas_ObtenerParametrosDelEquipoCompletedEventHandler Basicas_ObtenerParametrosDelEquipoCompleted;
        
        public event PatronesPreparados_ObtenerPatronesPreparadosSinVencerUnLabCompletedEventHandler PatronesPreparados_ObtenerPatronesPreparadosSinVencerUnLabCompleted;
        
        public event PatronesComprados_ObtenerPatronesCompradosSinVencerUnLabCompletedEventHandler PatronesComprados_ObtenerPatronesCompradosSinVencerUnLabCompleted;
        
        public event PatronesPreparados_ObtenerPatronesPreparadosSegunTipoCompletedEventHandler PatronesPreparados_ObtenerPatronesPreparadosSegunTipoCompleted;
        
        public event PatronesComprados_ObtenerPatronesCompradosSegunTipoCompletedEventHandler PatronesComprados_ObtenerPatronesCompradosSegunTipoCompleted;
        
        public event PersonalMuestreo_ObtenerIdPersonalDadoIdUsuarioCompletedEventHandler PersonalMuestreo_ObtenerIdPersonalDadoIdUsuarioCompleted;
        
        public event PersonalMuestreo_ObtenerIdUsuarioDadoIdPersonalCompletedEventHandler PersonalMuestreo_ObtenerIdUsuarioDadoIdPersonalCompleted;
        
        public event RadicarMuestrasCompletedEventHandler RadicarMuestrasCompleted;
        
        public event SolucionesPreparadas_ObtenerSolucionesPreparadasSinVencerUnLabCompletedEventHandler SolucionesPreparadas_ObtenerSolucionesPreparadasSinVencerUnLabCompleted;
        
        public event SolucionesCompradas_ObtenerSolucionesCompradasSinVencerUnLabCompletedEventHandler SolucionesCompradas_ObtenerSolucionesCompradasSinVencerUnLabCompleted;
        
        public event OlvideMiClaveCompletedEventHandler OlvideMiClaveCompleted;
        
        public event TraerLogoEmpresaCompletedEventHandler TraerLogoEmpresaCompleted;
        
        public event EjecuteExpression3CompletedEventHandler EjecuteExpression3Completed;
        
        public event Utilidades_ObtenerValorContadorDadoSiglaMatrizCompletedEventHandler Utilidades_ObtenerValorContadorDadoSiglaMatrizCompleted;
        
        public event Utilidades_ObtenerValorContadorCompletedEventHandler Utilidades_ObtenerValorContadorCompleted;
        
        public event Utilidades_ActualizarContadorEnUnoCompletedEventHandler Utilidades_ActualizarContadorEnUnoCompleted;
        
        public event EjecuteExpression2CompletedEventHandler EjecuteExpression2Completed;
        
        public event ValoresAtributosAdicionales_GrabarValoresAtributosAdicionalesExistenteCompletedEventHandler ValoresAtributosAdicionales_GrabarValoresAtributosAdicionalesExistenteCompleted;
        
        public event ValoresAtributosAdicionales_ObtenerValoresAtributosAdicionalesEdicionCompletedEventHandler ValoresAtributosAdicionales_ObtenerValoresAtributosAdicionalesEdicionCompleted;
        
        public event ValoresAtributosAdicionales_ObtenerValoresAtributosAdicionalesCompletedEventHandler ValoresAtributosAdicionales_ObtenerValoresAtributosAdicionalesCompleted;

        public event Equipos_ObtenerEquiposTodosCompletedEventHandler Equipos_ObtenerEquiposTodosCompleted;
        
        public event Equipos_ObtenerEquiposFiltradoCompletedEventHandler Equipos_ObtenerEquiposFiltradoCompleted;
        
        public event Verificacion_ObtenerVerificacionEquiposPorFechaCompletedEventHandler Verificacion_ObtenerVerificacionEquiposPorFechaCompleted;
        
        public event Verificacion_GrabarVerificacionNuevoCompletedEventHandler Verificacion_GrabarVerificacionNuevoCompleted;

        public event Usuarios_ObtenerRolesDelUsuarioCompletedEventHandler Usuarios_ObtenerRolesDelUsuarioCompleted;
        
        public event Usuarios_ObtenerUsuarioCompletedEventHandler Usuarios_ObtenerUsuarioCompleted;
        
        public event Combos_ObtenerUnidadesDelParametroCompletedEventHandler Combos_ObtenerUnidadesDelParametroCompleted;
        
        public event Utilidades_ObtengaCadenaMenosXCaracteresAlFinalCompletedEventHandler Utilidades_ObtengaCadenaMenosXCaracteresAlFinalCompleted;
        
        public event Basicas_ObtenerDatosGraficaCompletedEventHandler Basicas_ObtenerDatosGraficaCompleted;
        
        public event Basicas_ObtenerGraficasUnLabFiltradoCompletedEventHandler Basicas_ObtenerGraficasUnLabFiltradoCompleted;
        
        public event Basicas_ObtenerGraficaCompletedEventHandler Basicas_ObtenerGraficaCompleted;
        
        public event Basicas_ObtenerCurvaCalibracionCompletedEventHandler Basicas_ObtenerCurvaCalibracionCompleted;
        
        public event Basicas_TraerRolCompletedEventHandler Basicas_TraerRolCompleted;
        
        public event Asignaciones_ObtenerAsignacionDeLosUltimos30DiasParaElAnalistaCompletedEventHandler Asignaciones_ObtenerAsignacionDeLosUltimos30DiasParaElAnalistaCompleted;
        
        public event Combos_ObtenerMuestrasDeControlCompletedEventHandler Combos_ObtenerMuestrasDeControlCompleted;
        
        public event Combos_ObtenerMetodoPreservacionCompletedEventHandler Combos_ObtenerMetodoPreservacionCompleted;
        
        public event Combos_ObtenerLaboratoriosCompletedEventHandler Combos_ObtenerLaboratoriosCompleted;
        
        public event Combos_ObtenerNeverasCompletedEventHandler Combos_ObtenerNeverasCompleted;
        
        public event Combos_ObtenerParametrosAutorizadosDadoIdPersonal2CompletedEventHandler Combos_ObtenerParametrosAutorizadosDadoIdPersonal2Completed;
        
        public event Combos_ObtenerPersonalmuestreoConRolMuestreadorCompletedEventHandler Combos_ObtenerPersonalmuestreoConRolMuestreadorCompleted;
        
        public event Combos_ObtenerPersonalmuestreoCompletedEventHandler Combos_ObtenerPersonalmuestreoCompleted;
        
        public event Combos_ObtenerParametrosCompletedEventHandler Combos_ObtenerParametrosCompleted;
        
        public event Combos_ObtenerTipoMuestraCompletedEventHandler Combos_ObtenerTipoMuestraCompleted;
        
        public event Combos_ObtenerUnidadesCompletedEventHandler Combos_ObtenerUnidadesCompleted;

        public event CartasControl_ObtenerDesvEstandarDadoIdParametroCompletedEventHandler CartasControl_ObtenerDesvEstandarDadoIdParametroCompleted;
        
        public event CartasControl_ObtenerIdCartaActualDadoIdParametroSinErrorMsgCompletedEventHandler CartasControl_ObtenerIdCartaActualDadoIdParametroSinErrorMsgCompleted;
        
        public event CartasControl_ObtenerDesvEstandarDadoIdCartaControlSinErrorMsgCompletedEventHandler CartasControl_ObtenerDesvEstandarDadoIdCartaControlSinErrorMsgCompleted;
        
        public event CartasControlParametros_ObtenerCartasControlParametrosSegunIdParametroCompletedEventHandler CartasControlParametros_ObtenerCartasControlParametrosSegunIdParametroCompleted;
        
        public event CartasControlParametros_ObtenerCartasControlParametrosCompletedEventHandler CartasControlParametros_ObtenerCartasControlParametrosCompleted;
        
        public event CartasControlParametros_ObtenerCartasControlParametrosFiltradoCompletedEventHandler CartasControlParametros_ObtenerCartasControlParametrosFiltradoCompleted;
        
        public event CartasControlParametrosDin_ObtenerTodasCartasControlParametrosDinCompletedEventHandler CartasControlParametrosDin_ObtenerTodasCartasControlParametrosDinCompleted;
        
        public event CartasControlParametrosDin_ObtenerCartasControlParametrosDinCompletedEventHandler CartasControlParametrosDin_ObtenerCartasControlParametrosDinCompleted;
        
        public event CartasControlParametrosDin_ObtenerCartasControlParametrosDinFiltradoCompletedEventHandler CartasControlParametrosDin_ObtenerCartasControlParametrosDinFiltradoCompleted;
        
        public event CartasControlAnalistas_ObtenerTodasCartasControlAnalistasCompletedEventHandler CartasControlAnalistas_ObtenerTodasCartasControlAnalistasCompleted;
        
        public event CartasControlAnalistas_ObtenerCartasControlAnalistasCompletedEventHandler CartasControlAnalistas_ObtenerCartasControlAnalistasCompleted;
        
        public event CartasControlAnalistas_ObtenerCartasControlAnalistasFiltradoCompletedEventHandler CartasControlAnalistas_ObtenerCartasControlAnalistasFiltradoCompleted;
        
        public event CartasControlAnalistasDin_ObtenerTodasCartasControlAnalistasCompletedEventHandler CartasControlAnalistasDin_ObtenerTodasCartasControlAnalistasCompleted;
        
        public event CartasControlAnalistasDin_ObtenerCartasControlAnalistasCompletedEventHandler CartasControlAnalistasDin_ObtenerCartasControlAnalistasCompleted;
        
        public event CartasControlAnalistasDin_ObtenerCartasControlAnalistasFiltradoCompletedEventHandler CartasControlAnalistasDin_ObtenerCartasControlAnalistasFiltradoCompleted;
        
        public event CartasControlEquipos_ObtenerTodasCartasControlEquiposCompletedEventHandler CartasControlEquipos_ObtenerTodasCartasControlEquiposCompleted;
        
        public event CartasControlEquipos_ObtenerCartasControlEquiposCompletedEventHandler CartasControlEquipos_ObtenerCartasControlEquiposCompleted;
        
        public event CartasControlEquipos_ObtenerCartasControlEquiposFiltradoCompletedEventHandler CartasControlEquipos_ObtenerCartasControlEquiposFiltradoCompleted;
        
        public event Muestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasCompletedEventHandler Muestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasCompleted;
        
        public event Muestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasYTipoValorAGraficarCompletedEventHandler Muestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasYTipoValorAGraficarCompleted;
    }
}
