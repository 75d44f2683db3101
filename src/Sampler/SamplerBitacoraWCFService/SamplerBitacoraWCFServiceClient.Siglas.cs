/*
 * Wraps a set of remote service operations so callers can either use the Begin/End asynchronous
 * pattern or start a call with an XxxAsync method and get the answer in an XxxCompleted event.
 * Each Begin/End pair only forwards to the ClientBase channel. Each XxxAsync method packs its
 * arguments into an object array and hands three cached delegates to ClientBase.InvokeAsync. The
 * OnBeginXxx delegate unpacks that array in the same order and calls Begin. The OnEndXxx delegate
 * calls End and returns the error text and result as an array. The OnXxxCompleted callback then
 * raises the event with that array as e.Results.
 */
namespace Sampler.SamplerBitacoraWCFService {

public partial class SamplerBitacoraWCFServiceClient : System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>, ISamplerBitacoraWCFService {
    /// <summary>
    /// Explicit interface member, so it can only be reached through an ISamplerBitacoraWCFService
    /// reference; the EditorBrowsable Advanced setting keeps it out of default IntelliSense lists.
    /// It forwards to the channel, which finishes the call and writes the service's error text into
    /// sErrorMsg through the ref parameter.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    SamplerBitacoraWCFService.NotificacionWCF[] SamplerBitacoraWCFService.ISamplerBitacoraWCFService.EndBasicas_ObtenerAsignacionDeNotificacionesParaElAnalistaLIMS(ref string sErrorMsg, System.IAsyncResult result) {
        return base.Channel.EndBasicas_ObtenerAsignacionDeNotificacionesParaElAnalistaLIMS(ref sErrorMsg, result);
    }
    
    /// <summary>
    /// Runs as the begin delegate inside ClientBase.InvokeAsync. inValues is the array built in
    /// Basicas_ObtenerAsignacionDeNotificacionesParaElAnalistaLIMSAsync: index 0 holds the user id
    /// and index 1 holds the initial error text. If the order of that array changes, the casts here
    /// must change with it.
    /// </summary>
    private System.IAsyncResult OnBeginBasicas_ObtenerAsignacionDeNotificacionesParaElAnalistaLIMS(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // Unboxing needs the boxed value to be exactly a long. The Async method's parameter is
        // typed long, so a call with 42 is boxed as 42L and unboxes cleanly here.
        long IdUsuario = ((long)(inValues[0]));
        string sErrorMsg = ((string)(inValues[1]));
        // The cast to the interface is needed because Begin is implemented explicitly and cannot
        // be called on the class type. The callback and asyncState come from InvokeAsync, which
        // uses them to run the end delegate later.
        return ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).BeginBasicas_ObtenerAsignacionDeNotificacionesParaElAnalistaLIMS(IdUsuario, ref sErrorMsg, callback, asyncState);
    }
    
    /// <summary>
    /// Runs as the end delegate once the channel signals completion. It collects every output of
    /// the operation into one array, which InvokeAsync later passes to the completed callback as
    /// e.Results.
    /// </summary>
    private object[] OnEndBasicas_ObtenerAsignacionDeNotificacionesParaElAnalistaLIMS(System.IAsyncResult result) {
        // The ref argument must be definitely assigned before it is passed. The string default is
        // null, and End overwrites it with whatever the reply carries.
        string sErrorMsg = this.GetDefaultValueForInitialization<string>();
        SamplerBitacoraWCFService.NotificacionWCF[] retVal = ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).EndBasicas_ObtenerAsignacionDeNotificacionesParaElAnalistaLIMS(ref sErrorMsg, result);
        // The error text goes at index 0 and the returned array at index 1. Whatever reads
        // e.Results depends on these positions, so they must not be swapped.
        return new object[] {
                sErrorMsg,
                retVal};
    }
    
    /// <summary>
    /// ClientBase.InvokeAsync posts this callback through the synchronization context captured when
    /// the call started. In a UI application, for example, handlers run on that UI thread. The
    /// state object is the InvokeAsyncCompletedEventArgs built by InvokeAsync, holding the results,
    /// any exception, and the cancel flag.
    /// </summary>
    private void OnBasicas_ObtenerAsignacionDeNotificacionesParaElAnalistaLIMSCompleted(object state) {
        // With no subscriber, the results and any error from the call are dropped without notice.
        if ((this.Basicas_ObtenerAsignacionDeNotificacionesParaElAnalistaLIMSCompleted != null)) {
            System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
            // e.Results is the two-element array from
            // OnEndBasicas_ObtenerAsignacionDeNotificacionesParaElAnalistaLIMS. When e.Error is
            // set, that array may not hold valid data.
            this.Basicas_ObtenerAsignacionDeNotificacionesParaElAnalistaLIMSCompleted(this, new Basicas_ObtenerAsignacionDeNotificacionesParaElAnalistaLIMSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    /// <summary>
    /// Convenience overload that passes a null userState, so the completed event's UserState is
    /// null.
    /// </summary>
    public void Basicas_ObtenerAsignacionDeNotificacionesParaElAnalistaLIMSAsync(long IdUsuario, string sErrorMsg) {
        this.Basicas_ObtenerAsignacionDeNotificacionesParaElAnalistaLIMSAsync(IdUsuario, sErrorMsg, null);
    }
    
    /// <summary>
    /// Starts the call without blocking, and the result arrives only through the completed event.
    /// sErrorMsg is sent as the initial value of the operation's ref parameter. userState is
    /// returned untouched as e.UserState, so callers can tell overlapping calls apart.
    /// </summary>
    public void Basicas_ObtenerAsignacionDeNotificacionesParaElAnalistaLIMSAsync(long IdUsuario, string sErrorMsg, object userState) {
        // The three delegates are created on the first call and stored in fields. Later calls
        // reuse the same instances instead of allocating new ones each time.
        if ((this.onBeginBasicas_ObtenerAsignacionDeNotificacionesParaElAnalistaLIMSDelegate == null)) {
            this.onBeginBasicas_ObtenerAsignacionDeNotificacionesParaElAnalistaLIMSDelegate = new System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginBasicas_ObtenerAsignacionDeNotificacionesParaElAnalistaLIMS);
        }
        if ((this.onEndBasicas_ObtenerAsignacionDeNotificacionesParaElAnalistaLIMSDelegate == null)) {
            this.onEndBasicas_ObtenerAsignacionDeNotificacionesParaElAnalistaLIMSDelegate = new System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndBasicas_ObtenerAsignacionDeNotificacionesParaElAnalistaLIMS);
        }
        if ((this.onBasicas_ObtenerAsignacionDeNotificacionesParaElAnalistaLIMSCompletedDelegate == null)) {
            this.onBasicas_ObtenerAsignacionDeNotificacionesParaElAnalistaLIMSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBasicas_ObtenerAsignacionDeNotificacionesParaElAnalistaLIMSCompleted);
        }
        // The array order, id then error text, is the contract read by
        // OnBeginBasicas_ObtenerAsignacionDeNotificacionesParaElAnalistaLIMS. For example, a call
        // with 42 and null packs {42L, null}.
        base.InvokeAsync(this.onBeginBasicas_ObtenerAsignacionDeNotificacionesParaElAnalistaLIMSDelegate, new object[] {
                    IdUsuario,
                    sErrorMsg}, this.onEndBasicas_ObtenerAsignacionDeNotificacionesParaElAnalistaLIMSDelegate, this.onBasicas_ObtenerAsignacionDeNotificacionesParaElAnalistaLIMSCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Begin half of the pending-measurements summary operation, keyed by IdLaboratorio. It
    /// forwards straight to the channel, so all transport errors surface here or at End.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult SamplerBitacoraWCFService.ISamplerBitacoraWCFService.BeginMediciones_ObtenerResumenMedicionesPendientes(long IdLaboratorio, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginMediciones_ObtenerResumenMedicionesPendientes(IdLaboratorio, ref sErrorMsg, callback, asyncState);
    }
    
    /// <summary>
    /// The returned IdValor3WCF array is what ends up at index 1 of e.Results for the event-based
    /// path.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    SamplerBitacoraWCFService.IdValor3WCF[] SamplerBitacoraWCFService.ISamplerBitacoraWCFService.EndMediciones_ObtenerResumenMedicionesPendientes(ref string sErrorMsg, System.IAsyncResult result) {
        return base.Channel.EndMediciones_ObtenerResumenMedicionesPendientes(ref sErrorMsg, result);
    }
    
    /// <summary>
    /// Unpacks {IdLaboratorio, sErrorMsg} in the order that
    /// Mediciones_ObtenerResumenMedicionesPendientesAsync packs them.
    /// </summary>
    private System.IAsyncResult OnBeginMediciones_ObtenerResumenMedicionesPendientes(object[] inValues, System.AsyncCallback callback, object asyncState) {
        long IdLaboratorio = ((long)(inValues[0]));
        // Any change made to this local through the ref parameter stays in this method. The error
        // text that reaches callers is the one read back in
        // OnEndMediciones_ObtenerResumenMedicionesPendientes.
        string sErrorMsg = ((string)(inValues[1]));
        return ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).BeginMediciones_ObtenerResumenMedicionesPendientes(IdLaboratorio, ref sErrorMsg, callback, asyncState);
    }
    
    /// <summary>
    /// Collects {error text, IdValor3WCF[]} as the results array for this operation.
    /// </summary>
    private object[] OnEndMediciones_ObtenerResumenMedicionesPendientes(System.IAsyncResult result) {
        string sErrorMsg = this.GetDefaultValueForInitialization<string>();
        SamplerBitacoraWCFService.IdValor3WCF[] retVal = ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).EndMediciones_ObtenerResumenMedicionesPendientes(ref sErrorMsg, result);
        return new object[] {
                sErrorMsg,
                retVal};
    }
    
    /// <summary>
    /// Builds a typed event-args object from the generic InvokeAsyncCompletedEventArgs so handlers
    /// get this operation's specific args type.
    /// </summary>
    private void OnMediciones_ObtenerResumenMedicionesPendientesCompleted(object state) {
        if ((this.Mediciones_ObtenerResumenMedicionesPendientesCompleted != null)) {
            System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
            this.Mediciones_ObtenerResumenMedicionesPendientesCompleted(this, new Mediciones_ObtenerResumenMedicionesPendientesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    /// <summary>
    /// Same as the three-argument overload with a null userState.
    /// </summary>
    public void Mediciones_ObtenerResumenMedicionesPendientesAsync(long IdLaboratorio, string sErrorMsg) {
        this.Mediciones_ObtenerResumenMedicionesPendientesAsync(IdLaboratorio, sErrorMsg, null);
    }
    
    /// <summary>
    /// Follows the same lazy-delegate and InvokeAsync sequence as the notifications call, using
    /// this operation's own three delegate fields and its own completed event.
    /// </summary>
    public void Mediciones_ObtenerResumenMedicionesPendientesAsync(long IdLaboratorio, string sErrorMsg, object userState) {
        if ((this.onBeginMediciones_ObtenerResumenMedicionesPendientesDelegate == null)) {
            this.onBeginMediciones_ObtenerResumenMedicionesPendientesDelegate = new System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginMediciones_ObtenerResumenMedicionesPendientes);
        }
        if ((this.onEndMediciones_ObtenerResumenMedicionesPendientesDelegate == null)) {
            this.onEndMediciones_ObtenerResumenMedicionesPendientesDelegate = new System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndMediciones_ObtenerResumenMedicionesPendientes);
        }
        if ((this.onMediciones_ObtenerResumenMedicionesPendientesCompletedDelegate == null)) {
            this.onMediciones_ObtenerResumenMedicionesPendientesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMediciones_ObtenerResumenMedicionesPendientesCompleted);
        }
        // For example, a call with laboratory 3 and null packs {3L, null};
        // OnBeginMediciones_ObtenerResumenMedicionesPendientes reads index 0 as 3 and index 1 as
        // null.
        base.InvokeAsync(this.onBeginMediciones_ObtenerResumenMedicionesPendientesDelegate, new object[] {
                    IdLaboratorio,
                    sErrorMsg}, this.onEndMediciones_ObtenerResumenMedicionesPendientesDelegate, this.onMediciones_ObtenerResumenMedicionesPendientesCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Begin half of the call that takes a submatrix id and returns a single string instead of an
    /// array.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult SamplerBitacoraWCFService.ISamplerBitacoraWCFService.BeginObtenerSiglaMatrizDadoIdSubMatriz(long IdSubMatriz, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginObtenerSiglaMatrizDadoIdSubMatriz(IdSubMatriz, ref sErrorMsg, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the service's string as is, and a null or empty reply passes straight through to the
    /// caller.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    string SamplerBitacoraWCFService.ISamplerBitacoraWCFService.EndObtenerSiglaMatrizDadoIdSubMatriz(ref string sErrorMsg, System.IAsyncResult result) {
        return base.Channel.EndObtenerSiglaMatrizDadoIdSubMatriz(ref sErrorMsg, result);
    }
    
    /// <summary>
    /// Reads {IdSubMatriz, sErrorMsg} from the array built by
    /// ObtenerSiglaMatrizDadoIdSubMatrizAsync.
    /// </summary>
    private System.IAsyncResult OnBeginObtenerSiglaMatrizDadoIdSubMatriz(object[] inValues, System.AsyncCallback callback, object asyncState) {
        long IdSubMatriz = ((long)(inValues[0]));
        string sErrorMsg = ((string)(inValues[1]));
        return ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).BeginObtenerSiglaMatrizDadoIdSubMatriz(IdSubMatriz, ref sErrorMsg, callback, asyncState);
    }
    
    /// <summary>
    /// The results array is {error text, returned string}, and both entries may be null.
    /// </summary>
    private object[] OnEndObtenerSiglaMatrizDadoIdSubMatriz(System.IAsyncResult result) {
        string sErrorMsg = this.GetDefaultValueForInitialization<string>();
        string retVal = ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).EndObtenerSiglaMatrizDadoIdSubMatriz(ref sErrorMsg, result);
        return new object[] {
                sErrorMsg,
                retVal};
    }
    
    /// <summary>
    /// Raises ObtenerSiglaMatrizDadoIdSubMatrizCompleted, and does nothing if no handler is
    /// attached.
    /// </summary>
    private void OnObtenerSiglaMatrizDadoIdSubMatrizCompleted(object state) {
        if ((this.ObtenerSiglaMatrizDadoIdSubMatrizCompleted != null)) {
            System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
            this.ObtenerSiglaMatrizDadoIdSubMatrizCompleted(this, new ObtenerSiglaMatrizDadoIdSubMatrizCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    /// <summary>
    /// Passes a null userState to the full overload.
    /// </summary>
    public void ObtenerSiglaMatrizDadoIdSubMatrizAsync(long IdSubMatriz, string sErrorMsg) {
        this.ObtenerSiglaMatrizDadoIdSubMatrizAsync(IdSubMatriz, sErrorMsg, null);
    }
    
    /// <summary>
    /// Uses delegate fields separate from ObtenerSiglaSubMatrizDadoIdSubMatrizAsync, even though
    /// both take the same IdSubMatriz input. Results of the two calls therefore come back through
    /// different events.
    /// </summary>
    public void ObtenerSiglaMatrizDadoIdSubMatrizAsync(long IdSubMatriz, string sErrorMsg, object userState) {
        if ((this.onBeginObtenerSiglaMatrizDadoIdSubMatrizDelegate == null)) {
            this.onBeginObtenerSiglaMatrizDadoIdSubMatrizDelegate = new System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginObtenerSiglaMatrizDadoIdSubMatriz);
        }
        if ((this.onEndObtenerSiglaMatrizDadoIdSubMatrizDelegate == null)) {
            this.onEndObtenerSiglaMatrizDadoIdSubMatrizDelegate = new System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndObtenerSiglaMatrizDadoIdSubMatriz);
        }
        if ((this.onObtenerSiglaMatrizDadoIdSubMatrizCompletedDelegate == null)) {
            this.onObtenerSiglaMatrizDadoIdSubMatrizCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnObtenerSiglaMatrizDadoIdSubMatrizCompleted);
        }
        base.InvokeAsync(this.onBeginObtenerSiglaMatrizDadoIdSubMatrizDelegate, new object[] {
                    IdSubMatriz,
                    sErrorMsg}, this.onEndObtenerSiglaMatrizDadoIdSubMatrizDelegate, this.onObtenerSiglaMatrizDadoIdSubMatrizCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Begin half of the second submatrix lookup. It has the same inputs as
    /// BeginObtenerSiglaMatrizDadoIdSubMatriz but calls a different channel operation.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult SamplerBitacoraWCFService.ISamplerBitacoraWCFService.BeginObtenerSiglaSubMatrizDadoIdSubMatriz(long IdSubMatriz, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginObtenerSiglaSubMatrizDadoIdSubMatriz(IdSubMatriz, ref sErrorMsg, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    string SamplerBitacoraWCFService.ISamplerBitacoraWCFService.EndObtenerSiglaSubMatrizDadoIdSubMatriz(ref string sErrorMsg, System.IAsyncResult result) {
        return base.Channel.EndObtenerSiglaSubMatrizDadoIdSubMatriz(ref sErrorMsg, result);
    }
    
    /// <summary>
    /// Unpacks the same two-slot layout as the other submatrix lookup: index 0 is the id and index
    /// 1 is the error text.
    /// </summary>
    private System.IAsyncResult OnBeginObtenerSiglaSubMatrizDadoIdSubMatriz(object[] inValues, System.AsyncCallback callback, object asyncState) {
        long IdSubMatriz = ((long)(inValues[0]));
        string sErrorMsg = ((string)(inValues[1]));
        return ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).BeginObtenerSiglaSubMatrizDadoIdSubMatriz(IdSubMatriz, ref sErrorMsg, callback, asyncState);
    }
    
    /// <summary>
    /// Packs {error text, returned string} for ObtenerSiglaSubMatrizDadoIdSubMatrizCompleted.
    /// </summary>
    private object[] OnEndObtenerSiglaSubMatrizDadoIdSubMatriz(System.IAsyncResult result) {
        string sErrorMsg = this.GetDefaultValueForInitialization<string>();
        string retVal = ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).EndObtenerSiglaSubMatrizDadoIdSubMatriz(ref sErrorMsg, result);
        return new object[] {
                sErrorMsg,
                retVal};
    }
    
    /// <summary>
    /// Runs on the captured synchronization context, as the other completed callbacks do, and
    /// raises only this operation's event.
    /// </summary>
    private void OnObtenerSiglaSubMatrizDadoIdSubMatrizCompleted(object state) {
        if ((this.ObtenerSiglaSubMatrizDadoIdSubMatrizCompleted != null)) {
            System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
            this.ObtenerSiglaSubMatrizDadoIdSubMatrizCompleted(this, new ObtenerSiglaSubMatrizDadoIdSubMatrizCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    public void ObtenerSiglaSubMatrizDadoIdSubMatrizAsync(long IdSubMatriz, string sErrorMsg) {
        this.ObtenerSiglaSubMatrizDadoIdSubMatrizAsync(IdSubMatriz, sErrorMsg, null);
    }
    
    /// <summary>
    /// Caches its delegates in the onBegin, onEnd and on…Completed fields named after
    /// ObtenerSiglaSubMatrizDadoIdSubMatriz, and then starts the call.
    /// </summary>
    public void ObtenerSiglaSubMatrizDadoIdSubMatrizAsync(long IdSubMatriz, string sErrorMsg, object userState) {
        if ((this.onBeginObtenerSiglaSubMatrizDadoIdSubMatrizDelegate == null)) {
            this.onBeginObtenerSiglaSubMatrizDadoIdSubMatrizDelegate = new System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginObtenerSiglaSubMatrizDadoIdSubMatriz);
        }
        if ((this.onEndObtenerSiglaSubMatrizDadoIdSubMatrizDelegate == null)) {
            this.onEndObtenerSiglaSubMatrizDadoIdSubMatrizDelegate = new System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndObtenerSiglaSubMatrizDadoIdSubMatriz);
        }
        if ((this.onObtenerSiglaSubMatrizDadoIdSubMatrizCompletedDelegate == null)) {
            this.onObtenerSiglaSubMatrizDadoIdSubMatrizCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnObtenerSiglaSubMatrizDadoIdSubMatrizCompleted);
        }
        base.InvokeAsync(this.onBeginObtenerSiglaSubMatrizDadoIdSubMatrizDelegate, new object[] {
                    IdSubMatriz,
                    sErrorMsg}, this.onEndObtenerSiglaSubMatrizDadoIdSubMatrizDelegate, this.onObtenerSiglaSubMatrizDadoIdSubMatrizCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Begin half of the lookup keyed by IdMatriz rather than by a submatrix id, and it returns a
    /// string.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult SamplerBitacoraWCFService.ISamplerBitacoraWCFService.BeginObtenerSiglaMatrizDadoIdMatriz(long IdMatriz, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginObtenerSiglaMatrizDadoIdMatriz(IdMatriz, ref sErrorMsg, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    string SamplerBitacoraWCFService.ISamplerBitacoraWCFService.EndObtenerSiglaMatrizDadoIdMatriz(ref string sErrorMsg, System.IAsyncResult result) {
        return base.Channel.EndObtenerSiglaMatrizDadoIdMatriz(ref sErrorMsg, result);
    }
    
    /// <summary>
    /// Index 0 holds IdMatriz and index 1 holds the error text, matching
    /// ObtenerSiglaMatrizDadoIdMatrizAsync.
    /// </summary>
    private System.IAsyncResult OnBeginObtenerSiglaMatrizDadoIdMatriz(object[] inValues, System.AsyncCallback callback, object asyncState) {
        long IdMatriz = ((long)(inValues[0]));
        string sErrorMsg = ((string)(inValues[1]));
        return ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).BeginObtenerSiglaMatrizDadoIdMatriz(IdMatriz, ref sErrorMsg, callback, asyncState);
    }
    
    /// <summary>
    /// The error text is initialized to null and then filled by End from the reply.
    /// </summary>
    private object[] OnEndObtenerSiglaMatrizDadoIdMatriz(System.IAsyncResult result) {
        string sErrorMsg = this.GetDefaultValueForInitialization<string>();
        string retVal = ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).EndObtenerSiglaMatrizDadoIdMatriz(ref sErrorMsg, result);
        return new object[] {
                sErrorMsg,
                retVal};
    }
    
    /// <summary>
    /// Wraps e.Results, e.Error, e.Cancelled and e.UserState into
    /// ObtenerSiglaMatrizDadoIdMatrizCompletedEventArgs.
    /// </summary>
    private void OnObtenerSiglaMatrizDadoIdMatrizCompleted(object state) {
        if ((this.ObtenerSiglaMatrizDadoIdMatrizCompleted != null)) {
            System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
            this.ObtenerSiglaMatrizDadoIdMatrizCompleted(this, new ObtenerSiglaMatrizDadoIdMatrizCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    public void ObtenerSiglaMatrizDadoIdMatrizAsync(long IdMatriz, string sErrorMsg) {
        this.ObtenerSiglaMatrizDadoIdMatrizAsync(IdMatriz, sErrorMsg, null);
    }
    
    /// <summary>
    /// For example, a call with 7, null and a token object packs {7L, null}. The token comes back
    /// as e.UserState in ObtenerSiglaMatrizDadoIdMatrizCompleted.
    /// </summary>
    public void ObtenerSiglaMatrizDadoIdMatrizAsync(long IdMatriz, string sErrorMsg, object userState) {
        if ((this.onBeginObtenerSiglaMatrizDadoIdMatrizDelegate == null)) {
            this.onBeginObtenerSiglaMatrizDadoIdMatrizDelegate = new System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginObtenerSiglaMatrizDadoIdMatriz);
        }
        if ((this.onEndObtenerSiglaMatrizDadoIdMatrizDelegate == null)) {
            this.onEndObtenerSiglaMatrizDadoIdMatrizDelegate = new System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndObtenerSiglaMatrizDadoIdMatriz);
        }
        if ((this.onObtenerSiglaMatrizDadoIdMatrizCompletedDelegate == null)) {
            this.onObtenerSiglaMatrizDadoIdMatrizCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnObtenerSiglaMatrizDadoIdMatrizCompleted);
        }
        base.InvokeAsync(this.onBeginObtenerSiglaMatrizDadoIdMatrizDelegate, new object[] {
                    IdMatriz,
                    sErrorMsg}, this.onEndObtenerSiglaMatrizDadoIdMatrizDelegate, this.onObtenerSiglaMatrizDadoIdMatrizCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Unlike the other operations here, this one has no error-text ref parameter. Failures can
    /// only come back as exceptions from End or as e.Error on the event path.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult SamplerBitacoraWCFService.ISamplerBitacoraWCFService.BeginObtenerEstadoMuestraPorEnsayosAsignados(long IdMuestra, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginObtenerEstadoMuestraPorEnsayosAsignados(IdMuestra, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    long SamplerBitacoraWCFService.ISamplerBitacoraWCFService.EndObtenerEstadoMuestraPorEnsayosAsignados(System.IAsyncResult result) {
        return base.Channel.EndObtenerEstadoMuestraPorEnsayosAsignados(result);
    }
    
    /// <summary>
    /// The input array has one slot, and the Async method packs the id alone.
    /// </summary>
    private System.IAsyncResult OnBeginObtenerEstadoMuestraPorEnsayosAsignados(object[] inValues, System.AsyncCallback callback, object asyncState) {
        long IdMuestra = ((long)(inValues[0]));
        return ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).BeginObtenerEstadoMuestraPorEnsayosAsignados(IdMuestra, callback, asyncState);
    }
    
    private object[] OnEndObtenerEstadoMuestraPorEnsayosAsignados(System.IAsyncResult result) {
        // The results array holds only the boxed long. With no error text, the result sits at
        // index 0, not at index 1 as in the other operations.
        long retVal = ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).EndObtenerEstadoMuestraPorEnsayosAsignados(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises ObtenerEstadoMuestraPorEnsayosAsignadosCompleted, where e.Results is the one-element
    /// array from OnEndObtenerEstadoMuestraPorEnsayosAsignados.
    /// </summary>
    private void OnObtenerEstadoMuestraPorEnsayosAsignadosCompleted(object state) {
        if ((this.ObtenerEstadoMuestraPorEnsayosAsignadosCompleted != null)) {
            System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
            this.ObtenerEstadoMuestraPorEnsayosAsignadosCompleted(this, new ObtenerEstadoMuestraPorEnsayosAsignadosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    /// <summary>
    /// Forwards with a null userState.
    /// </summary>
    public void ObtenerEstadoMuestraPorEnsayosAsignadosAsync(long IdMuestra) {
        this.ObtenerEstadoMuestraPorEnsayosAsignadosAsync(IdMuestra, null);
    }
    
    /// <summary>
    /// Same lazy-creation and InvokeAsync steps as the other operations, but it passes a
    /// single-element argument array because the operation takes only IdMuestra.
    /// </summary>
    public void ObtenerEstadoMuestraPorEnsayosAsignadosAsync(long IdMuestra, object userState) {
        if ((this.onBeginObtenerEstadoMuestraPorEnsayosAsignadosDelegate == null)) {
            this.onBeginObtenerEstadoMuestraPorEnsayosAsignadosDelegate = new System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginObtenerEstadoMuestraPorEnsayosAsignados);
        }
        if ((this.onEndObtenerEstadoMuestraPorEnsayosAsignadosDelegate == null)) {
            this.onEndObtenerEstadoMuestraPorEnsayosAsignadosDelegate = new System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndObtenerEstadoMuestraPorEnsayosAsignados);
        }
        if ((this.onObtenerEstadoMuestraPorEnsayosAsignadosCompletedDelegate == null)) {
            this.onObtenerEstadoMuestraPorEnsayosAsignadosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnObtenerEstadoMuestraPorEnsayosAsignadosCompleted);
        }
        base.InvokeAsync(this.onBeginObtenerEstadoMuestraPorEnsayosAsignadosDelegate, new object[] {
                    IdMuestra}, this.onEndObtenerEstadoMuestraPorEnsayosAsignadosDelegate, this.onObtenerEstadoMuestraPorEnsayosAsignadosCompletedDelegate, userState);
    }
    
    /// <summary>
    /// The only operation in this file whose input key is a string, sIdParams, rather than a long
    /// id. The value goes to the channel unchanged.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult SamplerBitacoraWCFService.ISamplerBitacoraWCFService.BeginParametros_ObtenerTiposContenedorDeVariosParametros(string sIdParams, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginParametros_ObtenerTiposContenedorDeVariosParametros(sIdParams, ref sErrorMsg, callback, asyncState);
    }
    
    /// <summary>
    /// The returned TipoContenedorWCF array becomes index 1 of e.Results on the event-based path.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    SamplerBitacoraWCFService.TipoContenedorWCF[] SamplerBitacoraWCFService.ISamplerBitacoraWCFService.EndParametros_ObtenerTiposContenedorDeVariosParametros(ref string sErrorMsg, System.IAsyncResult result) {
        return base.Channel.EndParametros_ObtenerTiposContenedorDeVariosParametros(ref sErrorMsg, result);
    }
    
    /// <summary>
    /// Both slots are cast to string. A null in either slot passes the cast as null, while any
    /// other type would throw InvalidCastException.
    /// </summary>
    private System.IAsyncResult OnBeginParametros_ObtenerTiposContenedorDeVariosParametros(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string sIdParams = ((string)(inValues[0]));
        string sErrorMsg = ((string)(inValues[1]));
        return ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).BeginParametros_ObtenerTiposContenedorDeVariosParametros(sIdParams, ref sErrorMsg, callback, asyncState);
    }
    
    /// <summary>
    /// Packs {error text, TipoContenedorWCF[]} in the same order the other two-output operations
    /// use.
    /// </summary>
    private object[] OnEndParametros_ObtenerTiposContenedorDeVariosParametros(System.IAsyncResult result) {
        string sErrorMsg = this.GetDefaultValueForInitialization<string>();
        SamplerBitacoraWCFService.TipoContenedorWCF[] retVal = ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).EndParametros_ObtenerTiposContenedorDeVariosParametros(ref sErrorMsg, result);
        return new object[] {
                sErrorMsg,
                retVal};
    }
    
    /// <summary>
    /// Raises Parametros_ObtenerTiposContenedorDeVariosParametrosCompleted on the captured context,
    /// and only if a handler is attached.
    /// </summary>
    private void OnParametros_ObtenerTiposContenedorDeVariosParametrosCompleted(object state) {
        if ((this.Parametros_ObtenerTiposContenedorDeVariosParametrosCompleted != null)) {
            System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
            this.Parametros_ObtenerTiposContenedorDeVariosParametrosCompleted(this, new Parametros_ObtenerTiposContenedorDeVariosParametrosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    public void Parametros_ObtenerTiposContenedorDeVariosParametrosAsync(string sIdParams, string sErrorMsg) {
        this.Parametros_ObtenerTiposContenedorDeVariosParametrosAsync(sIdParams, sErrorMsg, null);
    }
    
    /// <summary>
    /// For example, a call with s and null packs {s, null}, and
    /// OnBeginParametros_ObtenerTiposContenedorDeVariosParametros reads them back in that order.
    /// </summary>
    public void Parametros_ObtenerTiposContenedorDeVariosParametrosAsync(string sIdParams, string sErrorMsg, object userState) {
        if ((this.onBeginParametros_ObtenerTiposContenedorDeVariosParametrosDelegate == null)) {
            this.onBeginParametros_ObtenerTiposContenedorDeVariosParametrosDelegate = new System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginParametros_ObtenerTiposContenedorDeVariosParametros);
        }
        if ((this.onEndParametros_ObtenerTiposContenedorDeVariosParametrosDelegate == null)) {
            this.onEndParametros_ObtenerTiposContenedorDeVariosParametrosDelegate = new System.ServiceModel.ClientBase<SamplerBitacoraWCFService.ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndParametros_ObtenerTiposContenedorDeVariosParametros);
        }
        if ((this.onParametros_ObtenerTiposContenedorDeVariosParametrosCompletedDelegate == null)) {
            this.onParametros_ObtenerTiposContenedorDeVariosParametrosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnParametros_ObtenerTiposContenedorDeVariosParametrosCompleted);
        }
        base.InvokeAsync(this.onBeginParametros_ObtenerTiposContenedorDeVariosParametrosDelegate, new object[] {
                    sIdParams,
                    sErrorMsg}, this.onEndParametros_ObtenerTiposContenedorDeVariosParametrosDelegate, this.onParametros_ObtenerTiposContenedorDeVariosParametrosCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Begin half of the operation keyed by IdMatriz that returns a ParametroWCF array. It forwards
    /// straight to the channel, and the error text is read back at End.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult SamplerBitacoraWCFService.ISamplerBitacoraWCFService.BeginParametros_ObtenerParametrosXMatriz(long IdMatriz, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginParametros_ObtenerParametrosXMatriz(IdMatriz, ref sErrorMsg, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    SamplerBitacoraWCFService.ParametroWCF[] SamplerBitacoraWCFService.ISamplerBitacoraWCFService.EndParametros_ObtenerParametrosXMatriz(ref string sErrorMsg, System.IAsyncResult result) {
        return base.Channel.EndParametros_ObtenerParametrosXMatriz(ref sErrorMsg, result);
    }
    
    /// <summary>
    /// Expects the array order {IdMatriz, sErrorMsg}. Index 0 must hold a boxed long for the
    /// unboxing cast to succeed.
    /// </summary>
    private System.IAsyncResult OnBeginParametros_ObtenerParametrosXMatriz(object[] inValues, System.AsyncCallback callback, object asyncState) {
        long IdMatriz = ((long)(inValues[0]));
        string sErrorMsg = ((string)(inValues[1]));
        return ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).BeginParametros_ObtenerParametrosXMatriz(IdMatriz, ref sErrorMsg, callback, asyncState);
    }
    
    /// <summary>
    /// Returns {error text, ParametroWCF[]}, with the error text first, matching the layout of the
    /// other operations that carry an error text.
    /// </summary>
    private object[] OnEndParametros_ObtenerParametrosXMatriz(System.IAsyncResult result) {
        string sErrorMsg = this.GetDefaultValueForInitialization<string>();
        SamplerBitacoraWCFService.ParametroWCF[] retVal = ((SamplerBitacoraWCFService.ISamplerBitacoraWCFService)(this)).EndParametros_ObtenerParametrosXMatriz(ref sErrorMsg, result);
        return new object[] {
                sErrorMsg,
                retVal};
    }
}
}
