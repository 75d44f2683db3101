/*
 * Asynchronous Begin/End channel calls for the CartasControl, Muestras, Verificaciones,
 * DocumentosMuestra and Ensayos service operations. Each Begin method boxes its arguments into an
 * object array in the contract's parameter order. It passes that array and the operation name to
 * the ChannelBase BeginInvoke call and returns the IAsyncResult. Each End method takes that same
 * IAsyncResult and builds an array with one slot per ref parameter, which EndInvoke fills while
 * producing the reply. It then copies the error message back to the caller and casts the reply to
 * the declared type. No fields are shared; a request is paired with its reply only by the
 * operation-name string and the IAsyncResult.
 */
namespace Sampler.SamplerBitacoraWCFService;
public partial class SamplerBitacoraWCFServiceClient : System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>, ISamplerBitacoraWCFService {

    private partial class SamplerBitacoraWCFServiceClientChannel : System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.ChannelBase<ISamplerBitacoraWCFService>, ISamplerBitacoraWCFService {

        /// <summary>
        /// Completes a call started by the matching Begin method. The IAsyncResult must be the one
        /// that Begin returned, and the name given to EndInvoke must equal the name used at Begin,
        /// or the base class cannot match the reply to its request.
        /// </summary>
        public Sampler.SamplerBitacoraWCFService.CartaControlParametroWCF[] EndCartasControlParametros_ObtenerCartasControlParametros(ref string sErrorMsg, System.IAsyncResult result) {
            // The array has one slot because the operation's only ref parameter is sErrorMsg.
            // EndInvoke overwrites that slot with the value the service sent back, so the caller's
            // current value only fills it until then.
            object[] _args = new object[1];
            _args[0] = sErrorMsg;
            // EndInvoke returns object, which is cast here to the declared array type. A null
            // reply stays null after the cast, so callers cannot assume a non-null array. A reply
            // of any other type would throw InvalidCastException at this cast.
            Sampler.SamplerBitacoraWCFService.CartaControlParametroWCF[] _result = ((Sampler.SamplerBitacoraWCFService.CartaControlParametroWCF[])(base.EndInvoke("CartasControlParametros_ObtenerCartasControlParametros", _args, result)));
            // The caller sees the service's error text only through this assignment. It runs after
            // EndInvoke has filled slot 0, so the text reflects the reply and not the value sent.
            sErrorMsg = ((string)(_args[0]));
            return _result;
        }

        /// <summary>
        /// Arguments are placed by position, not by name: sFiltro at 0 and sErrorMsg at 1, matching
        /// the operation's parameter order. Swapping them would send the filter text as the message
        /// and the message as the filter.
        /// </summary>
        public System.IAsyncResult BeginCartasControlParametros_ObtenerCartasControlParametrosFiltrado(string sFiltro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = sFiltro;
            _args[1] = sErrorMsg;
            // BeginInvoke returns without waiting for the reply. When the operation finishes it
            // invokes callback, and asyncState comes back unchanged in the result's AsyncState for
            // the callback to use.
            System.IAsyncResult _result = base.BeginInvoke("CartasControlParametros_ObtenerCartasControlParametrosFiltrado", _args, callback, asyncState);
            // Slot 1 still holds the value the caller passed in at this point. The message written
            // by the service is returned by the matching End method, so callers read sErrorMsg
            // after End, not after Begin.
            sErrorMsg = ((string)(_args[1]));
            return _result;
        }

        /// <summary>
        /// This End method uses the same pattern as the unfiltered one: a one-slot array for the
        /// message, then a cast of the reply to CartaControlParametroWCF[]. Only the operation name
        /// differs, and it must match the Begin call exactly.
        /// </summary>
        public Sampler.SamplerBitacoraWCFService.CartaControlParametroWCF[] EndCartasControlParametros_ObtenerCartasControlParametrosFiltrado(ref string sErrorMsg, System.IAsyncResult result) {
            object[] _args = new object[1];
            _args[0] = sErrorMsg;
            Sampler.SamplerBitacoraWCFService.CartaControlParametroWCF[] _result = ((Sampler.SamplerBitacoraWCFService.CartaControlParametroWCF[])(base.EndInvoke("CartasControlParametros_ObtenerCartasControlParametrosFiltrado", _args, result)));
            sErrorMsg = ((string)(_args[0]));
            return _result;
        }

        /// <summary>
        /// This operation takes no query input, so the array holds only the ref message at index 0,
        /// and the copy-back reads that same index.
        /// </summary>
        public System.IAsyncResult BeginCartasControlParametrosDin_ObtenerTodasCartasControlParametrosDin(ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = sErrorMsg;
            System.IAsyncResult _result = base.BeginInvoke("CartasControlParametrosDin_ObtenerTodasCartasControlParametrosDin", _args, callback, asyncState);
            sErrorMsg = ((string)(_args[0]));
            return _result;
        }

        /// <summary>
        /// The reply is cast to CartaControlParametroDinWCF[], the Din element type. Pairing this
        /// End method with a Begin for a non-Din operation would fail, because the operation names
        /// would not match.
        /// </summary>
        public Sampler.SamplerBitacoraWCFService.CartaControlParametroDinWCF[] EndCartasControlParametrosDin_ObtenerTodasCartasControlParametrosDin(ref string sErrorMsg, System.IAsyncResult result) {
            object[] _args = new object[1];
            _args[0] = sErrorMsg;
            Sampler.SamplerBitacoraWCFService.CartaControlParametroDinWCF[] _result = ((Sampler.SamplerBitacoraWCFService.CartaControlParametroDinWCF[])(base.EndInvoke("CartasControlParametrosDin_ObtenerTodasCartasControlParametrosDin", _args, result)));
            sErrorMsg = ((string)(_args[0]));
            return _result;
        }

        /// <summary>
        /// The date range goes in as two boxed DateTime values at indexes 0 and 1, F1 before F2,
        /// and the message goes last at index 2. With three arguments the copy-back below must read
        /// index 2; reading index 0 would return F1 boxed, and the string cast would throw.
        /// </summary>
        public System.IAsyncResult BeginCartasControlParametrosDin_ObtenerCartasControlParametrosDin(System.DateTime F1, System.DateTime F2, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[3];
            _args[0] = F1;
            _args[1] = F2;
            _args[2] = sErrorMsg;
            // The operation name string is the only link to the contract operation. A typo is not
            // caught when compiling; it fails only at run time when the channel looks the name up.
            System.IAsyncResult _result = base.BeginInvoke("CartasControlParametrosDin_ObtenerCartasControlParametrosDin", _args, callback, asyncState);
            sErrorMsg = ((string)(_args[2]));
            return _result;
        }

        /// <summary>
        /// The End array always has one slot, even though the Begin array had three. Only ref and
        /// out parameters come back from EndInvoke, and sErrorMsg is the only one.
        /// </summary>
        public Sampler.SamplerBitacoraWCFService.CartaControlParametroDinWCF[] EndCartasControlParametrosDin_ObtenerCartasControlParametrosDin(ref string sErrorMsg, System.IAsyncResult result) {
            object[] _args = new object[1];
            _args[0] = sErrorMsg;
            Sampler.SamplerBitacoraWCFService.CartaControlParametroDinWCF[] _result = ((Sampler.SamplerBitacoraWCFService.CartaControlParametroDinWCF[])(base.EndInvoke("CartasControlParametrosDin_ObtenerCartasControlParametrosDin", _args, result)));
            sErrorMsg = ((string)(_args[0]));
            return _result;
        }

        /// <summary>
        /// This method takes a filter string in place of the date range, so it has two slots:
        /// sFiltro at 0 and sErrorMsg at 1.
        /// </summary>
        public System.IAsyncResult BeginCartasControlParametrosDin_ObtenerCartasControlParametrosDinFiltrado(string sFiltro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = sFiltro;
            _args[1] = sErrorMsg;
            System.IAsyncResult _result = base.BeginInvoke("CartasControlParametrosDin_ObtenerCartasControlParametrosDinFiltrado", _args, callback, asyncState);
            sErrorMsg = ((string)(_args[1]));
            return _result;
        }

        /// <summary>
        /// The result array and sErrorMsg are both valid only after EndInvoke returns. If the
        /// service call failed, EndInvoke throws and neither assignment below runs.
        /// </summary>
        public Sampler.SamplerBitacoraWCFService.CartaControlParametroDinWCF[] EndCartasControlParametrosDin_ObtenerCartasControlParametrosDinFiltrado(ref string sErrorMsg, System.IAsyncResult result) {
            object[] _args = new object[1];
            _args[0] = sErrorMsg;
            Sampler.SamplerBitacoraWCFService.CartaControlParametroDinWCF[] _result = ((Sampler.SamplerBitacoraWCFService.CartaControlParametroDinWCF[])(base.EndInvoke("CartasControlParametrosDin_ObtenerCartasControlParametrosDinFiltrado", _args, result)));
            sErrorMsg = ((string)(_args[0]));
            return _result;
        }

        /// <summary>
        /// This Begin has the same shape as the other ObtenerTodas calls: only the ref message
        /// travels, at index 0.
        /// </summary>
        public System.IAsyncResult BeginCartasControlAnalistas_ObtenerTodasCartasControlAnalistas(ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = sErrorMsg;
            System.IAsyncResult _result = base.BeginInvoke("CartasControlAnalistas_ObtenerTodasCartasControlAnalistas", _args, callback, asyncState);
            sErrorMsg = ((string)(_args[0]));
            return _result;
        }

        /// <summary>
        /// Casts the reply to CartaControlAnalistaWCF[] and copies back the message from the single
        /// slot that EndInvoke filled.
        /// </summary>
        public Sampler.SamplerBitacoraWCFService.CartaControlAnalistaWCF[] EndCartasControlAnalistas_ObtenerTodasCartasControlAnalistas(ref string sErrorMsg, System.IAsyncResult result) {
            object[] _args = new object[1];
            _args[0] = sErrorMsg;
            Sampler.SamplerBitacoraWCFService.CartaControlAnalistaWCF[] _result = ((Sampler.SamplerBitacoraWCFService.CartaControlAnalistaWCF[])(base.EndInvoke("CartasControlAnalistas_ObtenerTodasCartasControlAnalistas", _args, result)));
            sErrorMsg = ((string)(_args[0]));
            return _result;
        }

        /// <summary>
        /// Example of slot layout: F1 goes to index 0, F2 to index 1 and sErrorMsg to index 2, so
        /// the array length is 3 and the copy-back reads _args[2].
        /// </summary>
        public System.IAsyncResult BeginCartasControlAnalistas_ObtenerCartasControlAnalistas(System.DateTime F1, System.DateTime F2, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[3];
            _args[0] = F1;
            _args[1] = F2;
            _args[2] = sErrorMsg;
            System.IAsyncResult _result = base.BeginInvoke("CartasControlAnalistas_ObtenerCartasControlAnalistas", _args, callback, asyncState);
            sErrorMsg = ((string)(_args[2]));
            return _result;
        }

        /// <summary>
        /// Completes the date-range query for analysts. The IAsyncResult must come from the Begin
        /// method with the identical operation name just above.
        /// </summary>
        public Sampler.SamplerBitacoraWCFService.CartaControlAnalistaWCF[] EndCartasControlAnalistas_ObtenerCartasControlAnalistas(ref string sErrorMsg, System.IAsyncResult result) {
            object[] _args = new object[1];
            _args[0] = sErrorMsg;
            Sampler.SamplerBitacoraWCFService.CartaControlAnalistaWCF[] _result = ((Sampler.SamplerBitacoraWCFService.CartaControlAnalistaWCF[])(base.EndInvoke("CartasControlAnalistas_ObtenerCartasControlAnalistas", _args, result)));
            sErrorMsg = ((string)(_args[0]));
            return _result;
        }

        /// <summary>
        /// Two slots: the filter text at 0 and the ref message at 1, in the order the operation
        /// declares its parameters.
        /// </summary>
        public System.IAsyncResult BeginCartasControlAnalistas_ObtenerCartasControlAnalistasFiltrado(string sFiltro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = sFiltro;
            _args[1] = sErrorMsg;
            System.IAsyncResult _result = base.BeginInvoke("CartasControlAnalistas_ObtenerCartasControlAnalistasFiltrado", _args, callback, asyncState);
            sErrorMsg = ((string)(_args[1]));
            return _result;
        }

        /// <summary>
        /// Returns a CartaControlAnalistaWCF[] for the filtered query and copies back the service's
        /// message from slot 0.
        /// </summary>
        public Sampler.SamplerBitacoraWCFService.CartaControlAnalistaWCF[] EndCartasControlAnalistas_ObtenerCartasControlAnalistasFiltrado(ref string sErrorMsg, System.IAsyncResult result) {
            object[] _args = new object[1];
            _args[0] = sErrorMsg;
            Sampler.SamplerBitacoraWCFService.CartaControlAnalistaWCF[] _result = ((Sampler.SamplerBitacoraWCFService.CartaControlAnalistaWCF[])(base.EndInvoke("CartasControlAnalistas_ObtenerCartasControlAnalistasFiltrado", _args, result)));
            sErrorMsg = ((string)(_args[0]));
            return _result;
        }

        /// <summary>
        /// The operation name here is CartasControlAnalistasDin_ObtenerTodasCartasControlAnalistas,
        /// and it must be reused character for character in the matching End method.
        /// </summary>
        public System.IAsyncResult BeginCartasControlAnalistasDin_ObtenerTodasCartasControlAnalistas(ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = sErrorMsg;
            System.IAsyncResult _result = base.BeginInvoke("CartasControlAnalistasDin_ObtenerTodasCartasControlAnalistas", _args, callback, asyncState);
            sErrorMsg = ((string)(_args[0]));
            return _result;
        }

        /// <summary>
        /// The reply is cast to CartaControlAnalistaDinWCF[] even though the operation name's
        /// suffix has no Din in it. The type is fixed by this cast, not by the name.
        /// </summary>
        public Sampler.SamplerBitacoraWCFService.CartaControlAnalistaDinWCF[] EndCartasControlAnalistasDin_ObtenerTodasCartasControlAnalistas(ref string sErrorMsg, System.IAsyncResult result) {
            object[] _args = new object[1];
            _args[0] = sErrorMsg;
            Sampler.SamplerBitacoraWCFService.CartaControlAnalistaDinWCF[] _result = ((Sampler.SamplerBitacoraWCFService.CartaControlAnalistaDinWCF[])(base.EndInvoke("CartasControlAnalistasDin_ObtenerTodasCartasControlAnalistas", _args, result)));
            sErrorMsg = ((string)(_args[0]));
            return _result;
        }

        /// <summary>
        /// Date-range variant for the Din analysts operation: three slots, with dates at 0 and 1
        /// and the message at 2.
        /// </summary>
        public System.IAsyncResult BeginCartasControlAnalistasDin_ObtenerCartasControlAnalistas(System.DateTime F1, System.DateTime F2, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[3];
            _args[0] = F1;
            _args[1] = F2;
            _args[2] = sErrorMsg;
            System.IAsyncResult _result = base.BeginInvoke("CartasControlAnalistasDin_ObtenerCartasControlAnalistas", _args, callback, asyncState);
            sErrorMsg = ((string)(_args[2]));
            return _result;
        }

        /// <summary>
        /// Ends the date-range Din analysts call. As with every End method here, the same
        /// IAsyncResult must not be ended twice.
        /// </summary>
        public Sampler.SamplerBitacoraWCFService.CartaControlAnalistaDinWCF[] EndCartasControlAnalistasDin_ObtenerCartasControlAnalistas(ref string sErrorMsg, System.IAsyncResult result) {
            object[] _args = new object[1];
            _args[0] = sErrorMsg;
            Sampler.SamplerBitacoraWCFService.CartaControlAnalistaDinWCF[] _result = ((Sampler.SamplerBitacoraWCFService.CartaControlAnalistaDinWCF[])(base.EndInvoke("CartasControlAnalistasDin_ObtenerCartasControlAnalistas", _args, result)));
            sErrorMsg = ((string)(_args[0]));
            return _result;
        }

        /// <summary>
        /// Filtered Din analysts query: sFiltro at 0 and sErrorMsg at 1; the copy-back reads index
        /// 1.
        /// </summary>
        public System.IAsyncResult BeginCartasControlAnalistasDin_ObtenerCartasControlAnalistasFiltrado(string sFiltro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = sFiltro;
            _args[1] = sErrorMsg;
            System.IAsyncResult _result = base.BeginInvoke("CartasControlAnalistasDin_ObtenerCartasControlAnalistasFiltrado", _args, callback, asyncState);
            sErrorMsg = ((string)(_args[1]));
            return _result;
        }

        /// <summary>
        /// Casts to CartaControlAnalistaDinWCF[]; a null reply passes through as null.
        /// </summary>
        public Sampler.SamplerBitacoraWCFService.CartaControlAnalistaDinWCF[] EndCartasControlAnalistasDin_ObtenerCartasControlAnalistasFiltrado(ref string sErrorMsg, System.IAsyncResult result) {
            object[] _args = new object[1];
            _args[0] = sErrorMsg;
            Sampler.SamplerBitacoraWCFService.CartaControlAnalistaDinWCF[] _result = ((Sampler.SamplerBitacoraWCFService.CartaControlAnalistaDinWCF[])(base.EndInvoke("CartasControlAnalistasDin_ObtenerCartasControlAnalistasFiltrado", _args, result)));
            sErrorMsg = ((string)(_args[0]));
            return _result;
        }

        /// <summary>
        /// Starts the unfiltered equipment query; only the message travels, at index 0.
        /// </summary>
        public System.IAsyncResult BeginCartasControlEquipos_ObtenerTodasCartasControlEquipos(ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = sErrorMsg;
            System.IAsyncResult _result = base.BeginInvoke("CartasControlEquipos_ObtenerTodasCartasControlEquipos", _args, callback, asyncState);
            sErrorMsg = ((string)(_args[0]));
            return _result;
        }

        /// <summary>
        /// Ends the unfiltered equipment query. Its result type, CartaControlEquipoWCF[], is
        /// distinct from the parameter and analyst chart types, so results are not interchangeable
        /// between groups.
        /// </summary>
        public Sampler.SamplerBitacoraWCFService.CartaControlEquipoWCF[] EndCartasControlEquipos_ObtenerTodasCartasControlEquipos(ref string sErrorMsg, System.IAsyncResult result) {
            object[] _args = new object[1];
            _args[0] = sErrorMsg;
            Sampler.SamplerBitacoraWCFService.CartaControlEquipoWCF[] _result = ((Sampler.SamplerBitacoraWCFService.CartaControlEquipoWCF[])(base.EndInvoke("CartasControlEquipos_ObtenerTodasCartasControlEquipos", _args, result)));
            sErrorMsg = ((string)(_args[0]));
            return _result;
        }

        /// <summary>
        /// Equipment date-range query, with F1 at 0, F2 at 1 and the message at 2. Because DateTime
        /// is a value type, each date is boxed into its slot.
        /// </summary>
        public System.IAsyncResult BeginCartasControlEquipos_ObtenerCartasControlEquipos(System.DateTime F1, System.DateTime F2, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[3];
            _args[0] = F1;
            _args[1] = F2;
            _args[2] = sErrorMsg;
            System.IAsyncResult _result = base.BeginInvoke("CartasControlEquipos_ObtenerCartasControlEquipos", _args, callback, asyncState);
            sErrorMsg = ((string)(_args[2]));
            return _result;
        }

        /// <summary>
        /// Uses one slot for the returned message and casts the reply to CartaControlEquipoWCF[].
        /// </summary>
        public Sampler.SamplerBitacoraWCFService.CartaControlEquipoWCF[] EndCartasControlEquipos_ObtenerCartasControlEquipos(ref string sErrorMsg, System.IAsyncResult result) {
            object[] _args = new object[1];
            _args[0] = sErrorMsg;
            Sampler.SamplerBitacoraWCFService.CartaControlEquipoWCF[] _result = ((Sampler.SamplerBitacoraWCFService.CartaControlEquipoWCF[])(base.EndInvoke("CartasControlEquipos_ObtenerCartasControlEquipos", _args, result)));
            sErrorMsg = ((string)(_args[0]));
            return _result;
        }

        /// <summary>
        /// Filtered equipment query: two slots, with the filter at 0 and the message at 1.
        /// </summary>
        public System.IAsyncResult BeginCartasControlEquipos_ObtenerCartasControlEquiposFiltrado(string sFiltro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = sFiltro;
            _args[1] = sErrorMsg;
            System.IAsyncResult _result = base.BeginInvoke("CartasControlEquipos_ObtenerCartasControlEquiposFiltrado", _args, callback, asyncState);
            sErrorMsg = ((string)(_args[1]));
            return _result;
        }

        /// <summary>
        /// Ends the filtered equipment query, using the same operation name as the Begin call just
        /// above.
        /// </summary>
        public Sampler.SamplerBitacoraWCFService.CartaControlEquipoWCF[] EndCartasControlEquipos_ObtenerCartasControlEquiposFiltrado(ref string sErrorMsg, System.IAsyncResult result) {
            object[] _args = new object[1];
            _args[0] = sErrorMsg;
            Sampler.SamplerBitacoraWCFService.CartaControlEquipoWCF[] _result = ((Sampler.SamplerBitacoraWCFService.CartaControlEquipoWCF[])(base.EndInvoke("CartasControlEquipos_ObtenerCartasControlEquiposFiltrado", _args, result)));
            sErrorMsg = ((string)(_args[0]));
            return _result;
        }

        /// <summary>
        /// Five arguments in declared order: IdParametro at 0, IdClaseMuestra at 1, F1 at 2, F2 at
        /// 3 and sErrorMsg at 4. The two long identifiers are boxed, and reordering them would swap
        /// the parameter id and the sample-class id on the wire without any error.
        /// </summary>
        public System.IAsyncResult BeginMuestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechas(long IdParametro, long IdClaseMuestra, System.DateTime F1, System.DateTime F2, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[5];
            _args[0] = IdParametro;
            _args[1] = IdClaseMuestra;
            _args[2] = F1;
            _args[3] = F2;
            _args[4] = sErrorMsg;
            System.IAsyncResult _result = base.BeginInvoke("Muestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechas", _args, callback, asyncState);
            // The message is the last argument, so it is read back from index 4, the final slot of
            // the five-element array.
            sErrorMsg = ((string)(_args[4]));
            return _result;
        }

        /// <summary>
        /// Casts the reply to MedicionesMuestraPlusWCF[]; the End array still has one slot, because
        /// only the message is a ref parameter.
        /// </summary>
        public Sampler.SamplerBitacoraWCFService.MedicionesMuestraPlusWCF[] EndMuestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechas(ref string sErrorMsg, System.IAsyncResult result) {
            object[] _args = new object[1];
            _args[0] = sErrorMsg;
            Sampler.SamplerBitacoraWCFService.MedicionesMuestraPlusWCF[] _result = ((Sampler.SamplerBitacoraWCFService.MedicionesMuestraPlusWCF[])(base.EndInvoke("Muestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechas", _args, result)));
            sErrorMsg = ((string)(_args[0]));
            return _result;
        }

        /// <summary>
        /// Six slots: IdParametro at 0, IdClaseMuestra at 1, IdTipoValorAGraficar at 2, F1 at 3, F2
        /// at 4 and sErrorMsg at 5. This adds one long to the previous operation, which pushes the
        /// dates and the message one index later.
        /// </summary>
        public System.IAsyncResult BeginMuestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasYTipoValorAGraficar(long IdParametro, long IdClaseMuestra, long IdTipoValorAGraficar, System.DateTime F1, System.DateTime F2, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[6];
            _args[0] = IdParametro;
            _args[1] = IdClaseMuestra;
            _args[2] = IdTipoValorAGraficar;
            _args[3] = F1;
            _args[4] = F2;
            _args[5] = sErrorMsg;
            System.IAsyncResult _result = base.BeginInvoke("Muestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasYTipoValorAGraficar", _args, callback, asyncState);
            // Index 5 matches the position given to sErrorMsg above. If another argument is
            // inserted, both this index and the array size must change together.
            sErrorMsg = ((string)(_args[5]));
            return _result;
        }

        /// <summary>
        /// The reply type is the same MedicionesMuestraPlusWCF[] as the simpler overload, but the
        /// operation name differs, so each End method must pair with its own Begin method.
        /// </summary>
        public Sampler.SamplerBitacoraWCFService.MedicionesMuestraPlusWCF[] EndMuestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasYTipoValorAGraficar(ref string sErrorMsg, System.IAsyncResult result) {
            object[] _args = new object[1];
            _args[0] = sErrorMsg;
            Sampler.SamplerBitacoraWCFService.MedicionesMuestraPlusWCF[] _result = ((Sampler.SamplerBitacoraWCFService.MedicionesMuestraPlusWCF[])(base.EndInvoke("Muestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasYTipoValorAGraficar", _args, result)));
            sErrorMsg = ((string)(_args[0]));
            return _result;
        }

        /// <summary>
        /// Six slots: IdEquipo at 0, IdParametro at 1, Idcarta at 2, F1 at 3, F2 at 4 and the
        /// message at 5. All three identifiers are long, so a misordering compiles and runs without
        /// any error.
        /// </summary>
        public System.IAsyncResult BeginVerificaciones_ObtenerVerificacionesDadoIdEquipoIdParamYFechas(long IdEquipo, long IdParametro, long Idcarta, System.DateTime F1, System.DateTime F2, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[6];
            _args[0] = IdEquipo;
            _args[1] = IdParametro;
            _args[2] = Idcarta;
            _args[3] = F1;
            _args[4] = F2;
            _args[5] = sErrorMsg;
            System.IAsyncResult _result = base.BeginInvoke("Verificaciones_ObtenerVerificacionesDadoIdEquipoIdParamYFechas", _args, callback, asyncState);
            sErrorMsg = ((string)(_args[5]));
            return _result;
        }

        /// <summary>
        /// Ends the verification query and casts the reply to VerificacionesEquiposWCF[].
        /// </summary>
        public Sampler.SamplerBitacoraWCFService.VerificacionesEquiposWCF[] EndVerificaciones_ObtenerVerificacionesDadoIdEquipoIdParamYFechas(ref string sErrorMsg, System.IAsyncResult result) {
            object[] _args = new object[1];
            _args[0] = sErrorMsg;
            Sampler.SamplerBitacoraWCFService.VerificacionesEquiposWCF[] _result = ((Sampler.SamplerBitacoraWCFService.VerificacionesEquiposWCF[])(base.EndInvoke("Verificaciones_ObtenerVerificacionesDadoIdEquipoIdParamYFechas", _args, result)));
            sErrorMsg = ((string)(_args[0]));
            return _result;
        }

        /// <summary>
        /// The DocumentoMuestraWCF object is placed in slot 0 and serialized with the request. A
        /// null docnuevo is sent as null; what the service does with that is up to the service.
        /// </summary>
        public System.IAsyncResult BeginMuestras_GrabarDocumento(Sampler.SamplerBitacoraWCFService.DocumentoMuestraWCF docnuevo, long IdUsuario, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[3];
            _args[0] = docnuevo;
            _args[1] = IdUsuario;
            _args[2] = sErrorMsg;
            System.IAsyncResult _result = base.BeginInvoke("Muestras_GrabarDocumento", _args, callback, asyncState);
            sErrorMsg = ((string)(_args[2]));
            return _result;
        }

        /// <summary>
        /// Returns a plain string rather than an entity. The service's reply text and sErrorMsg are
        /// two separate outputs, and both are returned here.
        /// </summary>
        public string EndMuestras_GrabarDocumento(ref string sErrorMsg, System.IAsyncResult result) {
            object[] _args = new object[1];
            _args[0] = sErrorMsg;
            string _result = ((string)(base.EndInvoke("Muestras_GrabarDocumento", _args, result)));
            sErrorMsg = ((string)(_args[0]));
            return _result;
        }

        /// <summary>
        /// Deletes by identifier: IdDocumento goes in slot 0 and the message in slot 1.
        /// </summary>
        public System.IAsyncResult BeginDocumentosMuestra_EliminarDocumento(long IdDocumento, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = IdDocumento;
            _args[1] = sErrorMsg;
            System.IAsyncResult _result = base.BeginInvoke("DocumentosMuestra_EliminarDocumento", _args, callback, asyncState);
            sErrorMsg = ((string)(_args[1]));
            return _result;
        }

        /// <summary>
        /// The string reply is cast from object; a null reply yields null, and the message is
        /// copied back from slot 0.
        /// </summary>
        public string EndDocumentosMuestra_EliminarDocumento(ref string sErrorMsg, System.IAsyncResult result) {
            object[] _args = new object[1];
            _args[0] = sErrorMsg;
            string _result = ((string)(base.EndInvoke("DocumentosMuestra_EliminarDocumento", _args, result)));
            sErrorMsg = ((string)(_args[0]));
            return _result;
        }

        /// <summary>
        /// Lists documents for one sample identifier, with Idmuestra at 0 and the message at 1.
        /// </summary>
        public System.IAsyncResult BeginDocumentosMuestra_ObtenerDocumentosMuestra(long Idmuestra, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = Idmuestra;
            _args[1] = sErrorMsg;
            System.IAsyncResult _result = base.BeginInvoke("DocumentosMuestra_ObtenerDocumentosMuestra", _args, callback, asyncState);
            sErrorMsg = ((string)(_args[1]));
            return _result;
        }

        /// <summary>
        /// Returns a DocumentoMuestraWCF[] for the sample. The element type is the same one that
        /// Muestras_GrabarDocumento takes as input.
        /// </summary>
        public Sampler.SamplerBitacoraWCFService.DocumentoMuestraWCF[] EndDocumentosMuestra_ObtenerDocumentosMuestra(ref string sErrorMsg, System.IAsyncResult result) {
            object[] _args = new object[1];
            _args[0] = sErrorMsg;
            Sampler.SamplerBitacoraWCFService.DocumentoMuestraWCF[] _result = ((Sampler.SamplerBitacoraWCFService.DocumentoMuestraWCF[])(base.EndInvoke("DocumentosMuestra_ObtenerDocumentosMuestra", _args, result)));
            sErrorMsg = ((string)(_args[0]));
            return _result;
        }

        /// <summary>
        /// Sends an EnsayoWCF, named existente, together with the user id. Its slot layout is
        /// identical to Ensayos_GrabarEnsayoNuevo below; only the operation name decides which
        /// service operation runs.
        /// </summary>
        public System.IAsyncResult BeginEnsayos_GrabarEnsayo(Sampler.SamplerBitacoraWCFService.EnsayoWCF existente, long IdUsuario, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[3];
            _args[0] = existente;
            _args[1] = IdUsuario;
            _args[2] = sErrorMsg;
            System.IAsyncResult _result = base.BeginInvoke("Ensayos_GrabarEnsayo", _args, callback, asyncState);
            sErrorMsg = ((string)(_args[2]));
            return _result;
        }

        /// <summary>
        /// Returns the service's string reply for the save and copies back the message.
        /// </summary>
        public string EndEnsayos_GrabarEnsayo(ref string sErrorMsg, System.IAsyncResult result) {
            object[] _args = new object[1];
            _args[0] = sErrorMsg;
            string _result = ((string)(base.EndInvoke("Ensayos_GrabarEnsayo", _args, result)));
            sErrorMsg = ((string)(_args[0]));
            return _result;
        }

        /// <summary>
        /// Filtered Ensayos query: the filter goes at 0 and the message at 1.
        /// </summary>
        public System.IAsyncResult BeginEnsayos_ObtenerEnsayosFiltrado(string sFiltro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = sFiltro;
            _args[1] = sErrorMsg;
            System.IAsyncResult _result = base.BeginInvoke("Ensayos_ObtenerEnsayosFiltrado", _args, callback, asyncState);
            sErrorMsg = ((string)(_args[1]));
            return _result;
        }

        /// <summary>
        /// Casts the reply to EnsayoWCF[]; the End array has one slot for the message.
        /// </summary>
        public Sampler.SamplerBitacoraWCFService.EnsayoWCF[] EndEnsayos_ObtenerEnsayosFiltrado(ref string sErrorMsg, System.IAsyncResult result) {
            object[] _args = new object[1];
            _args[0] = sErrorMsg;
            Sampler.SamplerBitacoraWCFService.EnsayoWCF[] _result = ((Sampler.SamplerBitacoraWCFService.EnsayoWCF[])(base.EndInvoke("Ensayos_ObtenerEnsayosFiltrado", _args, result)));
            sErrorMsg = ((string)(_args[0]));
            return _result;
        }

        /// <summary>
        /// Ensayos query keyed by the long Idlab, with the message at index 1.
        /// </summary>
        public System.IAsyncResult BeginEnsayos_ObtenerEnsayos(long Idlab, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = Idlab;
            _args[1] = sErrorMsg;
            System.IAsyncResult _result = base.BeginInvoke("Ensayos_ObtenerEnsayos", _args, callback, asyncState);
            sErrorMsg = ((string)(_args[1]));
            return _result;
        }

        /// <summary>
        /// Returns EnsayoWCF[]. This shares its type with the filtered query, but it must be ended
        /// through its own operation name.
        /// </summary>
        public Sampler.SamplerBitacoraWCFService.EnsayoWCF[] EndEnsayos_ObtenerEnsayos(ref string sErrorMsg, System.IAsyncResult result) {
            object[] _args = new object[1];
            _args[0] = sErrorMsg;
            Sampler.SamplerBitacoraWCFService.EnsayoWCF[] _result = ((Sampler.SamplerBitacoraWCFService.EnsayoWCF[])(base.EndInvoke("Ensayos_ObtenerEnsayos", _args, result)));
            sErrorMsg = ((string)(_args[0]));
            return _result;
        }

        /// <summary>
        /// Three slots: the new EnsayoWCF at 0, IdUsuario at 1 and the message at 2.
        /// </summary>
        public System.IAsyncResult BeginEnsayos_GrabarEnsayoNuevo(Sampler.SamplerBitacoraWCFService.EnsayoWCF nuevo, long IdUsuario, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[3];
            _args[0] = nuevo;
            _args[1] = IdUsuario;
            _args[2] = sErrorMsg;
            System.IAsyncResult _result = base.BeginInvoke("Ensayos_GrabarEnsayoNuevo", _args, callback, asyncState);
            sErrorMsg = ((string)(_args[2]));
            return _result;
        }

        /// <summary>
        /// Ends the insert and returns the service's string reply, copying back the message from
        /// slot 0.
        /// </summary>
        public string EndEnsayos_GrabarEnsayoNuevo(ref string sErrorMsg, System.IAsyncResult result) {
            object[] _args = new object[1];
            _args[0] = sErrorMsg;
            string _result = ((string)(base.EndInvoke("Ensayos_GrabarEnsayoNuevo", _args, result)));
            sErrorMsg = ((string)(_args[0]));
            return _result;
        }

        /// <summary>
        /// The identifiers are passed as one string, sIds, at index 0, with IdMuestra at 1 and the
        /// message at 2. The string is sent as given and is not parsed here.
        /// </summary>
        public System.IAsyncResult BeginEnsayos_ObtenerEnsayosSegunIdsConEstadoMedicion(string sIds, long IdMuestra, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[3];
            _args[0] = sIds;
            _args[1] = IdMuestra;
            _args[2] = sErrorMsg;
            System.IAsyncResult _result = base.BeginInvoke("Ensayos_ObtenerEnsayosSegunIdsConEstadoMedicion", _args, callback, asyncState);
            sErrorMsg = ((string)(_args[2]));
            return _result;
        }

        /// <summary>
        /// The reply type is EnsayoConVariablesWCF[], not EnsayoWCF[]; the cast would throw if the
        /// service returned a different shape.
        /// </summary>
        public Sampler.SamplerBitacoraWCFService.EnsayoConVariablesWCF[] EndEnsayos_ObtenerEnsayosSegunIdsConEstadoMedicion(ref string sErrorMsg, System.IAsyncResult result) {
            object[] _args = new object[1];
            _args[0] = sErrorMsg;
            Sampler.SamplerBitacoraWCFService.EnsayoConVariablesWCF[] _result = ((Sampler.SamplerBitacoraWCFService.EnsayoConVariablesWCF[])(base.EndInvoke("Ensayos_ObtenerEnsayosSegunIdsConEstadoMedicion", _args, result)));
            sErrorMsg = ((string)(_args[0]));
            return _result;
        }

        /// <summary>
        /// This is the only operation in this group without a ref message, so the array holds just
        /// Idparametro at 0 and Fecha at 1. A Fecha with no value boxes to null, so the slot
        /// carries null.
        /// </summary>
        public System.IAsyncResult BeginEnsayos_ObtengaFormulaAdecuadaDadoIdParametroYFecha(long Idparametro, System.Nullable<System.DateTime> Fecha, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = Idparametro;
            _args[1] = Fecha;
            System.IAsyncResult _result = base.BeginInvoke("Ensayos_ObtengaFormulaAdecuadaDadoIdParametroYFecha", _args, callback, asyncState);
            // No copy-back is needed, because this operation has no ref argument.
            return _result;
        }

        /// <summary>
        /// Uses a zero-length array because the operation has no ref or out parameters for
        /// EndInvoke to fill. The only output is the returned string.
        /// </summary>
        public string EndEnsayos_ObtengaFormulaAdecuadaDadoIdParametroYFecha(System.IAsyncResult result) {
            object[] _args = new object[0];
            string _result = ((string)(base.EndInvoke("Ensayos_ObtengaFormulaAdecuadaDadoIdParametroYFecha", _args, result)));
            return _result;
        }

        /// <summary>
        /// Three slots: IdLote at 0, IdParametro at 1 and the message at 2.
        /// </summary>
        public System.IAsyncResult BeginEnsayos_ObtenerEnsayosDelLote(long IdLote, long IdParametro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[3];
            _args[0] = IdLote;
            _args[1] = IdParametro;
            _args[2] = sErrorMsg;
            System.IAsyncResult _result = base.BeginInvoke("Ensayos_ObtenerEnsayosDelLote", _args, callback, asyncState);
            sErrorMsg = ((string)(_args[2]));
            return _result;
        }

        /// <summary>
        /// Returns EnsayoConVariablesWCF[] for the lot query and copies back the message from slot
        /// 0.
        /// </summary>
        public Sampler.SamplerBitacoraWCFService.EnsayoConVariablesWCF[] EndEnsayos_ObtenerEnsayosDelLote(ref string sErrorMsg, System.IAsyncResult result) {
            object[] _args = new object[1];
            _args[0] = sErrorMsg;
            Sampler.SamplerBitacoraWCFService.EnsayoConVariablesWCF[] _result = ((Sampler.SamplerBitacoraWCFService.EnsayoConVariablesWCF[])(base.EndInvoke("Ensayos_ObtenerEnsayosDelLote", _args, result)));
            sErrorMsg = ((string)(_args[0]));
            return _result;
        }

        /// <summary>
        /// Two slots: IdMuestra at 0 and the message at 1.
        /// </summary>
        public System.IAsyncResult BeginEnsayos_ObtenerEnsayosDeLaMuestra(long IdMuestra, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = IdMuestra;
            _args[1] = sErrorMsg;
            System.IAsyncResult _result = base.BeginInvoke("Ensayos_ObtenerEnsayosDeLaMuestra", _args, callback, asyncState);
            sErrorMsg = ((string)(_args[1]));
            return _result;
        }

        /// <summary>
        /// Ends the per-sample Ensayos query; the reply is cast to EnsayoConVariablesWCF[].
        /// </summary>
        public Sampler.SamplerBitacoraWCFService.EnsayoConVariablesWCF[] EndEnsayos_ObtenerEnsayosDeLaMuestra(ref string sErrorMsg, System.IAsyncResult result) {
            object[] _args = new object[1];
            _args[0] = sErrorMsg;
            Sampler.SamplerBitacoraWCFService.EnsayoConVariablesWCF[] _result = ((Sampler.SamplerBitacoraWCFService.EnsayoConVariablesWCF[])(base.EndInvoke("Ensayos_ObtenerEnsayosDeLaMuestra", _args, result)));
            sErrorMsg = ((string)(_args[0]));
            return _result;
        }

        /// <summary>
        /// Fetches by a single long identifier, Idprimario, at index 0, with the message at 1.
        /// </summary>
        public System.IAsyncResult BeginEnsayos_ObtenerEnsayo(long Idprimario, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = Idprimario;
            _args[1] = sErrorMsg;
            System.IAsyncResult _result = base.BeginInvoke("Ensayos_ObtenerEnsayo", _args, callback, asyncState);
            sErrorMsg = ((string)(_args[1]));
            return _result;
        }

        /// <summary>
        /// Unlike its neighbours, this End method returns a single EnsayoWCF rather than an array.
        /// A null reply means the service returned no object.
        /// </summary>
        public Sampler.SamplerBitacoraWCFService.EnsayoWCF EndEnsayos_ObtenerEnsayo(ref string sErrorMsg, System.IAsyncResult result) {
            object[] _args = new object[1];
            _args[0] = sErrorMsg;
            Sampler.SamplerBitacoraWCFService.EnsayoWCF _result = ((Sampler.SamplerBitacoraWCFService.EnsayoWCF)(base.EndInvoke("Ensayos_ObtenerEnsayo", _args, result)));
            sErrorMsg = ((string)(_args[0]));
            return _result;
        }

        /// <summary>
        /// Three slots: IdMuestra at 0, IdUsuario at 1 and the message at 2. Both identifiers are
        /// long, so they must stay in this order.
        /// </summary>
        public System.IAsyncResult BeginEnsayos_GrabarAsignacionDeEnsayosPorMuestraRadicadaNuevo(long IdMuestra, long IdUsuario, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[3];
            _args[0] = IdMuestra;
            _args[1] = IdUsuario;
            _args[2] = sErrorMsg;
            System.IAsyncResult _result = base.BeginInvoke("Ensayos_GrabarAsignacionDeEnsayosPorMuestraRadicadaNuevo", _args, callback, asyncState);
            // The returned IAsyncResult is the handle the caller must keep in order to complete
            // the operation and read the service's message.
            sErrorMsg = ((string)(_args[2]));
            return _result;
        }
    }
}
