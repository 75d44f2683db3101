namespace Sampler.SamplerBitacoraWCFService;
public partial class SamplerBitacoraWCFServiceClient : System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>, ISamplerBitacoraWCFService {
    
    /// <summary>
    /// Starts the call and returns at once; the result arrives only through the matching Completed
    /// event. The three delegates are built on first use and kept on the client, so later calls
    /// reuse them instead of allocating new ones.
    /// </summary>
    public void Mediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroSinErrorMsgAsync(long IdMuestra, long IdParametro, object userState) {
        if ((this.onBeginMediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroSinErrorMsgDelegate == null)) {
            this.onBeginMediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroSinErrorMsgDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginMediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroSinErrorMsg);
        }
        if ((this.onEndMediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroSinErrorMsgDelegate == null)) {
            this.onEndMediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroSinErrorMsgDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndMediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroSinErrorMsg);
        }
        if ((this.onMediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroSinErrorMsgCompletedDelegate == null)) {
            this.onMediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroSinErrorMsgCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroSinErrorMsgCompleted);
        }
        // The array carries only the two ids, in this order, and InvokeAsync hands it unchanged to
        // the begin delegate, which reads it by position. Unlike the other calls in this class, no
        // error-message slot is sent.
        base.InvokeAsync(this.onBeginMediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroSinErrorMsgDelegate, new object[] {
                    IdMuestra,
                    IdParametro}, this.onEndMediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroSinErrorMsgDelegate, this.onMediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroSinErrorMsgCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Explicit interface implementation, so it is reachable only through an
    /// ISamplerBitacoraWCFService reference; EditorBrowsable Advanced keeps it out of default
    /// member lists. The sErrorMsg given here travels with the request.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult ISamplerBitacoraWCFService.BeginMediciones_ObtenerMedicionMuestraControlDadoLoteSiglaMCYParam(long IdLote, string sSigla, long IdParametro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginMediciones_ObtenerMedicionMuestraControlDadoLoteSiglaMCYParam(IdLote, sSigla, IdParametro, ref sErrorMsg, callback, asyncState);
    }
    
    /// <summary>
    /// End fills sErrorMsg from the reply. The double returned is the operation's own result,
    /// separate from the message.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    double ISamplerBitacoraWCFService.EndMediciones_ObtenerMedicionMuestraControlDadoLoteSiglaMCYParam(ref string sErrorMsg, System.IAsyncResult result) {
        return base.Channel.EndMediciones_ObtenerMedicionMuestraControlDadoLoteSiglaMCYParam(ref sErrorMsg, result);
    }
    
    /// <summary>
    /// Unpacks the array built by the public Async method: 0 IdLote, 1 sSigla, 2 IdParametro, 3
    /// sErrorMsg. Unboxing with (long) throws InvalidCastException unless the slot holds a boxed
    /// long, so an int placed there or a reordered array fails here.
    /// </summary>
    private System.IAsyncResult OnBeginMediciones_ObtenerMedicionMuestraControlDadoLoteSiglaMCYParam(object[] inValues, System.AsyncCallback callback, object asyncState) {
        long IdLote = ((long)(inValues[0]));
        string sSigla = ((string)(inValues[1]));
        long IdParametro = ((long)(inValues[2]));
        string sErrorMsg = ((string)(inValues[3]));
        // The cast to the interface is required because Begin is implemented explicitly. Anything
        // Begin writes back into the local sErrorMsg is discarded; the caller only sees the
        // message that End returns.
        return ((ISamplerBitacoraWCFService)(this)).BeginMediciones_ObtenerMedicionMuestraControlDadoLoteSiglaMCYParam(IdLote, sSigla, IdParametro, ref sErrorMsg, callback, asyncState);
    }
    
    private object[] OnEndMediciones_ObtenerMedicionMuestraControlDadoLoteSiglaMCYParam(System.IAsyncResult result) {
        // Starts at the type default (null for string) only so the ref argument is definitely
        // assigned; End overwrites it with the reply value.
        string sErrorMsg = this.GetDefaultValueForInitialization<string>();
        double retVal = ((ISamplerBitacoraWCFService)(this)).EndMediciones_ObtenerMedicionMuestraControlDadoLoteSiglaMCYParam(ref sErrorMsg, result);
        // The order is the contract for e.Results: sErrorMsg at 0 and the return value at 1. The
        // event args below receive this same array. An exception thrown by End is caught by
        // InvokeAsync and shows up as e.Error instead of reaching the caller.
        return new object[] {
                sErrorMsg,
                retVal};
    }
    
    /// <summary>
    /// Posted through the SynchronizationContext captured when the Async method was called, so
    /// under a UI context handlers run on that thread. With no subscriber, the result and any error
    /// are dropped without notice.
    /// </summary>
    private void OnMediciones_ObtenerMedicionMuestraControlDadoLoteSiglaMCYParamCompleted(object state) {
        if ((this.Mediciones_ObtenerMedicionMuestraControlDadoLoteSiglaMCYParamCompleted != null)) {
            System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
            this.Mediciones_ObtenerMedicionMuestraControlDadoLoteSiglaMCYParamCompleted(this, new Mediciones_ObtenerMedicionMuestraControlDadoLoteSiglaMCYParamCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Same as the overload below with a null userState, so overlapping calls started this way
    /// cannot be told apart by e.UserState.
    /// </summary>
    public void Mediciones_ObtenerMedicionMuestraControlDadoLoteSiglaMCYParamAsync(long IdLote, string sSigla, long IdParametro, string sErrorMsg) {
        this.Mediciones_ObtenerMedicionMuestraControlDadoLoteSiglaMCYParamAsync(IdLote, sSigla, IdParametro, sErrorMsg, null);
    }
    
    /// <summary>
    /// userState comes back unchanged as e.UserState; that is the only way one handler can match
    /// replies to overlapping requests.
    /// </summary>
    public void Mediciones_ObtenerMedicionMuestraControlDadoLoteSiglaMCYParamAsync(long IdLote, string sSigla, long IdParametro, string sErrorMsg, object userState) {
        if ((this.onBeginMediciones_ObtenerMedicionMuestraControlDadoLoteSiglaMCYParamDelegate == null)) {
            this.onBeginMediciones_ObtenerMedicionMuestraControlDadoLoteSiglaMCYParamDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginMediciones_ObtenerMedicionMuestraControlDadoLoteSiglaMCYParam);
        }
        if ((this.onEndMediciones_ObtenerMedicionMuestraControlDadoLoteSiglaMCYParamDelegate == null)) {
            this.onEndMediciones_ObtenerMedicionMuestraControlDadoLoteSiglaMCYParamDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndMediciones_ObtenerMedicionMuestraControlDadoLoteSiglaMCYParam);
        }
        if ((this.onMediciones_ObtenerMedicionMuestraControlDadoLoteSiglaMCYParamCompletedDelegate == null)) {
            this.onMediciones_ObtenerMedicionMuestraControlDadoLoteSiglaMCYParamCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMediciones_ObtenerMedicionMuestraControlDadoLoteSiglaMCYParamCompleted);
        }
        // Four values, in exactly the order OnBegin reads them; adding a parameter means changing
        // both places together.
        base.InvokeAsync(this.onBeginMediciones_ObtenerMedicionMuestraControlDadoLoteSiglaMCYParamDelegate, new object[] {
                    IdLote,
                    sSigla,
                    IdParametro,
                    sErrorMsg}, this.onEndMediciones_ObtenerMedicionMuestraControlDadoLoteSiglaMCYParamDelegate, this.onMediciones_ObtenerMedicionMuestraControlDadoLoteSiglaMCYParamCompletedDelegate, userState);
    }
    
    /// <summary>
    /// The sIdsEquiposUsados string goes to the service unchanged; no parsing or checking of its
    /// content happens on this side.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult ISamplerBitacoraWCFService.BeginMedicionesMuestra_GrabarEquiposUsadosAMedicion(long IdMedicion, string sIdsEquiposUsados, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginMedicionesMuestra_GrabarEquiposUsadosAMedicion(IdMedicion, sIdsEquiposUsados, ref sErrorMsg, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    string ISamplerBitacoraWCFService.EndMedicionesMuestra_GrabarEquiposUsadosAMedicion(ref string sErrorMsg, System.IAsyncResult result) {
        return base.Channel.EndMedicionesMuestra_GrabarEquiposUsadosAMedicion(ref sErrorMsg, result);
    }
    
    /// <summary>
    /// 0 IdMedicion, 1 sIdsEquiposUsados, 2 sErrorMsg. A null string in slot 1 or 2 passes the cast
    /// without error.
    /// </summary>
    private System.IAsyncResult OnBeginMedicionesMuestra_GrabarEquiposUsadosAMedicion(object[] inValues, System.AsyncCallback callback, object asyncState) {
        long IdMedicion = ((long)(inValues[0]));
        string sIdsEquiposUsados = ((string)(inValues[1]));
        string sErrorMsg = ((string)(inValues[2]));
        return ((ISamplerBitacoraWCFService)(this)).BeginMedicionesMuestra_GrabarEquiposUsadosAMedicion(IdMedicion, sIdsEquiposUsados, ref sErrorMsg, callback, asyncState);
    }
    
    /// <summary>
    /// Here the return value is a string; e.Results is {sErrorMsg, retVal}, so code that reads it
    /// must not confuse the two strings by index.
    /// </summary>
    private object[] OnEndMedicionesMuestra_GrabarEquiposUsadosAMedicion(System.IAsyncResult result) {
        string sErrorMsg = this.GetDefaultValueForInitialization<string>();
        string retVal = ((ISamplerBitacoraWCFService)(this)).EndMedicionesMuestra_GrabarEquiposUsadosAMedicion(ref sErrorMsg, result);
        return new object[] {
                sErrorMsg,
                retVal};
    }
    
    /// <summary>
    /// Only fires for subscribers present when the completion is posted; a handler attached after
    /// that misses this reply.
    /// </summary>
    private void OnMedicionesMuestra_GrabarEquiposUsadosAMedicionCompleted(object state) {
        if ((this.MedicionesMuestra_GrabarEquiposUsadosAMedicionCompleted != null)) {
            System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
            this.MedicionesMuestra_GrabarEquiposUsadosAMedicionCompleted(this, new MedicionesMuestra_GrabarEquiposUsadosAMedicionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void MedicionesMuestra_GrabarEquiposUsadosAMedicionAsync(long IdMedicion, string sIdsEquiposUsados, string sErrorMsg) {
        this.MedicionesMuestra_GrabarEquiposUsadosAMedicionAsync(IdMedicion, sIdsEquiposUsados, sErrorMsg, null);
    }
    
    /// <summary>
    /// The lazy delegate fields are per client instance, so each client builds its own set once.
    /// </summary>
    public void MedicionesMuestra_GrabarEquiposUsadosAMedicionAsync(long IdMedicion, string sIdsEquiposUsados, string sErrorMsg, object userState) {
        if ((this.onBeginMedicionesMuestra_GrabarEquiposUsadosAMedicionDelegate == null)) {
            this.onBeginMedicionesMuestra_GrabarEquiposUsadosAMedicionDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginMedicionesMuestra_GrabarEquiposUsadosAMedicion);
        }
        if ((this.onEndMedicionesMuestra_GrabarEquiposUsadosAMedicionDelegate == null)) {
            this.onEndMedicionesMuestra_GrabarEquiposUsadosAMedicionDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndMedicionesMuestra_GrabarEquiposUsadosAMedicion);
        }
        if ((this.onMedicionesMuestra_GrabarEquiposUsadosAMedicionCompletedDelegate == null)) {
            this.onMedicionesMuestra_GrabarEquiposUsadosAMedicionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMedicionesMuestra_GrabarEquiposUsadosAMedicionCompleted);
        }
        // Three values in the order OnBegin unpacks them.
        base.InvokeAsync(this.onBeginMedicionesMuestra_GrabarEquiposUsadosAMedicionDelegate, new object[] {
                    IdMedicion,
                    sIdsEquiposUsados,
                    sErrorMsg}, this.onEndMedicionesMuestra_GrabarEquiposUsadosAMedicionDelegate, this.onMedicionesMuestra_GrabarEquiposUsadosAMedicionCompletedDelegate, userState);
    }
    
    /// <summary>
    /// resultado, valformateado and valreportar are ref: the values passed in are sent with the
    /// request, and the reply's values come back only through End.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult ISamplerBitacoraWCFService.BeginMedicionesMuestras_CalcularResultadoValFormateadoYValReportar(long IdUsuario, SamplerBitacoraWCFService.LecturasDeLasVariablesMedicionWCF[] lecturas, ref double resultado, ref string valformateado, ref string valreportar, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginMedicionesMuestras_CalcularResultadoValFormateadoYValReportar(IdUsuario, lecturas, ref resultado, ref valformateado, ref valreportar, ref sErrorMsg, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    string ISamplerBitacoraWCFService.EndMedicionesMuestras_CalcularResultadoValFormateadoYValReportar(ref double resultado, ref string valformateado, ref string valreportar, ref string sErrorMsg, System.IAsyncResult result) {
        return base.Channel.EndMedicionesMuestras_CalcularResultadoValFormateadoYValReportar(ref resultado, ref valformateado, ref valreportar, ref sErrorMsg, result);
    }
    
    /// <summary>
    /// Six slots: 0 IdUsuario, 1 lecturas, 2 resultado, 3 valformateado, 4 valreportar, 5
    /// sErrorMsg. Slot 2 must hold a boxed double; a boxed int or float throws on this unboxing.
    /// </summary>
    private System.IAsyncResult OnBeginMedicionesMuestras_CalcularResultadoValFormateadoYValReportar(object[] inValues, System.AsyncCallback callback, object asyncState) {
        long IdUsuario = ((long)(inValues[0]));
        SamplerBitacoraWCFService.LecturasDeLasVariablesMedicionWCF[] lecturas = ((SamplerBitacoraWCFService.LecturasDeLasVariablesMedicionWCF[])(inValues[1]));
        double resultado = ((double)(inValues[2]));
        string valformateado = ((string)(inValues[3]));
        string valreportar = ((string)(inValues[4]));
        string sErrorMsg = ((string)(inValues[5]));
        return ((ISamplerBitacoraWCFService)(this)).BeginMedicionesMuestras_CalcularResultadoValFormateadoYValReportar(IdUsuario, lecturas, ref resultado, ref valformateado, ref valreportar, ref sErrorMsg, callback, asyncState);
    }
    
    /// <summary>
    /// The four ref locals start at default (0.0 and null) and are replaced by End with the reply's
    /// values.
    /// </summary>
    private object[] OnEndMedicionesMuestras_CalcularResultadoValFormateadoYValReportar(System.IAsyncResult result) {
        double resultado = this.GetDefaultValueForInitialization<double>();
        string valformateado = this.GetDefaultValueForInitialization<string>();
        string valreportar = this.GetDefaultValueForInitialization<string>();
        string sErrorMsg = this.GetDefaultValueForInitialization<string>();
        string retVal = ((ISamplerBitacoraWCFService)(this)).EndMedicionesMuestras_CalcularResultadoValFormateadoYValReportar(ref resultado, ref valformateado, ref valreportar, ref sErrorMsg, result);
        // Five entries: the four ref values in parameter order, then the string return value at
        // index 4. Adding or reordering a ref parameter shifts every index read from e.Results.
        return new object[] {
                resultado,
                valformateado,
                valreportar,
                sErrorMsg,
                retVal};
    }
    
    private void OnMedicionesMuestras_CalcularResultadoValFormateadoYValReportarCompleted(object state) {
        if ((this.MedicionesMuestras_CalcularResultadoValFormateadoYValReportarCompleted != null)) {
            System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
            this.MedicionesMuestras_CalcularResultadoValFormateadoYValReportarCompleted(this, new MedicionesMuestras_CalcularResultadoValFormateadoYValReportarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void MedicionesMuestras_CalcularResultadoValFormateadoYValReportarAsync(long IdUsuario, SamplerBitacoraWCFService.LecturasDeLasVariablesMedicionWCF[] lecturas, double resultado, string valformateado, string valreportar, string sErrorMsg) {
        this.MedicionesMuestras_CalcularResultadoValFormateadoYValReportarAsync(IdUsuario, lecturas, resultado, valformateado, valreportar, sErrorMsg, null);
    }
    
    /// <summary>
    /// inValues holds the caller's lecturas array itself, not a copy.
    /// </summary>
    public void MedicionesMuestras_CalcularResultadoValFormateadoYValReportarAsync(long IdUsuario, SamplerBitacoraWCFService.LecturasDeLasVariablesMedicionWCF[] lecturas, double resultado, string valformateado, string valreportar, string sErrorMsg, object userState) {
        if ((this.onBeginMedicionesMuestras_CalcularResultadoValFormateadoYValReportarDelegate == null)) {
            this.onBeginMedicionesMuestras_CalcularResultadoValFormateadoYValReportarDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginMedicionesMuestras_CalcularResultadoValFormateadoYValReportar);
        }
        if ((this.onEndMedicionesMuestras_CalcularResultadoValFormateadoYValReportarDelegate == null)) {
            this.onEndMedicionesMuestras_CalcularResultadoValFormateadoYValReportarDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndMedicionesMuestras_CalcularResultadoValFormateadoYValReportar);
        }
        if ((this.onMedicionesMuestras_CalcularResultadoValFormateadoYValReportarCompletedDelegate == null)) {
            this.onMedicionesMuestras_CalcularResultadoValFormateadoYValReportarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMedicionesMuestras_CalcularResultadoValFormateadoYValReportarCompleted);
        }
        // Six values; their order must match the indices read in OnBegin.
        base.InvokeAsync(this.onBeginMedicionesMuestras_CalcularResultadoValFormateadoYValReportarDelegate, new object[] {
                    IdUsuario,
                    lecturas,
                    resultado,
                    valformateado,
                    valreportar,
                    sErrorMsg}, this.onEndMedicionesMuestras_CalcularResultadoValFormateadoYValReportarDelegate, this.onMedicionesMuestras_CalcularResultadoValFormateadoYValReportarCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Thirteen request values plus sErrorMsg, passed in the same order as the interface declares
    /// them.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult ISamplerBitacoraWCFService.BeginMedicionesMuestras_GrabarMedicionMuestraConLecturasMini(long IdMedicion, long IdMuestra, long IdUsuario, double Valormedidonumerico, string Valormedidocadena, long Idunidadmedida, string Comentariosmedicion, System.DateTime Fechahoramedicion, double Latitud, double Longitud, double Altitud, long Idestadomedicionmuestra, SamplerBitacoraWCFService.LecturasDeLasVariablesMedicionWCF[] lecturas, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginMedicionesMuestras_GrabarMedicionMuestraConLecturasMini(IdMedicion, IdMuestra, IdUsuario, Valormedidonumerico, Valormedidocadena, Idunidadmedida, Comentariosmedicion, Fechahoramedicion, Latitud, Longitud, Altitud, Idestadomedicionmuestra, lecturas, ref sErrorMsg, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    string ISamplerBitacoraWCFService.EndMedicionesMuestras_GrabarMedicionMuestraConLecturasMini(ref string sErrorMsg, System.IAsyncResult result) {
        return base.Channel.EndMedicionesMuestras_GrabarMedicionMuestraConLecturasMini(ref sErrorMsg, result);
    }
    
    /// <summary>
    /// Fourteen slots read by fixed index 0 to 13. Fechahoramedicion at 7 must be a boxed DateTime,
    /// and Latitud, Longitud and Altitud at 8 to 10 boxed doubles, or the unboxing throws.
    /// </summary>
    private System.IAsyncResult OnBeginMedicionesMuestras_GrabarMedicionMuestraConLecturasMini(object[] inValues, System.AsyncCallback callback, object asyncState) {
        long IdMedicion = ((long)(inValues[0]));
        long IdMuestra = ((long)(inValues[1]));
        long IdUsuario = ((long)(inValues[2]));
        double Valormedidonumerico = ((double)(inValues[3]));
        string Valormedidocadena = ((string)(inValues[4]));
        long Idunidadmedida = ((long)(inValues[5]));
        string Comentariosmedicion = ((string)(inValues[6]));
        System.DateTime Fechahoramedicion = ((System.DateTime)(inValues[7]));
        double Latitud = ((double)(inValues[8]));
        double Longitud = ((double)(inValues[9]));
        double Altitud = ((double)(inValues[10]));
        long Idestadomedicionmuestra = ((long)(inValues[11]));
        SamplerBitacoraWCFService.LecturasDeLasVariablesMedicionWCF[] lecturas = ((SamplerBitacoraWCFService.LecturasDeLasVariablesMedicionWCF[])(inValues[12]));
        string sErrorMsg = ((string)(inValues[13]));
        return ((ISamplerBitacoraWCFService)(this)).BeginMedicionesMuestras_GrabarMedicionMuestraConLecturasMini(IdMedicion, IdMuestra, IdUsuario, Valormedidonumerico, Valormedidocadena, Idunidadmedida, Comentariosmedicion, Fechahoramedicion, Latitud, Longitud, Altitud, Idestadomedicionmuestra, lecturas, ref sErrorMsg, callback, asyncState);
    }
    
    /// <summary>
    /// Only sErrorMsg is ref, so Results has two entries even though fourteen values went out.
    /// </summary>
    private object[] OnEndMedicionesMuestras_GrabarMedicionMuestraConLecturasMini(System.IAsyncResult result) {
        string sErrorMsg = this.GetDefaultValueForInitialization<string>();
        string retVal = ((ISamplerBitacoraWCFService)(this)).EndMedicionesMuestras_GrabarMedicionMuestraConLecturasMini(ref sErrorMsg, result);
        return new object[] {
                sErrorMsg,
                retVal};
    }
    
    private void OnMedicionesMuestras_GrabarMedicionMuestraConLecturasMiniCompleted(object state) {
        if ((this.MedicionesMuestras_GrabarMedicionMuestraConLecturasMiniCompleted != null)) {
            System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
            this.MedicionesMuestras_GrabarMedicionMuestraConLecturasMiniCompleted(this, new MedicionesMuestras_GrabarMedicionMuestraConLecturasMiniCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Passes null as userState.
    /// </summary>
    public void MedicionesMuestras_GrabarMedicionMuestraConLecturasMiniAsync(long IdMedicion, long IdMuestra, long IdUsuario, double Valormedidonumerico, string Valormedidocadena, long Idunidadmedida, string Comentariosmedicion, System.DateTime Fechahoramedicion, double Latitud, double Longitud, double Altitud, long Idestadomedicionmuestra, SamplerBitacoraWCFService.LecturasDeLasVariablesMedicionWCF[] lecturas, string sErrorMsg) {
        this.MedicionesMuestras_GrabarMedicionMuestraConLecturasMiniAsync(IdMedicion, IdMuestra, IdUsuario, Valormedidonumerico, Valormedidocadena, Idunidadmedida, Comentariosmedicion, Fechahoramedicion, Latitud, Longitud, Altitud, Idestadomedicionmuestra, lecturas, sErrorMsg, null);
    }
    
    public void MedicionesMuestras_GrabarMedicionMuestraConLecturasMiniAsync(long IdMedicion, long IdMuestra, long IdUsuario, double Valormedidonumerico, string Valormedidocadena, long Idunidadmedida, string Comentariosmedicion, System.DateTime Fechahoramedicion, double Latitud, double Longitud, double Altitud, long Idestadomedicionmuestra, SamplerBitacoraWCFService.LecturasDeLasVariablesMedicionWCF[] lecturas, string sErrorMsg, object userState) {
        if ((this.onBeginMedicionesMuestras_GrabarMedicionMuestraConLecturasMiniDelegate == null)) {
            this.onBeginMedicionesMuestras_GrabarMedicionMuestraConLecturasMiniDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginMedicionesMuestras_GrabarMedicionMuestraConLecturasMini);
        }
        if ((this.onEndMedicionesMuestras_GrabarMedicionMuestraConLecturasMiniDelegate == null)) {
            this.onEndMedicionesMuestras_GrabarMedicionMuestraConLecturasMiniDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndMedicionesMuestras_GrabarMedicionMuestraConLecturasMini);
        }
        if ((this.onMedicionesMuestras_GrabarMedicionMuestraConLecturasMiniCompletedDelegate == null)) {
            this.onMedicionesMuestras_GrabarMedicionMuestraConLecturasMiniCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMedicionesMuestras_GrabarMedicionMuestraConLecturasMiniCompleted);
        }
        // Order read back in OnBegin: ids 0 to 2, measured values 3 and 4, unit id 5, comments 6,
        // date 7, coordinates 8 to 10, state id 11, lecturas 12, sErrorMsg 13.
        base.InvokeAsync(this.onBeginMedicionesMuestras_GrabarMedicionMuestraConLecturasMiniDelegate, new object[] {
                    IdMedicion,
                    IdMuestra,
                    IdUsuario,
                    Valormedidonumerico,
                    Valormedidocadena,
                    Idunidadmedida,
                    Comentariosmedicion,
                    Fechahoramedicion,
                    Latitud,
                    Longitud,
                    Altitud,
                    Idestadomedicionmuestra,
                    lecturas,
                    sErrorMsg}, this.onEndMedicionesMuestras_GrabarMedicionMuestraConLecturasMiniDelegate, this.onMedicionesMuestras_GrabarMedicionMuestraConLecturasMiniCompletedDelegate, userState);
    }
    
    /// <summary>
    /// existente is sent as a whole MedicionesMuestraWCF object, together with the separate
    /// lecturas array.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult ISamplerBitacoraWCFService.BeginMedicionesMuestras_GrabarMedicionMuestraConLecturas(SamplerBitacoraWCFService.MedicionesMuestraWCF existente, long IdUsuario, SamplerBitacoraWCFService.LecturasDeLasVariablesMedicionWCF[] lecturas, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginMedicionesMuestras_GrabarMedicionMuestraConLecturas(existente, IdUsuario, lecturas, ref sErrorMsg, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    string ISamplerBitacoraWCFService.EndMedicionesMuestras_GrabarMedicionMuestraConLecturas(ref string sErrorMsg, System.IAsyncResult result) {
        return base.Channel.EndMedicionesMuestras_GrabarMedicionMuestraConLecturas(ref sErrorMsg, result);
    }
    
    /// <summary>
    /// 0 existente, 1 IdUsuario, 2 lecturas, 3 sErrorMsg. A null lecturas array passes this cast
    /// without error.
    /// </summary>
    private System.IAsyncResult OnBeginMedicionesMuestras_GrabarMedicionMuestraConLecturas(object[] inValues, System.AsyncCallback callback, object asyncState) {
        SamplerBitacoraWCFService.MedicionesMuestraWCF existente = ((SamplerBitacoraWCFService.MedicionesMuestraWCF)(inValues[0]));
        long IdUsuario = ((long)(inValues[1]));
        SamplerBitacoraWCFService.LecturasDeLasVariablesMedicionWCF[] lecturas = ((SamplerBitacoraWCFService.LecturasDeLasVariablesMedicionWCF[])(inValues[2]));
        string sErrorMsg = ((string)(inValues[3]));
        return ((ISamplerBitacoraWCFService)(this)).BeginMedicionesMuestras_GrabarMedicionMuestraConLecturas(existente, IdUsuario, lecturas, ref sErrorMsg, callback, asyncState);
    }
    
    /// <summary>
    /// Two results: sErrorMsg at 0, the string return value at 1.
    /// </summary>
    private object[] OnEndMedicionesMuestras_GrabarMedicionMuestraConLecturas(System.IAsyncResult result) {
        string sErrorMsg = this.GetDefaultValueForInitialization<string>();
        string retVal = ((ISamplerBitacoraWCFService)(this)).EndMedicionesMuestras_GrabarMedicionMuestraConLecturas(ref sErrorMsg, result);
        return new object[] {
                sErrorMsg,
                retVal};
    }
    
    private void OnMedicionesMuestras_GrabarMedicionMuestraConLecturasCompleted(object state) {
        if ((this.MedicionesMuestras_GrabarMedicionMuestraConLecturasCompleted != null)) {
            System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
            this.MedicionesMuestras_GrabarMedicionMuestraConLecturasCompleted(this, new MedicionesMuestras_GrabarMedicionMuestraConLecturasCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void MedicionesMuestras_GrabarMedicionMuestraConLecturasAsync(SamplerBitacoraWCFService.MedicionesMuestraWCF existente, long IdUsuario, SamplerBitacoraWCFService.LecturasDeLasVariablesMedicionWCF[] lecturas, string sErrorMsg) {
        this.MedicionesMuestras_GrabarMedicionMuestraConLecturasAsync(existente, IdUsuario, lecturas, sErrorMsg, null);
    }
    
    public void MedicionesMuestras_GrabarMedicionMuestraConLecturasAsync(SamplerBitacoraWCFService.MedicionesMuestraWCF existente, long IdUsuario, SamplerBitacoraWCFService.LecturasDeLasVariablesMedicionWCF[] lecturas, string sErrorMsg, object userState) {
        if ((this.onBeginMedicionesMuestras_GrabarMedicionMuestraConLecturasDelegate == null)) {
            this.onBeginMedicionesMuestras_GrabarMedicionMuestraConLecturasDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginMedicionesMuestras_GrabarMedicionMuestraConLecturas);
        }
        if ((this.onEndMedicionesMuestras_GrabarMedicionMuestraConLecturasDelegate == null)) {
            this.onEndMedicionesMuestras_GrabarMedicionMuestraConLecturasDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndMedicionesMuestras_GrabarMedicionMuestraConLecturas);
        }
        if ((this.onMedicionesMuestras_GrabarMedicionMuestraConLecturasCompletedDelegate == null)) {
            this.onMedicionesMuestras_GrabarMedicionMuestraConLecturasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMedicionesMuestras_GrabarMedicionMuestraConLecturasCompleted);
        }
        // Four values in the order OnBegin reads them.
        base.InvokeAsync(this.onBeginMedicionesMuestras_GrabarMedicionMuestraConLecturasDelegate, new object[] {
                    existente,
                    IdUsuario,
                    lecturas,
                    sErrorMsg}, this.onEndMedicionesMuestras_GrabarMedicionMuestraConLecturasDelegate, this.onMedicionesMuestras_GrabarMedicionMuestraConLecturasCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Only the Begin and End halves of this operation are here; no event-based wrapper for it
    /// appears in this file.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult ISamplerBitacoraWCFService.BeginMedicionesMuestras_ObtenerMedicionesMuestrasControlEnTodosLosLotesDadoIdMuestra(long IdMuestra, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginMedicionesMuestras_ObtenerMedicionesMuestrasControlEnTodosLosLotesDadoIdMuestra(IdMuestra, ref sErrorMsg, callback, asyncState);
    }
    
    /// <summary>
    /// The reply is an array of MedicionesMuestraWCF, and sErrorMsg is filled from the same reply.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    SamplerBitacoraWCFService.MedicionesMuestraWCF[] ISamplerBitacoraWCFService.EndMedicionesMuestras_ObtenerMedicionesMuestrasControlEnTodosLosLotesDadoIdMuestra(ref string sErrorMsg, System.IAsyncResult result) {
        return base.Channel.EndMedicionesMuestras_ObtenerMedicionesMuestrasControlEnTodosLosLotesDadoIdMuestra(ref sErrorMsg, result);
    }
}
