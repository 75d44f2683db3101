namespace Sampler.SamplerBitacoraWCFService {
    using System;
    
    
    public partial class SamplerBitacoraWCFServiceClient : System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>, ISamplerBitacoraWCFService {
        private partial class SamplerBitacoraWCFServiceClientChannel : System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.ChannelBase<ISamplerBitacoraWCFService>, ISamplerBitacoraWCFService {
            /// <summary>
            /// Every member of this nested channel keeps the same contract with ChannelBase. The
            /// operation name string must equal the contract's operation name exactly, and _args
            /// must list the parameters in the contract's order. Otherwise the message is built for
            /// another operation or carries shifted values. End methods size _args to the ref
            /// parameters only, so here it has one slot, for sErrorMsg.
            /// </summary>
            public Sampler.SamplerBitacoraWCFService.ValoresAtributoAdicionalWCF[] EndValoresAtributosAdicionales_ObtenerValoresAtributosAdicionalesEdicion(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                // EndInvoke waits for the reply tied to this IAsyncResult if it has not arrived
                // yet, then writes the reply's ref values back into _args. A service fault
                // surfaces here as an exception, so the next line never runs and the caller's
                // sErrorMsg keeps its old value.
                Sampler.SamplerBitacoraWCFService.ValoresAtributoAdicionalWCF[] _result = ((Sampler.SamplerBitacoraWCFService.ValoresAtributoAdicionalWCF[])(base.EndInvoke("ValoresAtributosAdicionales_ObtenerValoresAtributosAdicionalesEdicion", _args, result)));
                // This copy-back is the only way the service's error text reaches the caller. The
                // index follows the order of ref parameters in the reply, not the position the
                // string had in the Begin call.
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// IdSubMatriz takes slot 0 and sErrorMsg slot 1. The copy-back below must read the
            /// same index the string was stored at.
            /// </summary>
            public System.IAsyncResult BeginValoresAtributosAdicionales_ObtenerValoresAtributosAdicionales(long IdSubMatriz, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = IdSubMatriz;
                _args[1] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("ValoresAtributosAdicionales_ObtenerValoresAtributosAdicionales", _args, callback, asyncState);
                // The request has only been dispatched here. The error text the service sets is
                // read from the matching End call, not from this copy-back.
                sErrorMsg = ((string)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// The IAsyncResult must come from
            /// BeginValoresAtributosAdicionales_ObtenerValoresAtributosAdicionales. The name passed
            /// to EndInvoke has to be the one used to start the call.
            /// </summary>
            public Sampler.SamplerBitacoraWCFService.ValoresAtributoAdicionalWCF[] EndValoresAtributosAdicionales_ObtenerValoresAtributosAdicionales(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                // A null reply passes a reference-type cast as null, so callers of this method
                // should expect null as well as an empty array.
                Sampler.SamplerBitacoraWCFService.ValoresAtributoAdicionalWCF[] _result = ((Sampler.SamplerBitacoraWCFService.ValoresAtributoAdicionalWCF[])(base.EndInvoke("ValoresAtributosAdicionales_ObtenerValoresAtributosAdicionales", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// The call takes no input besides the ref error string, so that string is the whole
            /// request payload.
            /// </summary>
            public System.IAsyncResult BeginEquipos_ObtenerEquiposTodos(ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Equipos_ObtenerEquiposTodos", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            public Sampler.SamplerBitacoraWCFService.EquipoWCF[] EndEquipos_ObtenerEquiposTodos(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                Sampler.SamplerBitacoraWCFService.EquipoWCF[] _result = ((Sampler.SamplerBitacoraWCFService.EquipoWCF[])(base.EndInvoke("Equipos_ObtenerEquiposTodos", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// sFiltro is forwarded unchanged. This method applies no trimming or validation, so
            /// any filter meaning is decided by the service.
            /// </summary>
            public System.IAsyncResult BeginEquipos_ObtenerEquiposFiltrado(string sFiltro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sFiltro;
                _args[1] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Equipos_ObtenerEquiposFiltrado", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[1]));
                return _result;
            }
            
            public Sampler.SamplerBitacoraWCFService.EquipoWCF[] EndEquipos_ObtenerEquiposFiltrado(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                Sampler.SamplerBitacoraWCFService.EquipoWCF[] _result = ((Sampler.SamplerBitacoraWCFService.EquipoWCF[])(base.EndInvoke("Equipos_ObtenerEquiposFiltrado", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// F1 goes before F2. Swapping the two slots would send the range reversed with no
            /// error raised here.
            /// </summary>
            public System.IAsyncResult BeginVerificacion_ObtenerVerificacionEquiposPorFecha(System.DateTime F1, System.DateTime F2, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = F1;
                _args[1] = F2;
                _args[2] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Verificacion_ObtenerVerificacionEquiposPorFecha", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[2]));
                return _result;
            }
            
            public Sampler.SamplerBitacoraWCFService.VerificacionesEquiposWCF[] EndVerificacion_ObtenerVerificacionEquiposPorFecha(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                Sampler.SamplerBitacoraWCFService.VerificacionesEquiposWCF[] _result = ((Sampler.SamplerBitacoraWCFService.VerificacionesEquiposWCF[])(base.EndInvoke("Verificacion_ObtenerVerificacionEquiposPorFecha", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// Order is nuevo, IdUsuario, then sErrorMsg. The copy-back reads index 2 because the
            /// error string is the third slot.
            /// </summary>
            public System.IAsyncResult BeginVerificacion_GrabarVerificacionNuevo(Sampler.SamplerBitacoraWCFService.VerificacionesEquiposWCF nuevo, long IdUsuario, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = nuevo;
                _args[1] = IdUsuario;
                _args[2] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Verificacion_GrabarVerificacionNuevo", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// Two values come back from one reply. The string is the operation's return value, and
            /// sErrorMsg is the separate ref value copied from _args afterwards.
            /// </summary>
            public string EndVerificacion_GrabarVerificacionNuevo(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                string _result = ((string)(base.EndInvoke("Verificacion_GrabarVerificacionNuevo", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// This has the same argument layout as BeginVerificacion_GrabarVerificacionNuevo, and
            /// only the operation name differs. A wrong name would silently send the request to the
            /// other operation.
            /// </summary>
            public System.IAsyncResult BeginVerificacion_GrabarVerificacionNuevoMini(Sampler.SamplerBitacoraWCFService.VerificacionesEquiposWCF nuevo, long IdUsuario, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = nuevo;
                _args[1] = IdUsuario;
                _args[2] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Verificacion_GrabarVerificacionNuevoMini", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// The name given to EndInvoke must carry the Mini suffix, matching the Begin call that
            /// produced result.
            /// </summary>
            public string EndVerificacion_GrabarVerificacionNuevoMini(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                string _result = ((string)(base.EndInvoke("Verificacion_GrabarVerificacionNuevoMini", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// IdUsuario travels by position, not by name. Only its place in slot 0 binds it to the
            /// contract.
            /// </summary>
            public System.IAsyncResult BeginUsuarios_ObtenerRolesDelUsuario(long IdUsuario, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = IdUsuario;
                _args[1] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Usuarios_ObtenerRolesDelUsuario", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// The cast type must equal the contract's return type, or the cast throws
            /// InvalidCastException after the reply has already been consumed.
            /// </summary>
            public Sampler.SamplerBitacoraWCFService.UsuariosdelrolswWCF[] EndUsuarios_ObtenerRolesDelUsuario(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                Sampler.SamplerBitacoraWCFService.UsuariosdelrolswWCF[] _result = ((Sampler.SamplerBitacoraWCFService.UsuariosdelrolswWCF[])(base.EndInvoke("Usuarios_ObtenerRolesDelUsuario", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// The parameter spelling Idusuario has no effect on the wire. Only its slot matters.
            /// </summary>
            public System.IAsyncResult BeginUsuarios_ObtenerUsuario(long Idusuario, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = Idusuario;
                _args[1] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Usuarios_ObtenerUsuario", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// The reply is a single UsuariosWCF, not an array. A null reply casts to null.
            /// </summary>
            public Sampler.SamplerBitacoraWCFService.UsuariosWCF EndUsuarios_ObtenerUsuario(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                Sampler.SamplerBitacoraWCFService.UsuariosWCF _result = ((Sampler.SamplerBitacoraWCFService.UsuariosWCF)(base.EndInvoke("Usuarios_ObtenerUsuario", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// IdParametro in slot 0 and the error string in slot 1, read back from the same index.
            /// </summary>
            public System.IAsyncResult BeginCombos_ObtenerUnidadesDelParametro(long IdParametro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = IdParametro;
                _args[1] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Combos_ObtenerUnidadesDelParametro", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[1]));
                return _result;
            }
            
            public Sampler.SamplerBitacoraWCFService.IdValorWCF[] EndCombos_ObtenerUnidadesDelParametro(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                Sampler.SamplerBitacoraWCFService.IdValorWCF[] _result = ((Sampler.SamplerBitacoraWCFService.IdValorWCF[])(base.EndInvoke("Combos_ObtenerUnidadesDelParametro", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// This operation has no error string. _args holds only the two inputs, in order Cadena
            /// then NroCaracteres, so failures can reach the caller only as exceptions from the End
            /// call.
            /// </summary>
            public System.IAsyncResult BeginUtilidades_ObtengaCadenaMenosXCaracteresAlFinal(string Cadena, int NroCaracteres, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = Cadena;
                _args[1] = NroCaracteres;
                System.IAsyncResult _result = base.BeginInvoke("Utilidades_ObtengaCadenaMenosXCaracteresAlFinal", _args, callback, asyncState);
                return _result;
            }
            
            public string EndUtilidades_ObtengaCadenaMenosXCaracteresAlFinal(System.IAsyncResult result) {
                // The array has zero length because the operation has no ref or out parameters,
                // but EndInvoke still needs an array to fill.
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("Utilidades_ObtengaCadenaMenosXCaracteresAlFinal", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same layout as BeginBasicas_ObtenerGrafica. Only the operation name separates the
            /// two, and the End methods return different types.
            /// </summary>
            public System.IAsyncResult BeginBasicas_ObtenerDatosGrafica(long IdGrafica, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = IdGrafica;
                _args[1] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Basicas_ObtenerDatosGrafica", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[1]));
                return _result;
            }
            
            public Sampler.SamplerBitacoraWCFService.DatosGraficaWCF[] EndBasicas_ObtenerDatosGrafica(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                Sampler.SamplerBitacoraWCFService.DatosGraficaWCF[] _result = ((Sampler.SamplerBitacoraWCFService.DatosGraficaWCF[])(base.EndInvoke("Basicas_ObtenerDatosGrafica", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }

            /// <summary>
            /// Three slots: IdLaboratorio, sFiltro, then sErrorMsg. The copy-back reads index 2.
            /// </summary>
            public System.IAsyncResult BeginBasicas_ObtenerGraficasUnLabFiltrado(long IdLaboratorio, string sFiltro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = IdLaboratorio;
                _args[1] = sFiltro;
                _args[2] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Basicas_ObtenerGraficasUnLabFiltrado", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[2]));
                return _result;
            }

            public Sampler.SamplerBitacoraWCFService.GraficasWCF[] EndBasicas_ObtenerGraficasUnLabFiltrado(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                Sampler.SamplerBitacoraWCFService.GraficasWCF[] _result = ((Sampler.SamplerBitacoraWCFService.GraficasWCF[])(base.EndInvoke("Basicas_ObtenerGraficasUnLabFiltrado", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }

            public System.IAsyncResult BeginBasicas_ObtenerGrafica(long IdGrafica, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = IdGrafica;
                _args[1] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Basicas_ObtenerGrafica", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[1]));
                return _result;
            }

            /// <summary>
            /// This returns one GraficasWCF, while the neighbouring methods return GraficasWCF
            /// arrays. The cast must follow each operation's own return type.
            /// </summary>
            public Sampler.SamplerBitacoraWCFService.GraficasWCF EndBasicas_ObtenerGrafica(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                Sampler.SamplerBitacoraWCFService.GraficasWCF _result = ((Sampler.SamplerBitacoraWCFService.GraficasWCF)(base.EndInvoke("Basicas_ObtenerGrafica", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// F1 and F2 are sent in that order in slots 0 and 1. Nothing here checks that they
            /// form an ordered range.
            /// </summary>
            public System.IAsyncResult BeginBasicas_ObtenerCurvaCalibracion(System.DateTime F1, System.DateTime F2, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = F1;
                _args[1] = F2;
                _args[2] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Basicas_ObtenerCurvaCalibracion", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[2]));
                return _result;
            }
            
            public Sampler.SamplerBitacoraWCFService.GraficasWCF[] EndBasicas_ObtenerCurvaCalibracion(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                Sampler.SamplerBitacoraWCFService.GraficasWCF[] _result = ((Sampler.SamplerBitacoraWCFService.GraficasWCF[])(base.EndInvoke("Basicas_ObtenerCurvaCalibracion", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            public System.IAsyncResult BeginBasicas_TraerRol(long IdUsuario, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = IdUsuario;
                _args[1] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Basicas_TraerRol", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// The reply is a single RolesswWCF, not an array.
            /// </summary>
            public Sampler.SamplerBitacoraWCFService.RolesswWCF EndBasicas_TraerRol(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                Sampler.SamplerBitacoraWCFService.RolesswWCF _result = ((Sampler.SamplerBitacoraWCFService.RolesswWCF)(base.EndInvoke("Basicas_TraerRol", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// Only IdUsuario and the error string are sent, with no dates. Any time window in the
            /// result is decided by the service.
            /// </summary>
            public System.IAsyncResult BeginAsignaciones_ObtenerAsignacionDeLosUltimos30DiasParaElAnalista(long IdUsuario, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = IdUsuario;
                _args[1] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Asignaciones_ObtenerAsignacionDeLosUltimos30DiasParaElAnalista", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// The result type EnsayoAsignadoWCF[] must match the contract's return type for this
            /// operation.
            /// </summary>
            public Sampler.SamplerBitacoraWCFService.EnsayoAsignadoWCF[] EndAsignaciones_ObtenerAsignacionDeLosUltimos30DiasParaElAnalista(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                Sampler.SamplerBitacoraWCFService.EnsayoAsignadoWCF[] _result = ((Sampler.SamplerBitacoraWCFService.EnsayoAsignadoWCF[])(base.EndInvoke("Asignaciones_ObtenerAsignacionDeLosUltimos30DiasParaElAnalista", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// IdUsuario in slot 0 and the error string in slot 1.
            /// </summary>
            public System.IAsyncResult BeginBasicas_ObtenerGraficasDadoIdUsuario(long IdUsuario, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = IdUsuario;
                _args[1] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Basicas_ObtenerGraficasDadoIdUsuario", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[1]));
                return _result;
            }
            
            public Sampler.SamplerBitacoraWCFService.GraficasWCF[] EndBasicas_ObtenerGraficasDadoIdUsuario(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                Sampler.SamplerBitacoraWCFService.GraficasWCF[] _result = ((Sampler.SamplerBitacoraWCFService.GraficasWCF[])(base.EndInvoke("Basicas_ObtenerGraficasDadoIdUsuario", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// The Combos lookups from here down share one shape: no inputs except the ref error
            /// string. They differ only in operation name and element type.
            /// </summary>
            public System.IAsyncResult BeginCombos_ObtenerMuestrasDeControl(ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Combos_ObtenerMuestrasDeControl", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            public Sampler.SamplerBitacoraWCFService.IdValorWCF[] EndCombos_ObtenerMuestrasDeControl(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                Sampler.SamplerBitacoraWCFService.IdValorWCF[] _result = ((Sampler.SamplerBitacoraWCFService.IdValorWCF[])(base.EndInvoke("Combos_ObtenerMuestrasDeControl", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            public System.IAsyncResult BeginCombos_ObtenerMetodoPreservacion(ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Combos_ObtenerMetodoPreservacion", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            public Sampler.SamplerBitacoraWCFService.IdValorWCF[] EndCombos_ObtenerMetodoPreservacion(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                Sampler.SamplerBitacoraWCFService.IdValorWCF[] _result = ((Sampler.SamplerBitacoraWCFService.IdValorWCF[])(base.EndInvoke("Combos_ObtenerMetodoPreservacion", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            public System.IAsyncResult BeginCombos_ObtenerLaboratorios(ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Combos_ObtenerLaboratorios", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// Unlike most Combos lookups, this one returns IdValor3WCF elements. Copying a
            /// neighbouring method without changing the cast would throw InvalidCastException.
            /// </summary>
            public Sampler.SamplerBitacoraWCFService.IdValor3WCF[] EndCombos_ObtenerLaboratorios(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                Sampler.SamplerBitacoraWCFService.IdValor3WCF[] _result = ((Sampler.SamplerBitacoraWCFService.IdValor3WCF[])(base.EndInvoke("Combos_ObtenerLaboratorios", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            public System.IAsyncResult BeginCombos_ObtenerLaboratorios2(ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Combos_ObtenerLaboratorios2", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// The element type here is IdValorWCF2, which is distinct from both IdValorWCF and
            /// IdValor3WCF.
            /// </summary>
            public Sampler.SamplerBitacoraWCFService.IdValorWCF2[] EndCombos_ObtenerLaboratorios2(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                Sampler.SamplerBitacoraWCFService.IdValorWCF2[] _result = ((Sampler.SamplerBitacoraWCFService.IdValorWCF2[])(base.EndInvoke("Combos_ObtenerLaboratorios2", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            public System.IAsyncResult BeginCombos_ObtenerNeveras(ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Combos_ObtenerNeveras", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            public Sampler.SamplerBitacoraWCFService.IdValorWCF[] EndCombos_ObtenerNeveras(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                Sampler.SamplerBitacoraWCFService.IdValorWCF[] _result = ((Sampler.SamplerBitacoraWCFService.IdValorWCF[])(base.EndInvoke("Combos_ObtenerNeveras", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// Four slots: IdPersonal, F1, F2, then sErrorMsg. The error string sits at index 3, so
            /// the copy-back must read index 3.
            /// </summary>
            public System.IAsyncResult BeginCombos_ObtenerParametrosAutorizadosDadoIdPersonal2(long IdPersonal, System.DateTime F1, System.DateTime F2, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = IdPersonal;
                _args[1] = F1;
                _args[2] = F2;
                _args[3] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Combos_ObtenerParametrosAutorizadosDadoIdPersonal2", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[3]));
                return _result;
            }
            
            /// <summary>
            /// The element type IdValor4WCF is specific to this operation.
            /// </summary>
            public Sampler.SamplerBitacoraWCFService.IdValor4WCF[] EndCombos_ObtenerParametrosAutorizadosDadoIdPersonal2(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                Sampler.SamplerBitacoraWCFService.IdValor4WCF[] _result = ((Sampler.SamplerBitacoraWCFService.IdValor4WCF[])(base.EndInvoke("Combos_ObtenerParametrosAutorizadosDadoIdPersonal2", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// sIDs is sent as one string. Any list format inside it is interpreted only by the
            /// service.
            /// </summary>
            public System.IAsyncResult BeginCombos_ObtenerPersonalmuestreoConRolMuestreador(string sIDs, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sIDs;
                _args[1] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Combos_ObtenerPersonalmuestreoConRolMuestreador", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[1]));
                return _result;
            }
            
            public Sampler.SamplerBitacoraWCFService.IdValorWCF[] EndCombos_ObtenerPersonalmuestreoConRolMuestreador(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                Sampler.SamplerBitacoraWCFService.IdValorWCF[] _result = ((Sampler.SamplerBitacoraWCFService.IdValorWCF[])(base.EndInvoke("Combos_ObtenerPersonalmuestreoConRolMuestreador", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            public System.IAsyncResult BeginCombos_ObtenerPersonalmuestreo(ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Combos_ObtenerPersonalmuestreo", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            public Sampler.SamplerBitacoraWCFService.IdValorWCF[] EndCombos_ObtenerPersonalmuestreo(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                Sampler.SamplerBitacoraWCFService.IdValorWCF[] _result = ((Sampler.SamplerBitacoraWCFService.IdValorWCF[])(base.EndInvoke("Combos_ObtenerPersonalmuestreo", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            public System.IAsyncResult BeginCombos_ObtenerParametros(ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Combos_ObtenerParametros", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            public Sampler.SamplerBitacoraWCFService.IdValorWCF[] EndCombos_ObtenerParametros(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                Sampler.SamplerBitacoraWCFService.IdValorWCF[] _result = ((Sampler.SamplerBitacoraWCFService.IdValorWCF[])(base.EndInvoke("Combos_ObtenerParametros", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            public System.IAsyncResult BeginCombos_ObtenerTipoMuestra(ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Combos_ObtenerTipoMuestra", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            public Sampler.SamplerBitacoraWCFService.IdValorWCF[] EndCombos_ObtenerTipoMuestra(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                Sampler.SamplerBitacoraWCFService.IdValorWCF[] _result = ((Sampler.SamplerBitacoraWCFService.IdValorWCF[])(base.EndInvoke("Combos_ObtenerTipoMuestra", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            public System.IAsyncResult BeginCombos_ObtenerUnidades(ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Combos_ObtenerUnidades", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            public Sampler.SamplerBitacoraWCFService.IdValorWCF[] EndCombos_ObtenerUnidades(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                Sampler.SamplerBitacoraWCFService.IdValorWCF[] _result = ((Sampler.SamplerBitacoraWCFService.IdValorWCF[])(base.EndInvoke("Combos_ObtenerUnidades", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// IdParametro in slot 0 and the error string in slot 1.
            /// </summary>
            public System.IAsyncResult BeginCartasControl_ObtenerDesvEstandarDadoIdParametro(long IdParametro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = IdParametro;
                _args[1] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("CartasControl_ObtenerDesvEstandarDadoIdParametro", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// EndInvoke returns object, and casting to double unboxes it. The reply must hold a
            /// boxed double. A null reply throws NullReferenceException instead of yielding 0.
            /// </summary>
            public double EndCartasControl_ObtenerDesvEstandarDadoIdParametro(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                double _result = ((double)(base.EndInvoke("CartasControl_ObtenerDesvEstandarDadoIdParametro", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// The SinErrorMsg operations carry no error string. _args holds only the input, and
            /// failures surface only as exceptions from the End call.
            /// </summary>
            public System.IAsyncResult BeginCartasControl_ObtenerIdCartaActualDadoIdParametroSinErrorMsg(long IdParametro, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = IdParametro;
                System.IAsyncResult _result = base.BeginInvoke("CartasControl_ObtenerIdCartaActualDadoIdParametroSinErrorMsg", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The End half has nothing to copy back, hence the empty array.
            /// </summary>
            public long EndCartasControl_ObtenerIdCartaActualDadoIdParametroSinErrorMsg(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Unboxing to long needs a boxed long in the reply. A boxed int or a null would
                // throw rather than convert.
                long _result = ((long)(base.EndInvoke("CartasControl_ObtenerIdCartaActualDadoIdParametroSinErrorMsg", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// This method has a single input, IdCarta, and no error string.
            /// </summary>
            public System.IAsyncResult BeginCartasControl_ObtenerDesvEstandarDadoIdCartaControlSinErrorMsg(long IdCarta, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = IdCarta;
                System.IAsyncResult _result = base.BeginInvoke("CartasControl_ObtenerDesvEstandarDadoIdCartaControlSinErrorMsg", _args, callback, asyncState);
                return _result;
            }
            
            public double EndCartasControl_ObtenerDesvEstandarDadoIdCartaControlSinErrorMsg(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The same unboxing rule applies: the reply must be a boxed double.
                double _result = ((double)(base.EndInvoke("CartasControl_ObtenerDesvEstandarDadoIdCartaControlSinErrorMsg", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// IdParametro in slot 0 and the error string in slot 1, read back from index 1.
            /// </summary>
            public System.IAsyncResult BeginCartasControlParametros_ObtenerCartasControlParametrosSegunIdParametro(long IdParametro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = IdParametro;
                _args[1] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("CartasControlParametros_ObtenerCartasControlParametrosSegunIdParametro", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[1]));
                return _result;
            }
            
            public Sampler.SamplerBitacoraWCFService.CartaControlParametroWCF[] EndCartasControlParametros_ObtenerCartasControlParametrosSegunIdParametro(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                // The result element type is CartaControlParametroWCF, and a null reply casts to
                // null.
                Sampler.SamplerBitacoraWCFService.CartaControlParametroWCF[] _result = ((Sampler.SamplerBitacoraWCFService.CartaControlParametroWCF[])(base.EndInvoke("CartasControlParametros_ObtenerCartasControlParametrosSegunIdParametro", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// F1, F2, then sErrorMsg. The copy-back reads index 2, the slot the string was stored
            /// at.
            /// </summary>
            public System.IAsyncResult BeginCartasControlParametros_ObtenerCartasControlParametros(System.DateTime F1, System.DateTime F2, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = F1;
                _args[1] = F2;
                _args[2] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("CartasControlParametros_ObtenerCartasControlParametros", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[2]));
                return _result;
            }
        }
    }
}
