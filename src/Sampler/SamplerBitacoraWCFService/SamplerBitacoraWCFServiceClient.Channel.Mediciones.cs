#pragma warning disable 1591

namespace Sampler.SamplerBitacoraWCFService {
    using System;
    
    
    /// <remarks/>
    public partial class SamplerBitacoraWCFServiceClient : System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>, SamplerBitacoraWCFService.ISamplerBitacoraWCFService {
        
        private partial class SamplerBitacoraWCFServiceClientChannel : System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.ChannelBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>, SamplerBitacoraWCFService.ISamplerBitacoraWCFService {
            /// <summary>
            /// Each Begin/End pair must pass the same operation name string, and the compiler does
            /// not check it against the contract. EndInvoke takes an array sized to the ref and out
            /// parameters only, fills it from the reply by position, and the values are then copied
            /// back to the caller's ref arguments in that order. Casting to string lets a null
            /// reply value through as null.
            /// </summary>
            public string EndLogin_LeerPreferenciasUsuario(ref string ErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = ErrorMsg;
                string _result = ((string)(base.EndInvoke("Login_LeerPreferenciasUsuario", _args, result)));
                ErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// IdIdioma is input only. ErrorMsg, being ref, goes last at index 1, and its reply
            /// value is returned by EndLogin_LeerConstantes, not here.
            /// </summary>
            public System.IAsyncResult BeginLogin_LeerConstantes(long IdIdioma, ref string ErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = IdIdioma;
                _args[1] = ErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Login_LeerConstantes", _args, callback, asyncState);
                ErrorMsg = ((string)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// Only ErrorMsg is in the End array, because IdIdioma is not returned.
            /// </summary>
            public string EndLogin_LeerConstantes(ref string ErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = ErrorMsg;
                string _result = ((string)(base.EndInvoke("Login_LeerConstantes", _args, result)));
                ErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// There are no inputs, so ErrorMsg is the only slot. Its reply value comes from
            /// EndLogin_LeerPreferenciasEmpresa.
            /// </summary>
            public System.IAsyncResult BeginLogin_LeerPreferenciasEmpresa(ref string ErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Login_LeerPreferenciasEmpresa", _args, callback, asyncState);
                ErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            public string EndLogin_LeerPreferenciasEmpresa(ref string ErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = ErrorMsg;
                string _result = ((string)(base.EndInvoke("Login_LeerPreferenciasEmpresa", _args, result)));
                ErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// This has the same single-slot layout as the other parameterless Login reads.
            /// </summary>
            public System.IAsyncResult BeginLogin_LeerConfiguracion(ref string ErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Login_LeerConfiguracion", _args, callback, asyncState);
                ErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            public string EndLogin_LeerConfiguracion(ref string ErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = ErrorMsg;
                string _result = ((string)(base.EndInvoke("Login_LeerConfiguracion", _args, result)));
                ErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// sErrorMsg is the only entry; the list of users arrives only through the End call.
            /// </summary>
            public System.IAsyncResult BeginLogin_ObtenerListaUsuarios2(ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Login_ObtenerListaUsuarios2", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// Casting a null reply to the array type yields null rather than throwing, so callers
            /// can receive null as well as an empty array.
            /// </summary>
            public SamplerBitacoraWCFService.UsuarioWCF[] EndLogin_ObtenerListaUsuarios2(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                SamplerBitacoraWCFService.UsuarioWCF[] _result = ((SamplerBitacoraWCFService.UsuarioWCF[])(base.EndInvoke("Login_ObtenerListaUsuarios2", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// The order is user, current value, new value, then the ref message at index 3. The
            /// first three are all strings, so swapping them compiles and sends the wrong value for
            /// the change.
            /// </summary>
            public System.IAsyncResult BeginVerifyLoginParaCambioDePin(string strUsuario, string contrasenia, string contraseniaNueva, ref string ErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = strUsuario;
                _args[1] = contrasenia;
                _args[2] = contraseniaNueva;
                _args[3] = ErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("VerifyLoginParaCambioDePin", _args, callback, asyncState);
                ErrorMsg = ((string)(_args[3]));
                return _result;
            }
            
            /// <summary>
            /// The boxed reply must be exactly a long. A reply boxed as int would throw
            /// InvalidCastException here even though the value fits.
            /// </summary>
            public long EndVerifyLoginParaCambioDePin(ref string ErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = ErrorMsg;
                long _result = ((long)(base.EndInvoke("VerifyLoginParaCambioDePin", _args, result)));
                ErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// Only the ref message is passed, at index 0.
            /// </summary>
            public System.IAsyncResult BeginLogin_ObtenerListaPlantas(ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Login_ObtenerListaPlantas", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            public SamplerBitacoraWCFService.IdValor6WCF[] EndLogin_ObtenerListaPlantas(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                SamplerBitacoraWCFService.IdValor6WCF[] _result = ((SamplerBitacoraWCFService.IdValor6WCF[])(base.EndInvoke("Login_ObtenerListaPlantas", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// IdPlanta is at 0 and the ref message at 1.
            /// </summary>
            public System.IAsyncResult BeginLogin_ObtenerListaUsuariosPorPlanta(long IdPlanta, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = IdPlanta;
                _args[1] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Login_ObtenerListaUsuariosPorPlanta", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[1]));
                return _result;
            }
            
            public SamplerBitacoraWCFService.UsuarioWCF[] EndLogin_ObtenerListaUsuariosPorPlanta(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                SamplerBitacoraWCFService.UsuarioWCF[] _result = ((SamplerBitacoraWCFService.UsuarioWCF[])(base.EndInvoke("Login_ObtenerListaUsuariosPorPlanta", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// IdLaboratorio is at 0 and the ref message at 1; this has the same shape as the
            /// per-plant query.
            /// </summary>
            public System.IAsyncResult BeginLogin_ObtenerListaUsuariosPorLaboratorio(long IdLaboratorio, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = IdLaboratorio;
                _args[1] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Login_ObtenerListaUsuariosPorLaboratorio", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[1]));
                return _result;
            }
            
            public SamplerBitacoraWCFService.UsuarioWCF[] EndLogin_ObtenerListaUsuariosPorLaboratorio(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                SamplerBitacoraWCFService.UsuarioWCF[] _result = ((SamplerBitacoraWCFService.UsuarioWCF[])(base.EndInvoke("Login_ObtenerListaUsuariosPorLaboratorio", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// IdMuestra and IdParametro are both long, so their order is not type-checked. The
            /// reply's sErrorMsg is available only from the matching End call.
            /// </summary>
            public System.IAsyncResult BeginMediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametro(long IdMuestra, long IdParametro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = IdMuestra;
                _args[1] = IdParametro;
                _args[2] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Mediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametro", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// The boxed reply must be exactly a double; a null reply throws NullReferenceException
            /// on the unboxing cast.
            /// </summary>
            public double EndMediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametro(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                double _result = ((double)(base.EndInvoke("Mediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametro", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// These three operations share one signature, so only the name string decides which
            /// server operation runs. IdMuestraControl must stay at index 0 and IdParametro at 1.
            /// </summary>
            public System.IAsyncResult BeginMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParam(long IdMuestraControl, long IdParametro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = IdMuestraControl;
                _args[1] = IdParametro;
                _args[2] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParam", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[2]));
                return _result;
            }
            
            public double EndMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParam(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                double _result = ((double)(base.EndInvoke("Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParam", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// The signature matches the neighbouring IdMCYParam calls, and only the operation name
            /// differs. The argument order is the same: control id, parameter id, message.
            /// </summary>
            public System.IAsyncResult BeginMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamAdic(long IdMuestraControl, long IdParametro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = IdMuestraControl;
                _args[1] = IdParametro;
                _args[2] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamAdic", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[2]));
                return _result;
            }
            
            public double EndMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamAdic(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                double _result = ((double)(base.EndInvoke("Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamAdic", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// The layout matches the two previous operations; the name string is the sole
            /// distinction.
            /// </summary>
            public System.IAsyncResult BeginMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamDupAdic(long IdMuestraControl, long IdParametro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = IdMuestraControl;
                _args[1] = IdParametro;
                _args[2] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamDupAdic", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[2]));
                return _result;
            }
            
            public double EndMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamDupAdic(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                double _result = ((double)(base.EndInvoke("Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamDupAdic", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// There is a single input id, and the ref message is at index 1.
            /// </summary>
            public System.IAsyncResult BeginMediciones_AveriguarSiTieneDuplicado(long IdMuestra, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = IdMuestra;
                _args[1] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Mediciones_AveriguarSiTieneDuplicado", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[1]));
                return _result;
            }
            
            public bool EndMediciones_AveriguarSiTieneDuplicado(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                // The bool unboxing behaves the same way: a null reply throws
                // NullReferenceException instead of yielding false.
                bool _result = ((bool)(base.EndInvoke("Mediciones_AveriguarSiTieneDuplicado", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// This takes the same two ids as
            /// BeginMediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametro but no ref message,
            /// so the array holds only the ids at 0 and 1.
            /// </summary>
            public System.IAsyncResult BeginMediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroSinErrorMsg(long IdMuestra, long IdParametro, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = IdMuestra;
                _args[1] = IdParametro;
                System.IAsyncResult _result = base.BeginInvoke("Mediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroSinErrorMsg", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// This operation has no ref or out parameters, so the End array is empty but must
            /// still be passed. Unlike the sibling overload, there is no sErrorMsg to carry a
            /// message back. A null or non-double result throws on the unboxing cast.
            /// </summary>
            public double EndMediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroSinErrorMsg(System.IAsyncResult result) {
                object[] _args = new object[0];
                double _result = ((double)(base.EndInvoke("Mediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroSinErrorMsg", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// sSigla sits between the two long ids at index 1. IdLote and IdParametro can be
            /// swapped without a compile error, so keep lot, sigla, parameter, message.
            /// </summary>
            public System.IAsyncResult BeginMediciones_ObtenerMedicionMuestraControlDadoLoteSiglaMCYParam(long IdLote, string sSigla, long IdParametro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = IdLote;
                _args[1] = sSigla;
                _args[2] = IdParametro;
                _args[3] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Mediciones_ObtenerMedicionMuestraControlDadoLoteSiglaMCYParam", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[3]));
                return _result;
            }
            
            public double EndMediciones_ObtenerMedicionMuestraControlDadoLoteSiglaMCYParam(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                double _result = ((double)(base.EndInvoke("Mediciones_ObtenerMedicionMuestraControlDadoLoteSiglaMCYParam", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// sIdsEquiposUsados is passed as one string after IdMedicion. This client does not
            /// shape or validate its contents.
            /// </summary>
            public System.IAsyncResult BeginMedicionesMuestra_GrabarEquiposUsadosAMedicion(long IdMedicion, string sIdsEquiposUsados, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = IdMedicion;
                _args[1] = sIdsEquiposUsados;
                _args[2] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("MedicionesMuestra_GrabarEquiposUsadosAMedicion", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// The returned string and sErrorMsg are separate channels: the return value comes from
            /// EndInvoke itself, and the message from slot 0.
            /// </summary>
            public string EndMedicionesMuestra_GrabarEquiposUsadosAMedicion(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                string _result = ((string)(base.EndInvoke("MedicionesMuestra_GrabarEquiposUsadosAMedicion", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// The six entries follow the contract's parameter order: IdUsuario, lecturas, then the
            /// four ref values. The reply's resultado, valformateado, valreportar and sErrorMsg
            /// reach the caller only through
            /// EndMedicionesMuestras_CalcularResultadoValFormateadoYValReportar, so the ref values
            /// seen right after this call are not the computed results.
            /// </summary>
            public System.IAsyncResult BeginMedicionesMuestras_CalcularResultadoValFormateadoYValReportar(long IdUsuario, SamplerBitacoraWCFService.LecturasDeLasVariablesMedicionWCF[] lecturas, ref double resultado, ref string valformateado, ref string valreportar, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = IdUsuario;
                _args[1] = lecturas;
                _args[2] = resultado;
                _args[3] = valformateado;
                _args[4] = valreportar;
                _args[5] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("MedicionesMuestras_CalcularResultadoValFormateadoYValReportar", _args, callback, asyncState);
                resultado = ((double)(_args[2]));
                valformateado = ((string)(_args[3]));
                valreportar = ((string)(_args[4]));
                sErrorMsg = ((string)(_args[5]));
                return _result;
            }
            
            /// <summary>
            /// Only the ref parameters travel in the End array. The four values sit at 0 to 3 here,
            /// while the Begin call placed them at 2 to 5. Because EndInvoke writes reply values by
            /// position and valformateado, valreportar and sErrorMsg are all strings, swapping two
            /// entries would compile and silently hand one reply value to the wrong argument.
            /// </summary>
            public string EndMedicionesMuestras_CalcularResultadoValFormateadoYValReportar(ref double resultado, ref string valformateado, ref string valreportar, ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[4];
                _args[0] = resultado;
                _args[1] = valformateado;
                _args[2] = valreportar;
                _args[3] = sErrorMsg;
                string _result = ((string)(base.EndInvoke("MedicionesMuestras_CalcularResultadoValFormateadoYValReportar", _args, result)));
                // Unboxing requires the exact boxed type. If this slot holds a value of another
                // numeric type, the cast throws InvalidCastException; if it is null, it throws
                // NullReferenceException. It never converts.
                resultado = ((double)(_args[0]));
                valformateado = ((string)(_args[1]));
                valreportar = ((string)(_args[2]));
                sErrorMsg = ((string)(_args[3]));
                return _result;
            }
            
            /// <summary>
            /// The fourteen entries must match the contract's parameter order and count, with
            /// sErrorMsg last at index 13. Valormedidonumerico, Latitud, Longitud and Altitud are
            /// all double, and the four ids are all long. Transposing any two of the same type
            /// compiles and sends wrong values without an error.
            /// </summary>
            public System.IAsyncResult BeginMedicionesMuestras_GrabarMedicionMuestraConLecturasMini(long IdMedicion, long IdMuestra, long IdUsuario, double Valormedidonumerico, string Valormedidocadena, long Idunidadmedida, string Comentariosmedicion, System.DateTime Fechahoramedicion, double Latitud, double Longitud, double Altitud, long Idestadomedicionmuestra, SamplerBitacoraWCFService.LecturasDeLasVariablesMedicionWCF[] lecturas, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[14];
                _args[0] = IdMedicion;
                _args[1] = IdMuestra;
                _args[2] = IdUsuario;
                _args[3] = Valormedidonumerico;
                _args[4] = Valormedidocadena;
                _args[5] = Idunidadmedida;
                _args[6] = Comentariosmedicion;
                _args[7] = Fechahoramedicion;
                _args[8] = Latitud;
                _args[9] = Longitud;
                _args[10] = Altitud;
                _args[11] = Idestadomedicionmuestra;
                _args[12] = lecturas;
                _args[13] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("MedicionesMuestras_GrabarMedicionMuestraConLecturasMini", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[13]));
                return _result;
            }
            
            /// <summary>
            /// The End array holds only sErrorMsg, because every other parameter of this operation
            /// is input only.
            /// </summary>
            public string EndMedicionesMuestras_GrabarMedicionMuestraConLecturasMini(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                string _result = ((string)(base.EndInvoke("MedicionesMuestras_GrabarMedicionMuestraConLecturasMini", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// existente is sent whole as a data contract at index 0, ahead of IdUsuario and
            /// lecturas. sErrorMsg is last at 3.
            /// </summary>
            public System.IAsyncResult BeginMedicionesMuestras_GrabarMedicionMuestraConLecturas(SamplerBitacoraWCFService.MedicionesMuestraWCF existente, long IdUsuario, SamplerBitacoraWCFService.LecturasDeLasVariablesMedicionWCF[] lecturas, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = existente;
                _args[1] = IdUsuario;
                _args[2] = lecturas;
                _args[3] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("MedicionesMuestras_GrabarMedicionMuestraConLecturas", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[3]));
                return _result;
            }
            
            public string EndMedicionesMuestras_GrabarMedicionMuestraConLecturas(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                string _result = ((string)(base.EndInvoke("MedicionesMuestras_GrabarMedicionMuestraConLecturas", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// There is one id input and the ref message at index 1. The array reply comes back
            /// only through the End call.
            /// </summary>
            public System.IAsyncResult BeginMedicionesMuestras_ObtenerMedicionesMuestrasControlEnTodosLosLotesDadoIdMuestra(long IdMuestra, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = IdMuestra;
                _args[1] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("MedicionesMuestras_ObtenerMedicionesMuestrasControlEnTodosLosLotesDadoIdMuestra", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[1]));
                return _result;
            }
            
            public SamplerBitacoraWCFService.MedicionesMuestraWCF[] EndMedicionesMuestras_ObtenerMedicionesMuestrasControlEnTodosLosLotesDadoIdMuestra(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                SamplerBitacoraWCFService.MedicionesMuestraWCF[] _result = ((SamplerBitacoraWCFService.MedicionesMuestraWCF[])(base.EndInvoke("MedicionesMuestras_ObtenerMedicionesMuestrasControlEnTodosLosLotesDadoIdMuestra", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// This operation takes no inputs, only the ref message at index 0.
            /// </summary>
            public System.IAsyncResult BeginMedicionesMuestras_ObtenerLimitesCuantificacionTodosLosParametros(ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("MedicionesMuestras_ObtenerLimitesCuantificacionTodosLosParametros", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            public SamplerBitacoraWCFService.IdValor5WCF[] EndMedicionesMuestras_ObtenerLimitesCuantificacionTodosLosParametros(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                SamplerBitacoraWCFService.IdValor5WCF[] _result = ((SamplerBitacoraWCFService.IdValor5WCF[])(base.EndInvoke("MedicionesMuestras_ObtenerLimitesCuantificacionTodosLosParametros", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// sCriterios follows lecturas at index 3, which moves sErrorMsg to 4, one slot later
            /// than in BeginMedicionesMuestras_GrabarMedicionMuestraConLecturas.
            /// </summary>
            public System.IAsyncResult BeginMedicionesMuestras_GrabarMedicionMuestraConLecturasYCriterios(SamplerBitacoraWCFService.MedicionesMuestraWCF existente, long IdUsuario, SamplerBitacoraWCFService.LecturasDeLasVariablesMedicionWCF[] lecturas, string sCriterios, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = existente;
                _args[1] = IdUsuario;
                _args[2] = lecturas;
                _args[3] = sCriterios;
                _args[4] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("MedicionesMuestras_GrabarMedicionMuestraConLecturasYCriterios", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[4]));
                return _result;
            }
            
            public string EndMedicionesMuestras_GrabarMedicionMuestraConLecturasYCriterios(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                string _result = ((string)(base.EndInvoke("MedicionesMuestras_GrabarMedicionMuestraConLecturasYCriterios", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// ensayo goes after the two ids and before sErrorMsg. IdMuestra and IdParametro are
            /// both long, so swapping them compiles but queries a different sample and parameter.
            /// </summary>
            public System.IAsyncResult BeginMedicionesMuestras_ObtenerMedicionesDeUnaMuestraConLecturas(long IdMuestra, long IdParametro, ref SamplerBitacoraWCFService.EnsayoWCF ensayo, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = IdMuestra;
                _args[1] = IdParametro;
                _args[2] = ensayo;
                _args[3] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("MedicionesMuestras_ObtenerMedicionesDeUnaMuestraConLecturas", _args, callback, asyncState);
                ensayo = ((SamplerBitacoraWCFService.EnsayoWCF)(_args[2]));
                sErrorMsg = ((string)(_args[3]));
                return _result;
            }
            
            /// <summary>
            /// ensayo is ref, so it is sent at index 2 by the Begin call. Its reply value comes
            /// back here at index 0, ahead of sErrorMsg at 1. A caller that reads ensayo after
            /// Begin alone does not hold the reply's value.
            /// </summary>
            public SamplerBitacoraWCFService.MedicionesMuestraConLecturasWCF[] EndMedicionesMuestras_ObtenerMedicionesDeUnaMuestraConLecturas(ref SamplerBitacoraWCFService.EnsayoWCF ensayo, ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = ensayo;
                _args[1] = sErrorMsg;
                SamplerBitacoraWCFService.MedicionesMuestraConLecturasWCF[] _result = ((SamplerBitacoraWCFService.MedicionesMuestraConLecturasWCF[])(base.EndInvoke("MedicionesMuestras_ObtenerMedicionesDeUnaMuestraConLecturas", _args, result)));
                ensayo = ((SamplerBitacoraWCFService.EnsayoWCF)(_args[0]));
                sErrorMsg = ((string)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// idUsuario sits at index 2 here, which pushes F1 and F2 to 3 and 4 and sErrorMsg to
            /// 5. Both dates are DateTime, so swapping them compiles and silently reverses the
            /// range sent.
            /// </summary>
            public System.IAsyncResult BeginMedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstado(long IdLab, long IdEstadoMedMtra, long idUsuario, System.DateTime F1, System.DateTime F2, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = IdLab;
                _args[1] = IdEstadoMedMtra;
                _args[2] = idUsuario;
                _args[3] = F1;
                _args[4] = F2;
                _args[5] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("MedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstado", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[5]));
                return _result;
            }
            
            public SamplerBitacoraWCFService.MedicionesMuestraWCF[] EndMedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstado(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                SamplerBitacoraWCFService.MedicionesMuestraWCF[] _result = ((SamplerBitacoraWCFService.MedicionesMuestraWCF[])(base.EndInvoke("MedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstado", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// This operation has no idUsuario, unlike
            /// BeginMedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstado. F1 and F2
            /// therefore sit at 2 and 3 and sErrorMsg at 4, and copying indices between the two
            /// methods shifts every later argument.
            /// </summary>
            public System.IAsyncResult BeginMedicionesMuestras_ObtenerNroRegistroMedicionesMuestrasXEstadoyFecha(long IdLab, long IdEstadoMedMtra, System.DateTime F1, System.DateTime F2, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = IdLab;
                _args[1] = IdEstadoMedMtra;
                _args[2] = F1;
                _args[3] = F2;
                _args[4] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("MedicionesMuestras_ObtenerNroRegistroMedicionesMuestrasXEstadoyFecha", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[4]));
                return _result;
            }
            
            /// <summary>
            /// The count is returned as int, so it cannot exceed Int32.MaxValue, and the boxed
            /// reply must be exactly an int.
            /// </summary>
            public int EndMedicionesMuestras_ObtenerNroRegistroMedicionesMuestrasXEstadoyFecha(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                int _result = ((int)(base.EndInvoke("MedicionesMuestras_ObtenerNroRegistroMedicionesMuestrasXEstadoyFecha", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// This uses the same layout as the record-count call: no idUsuario, dates at 2 and 3,
            /// message at 4.
            /// </summary>
            public System.IAsyncResult BeginMedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoAgrupadosXMuestra(long IdLab, long IdEstadoMedMtra, System.DateTime F1, System.DateTime F2, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = IdLab;
                _args[1] = IdEstadoMedMtra;
                _args[2] = F1;
                _args[3] = F2;
                _args[4] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("MedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoAgrupadosXMuestra", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[4]));
                return _result;
            }
            
            public SamplerBitacoraWCFService.MedicionesMuestraWCF[] EndMedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoAgrupadosXMuestra(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                SamplerBitacoraWCFService.MedicionesMuestraWCF[] _result = ((SamplerBitacoraWCFService.MedicionesMuestraWCF[])(base.EndInvoke("MedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoAgrupadosXMuestra", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// This uses the same six-slot layout as the date-filtered query that includes
            /// idUsuario, with sErrorMsg at index 5.
            /// </summary>
            public System.IAsyncResult BeginMedicionesMuestras_ObtenerMedicionesMuestrasCreacionLotesAutomaticos(long IdLab, long IdEstadoMedMtra, long idUsuario, System.DateTime F1, System.DateTime F2, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = IdLab;
                _args[1] = IdEstadoMedMtra;
                _args[2] = idUsuario;
                _args[3] = F1;
                _args[4] = F2;
                _args[5] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("MedicionesMuestras_ObtenerMedicionesMuestrasCreacionLotesAutomaticos", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[5]));
                return _result;
            }
            
            public SamplerBitacoraWCFService.MedicionesMuestraWCF[] EndMedicionesMuestras_ObtenerMedicionesMuestrasCreacionLotesAutomaticos(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                SamplerBitacoraWCFService.MedicionesMuestraWCF[] _result = ((SamplerBitacoraWCFService.MedicionesMuestraWCF[])(base.EndInvoke("MedicionesMuestras_ObtenerMedicionesMuestrasCreacionLotesAutomaticos", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// The order is the nuevo data contract, then the Ids string, then the ref message at
            /// index 2.
            /// </summary>
            public System.IAsyncResult BeginLotes_GrabarLoteNuevoExpress4(SamplerBitacoraWCFService.LoteWCF nuevo, string Ids, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = nuevo;
                _args[1] = Ids;
                _args[2] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Lotes_GrabarLoteNuevoExpress4", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// The End array carries only sErrorMsg, so nuevo and Ids are not returned to the
            /// caller.
            /// </summary>
            public string EndLotes_GrabarLoteNuevoExpress4(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                string _result = ((string)(base.EndInvoke("Lotes_GrabarLoteNuevoExpress4", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// idUsuario and idParametro are both long and must keep this order; sErrorMsg is at
            /// index 2.
            /// </summary>
            public System.IAsyncResult BeginLotes_ObtenerMuestrasAsignadas(long idUsuario, long idParametro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = idUsuario;
                _args[1] = idParametro;
                _args[2] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Lotes_ObtenerMuestrasAsignadas", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[2]));
                return _result;
            }
        }
    }
}
#pragma warning restore 1591
