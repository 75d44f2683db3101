namespace Sampler.SamplerBitacoraWCFService {
    using System;
    
    
    public partial class SamplerBitacoraWCFServiceClient : System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>, ISamplerBitacoraWCFService {

        private partial class SamplerBitacoraWCFServiceClientChannel : System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.ChannelBase<ISamplerBitacoraWCFService>, ISamplerBitacoraWCFService {

            /// <summary>
            /// Each End method builds an array with one slot per ref parameter only, in declaration
            /// order. EndInvoke fills those slots from the reply, and the values are copied back
            /// into the refs. The return value travels separately and is not part of the array.
            /// </summary>
            public string EndEnsayos_GrabarAsignacionDeEnsayosPorMuestraRadicadaNuevo(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                // The string literal picks the operation on the channel and must match the
                // operation name exactly. Renaming the C# method does not rename the call.
                string _result = ((string)(base.EndInvoke("Ensayos_GrabarAsignacionDeEnsayosPorMuestraRadicadaNuevo", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }

            /// <summary>
            /// The two ids come first and sErrorMsg last at index 2. The copy back reads the same
            /// slot that was written.
            /// </summary>
            public System.IAsyncResult BeginEnsayos_ObtenerParametroAutorizadoPorPrioridadEstadoAutorizacion(long IdParametro, long IdEstadoAutorizacion, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = IdParametro;
                _args[1] = IdEstadoAutorizacion;
                _args[2] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Ensayos_ObtenerParametroAutorizadoPorPrioridadEstadoAutorizacion", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[2]));
                return _result;
            }

            /// <summary>
            /// The result is cast straight to ParametroAutorizadoWCF. A null reply stays null,
            /// while a reply of another type throws InvalidCastException.
            /// </summary>
            public SamplerBitacoraWCFService.ParametroAutorizadoWCF EndEnsayos_ObtenerParametroAutorizadoPorPrioridadEstadoAutorizacion(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                SamplerBitacoraWCFService.ParametroAutorizadoWCF _result = ((SamplerBitacoraWCFService.ParametroAutorizadoWCF)(base.EndInvoke("Ensayos_ObtenerParametroAutorizadoPorPrioridadEstadoAutorizacion", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }

            /// <summary>
            /// The SinFoto and plain variants share the same argument layout. Only the operation
            /// name string sets them apart.
            /// </summary>
            public System.IAsyncResult BeginEquipos_ObtenerEquiposActivosDeUnParametroSinFoto(long IdParametro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = IdParametro;
                _args[1] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Equipos_ObtenerEquiposActivosDeUnParametroSinFoto", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[1]));
                return _result;
            }

            /// <summary>
            /// Array results are cast as they come, so a null reply stays null and is not turned
            /// into an empty array.
            /// </summary>
            public SamplerBitacoraWCFService.EquipoWCF[] EndEquipos_ObtenerEquiposActivosDeUnParametroSinFoto(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                SamplerBitacoraWCFService.EquipoWCF[] _result = ((SamplerBitacoraWCFService.EquipoWCF[])(base.EndInvoke("Equipos_ObtenerEquiposActivosDeUnParametroSinFoto", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }

            public System.IAsyncResult BeginEquipos_ObtenerEquiposActivosDeUnParametro(long IdParametro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = IdParametro;
                _args[1] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Equipos_ObtenerEquiposActivosDeUnParametro", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[1]));
                return _result;
            }

            public SamplerBitacoraWCFService.EquipoWCF[] EndEquipos_ObtenerEquiposActivosDeUnParametro(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                SamplerBitacoraWCFService.EquipoWCF[] _result = ((SamplerBitacoraWCFService.EquipoWCF[])(base.EndInvoke("Equipos_ObtenerEquiposActivosDeUnParametro", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }

            public System.IAsyncResult BeginEquipos_ObtenerEquiposUtilizadosEnLaMedicion(long IdMedicion, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = IdMedicion;
                _args[1] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Equipos_ObtenerEquiposUtilizadosEnLaMedicion", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[1]));
                return _result;
            }

            public SamplerBitacoraWCFService.EquipoWCF[] EndEquipos_ObtenerEquiposUtilizadosEnLaMedicion(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                SamplerBitacoraWCFService.EquipoWCF[] _result = ((SamplerBitacoraWCFService.EquipoWCF[])(base.EndInvoke("Equipos_ObtenerEquiposUtilizadosEnLaMedicion", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }

            /// <summary>
            /// This has the same two-slot layout as ObtenerEquiposUtilizadosEnLaMedicion, with
            /// IdMedicion at 0 and sErrorMsg at 1.
            /// </summary>
            public System.IAsyncResult BeginEquipos_ObtenerEquiposUtilizadosEnLaMedicionSinFoto(long IdMedicion, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = IdMedicion;
                _args[1] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Equipos_ObtenerEquiposUtilizadosEnLaMedicionSinFoto", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[1]));
                return _result;
            }
            
            public SamplerBitacoraWCFService.EquipoWCF[] EndEquipos_ObtenerEquiposUtilizadosEnLaMedicionSinFoto(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                SamplerBitacoraWCFService.EquipoWCF[] _result = ((SamplerBitacoraWCFService.EquipoWCF[])(base.EndInvoke("Equipos_ObtenerEquiposUtilizadosEnLaMedicionSinFoto", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// IdFoto is the only input, and sErrorMsg follows it at 1.
            /// </summary>
            public System.IAsyncResult BeginFotografias_EliminarFotografiadelaMuestra(long IdFoto, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = IdFoto;
                _args[1] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Fotografias_EliminarFotografiadelaMuestra", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// The string returned here is separate from sErrorMsg. Each is read from its own
            /// place.
            /// </summary>
            public string EndFotografias_EliminarFotografiadelaMuestra(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                string _result = ((string)(base.EndInvoke("Fotografias_EliminarFotografiadelaMuestra", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// This operation has no error-message ref, so nothing is copied back after
            /// BeginInvoke.
            /// </summary>
            public System.IAsyncResult BeginGrabarEnLog(string sMensaje, long IdUsuario, string sTipoActividad, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = sMensaje;
                _args[1] = IdUsuario;
                _args[2] = sTipoActividad;
                System.IAsyncResult _result = base.BeginInvoke("GrabarEnLog", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// With no ref parameters the array is empty, but EndInvoke must still be called to
            /// complete the call. Any fault from the call is rethrown here.
            /// </summary>
            public void EndGrabarEnLog(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("GrabarEnLog", _args, result);
            }
            
            /// <summary>
            /// IdLaboratorio is at 0 and sErrorMsg at 1.
            /// </summary>
            public System.IAsyncResult BeginGraficas_ObtenerGraficasUnLabOrdenadoDesc(long IdLaboratorio, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = IdLaboratorio;
                _args[1] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Graficas_ObtenerGraficasUnLabOrdenadoDesc", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[1]));
                return _result;
            }
            
            public SamplerBitacoraWCFService.GraficasWCF[] EndGraficas_ObtenerGraficasUnLabOrdenadoDesc(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                SamplerBitacoraWCFService.GraficasWCF[] _result = ((SamplerBitacoraWCFService.GraficasWCF[])(base.EndInvoke("Graficas_ObtenerGraficasUnLabOrdenadoDesc", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// There are nine slots: eight inputs, from the LoteWCF through IdLote, then sErrorMsg
            /// at 8.
            /// </summary>
            public System.IAsyncResult BeginLotes_GrabarLoteNuevoExpress2(SamplerBitacoraWCFService.LoteWCF nuevo, SamplerBitacoraWCFService.MuestraAsignadaWCF[] muestrasDelLote, long IdLaboratorio, long IdUsuario, long IdMatriz, long IdSubMatriz, long IdParametro, long IdLote, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[9];
                _args[0] = nuevo;
                _args[1] = muestrasDelLote;
                _args[2] = IdLaboratorio;
                _args[3] = IdUsuario;
                _args[4] = IdMatriz;
                _args[5] = IdSubMatriz;
                _args[6] = IdParametro;
                _args[7] = IdLote;
                _args[8] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Lotes_GrabarLoteNuevoExpress2", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[8]));
                return _result;
            }
            
            public string EndLotes_GrabarLoteNuevoExpress2(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                string _result = ((string)(base.EndInvoke("Lotes_GrabarLoteNuevoExpress2", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// This is the same layout as Express2 with config inserted at index 8. That pushes
            /// sErrorMsg to 9 and gives 10 slots. The copy-back index has to move with it.
            /// </summary>
            public System.IAsyncResult BeginLotes_GrabarLoteNuevoExpress3(SamplerBitacoraWCFService.LoteWCF nuevo, SamplerBitacoraWCFService.MuestraAsignadaWCF[] muestrasDelLote, long IdLaboratorio, long IdUsuario, long IdMatriz, long IdSubMatriz, long IdParametro, long IdLote, long config, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[10];
                _args[0] = nuevo;
                _args[1] = muestrasDelLote;
                _args[2] = IdLaboratorio;
                _args[3] = IdUsuario;
                _args[4] = IdMatriz;
                _args[5] = IdSubMatriz;
                _args[6] = IdParametro;
                _args[7] = IdLote;
                _args[8] = config;
                _args[9] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Lotes_GrabarLoteNuevoExpress3", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[9]));
                return _result;
            }
            
            public string EndLotes_GrabarLoteNuevoExpress3(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                string _result = ((string)(base.EndInvoke("Lotes_GrabarLoteNuevoExpress3", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// Frecuencia is a ref long at index 1, ahead of sErrorMsg at 2. Both are copied back
            /// before the call completes.
            /// </summary>
            public System.IAsyncResult BeginLotes_ObtenerMuestrasControlPorParametro(long IdParametro, ref long Frecuencia, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = IdParametro;
                _args[1] = Frecuencia;
                _args[2] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Lotes_ObtenerMuestrasControlPorParametro", _args, callback, asyncState);
                // The unbox to long matches the value placed at index 1 above.
                Frecuencia = ((long)(_args[1]));
                sErrorMsg = ((string)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// Both refs travel in the End array, Frecuencia at 0 and sErrorMsg at 1. The array of
            /// IdValorWCF comes back as the return value.
            /// </summary>
            public SamplerBitacoraWCFService.IdValorWCF[] EndLotes_ObtenerMuestrasControlPorParametro(ref long Frecuencia, ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = Frecuencia;
                _args[1] = sErrorMsg;
                SamplerBitacoraWCFService.IdValorWCF[] _result = ((SamplerBitacoraWCFService.IdValorWCF[])(base.EndInvoke("Lotes_ObtenerMuestrasControlPorParametro", _args, result)));
                Frecuencia = ((long)(_args[0]));
                sErrorMsg = ((string)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// The lower-case idUsuario and idParametro are passed by position, so only their order
            /// matters to the call.
            /// </summary>
            public System.IAsyncResult BeginLotes_ObtenerMuestrasAsignadasPorUsuarioParametro(long idUsuario, long idParametro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = idUsuario;
                _args[1] = idParametro;
                _args[2] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Lotes_ObtenerMuestrasAsignadasPorUsuarioParametro", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[2]));
                return _result;
            }
            
            public SamplerBitacoraWCFService.MuestraAsignadaWCF[] EndLotes_ObtenerMuestrasAsignadasPorUsuarioParametro(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                SamplerBitacoraWCFService.MuestraAsignadaWCF[] _result = ((SamplerBitacoraWCFService.MuestraAsignadaWCF[])(base.EndInvoke("Lotes_ObtenerMuestrasAsignadasPorUsuarioParametro", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// F1 and F2 go in as DateTime values at 1 and 2. IdLaboratorio follows at 3 and
            /// sErrorMsg at 4.
            /// </summary>
            public System.IAsyncResult BeginLotes_ObtenerLotesDeUnAnalista(long IdUsuario, System.DateTime F1, System.DateTime F2, long IdLaboratorio, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = IdUsuario;
                _args[1] = F1;
                _args[2] = F2;
                _args[3] = IdLaboratorio;
                _args[4] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Lotes_ObtenerLotesDeUnAnalista", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[4]));
                return _result;
            }
            
            public SamplerBitacoraWCFService.LoteWCF[] EndLotes_ObtenerLotesDeUnAnalista(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                SamplerBitacoraWCFService.LoteWCF[] _result = ((SamplerBitacoraWCFService.LoteWCF[])(base.EndInvoke("Lotes_ObtenerLotesDeUnAnalista", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// IdLote is at 0 and sErrorMsg at 1. The Muestra1WCF array is the return value of the
            /// End method.
            /// </summary>
            public System.IAsyncResult BeginLotes_ObtenerMuestrasXLotes(long IdLote, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = IdLote;
                _args[1] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Lotes_ObtenerMuestrasXLotes", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[1]));
                return _result;
            }
            
            public SamplerBitacoraWCFService.Muestra1WCF[] EndLotes_ObtenerMuestrasXLotes(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                SamplerBitacoraWCFService.Muestra1WCF[] _result = ((SamplerBitacoraWCFService.Muestra1WCF[])(base.EndInvoke("Lotes_ObtenerMuestrasXLotes", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }

            /// <summary>
            /// This has a single input, with sErrorMsg at 1.
            /// </summary>
            public System.IAsyncResult BeginLotes_EliminarLoteExpress(long idLote, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = idLote;
                _args[1] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Lotes_EliminarLoteExpress", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[1]));
                return _result;
            }
            
            public string EndLotes_EliminarLoteExpress(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                string _result = ((string)(base.EndInvoke("Lotes_EliminarLoteExpress", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// This operation takes the lot id first and no LoteWCF. That gives seven inputs, with
            /// sErrorMsg at 7, for 8 slots.
            /// </summary>
            public System.IAsyncResult BeginLotes_EditarLoteExpress(long IdLote, SamplerBitacoraWCFService.MuestraAsignadaWCF[] muestrasDelLote, long IdLaboratorio, long IdUsuario, long IdMatriz, long IdSubMatriz, long IdParametro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = IdLote;
                _args[1] = muestrasDelLote;
                _args[2] = IdLaboratorio;
                _args[3] = IdUsuario;
                _args[4] = IdMatriz;
                _args[5] = IdSubMatriz;
                _args[6] = IdParametro;
                _args[7] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Lotes_EditarLoteExpress", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[7]));
                return _result;
            }
            
            public string EndLotes_EditarLoteExpress(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                string _result = ((string)(base.EndInvoke("Lotes_EditarLoteExpress", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            public System.IAsyncResult BeginLotes_ObtenerIdParametroDadoIdLoteSinErrorMsg(long IdLote, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = IdLote;
                System.IAsyncResult _result = base.BeginInvoke("Lotes_ObtenerIdParametroDadoIdLoteSinErrorMsg", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The call has no ref parameters, so an empty array is passed. The result is unboxed
            /// straight to long, so a null reply throws instead of yielding 0.
            /// </summary>
            public long EndLotes_ObtenerIdParametroDadoIdLoteSinErrorMsg(System.IAsyncResult result) {
                object[] _args = new object[0];
                long _result = ((long)(base.EndInvoke("Lotes_ObtenerIdParametroDadoIdLoteSinErrorMsg", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// sIdLote is passed as a string as it stands, unlike the long lot ids elsewhere.
            /// ModoConsulta follows at 2 and sErrorMsg at 3.
            /// </summary>
            public System.IAsyncResult BeginLotes_ObtenerLoteXaMediciones(long IdUsuario, string sIdLote, bool ModoConsulta, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = IdUsuario;
                _args[1] = sIdLote;
                _args[2] = ModoConsulta;
                _args[3] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Lotes_ObtenerLoteXaMediciones", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[3]));
                return _result;
            }
            
            public SamplerBitacoraWCFService.LoteWCF[] EndLotes_ObtenerLoteXaMediciones(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                SamplerBitacoraWCFService.LoteWCF[] _result = ((SamplerBitacoraWCFService.LoteWCF[])(base.EndInvoke("Lotes_ObtenerLoteXaMediciones", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// This has the same date pair as ObtenerLotesDeUnAnalista without the user id, so
            /// every index drops by one and sErrorMsg sits at 3.
            /// </summary>
            public System.IAsyncResult BeginLotes_ObtenerLotesDeTodosLosAnalistas(System.DateTime F1, System.DateTime F2, long IdLaboratorio, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = F1;
                _args[1] = F2;
                _args[2] = IdLaboratorio;
                _args[3] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Lotes_ObtenerLotesDeTodosLosAnalistas", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[3]));
                return _result;
            }
            
            public SamplerBitacoraWCFService.LoteWCF[] EndLotes_ObtenerLotesDeTodosLosAnalistas(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                SamplerBitacoraWCFService.LoteWCF[] _result = ((SamplerBitacoraWCFService.LoteWCF[])(base.EndInvoke("Lotes_ObtenerLotesDeTodosLosAnalistas", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// Begin fills the array with all inputs first and then every ref parameter, in the
            /// operation's parameter order: 3 inputs plus 4 refs makes 7 slots. The copies back
            /// into the refs run before the call has completed. The service's values for
            /// IdsPermisos, SiglasPermisos, IdUsuario and ErrorMsg come back through
            /// EndVerifyLogin.
            /// </summary>
            public System.IAsyncResult BeginVerifyLogin(string strUsuario, string contrasenia, long Idioma, ref string IdsPermisos, ref string SiglasPermisos, ref long IdUsuario, ref string ErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = strUsuario;
                _args[1] = contrasenia;
                _args[2] = Idioma;
                _args[3] = IdsPermisos;
                _args[4] = SiglasPermisos;
                _args[5] = IdUsuario;
                _args[6] = ErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("VerifyLogin", _args, callback, asyncState);
                IdsPermisos = ((string)(_args[3]));
                SiglasPermisos = ((string)(_args[4]));
                IdUsuario = ((long)(_args[5]));
                ErrorMsg = ((string)(_args[6]));
                return _result;
            }
            
            /// <summary>
            /// Only the four refs travel here, so the 7 slots in Begin shrink to 4 and every index
            /// shifts: IdsPermisos goes from 3 to 0 and ErrorMsg from 6 to 3. Changing the order of
            /// these slots would hand each output to the wrong ref.
            /// </summary>
            public long EndVerifyLogin(ref string IdsPermisos, ref string SiglasPermisos, ref long IdUsuario, ref string ErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[4];
                _args[0] = IdsPermisos;
                _args[1] = SiglasPermisos;
                _args[2] = IdUsuario;
                _args[3] = ErrorMsg;
                long _result = ((long)(base.EndInvoke("VerifyLogin", _args, result)));
                IdsPermisos = ((string)(_args[0]));
                SiglasPermisos = ((string)(_args[1]));
                // Unboxing requires the slot to hold a boxed long. A null there throws
                // NullReferenceException, and a boxed int throws InvalidCastException rather than
                // converting.
                IdUsuario = ((long)(_args[2]));
                ErrorMsg = ((string)(_args[3]));
                return _result;
            }
            
            /// <summary>
            /// This has the same 7-slot layout as VerifyLogin. Only the operation name differs, so
            /// the index mapping must be kept in step with it.
            /// </summary>
            public System.IAsyncResult BeginVerifyLoginConPIN(string strUsuario, string contrasenia, long Idioma, ref string IdsPermisos, ref string SiglasPermisos, ref long IdUsuario, ref string ErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = strUsuario;
                _args[1] = contrasenia;
                _args[2] = Idioma;
                _args[3] = IdsPermisos;
                _args[4] = SiglasPermisos;
                _args[5] = IdUsuario;
                _args[6] = ErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("VerifyLoginConPIN", _args, callback, asyncState);
                IdsPermisos = ((string)(_args[3]));
                SiglasPermisos = ((string)(_args[4]));
                IdUsuario = ((long)(_args[5]));
                ErrorMsg = ((string)(_args[6]));
                return _result;
            }
            
            /// <summary>
            /// This mirrors EndVerifyLogin: four refs in slots 0 to 3, with the long result unboxed
            /// separately.
            /// </summary>
            public long EndVerifyLoginConPIN(ref string IdsPermisos, ref string SiglasPermisos, ref long IdUsuario, ref string ErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[4];
                _args[0] = IdsPermisos;
                _args[1] = SiglasPermisos;
                _args[2] = IdUsuario;
                _args[3] = ErrorMsg;
                long _result = ((long)(base.EndInvoke("VerifyLoginConPIN", _args, result)));
                IdsPermisos = ((string)(_args[0]));
                SiglasPermisos = ((string)(_args[1]));
                IdUsuario = ((long)(_args[2]));
                ErrorMsg = ((string)(_args[3]));
                return _result;
            }
            
            /// <summary>
            /// IdLab sits at index 2 ahead of Idioma, so Idioma moves to 3 compared with
            /// VerifyLogin. The refs start at 4, which makes 4 inputs plus 5 refs, or 9 slots.
            /// </summary>
            public System.IAsyncResult BeginVerifyLoginConIdLab(string strUsuario, string contrasenia, long IdLab, long Idioma, ref string IdsPermisos, ref string SiglasPermisos, ref long IdUsuario, ref long IdTipoUsuario, ref string ErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[9];
                _args[0] = strUsuario;
                _args[1] = contrasenia;
                _args[2] = IdLab;
                _args[3] = Idioma;
                _args[4] = IdsPermisos;
                _args[5] = SiglasPermisos;
                _args[6] = IdUsuario;
                _args[7] = IdTipoUsuario;
                _args[8] = ErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("VerifyLoginConIdLab", _args, callback, asyncState);
                IdsPermisos = ((string)(_args[4]));
                SiglasPermisos = ((string)(_args[5]));
                IdUsuario = ((long)(_args[6]));
                IdTipoUsuario = ((long)(_args[7]));
                ErrorMsg = ((string)(_args[8]));
                return _result;
            }
            
            /// <summary>
            /// There are five refs, so five slots, with IdTipoUsuario between IdUsuario and
            /// ErrorMsg. Its index here is 3, where Begin used 7.
            /// </summary>
            public long EndVerifyLoginConIdLab(ref string IdsPermisos, ref string SiglasPermisos, ref long IdUsuario, ref long IdTipoUsuario, ref string ErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[5];
                _args[0] = IdsPermisos;
                _args[1] = SiglasPermisos;
                _args[2] = IdUsuario;
                _args[3] = IdTipoUsuario;
                _args[4] = ErrorMsg;
                long _result = ((long)(base.EndInvoke("VerifyLoginConIdLab", _args, result)));
                IdsPermisos = ((string)(_args[0]));
                SiglasPermisos = ((string)(_args[1]));
                IdUsuario = ((long)(_args[2]));
                IdTipoUsuario = ((long)(_args[3]));
                ErrorMsg = ((string)(_args[4]));
                return _result;
            }
            
            /// <summary>
            /// The four text values are refs at 1 to 4 and come back only through the End method.
            /// The photo itself is the return value of EndTraerFotoUsuario.
            /// </summary>
            public System.IAsyncResult BeginTraerFotoUsuario(long IdUsuario, ref string sNombre, ref string sEmail, ref string sFechaUltimoLogin, ref string ErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = IdUsuario;
                _args[1] = sNombre;
                _args[2] = sEmail;
                _args[3] = sFechaUltimoLogin;
                _args[4] = ErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("TraerFotoUsuario", _args, callback, asyncState);
                sNombre = ((string)(_args[1]));
                sEmail = ((string)(_args[2]));
                sFechaUltimoLogin = ((string)(_args[3]));
                ErrorMsg = ((string)(_args[4]));
                return _result;
            }
            
            /// <summary>
            /// A null reply casts to a null byte array without throwing. Callers must test for null
            /// before reading it.
            /// </summary>
            public byte[] EndTraerFotoUsuario(ref string sNombre, ref string sEmail, ref string sFechaUltimoLogin, ref string ErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[4];
                _args[0] = sNombre;
                _args[1] = sEmail;
                _args[2] = sFechaUltimoLogin;
                _args[3] = ErrorMsg;
                byte[] _result = ((byte[])(base.EndInvoke("TraerFotoUsuario", _args, result)));
                sNombre = ((string)(_args[0]));
                sEmail = ((string)(_args[1]));
                sFechaUltimoLogin = ((string)(_args[2]));
                ErrorMsg = ((string)(_args[3]));
                return _result;
            }
            
            /// <summary>
            /// ErrorMsg is the only argument, so it holds slot 0 in both Begin and End.
            /// </summary>
            public System.IAsyncResult BeginLogin_ObtenerListaUsuarios(ref string ErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Login_ObtenerListaUsuarios", _args, callback, asyncState);
                ErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            public string EndLogin_ObtenerListaUsuarios(ref string ErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = ErrorMsg;
                string _result = ((string)(base.EndInvoke("Login_ObtenerListaUsuarios", _args, result)));
                ErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// This uses the same single-ref layout as Login_ObtenerListaUsuarios.
            /// </summary>
            public System.IAsyncResult BeginLogin_ObtenerIdiomaEmpresa(ref string ErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Login_ObtenerIdiomaEmpresa", _args, callback, asyncState);
                ErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            public string EndLogin_ObtenerIdiomaEmpresa(ref string ErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = ErrorMsg;
                string _result = ((string)(base.EndInvoke("Login_ObtenerIdiomaEmpresa", _args, result)));
                ErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// ErrorMsg comes before NroRegs here, the reverse of the usual pattern of the error
            /// message last. Indexes 2 and 3 follow that order.
            /// </summary>
            public System.IAsyncResult BeginLogin_ObtenerLabelsPantallaEnIdioma(long IdPantalla, long IdIdioma, ref string ErrorMsg, ref int NroRegs, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = IdPantalla;
                _args[1] = IdIdioma;
                _args[2] = ErrorMsg;
                _args[3] = NroRegs;
                System.IAsyncResult _result = base.BeginInvoke("Login_ObtenerLabelsPantallaEnIdioma", _args, callback, asyncState);
                ErrorMsg = ((string)(_args[2]));
                NroRegs = ((int)(_args[3]));
                return _result;
            }
            
            /// <summary>
            /// NroRegs is an int, not a long. The unbox of _args[1] must use int, and a boxed long
            /// in that slot would throw InvalidCastException.
            /// </summary>
            public string EndLogin_ObtenerLabelsPantallaEnIdioma(ref string ErrorMsg, ref int NroRegs, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = ErrorMsg;
                _args[1] = NroRegs;
                string _result = ((string)(base.EndInvoke("Login_ObtenerLabelsPantallaEnIdioma", _args, result)));
                ErrorMsg = ((string)(_args[0]));
                NroRegs = ((int)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// This also uses the single-ref layout, with ErrorMsg at 0.
            /// </summary>
            public System.IAsyncResult BeginLogin_ObtenerNombreCliente(ref string ErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Login_ObtenerNombreCliente", _args, callback, asyncState);
                ErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            public string EndLogin_ObtenerNombreCliente(ref string ErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = ErrorMsg;
                string _result = ((string)(base.EndInvoke("Login_ObtenerNombreCliente", _args, result)));
                ErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// sLogin comes before sNombre here, so every text ref sits one index later than in
            /// TraerFotoUsuario, with ErrorMsg at 5 and 6 slots in all.
            /// </summary>
            public System.IAsyncResult BeginLogin_ObtenerDatosDelUsuario(long IdUsuario, ref string sLogin, ref string sNombre, ref string sEmail, ref string sFechaUltimoLogin, ref string ErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = IdUsuario;
                _args[1] = sLogin;
                _args[2] = sNombre;
                _args[3] = sEmail;
                _args[4] = sFechaUltimoLogin;
                _args[5] = ErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Login_ObtenerDatosDelUsuario", _args, callback, asyncState);
                sLogin = ((string)(_args[1]));
                sNombre = ((string)(_args[2]));
                sEmail = ((string)(_args[3]));
                sFechaUltimoLogin = ((string)(_args[4]));
                ErrorMsg = ((string)(_args[5]));
                return _result;
            }
            
            /// <summary>
            /// There are five refs, so five slots, and sLogin is at 0. The string return value is
            /// separate from all of them.
            /// </summary>
            public string EndLogin_ObtenerDatosDelUsuario(ref string sLogin, ref string sNombre, ref string sEmail, ref string sFechaUltimoLogin, ref string ErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[5];
                _args[0] = sLogin;
                _args[1] = sNombre;
                _args[2] = sEmail;
                _args[3] = sFechaUltimoLogin;
                _args[4] = ErrorMsg;
                string _result = ((string)(base.EndInvoke("Login_ObtenerDatosDelUsuario", _args, result)));
                sLogin = ((string)(_args[0]));
                sNombre = ((string)(_args[1]));
                sEmail = ((string)(_args[2]));
                sFechaUltimoLogin = ((string)(_args[3]));
                ErrorMsg = ((string)(_args[4]));
                return _result;
            }
            
            /// <summary>
            /// IdIdioma comes before IdUsuario, and ErrorMsg sits at 2.
            /// </summary>
            public System.IAsyncResult BeginLogin_LeerPreferenciasUsuario(long IdIdioma, long IdUsuario, ref string ErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = IdIdioma;
                _args[1] = IdUsuario;
                _args[2] = ErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Login_LeerPreferenciasUsuario", _args, callback, asyncState);
                ErrorMsg = ((string)(_args[2]));
                return _result;
            }
        }
    }
}
