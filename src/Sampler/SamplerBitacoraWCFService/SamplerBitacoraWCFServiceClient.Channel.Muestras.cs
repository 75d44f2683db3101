/*
 * Implements, on the client channel, the asynchronous begin/end pairs for the sample,
 * specimen-photo, specification and count operations of the Bitacora service, plus the end half of
 * a Lotes operation. Each Begin method packs its inputs into an object array in parameter order
 * and hands it, with the operation name, callback and state, to ChannelBase.BeginInvoke. The
 * matching End method takes the IAsyncResult from that Begin call, gives EndInvoke an array with
 * one slot per ref value (or none), and casts the returned object to the operation's reply type.
 * The channel keeps no state of its own between the two halves: the IAsyncResult is the only link,
 * so the caller must pass each one to the End method with the same operation name.
 */
namespace Sampler.SamplerBitacoraWCFService {
    using System;
    
    
    public partial class SamplerBitacoraWCFServiceClient : System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>, ISamplerBitacoraWCFService {
        
        private partial class SamplerBitacoraWCFServiceClientChannel : System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.ChannelBase<ISamplerBitacoraWCFService>, ISamplerBitacoraWCFService {
            
            /// <summary>
            /// Completes Lotes_ObtenerMuestrasAsignadas for an IAsyncResult from its Begin call.
            /// The one-slot array carries sErrorMsg because it is a ref parameter. EndInvoke writes
            /// the reply's out and ref values into that array, which is why slot 0 is read back
            /// after the call rather than before.
            /// </summary>
            public SamplerBitacoraWCFService.MuestraAsignadaWCF[] EndLotes_ObtenerMuestrasAsignadas(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                // The operation name here must be the same string used when the call was begun.
                // Casting an array reference lets a null reply come back as null instead of
                // throwing, so callers should check for null as well as for an error message.
                SamplerBitacoraWCFService.MuestraAsignadaWCF[] _result = ((SamplerBitacoraWCFService.MuestraAsignadaWCF[])(base.EndInvoke("Lotes_ObtenerMuestrasAsignadas", _args, result)));
                // After EndInvoke this slot holds the service's value for sErrorMsg, so the
                // caller's variable is replaced with the service's message, which may differ from
                // what was passed in.
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// Slot order follows the declared parameter order: IdMuestra at 0, then the ref
            /// sErrorMsg at 1 as an input value. The callback and asyncState go to BeginInvoke
            /// unchanged, and the returned IAsyncResult is what the End method below needs.
            /// </summary>
            public System.IAsyncResult BeginMedicionesMuestras_ObtenerMedicionMuestrasDeControlEnOtrosLotesDadoIdMuestraControl(long IdMuestra, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = IdMuestra;
                _args[1] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("MedicionesMuestras_ObtenerMedicionMuestrasDeControlEnOtrosLotesDadoIdMuestraControl", _args, callback, asyncState);
                // The call may still be running when BeginInvoke returns, so the value copied back
                // here is not the service's reply. The updated message only comes from the End
                // method.
                sErrorMsg = ((string)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// Pairs with the Begin method above through the identical operation string. It returns
            /// the reply cast to MedicionesMuestraSimplificadaWCF[], and a null reply stays null.
            /// </summary>
            public SamplerBitacoraWCFService.MedicionesMuestraSimplificadaWCF[] EndMedicionesMuestras_ObtenerMedicionMuestrasDeControlEnOtrosLotesDadoIdMuestraControl(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                SamplerBitacoraWCFService.MedicionesMuestraSimplificadaWCF[] _result = ((SamplerBitacoraWCFService.MedicionesMuestraSimplificadaWCF[])(base.EndInvoke("MedicionesMuestras_ObtenerMedicionMuestrasDeControlEnOtrosLotesDadoIdMuestraControl", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// This operation has no ref parameter, so only sSigla travels and nothing is copied
            /// back. The caller learns of problems only through the returned value or an exception
            /// from the End call.
            /// </summary>
            public System.IAsyncResult BeginMuestras_ObtenerIdClaseMuestraDadoSiglaSinErrorMsg(string sSigla, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sSigla;
                System.IAsyncResult _result = base.BeginInvoke("Muestras_ObtenerIdClaseMuestraDadoSiglaSinErrorMsg", _args, callback, asyncState);
                return _result;
            }
            
            public long EndMuestras_ObtenerIdClaseMuestraDadoSiglaSinErrorMsg(System.IAsyncResult result) {
                // The array is empty because the operation returns no out or ref values. EndInvoke
                // still needs an array to write into.
                object[] _args = new object[0];
                // Unboxing to long requires the reply to be a boxed long. A null reply throws
                // NullReferenceException instead of yielding 0, and a boxed int would throw
                // InvalidCastException.
                long _result = ((long)(base.EndInvoke("Muestras_ObtenerIdClaseMuestraDadoSiglaSinErrorMsg", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// IdLote goes in slot 0 and IdClaseMuestraControl in slot 1. Swapping them would still
            /// compile, because both are long, but would send the values to the wrong parameters.
            /// </summary>
            public System.IAsyncResult BeginMuestras_ObtenerPrimerIdMuestraControlDadoLoteYClaseMuestraSinErrorMsg(long IdLote, long IdClaseMuestraControl, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = IdLote;
                _args[1] = IdClaseMuestraControl;
                System.IAsyncResult _result = base.BeginInvoke("Muestras_ObtenerPrimerIdMuestraControlDadoLoteYClaseMuestraSinErrorMsg", _args, callback, asyncState);
                return _result;
            }
            
            public long EndMuestras_ObtenerPrimerIdMuestraControlDadoLoteYClaseMuestraSinErrorMsg(System.IAsyncResult result) {
                // Empty for the same reason as the other SinErrorMsg End method: there are no ref
                // values to receive.
                object[] _args = new object[0];
                // Same unboxing rule as above: the reply must be a boxed long, and a null reply
                // throws.
                long _result = ((long)(base.EndInvoke("Muestras_ObtenerPrimerIdMuestraControlDadoLoteYClaseMuestraSinErrorMsg", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Four slots: the laboratory id, two dates, then sErrorMsg at index 3. The read-back
            /// index below is tied to this position, so adding a parameter before sErrorMsg means
            /// updating both indexes.
            /// </summary>
            public System.IAsyncResult BeginMuestras_ObtenerMuestrasRadicadasDelLab(long IdLaboratorio, System.DateTime F1, System.DateTime F2, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = IdLaboratorio;
                _args[1] = F1;
                _args[2] = F2;
                _args[3] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Muestras_ObtenerMuestrasRadicadasDelLab", _args, callback, asyncState);
                // Index 3 matches the slot filled above. For example, with F1 and F2 at 1 and 2,
                // sErrorMsg sits at 3 and is copied back from there.
                sErrorMsg = ((string)(_args[3]));
                return _result;
            }
            
            /// <summary>
            /// In every End method with a ref parameter, sErrorMsg moves to slot 0. The End array
            /// holds only ref and out values, not the inputs sent by Begin.
            /// </summary>
            public SamplerBitacoraWCFService.Muestra1WCF[] EndMuestras_ObtenerMuestrasRadicadasDelLab(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                SamplerBitacoraWCFService.Muestra1WCF[] _result = ((SamplerBitacoraWCFService.Muestra1WCF[])(base.EndInvoke("Muestras_ObtenerMuestrasRadicadasDelLab", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// Same shape as the other lookups by code: the laboratory id, the code string, then
            /// sErrorMsg at index 2. The code travels as given, with no trimming or null check on
            /// this side.
            /// </summary>
            public System.IAsyncResult BeginMuestras_ObtenerMuestraRadicadaDadoCodigo(long IdLaboratorio, string Codigo, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = IdLaboratorio;
                _args[1] = Codigo;
                _args[2] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Muestras_ObtenerMuestraRadicadaDadoCodigo", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// Returns an array even though a single code is looked up, so an empty array, one
            /// entry or several entries are all possible replies.
            /// </summary>
            public SamplerBitacoraWCFService.Muestra1WCF[] EndMuestras_ObtenerMuestraRadicadaDadoCodigo(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                SamplerBitacoraWCFService.Muestra1WCF[] _result = ((SamplerBitacoraWCFService.Muestra1WCF[])(base.EndInvoke("Muestras_ObtenerMuestraRadicadaDadoCodigo", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// Identical in layout to the coded-sample lookup above. Only the operation name string
            /// decides which service operation runs.
            /// </summary>
            public System.IAsyncResult BeginMuestras_ObtenerMuestraTanqueDadoCodigoBarras(long IdLaboratorio, string Codigo, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = IdLaboratorio;
                _args[1] = Codigo;
                _args[2] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Muestras_ObtenerMuestraTanqueDadoCodigoBarras", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[2]));
                return _result;
            }
            
            public SamplerBitacoraWCFService.Muestra1WCF[] EndMuestras_ObtenerMuestraTanqueDadoCodigoBarras(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                SamplerBitacoraWCFService.Muestra1WCF[] _result = ((SamplerBitacoraWCFService.Muestra1WCF[])(base.EndInvoke("Muestras_ObtenerMuestraTanqueDadoCodigoBarras", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// IdUsuario at 0 and sErrorMsg at 1. The read-back below uses index 1 to match.
            /// </summary>
            public System.IAsyncResult BeginMuestras_ObtenerMuestrasAsignadasAUnAnalista(long IdUsuario, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = IdUsuario;
                _args[1] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Muestras_ObtenerMuestrasAsignadasAUnAnalista", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[1]));
                return _result;
            }
            
            public SamplerBitacoraWCFService.Muestra1WCF[] EndMuestras_ObtenerMuestrasAsignadasAUnAnalista(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                SamplerBitacoraWCFService.Muestra1WCF[] _result = ((SamplerBitacoraWCFService.Muestra1WCF[])(base.EndInvoke("Muestras_ObtenerMuestrasAsignadasAUnAnalista", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// Sends the sample id and asks for its photos. The reply type is
            /// FotografiadelaMuestraWCF[], the same type that the save operation further down
            /// sends.
            /// </summary>
            public System.IAsyncResult BeginMuestras_ObtenerFotografiasdelaMuestra(long IdMuestra, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = IdMuestra;
                _args[1] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Muestras_ObtenerFotografiasdelaMuestra", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[1]));
                return _result;
            }
            
            public SamplerBitacoraWCFService.FotografiadelaMuestraWCF[] EndMuestras_ObtenerFotografiasdelaMuestra(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                SamplerBitacoraWCFService.FotografiadelaMuestraWCF[] _result = ((SamplerBitacoraWCFService.FotografiadelaMuestraWCF[])(base.EndInvoke("Muestras_ObtenerFotografiasdelaMuestra", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// The parameter list matches BeginMuestras_ObtenerMuestrasRadicadasDelLab exactly. The
            /// operation name alone distinguishes the two calls, so copying one method to make the
            /// other needs the string changed in both halves.
            /// </summary>
            public System.IAsyncResult BeginMuestras_ObtenerMuestrasRadicadas(long IdLaboratorio, System.DateTime F1, System.DateTime F2, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = IdLaboratorio;
                _args[1] = F1;
                _args[2] = F2;
                _args[3] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Muestras_ObtenerMuestrasRadicadas", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[3]));
                return _result;
            }
            
            public SamplerBitacoraWCFService.Muestra1WCF[] EndMuestras_ObtenerMuestrasRadicadas(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                SamplerBitacoraWCFService.Muestra1WCF[] _result = ((SamplerBitacoraWCFService.Muestra1WCF[])(base.EndInvoke("Muestras_ObtenerMuestrasRadicadas", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// IdMuestra at 0, IdParametro at 1, sErrorMsg at 2. These two ids are both long, so
            /// their order is kept only by the slot positions.
            /// </summary>
            public System.IAsyncResult BeginMuestras_ObtenerEspecificacionXProducto(long IdMuestra, long IdParametro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = IdMuestra;
                _args[1] = IdParametro;
                _args[2] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Muestras_ObtenerEspecificacionXProducto", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// Casts to EspecificacionWCF[]. The SubMatriz pair below uses the same reply type and
            /// layout and differs only in the operation name.
            /// </summary>
            public SamplerBitacoraWCFService.EspecificacionWCF[] EndMuestras_ObtenerEspecificacionXProducto(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                SamplerBitacoraWCFService.EspecificacionWCF[] _result = ((SamplerBitacoraWCFService.EspecificacionWCF[])(base.EndInvoke("Muestras_ObtenerEspecificacionXProducto", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// Same argument layout as the product specification call above, with sErrorMsg read
            /// back from index 2.
            /// </summary>
            public System.IAsyncResult BeginMuestras_ObtenerEspecificacionXSubMatriz(long IdMuestra, long IdParametro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = IdMuestra;
                _args[1] = IdParametro;
                _args[2] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Muestras_ObtenerEspecificacionXSubMatriz", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[2]));
                return _result;
            }
            
            public SamplerBitacoraWCFService.EspecificacionWCF[] EndMuestras_ObtenerEspecificacionXSubMatriz(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                SamplerBitacoraWCFService.EspecificacionWCF[] _result = ((SamplerBitacoraWCFService.EspecificacionWCF[])(base.EndInvoke("Muestras_ObtenerEspecificacionXSubMatriz", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// The FotografiadelaMuestraWCF object is placed in slot 0 and serialized by WCF when
            /// the call is sent. The service does not see changes made to the object after this
            /// call returns.
            /// </summary>
            public System.IAsyncResult BeginMuestras_GrabarFotografiaDeLaMuestraNueva(SamplerBitacoraWCFService.FotografiadelaMuestraWCF nuevo, long IdUsuario, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = nuevo;
                _args[1] = IdUsuario;
                _args[2] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Muestras_GrabarFotografiaDeLaMuestraNueva", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// The string result and sErrorMsg are separate values. The return value comes from
            /// EndInvoke's result and the message from slot 0, so callers can receive both.
            /// </summary>
            public string EndMuestras_GrabarFotografiaDeLaMuestraNueva(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                string _result = ((string)(base.EndInvoke("Muestras_GrabarFotografiaDeLaMuestraNueva", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            public System.IAsyncResult BeginMuestras_ObtenerMuestra(long IdMuestra, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = IdMuestra;
                _args[1] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Muestras_ObtenerMuestra", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// Unlike the list operations, this reply is a single MuestraMini2WCF reference, cast
            /// directly. A null reply stays null.
            /// </summary>
            public SamplerBitacoraWCFService.MuestraMini2WCF EndMuestras_ObtenerMuestra(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                SamplerBitacoraWCFService.MuestraMini2WCF _result = ((SamplerBitacoraWCFService.MuestraMini2WCF)(base.EndInvoke("Muestras_ObtenerMuestra", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// The laboratory id and state id are both long, at slots 0 and 1, with sErrorMsg at 2.
            /// </summary>
            public System.IAsyncResult BeginMuestras_ObtenerNroRegistrosMuestrasXLaboratorioXEstado(long IdLaboratorio, long IdEstadoMuestra, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = IdLaboratorio;
                _args[1] = IdEstadoMuestra;
                _args[2] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Muestras_ObtenerNroRegistrosMuestrasXLaboratorioXEstado", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// The count is unboxed to int, so the reply must be a boxed int. A null reply throws
            /// NullReferenceException, and a boxed long would throw InvalidCastException.
            /// </summary>
            public int EndMuestras_ObtenerNroRegistrosMuestrasXLaboratorioXEstado(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                int _result = ((int)(base.EndInvoke("Muestras_ObtenerNroRegistrosMuestrasXLaboratorioXEstado", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// Five slots: the laboratory id, the states as one string, two dates, and sErrorMsg at
            /// 4. The states string is passed as given, with no parsing on this side.
            /// </summary>
            public System.IAsyncResult BeginMuestras_ObtenerMuestrasXLaboratorioXEstadosEntreDosFechas(long IdLaboratorio, string sIDEstadosMuestra, System.DateTime F1, System.DateTime F2, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = IdLaboratorio;
                _args[1] = sIDEstadosMuestra;
                _args[2] = F1;
                _args[3] = F2;
                _args[4] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Muestras_ObtenerMuestrasXLaboratorioXEstadosEntreDosFechas", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[4]));
                return _result;
            }
            
            public SamplerBitacoraWCFService.Muestra1WCF[] EndMuestras_ObtenerMuestrasXLaboratorioXEstadosEntreDosFechas(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                SamplerBitacoraWCFService.Muestra1WCF[] _result = ((SamplerBitacoraWCFService.Muestra1WCF[])(base.EndInvoke("Muestras_ObtenerMuestrasXLaboratorioXEstadosEntreDosFechas", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// The single-date variant drops F2, so sErrorMsg moves to index 3 and the read-back
            /// below follows it.
            /// </summary>
            public System.IAsyncResult BeginMuestras_ObtenerMuestrasXLaboratorioXEstadosDeFechaUnica(long IdLaboratorio, string sIDEstadosMuestra, System.DateTime F1, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = IdLaboratorio;
                _args[1] = sIDEstadosMuestra;
                _args[2] = F1;
                _args[3] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Muestras_ObtenerMuestrasXLaboratorioXEstadosDeFechaUnica", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[3]));
                return _result;
            }
            
            public SamplerBitacoraWCFService.Muestra1WCF[] EndMuestras_ObtenerMuestrasXLaboratorioXEstadosDeFechaUnica(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                SamplerBitacoraWCFService.Muestra1WCF[] _result = ((SamplerBitacoraWCFService.Muestra1WCF[])(base.EndInvoke("Muestras_ObtenerMuestrasXLaboratorioXEstadosDeFechaUnica", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// Six slots, the most in this class: sFiltro sits between the state id and the dates,
            /// and sErrorMsg is last at index 5.
            /// </summary>
            public System.IAsyncResult BeginMuestras_ObtenerMuestrasXLaboratorioXEstadoFiltradoConFecha(long IdLaboratorio, long IdEstadoMuestra, string sFiltro, System.DateTime F1, System.DateTime F2, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = IdLaboratorio;
                _args[1] = IdEstadoMuestra;
                _args[2] = sFiltro;
                _args[3] = F1;
                _args[4] = F2;
                _args[5] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Muestras_ObtenerMuestrasXLaboratorioXEstadoFiltradoConFecha", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[5]));
                return _result;
            }
            
            public SamplerBitacoraWCFService.Muestra1WCF[] EndMuestras_ObtenerMuestrasXLaboratorioXEstadoFiltradoConFecha(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                SamplerBitacoraWCFService.Muestra1WCF[] _result = ((SamplerBitacoraWCFService.Muestra1WCF[])(base.EndInvoke("Muestras_ObtenerMuestrasXLaboratorioXEstadoFiltradoConFecha", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// Like the filtered call above but without sFiltro, so every later slot shifts down by
            /// one and sErrorMsg lands at index 4.
            /// </summary>
            public System.IAsyncResult BeginMuestras_ObtenerMuestrasXLaboratorioXEstadoEntreDosFechas(long IdLaboratorio, long IdEstadoMuestra, System.DateTime F1, System.DateTime F2, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = IdLaboratorio;
                _args[1] = IdEstadoMuestra;
                _args[2] = F1;
                _args[3] = F2;
                _args[4] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Muestras_ObtenerMuestrasXLaboratorioXEstadoEntreDosFechas", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[4]));
                return _result;
            }
            
            /// <summary>
            /// Completes the two-date, single-state query with the same slot-0 read-back and array
            /// cast used by the other list operations.
            /// </summary>
            public SamplerBitacoraWCFService.Muestra1WCF[] EndMuestras_ObtenerMuestrasXLaboratorioXEstadoEntreDosFechas(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                SamplerBitacoraWCFService.Muestra1WCF[] _result = ((SamplerBitacoraWCFService.Muestra1WCF[])(base.EndInvoke("Muestras_ObtenerMuestrasXLaboratorioXEstadoEntreDosFechas", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
        }
    }
}
