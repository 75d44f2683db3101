/*
 * Adapts the service contract's Begin/End operation pairs to the event-based asynchronous pattern:
 * callers start an operation with an XxxAsync method and get its outcome from an XxxCompleted
 * event. Each XxxAsync call creates three delegates on first use, caches them, and passes them to
 * ClientBase.InvokeAsync with the arguments boxed into an object array. InvokeAsync calls the
 * OnBegin delegate, which unboxes the arguments by position and calls the explicit Begin
 * implementation that forwards to the channel. When the call finishes, it calls the OnEnd
 * delegate, which calls End and packs the error-message ref value and the return value into an
 * object array. That array reaches the OnCompleted callback as Results, which is rewrapped in an
 * operation-specific event args type and raised only if a handler is attached. For each operation,
 * the argument order in XxxAsync must match the indices read in OnBegin, and the packing order in
 * OnEnd must stay fixed.
 */
using System;
using System.ComponentModel;
using System.ServiceModel;

namespace Sampler.SamplerBitacoraWCFService;
public partial class SamplerBitacoraWCFServiceClient : System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>, ISamplerBitacoraWCFService {
    
    
    /// <summary>
    /// End delegate for Muestras_GrabarComentarioNuevo, run by InvokeAsync after the channel call
    /// completes. It turns the typed End call into the untyped object array that InvokeAsync
    /// carries to the completion callback. Both outputs of this operation are strings.
    /// </summary>
    private object[] OnEndMuestras_GrabarComentarioNuevo(System.IAsyncResult result) {
        // A ref argument must be definitely assigned before the call, so it starts at the default
        // value for string and End then overwrites it with what the service sent back.
        string retVal = base.GetDefaultValueForInitialization<string>();
        // The cast to the interface is needed because End is implemented explicitly and cannot be
        // called through the class type. Here the ref parameter is held in retVal and the return
        // value in results.
        string results = ((ISamplerBitacoraWCFService)(this)).EndMuestras_GrabarComentarioNuevo(ref retVal, result);
        // The ref value goes at index 0 and the return value at index 1, the same layout as every
        // other OnEnd in this file. The completion event args are built from this array as
        // Results, so reordering it would swap what they receive.
        return new object[] {
                retVal,
                results};
    }
    
    /// <summary>
    /// Completion callback posted by InvokeAsync. Its state carries the packed outputs, any
    /// exception raised by Begin or End, the cancellation flag and the caller's userState.
    /// </summary>
    private void OnMuestras_GrabarComentarioNuevoCompleted(object state) {
        // With no subscriber the service call has still run, but its outputs and any error are
        // dropped without notice.
        if ((this.Muestras_GrabarComentarioNuevoCompleted != null)) {
            // ClientBase hands an InvokeAsyncCompletedEventArgs to this callback as state, which
            // is why the cast is unconditional.
            System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
            // Copies Results, Error, Cancelled and UserState into the operation-specific args type
            // and raises the event with this client as sender.
            this.Muestras_GrabarComentarioNuevoCompleted(this, new Muestras_GrabarComentarioNuevoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Overload that passes a null userState, so handlers see null in UserState for calls started
    /// this way.
    /// </summary>
    public void Muestras_GrabarComentarioNuevoAsync(string sComentario, long IdMuestra, long IdUsuario, string sErrorMsg) {
        this.Muestras_GrabarComentarioNuevoAsync(sComentario, IdMuestra, IdUsuario, sErrorMsg, null);
    }
    
    /// <summary>
    /// Returns without waiting; the outcome arrives later through
    /// Muestras_GrabarComentarioNuevoCompleted. sErrorMsg is sent only as an input value. The
    /// message the service returns shows up in the completion results, not in this argument.
    /// </summary>
    public void Muestras_GrabarComentarioNuevoAsync(string sComentario, long IdMuestra, long IdUsuario, string sErrorMsg, object userState) {
        // The begin, end and completion delegates are built on first use and kept in instance
        // fields, so later calls reuse the same instances.
        if ((this.onBeginMuestras_GrabarComentarioNuevoDelegate == null)) {
            this.onBeginMuestras_GrabarComentarioNuevoDelegate = new BeginOperationDelegate(this.OnBeginMuestras_GrabarComentarioNuevo);
        }
        if ((this.onEndMuestras_GrabarComentarioNuevoDelegate == null)) {
            this.onEndMuestras_GrabarComentarioNuevoDelegate = new EndOperationDelegate(this.OnEndMuestras_GrabarComentarioNuevo);
        }
        if ((this.onMuestras_GrabarComentarioNuevoCompletedDelegate == null)) {
            this.onMuestras_GrabarComentarioNuevoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMuestras_GrabarComentarioNuevoCompleted);
        }
        // The position of each argument in this array fixes the index OnBegin reads: sComentario
        // 0, IdMuestra 1, IdUsuario 2, sErrorMsg 3. InvokeAsync runs the begin delegate, then the
        // end delegate once the call finishes, and then posts the completion delegate through an
        // AsyncOperation created for userState.
        base.InvokeAsync(this.onBeginMuestras_GrabarComentarioNuevoDelegate, new object[] {
                    sComentario,
                    IdMuestra,
                    IdUsuario,
                    sErrorMsg}, this.onEndMuestras_GrabarComentarioNuevoDelegate, this.onMuestras_GrabarComentarioNuevoCompletedDelegate, userState);
    }
    
    /// <summary>
    /// EditorBrowsable Advanced hides this method from default editor listings, which points
    /// callers toward the Async and Completed pair. As an explicit interface implementation, it can
    /// be reached only through an ISamplerBitacoraWCFService reference.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult ISamplerBitacoraWCFService.BeginMuestras_ObtenerParametrosDeLaMuestra(long IdMuestra, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
        // Forwards directly to the channel. The callback and asyncState pass through unchanged,
        // and whoever calls this must later pass the returned IAsyncResult to the matching End.
        return base.Channel.BeginMuestras_ObtenerParametrosDeLaMuestra(IdMuestra, ref sErrorMsg, callback, asyncState);
    }
    
    /// <summary>
    /// Accepts only the IAsyncResult returned by the matching Begin. The array it returns and the
    /// value written to sErrorMsg are the service's two outputs.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    SamplerBitacoraWCFService.ParametroDeLaMuestraWCF[] ISamplerBitacoraWCFService.EndMuestras_ObtenerParametrosDeLaMuestra(ref string sErrorMsg, System.IAsyncResult result) {
        return base.Channel.EndMuestras_ObtenerParametrosDeLaMuestra(ref sErrorMsg, result);
    }
    
    /// <summary>
    /// Begin delegate for Muestras_ObtenerParametrosDeLaMuestra. inValues is the two-element array
    /// built in the matching Async method and is read purely by position.
    /// </summary>
    private System.IAsyncResult OnBeginMuestras_ObtenerParametrosDeLaMuestra(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // The Async overload takes a long, so the boxed value at index 0 is a long and the unbox
        // to long succeeds. A boxed int at this index would throw InvalidCastException.
        long IdMuestra = ((long)(inValues[0]));
        // The string is copied into a local because a ref argument needs a variable. Anything
        // Begin writes back to this local is never read; the service's message comes through End
        // instead.
        string sErrorMsg = ((string)(inValues[1]));
        return ((ISamplerBitacoraWCFService)(this)).BeginMuestras_ObtenerParametrosDeLaMuestra(IdMuestra, ref sErrorMsg, callback, asyncState);
    }
    
    /// <summary>
    /// End delegate. It collects the parameter array and the error text after the operation
    /// finishes.
    /// </summary>
    private object[] OnEndMuestras_ObtenerParametrosDeLaMuestra(System.IAsyncResult result) {
        // Starts at the default string value to satisfy definite assignment before the ref call.
        string sErrorMsg = base.GetDefaultValueForInitialization<string>();
        SamplerBitacoraWCFService.ParametroDeLaMuestraWCF[] retVal = ((ISamplerBitacoraWCFService)(this)).EndMuestras_ObtenerParametrosDeLaMuestra(ref sErrorMsg, result);
        // The same layout as the other operations: the error text at index 0 and the returned
        // array at index 1.
        return new object[] {
                sErrorMsg,
                retVal};
    }
    
    /// <summary>
    /// Runs once per completed call of Muestras_ObtenerParametrosDeLaMuestra.
    /// </summary>
    private void OnMuestras_ObtenerParametrosDeLaMuestraCompleted(object state) {
        if ((this.Muestras_ObtenerParametrosDeLaMuestraCompleted != null)) {
            System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
            // The typed args object wraps the same Results array that OnEnd produced.
            this.Muestras_ObtenerParametrosDeLaMuestraCompleted(this, new Muestras_ObtenerParametrosDeLaMuestraCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Shorthand for the overload below, with null as userState.
    /// </summary>
    public void Muestras_ObtenerParametrosDeLaMuestraAsync(long IdMuestra, string sErrorMsg) {
        this.Muestras_ObtenerParametrosDeLaMuestraAsync(IdMuestra, sErrorMsg, null);
    }
    
    /// <summary>
    /// The call is only queued here. Results, errors and cancellation are reported solely through
    /// Muestras_ObtenerParametrosDeLaMuestraCompleted.
    /// </summary>
    public void Muestras_ObtenerParametrosDeLaMuestraAsync(long IdMuestra, string sErrorMsg, object userState) {
        // Delegates are cached after the first call, so repeated calls do not allocate new ones.
        if ((this.onBeginMuestras_ObtenerParametrosDeLaMuestraDelegate == null)) {
            this.onBeginMuestras_ObtenerParametrosDeLaMuestraDelegate = new BeginOperationDelegate(this.OnBeginMuestras_ObtenerParametrosDeLaMuestra);
        }
        if ((this.onEndMuestras_ObtenerParametrosDeLaMuestraDelegate == null)) {
            this.onEndMuestras_ObtenerParametrosDeLaMuestraDelegate = new EndOperationDelegate(this.OnEndMuestras_ObtenerParametrosDeLaMuestra);
        }
        if ((this.onMuestras_ObtenerParametrosDeLaMuestraCompletedDelegate == null)) {
            this.onMuestras_ObtenerParametrosDeLaMuestraCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMuestras_ObtenerParametrosDeLaMuestraCompleted);
        }
        // IdMuestra goes at index 0 and sErrorMsg at index 1, matching the reads in
        // OnBeginMuestras_ObtenerParametrosDeLaMuestra.
        base.InvokeAsync(this.onBeginMuestras_ObtenerParametrosDeLaMuestraDelegate, new object[] {
                    IdMuestra,
                    sErrorMsg}, this.onEndMuestras_ObtenerParametrosDeLaMuestraDelegate, this.onMuestras_ObtenerParametrosDeLaMuestraCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Hidden from default editor listings and reachable only through the interface. It passes the
    /// sample id and the error string straight to the channel.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult ISamplerBitacoraWCFService.BeginMedicionesMuestras_ObtenerMedicionMuestraRelacionadaEnOtrosLotesDadoIdMuestraControl(long IdMuestra, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
        // The IAsyncResult returned here must be handed to the matching End, either directly or
        // through the end delegate that InvokeAsync calls.
        return base.Channel.BeginMedicionesMuestras_ObtenerMedicionMuestraRelacionadaEnOtrosLotesDadoIdMuestraControl(IdMuestra, ref sErrorMsg, callback, asyncState);
    }
    
    /// <summary>
    /// Returns an array of MedicionesMuestraSimplificadaWCF together with the error text written to
    /// sErrorMsg.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    SamplerBitacoraWCFService.MedicionesMuestraSimplificadaWCF[] ISamplerBitacoraWCFService.EndMedicionesMuestras_ObtenerMedicionMuestraRelacionadaEnOtrosLotesDadoIdMuestraControl(ref string sErrorMsg, System.IAsyncResult result) {
        return base.Channel.EndMedicionesMuestras_ObtenerMedicionMuestraRelacionadaEnOtrosLotesDadoIdMuestraControl(ref sErrorMsg, result);
    }
    
    /// <summary>
    /// Begin delegate for this operation; it reads the same two-slot layout as the parameter query
    /// above.
    /// </summary>
    private System.IAsyncResult OnBeginMedicionesMuestras_ObtenerMedicionMuestraRelacionadaEnOtrosLotesDadoIdMuestraControl(object[] inValues, System.AsyncCallback callback, object asyncState) {
        long IdMuestra = ((long)(inValues[0]));
        // The ref write-back from Begin into this local is discarded; only End supplies the
        // service's message.
        string sErrorMsg = ((string)(inValues[1]));
        return ((ISamplerBitacoraWCFService)(this)).BeginMedicionesMuestras_ObtenerMedicionMuestraRelacionadaEnOtrosLotesDadoIdMuestraControl(IdMuestra, ref sErrorMsg, callback, asyncState);
    }
    
    /// <summary>
    /// Runs after completion and packs this operation's two outputs for the completion callback.
    /// </summary>
    private object[] OnEndMedicionesMuestras_ObtenerMedicionMuestraRelacionadaEnOtrosLotesDadoIdMuestraControl(System.IAsyncResult result) {
        // Default string value so the variable is assigned before being passed by ref.
        string sErrorMsg = base.GetDefaultValueForInitialization<string>();
        SamplerBitacoraWCFService.MedicionesMuestraSimplificadaWCF[] retVal = ((ISamplerBitacoraWCFService)(this)).EndMedicionesMuestras_ObtenerMedicionMuestraRelacionadaEnOtrosLotesDadoIdMuestraControl(ref sErrorMsg, result);
        // The error text goes at index 0 and the measurement array at index 1.
        return new object[] {
                sErrorMsg,
                retVal};
    }
    
    /// <summary>
    /// Does nothing when no handler is attached to the matching Completed event.
    /// </summary>
    private void OnMedicionesMuestras_ObtenerMedicionMuestraRelacionadaEnOtrosLotesDadoIdMuestraControlCompleted(object state) {
        if ((this.MedicionesMuestras_ObtenerMedicionMuestraRelacionadaEnOtrosLotesDadoIdMuestraControlCompleted != null)) {
            System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
            // Builds the operation-specific args from the base event data and raises the event
            // with this client as sender.
            this.MedicionesMuestras_ObtenerMedicionMuestraRelacionadaEnOtrosLotesDadoIdMuestraControlCompleted(this, new MedicionesMuestras_ObtenerMedicionMuestraRelacionadaEnOtrosLotesDadoIdMuestraControlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Overload with a null userState.
    /// </summary>
    public void MedicionesMuestras_ObtenerMedicionMuestraRelacionadaEnOtrosLotesDadoIdMuestraControlAsync(long IdMuestra, string sErrorMsg) {
        this.MedicionesMuestras_ObtenerMedicionMuestraRelacionadaEnOtrosLotesDadoIdMuestraControlAsync(IdMuestra, sErrorMsg, null);
    }
    
    /// <summary>
    /// Fire-and-notify entry point. Pass a distinct userState to identify each call when several
    /// are outstanding, because it comes back in the event's UserState.
    /// </summary>
    public void MedicionesMuestras_ObtenerMedicionMuestraRelacionadaEnOtrosLotesDadoIdMuestraControlAsync(long IdMuestra, string sErrorMsg, object userState) {
        if ((this.onBeginMedicionesMuestras_ObtenerMedicionMuestraRelacionadaEnOtrosLotesDadoIdMuestraControlDelegate == null)) {
            this.onBeginMedicionesMuestras_ObtenerMedicionMuestraRelacionadaEnOtrosLotesDadoIdMuestraControlDelegate = new BeginOperationDelegate(this.OnBeginMedicionesMuestras_ObtenerMedicionMuestraRelacionadaEnOtrosLotesDadoIdMuestraControl);
        }
        if ((this.onEndMedicionesMuestras_ObtenerMedicionMuestraRelacionadaEnOtrosLotesDadoIdMuestraControlDelegate == null)) {
            this.onEndMedicionesMuestras_ObtenerMedicionMuestraRelacionadaEnOtrosLotesDadoIdMuestraControlDelegate = new EndOperationDelegate(this.OnEndMedicionesMuestras_ObtenerMedicionMuestraRelacionadaEnOtrosLotesDadoIdMuestraControl);
        }
        if ((this.onMedicionesMuestras_ObtenerMedicionMuestraRelacionadaEnOtrosLotesDadoIdMuestraControlCompletedDelegate == null)) {
            this.onMedicionesMuestras_ObtenerMedicionMuestraRelacionadaEnOtrosLotesDadoIdMuestraControlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMedicionesMuestras_ObtenerMedicionMuestraRelacionadaEnOtrosLotesDadoIdMuestraControlCompleted);
        }
        // IdMuestra goes at index 0 and sErrorMsg at index 1, matching the reads in the begin
        // delegate.
        base.InvokeAsync(this.onBeginMedicionesMuestras_ObtenerMedicionMuestraRelacionadaEnOtrosLotesDadoIdMuestraControlDelegate, new object[] {
                    IdMuestra,
                    sErrorMsg}, this.onEndMedicionesMuestras_ObtenerMedicionMuestraRelacionadaEnOtrosLotesDadoIdMuestraControlDelegate, this.onMedicionesMuestras_ObtenerMedicionMuestraRelacionadaEnOtrosLotesDadoIdMuestraControlCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Takes IdTipo rather than a sample id; otherwise it forwards to the channel exactly like the
    /// other Begin methods.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult ISamplerBitacoraWCFService.BeginMenu_ObtenerResultadosPosibles(long IdTipo, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginMenu_ObtenerResultadosPosibles(IdTipo, ref sErrorMsg, callback, asyncState);
    }
    
    /// <summary>
    /// This operation returns a plain string array.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    string[] ISamplerBitacoraWCFService.EndMenu_ObtenerResultadosPosibles(ref string sErrorMsg, System.IAsyncResult result) {
        return base.Channel.EndMenu_ObtenerResultadosPosibles(ref sErrorMsg, result);
    }
    
    /// <summary>
    /// inValues holds IdTipo at index 0 and sErrorMsg at index 1.
    /// </summary>
    private System.IAsyncResult OnBeginMenu_ObtenerResultadosPosibles(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // Unboxes as long, matching the long parameter of Menu_ObtenerResultadosPosiblesAsync.
        long IdTipo = ((long)(inValues[0]));
        string sErrorMsg = ((string)(inValues[1]));
        return ((ISamplerBitacoraWCFService)(this)).BeginMenu_ObtenerResultadosPosibles(IdTipo, ref sErrorMsg, callback, asyncState);
    }
    
    /// <summary>
    /// Packs the error text and the string array for the completion callback.
    /// </summary>
    private object[] OnEndMenu_ObtenerResultadosPosibles(System.IAsyncResult result) {
        string sErrorMsg = base.GetDefaultValueForInitialization<string>();
        string[] retVal = ((ISamplerBitacoraWCFService)(this)).EndMenu_ObtenerResultadosPosibles(ref sErrorMsg, result);
        // Index 0 is the error text and index 1 the string array. With both slots holding strings
        // or string data, a swap here would not fail at the cast and would go unnoticed until the
        // values were read.
        return new object[] {
                sErrorMsg,
                retVal};
    }
    
    /// <summary>
    /// Completion callback for Menu_ObtenerResultadosPosibles.
    /// </summary>
    private void OnMenu_ObtenerResultadosPosiblesCompleted(object state) {
        if ((this.Menu_ObtenerResultadosPosiblesCompleted != null)) {
            System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
            // Raised on the context captured when the call started, as arranged by InvokeAsync.
            this.Menu_ObtenerResultadosPosiblesCompleted(this, new Menu_ObtenerResultadosPosiblesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Overload with a null userState.
    /// </summary>
    public void Menu_ObtenerResultadosPosiblesAsync(long IdTipo, string sErrorMsg) {
        this.Menu_ObtenerResultadosPosiblesAsync(IdTipo, sErrorMsg, null);
    }
    
    /// <summary>
    /// Caches its three delegates on first use, like every other Async method in this class.
    /// </summary>
    public void Menu_ObtenerResultadosPosiblesAsync(long IdTipo, string sErrorMsg, object userState) {
        if ((this.onBeginMenu_ObtenerResultadosPosiblesDelegate == null)) {
            this.onBeginMenu_ObtenerResultadosPosiblesDelegate = new BeginOperationDelegate(this.OnBeginMenu_ObtenerResultadosPosibles);
        }
        if ((this.onEndMenu_ObtenerResultadosPosiblesDelegate == null)) {
            this.onEndMenu_ObtenerResultadosPosiblesDelegate = new EndOperationDelegate(this.OnEndMenu_ObtenerResultadosPosibles);
        }
        if ((this.onMenu_ObtenerResultadosPosiblesCompletedDelegate == null)) {
            this.onMenu_ObtenerResultadosPosiblesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMenu_ObtenerResultadosPosiblesCompleted);
        }
        // IdTipo goes at index 0 and sErrorMsg at index 1.
        base.InvokeAsync(this.onBeginMenu_ObtenerResultadosPosiblesDelegate, new object[] {
                    IdTipo,
                    sErrorMsg}, this.onEndMenu_ObtenerResultadosPosiblesDelegate, this.onMenu_ObtenerResultadosPosiblesCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Takes IdMatriz and forwards it unchanged to the channel.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult ISamplerBitacoraWCFService.BeginNormas_ObtenerNormasDeUnaMatriz(long IdMatriz, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginNormas_ObtenerNormasDeUnaMatriz(IdMatriz, ref sErrorMsg, callback, asyncState);
    }
    
    /// <summary>
    /// Returns an array of NormaWCF and writes the service's message into sErrorMsg.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    SamplerBitacoraWCFService.NormaWCF[] ISamplerBitacoraWCFService.EndNormas_ObtenerNormasDeUnaMatriz(ref string sErrorMsg, System.IAsyncResult result) {
        return base.Channel.EndNormas_ObtenerNormasDeUnaMatriz(ref sErrorMsg, result);
    }
    
    /// <summary>
    /// inValues holds IdMatriz at index 0 and sErrorMsg at index 1.
    /// </summary>
    private System.IAsyncResult OnBeginNormas_ObtenerNormasDeUnaMatriz(object[] inValues, System.AsyncCallback callback, object asyncState) {
        long IdMatriz = ((long)(inValues[0]));
        string sErrorMsg = ((string)(inValues[1]));
        return ((ISamplerBitacoraWCFService)(this)).BeginNormas_ObtenerNormasDeUnaMatriz(IdMatriz, ref sErrorMsg, callback, asyncState);
    }
    
    /// <summary>
    /// Packs the error text and the NormaWCF array for the completion callback.
    /// </summary>
    private object[] OnEndNormas_ObtenerNormasDeUnaMatriz(System.IAsyncResult result) {
        string sErrorMsg = base.GetDefaultValueForInitialization<string>();
        SamplerBitacoraWCFService.NormaWCF[] retVal = ((ISamplerBitacoraWCFService)(this)).EndNormas_ObtenerNormasDeUnaMatriz(ref sErrorMsg, result);
        // The error text goes at index 0 and the array at index 1.
        return new object[] {
                sErrorMsg,
                retVal};
    }
    
    /// <summary>
    /// Drops the outcome when no handler is subscribed.
    /// </summary>
    private void OnNormas_ObtenerNormasDeUnaMatrizCompleted(object state) {
        if ((this.Normas_ObtenerNormasDeUnaMatrizCompleted != null)) {
            System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
            this.Normas_ObtenerNormasDeUnaMatrizCompleted(this, new Normas_ObtenerNormasDeUnaMatrizCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Overload with a null userState.
    /// </summary>
    public void Normas_ObtenerNormasDeUnaMatrizAsync(long IdMatriz, string sErrorMsg) {
        this.Normas_ObtenerNormasDeUnaMatrizAsync(IdMatriz, sErrorMsg, null);
    }
    
    /// <summary>
    /// Entry point for Normas_ObtenerNormasDeUnaMatriz. The outcome arrives through
    /// Normas_ObtenerNormasDeUnaMatrizCompleted.
    /// </summary>
    public void Normas_ObtenerNormasDeUnaMatrizAsync(long IdMatriz, string sErrorMsg, object userState) {
        if ((this.onBeginNormas_ObtenerNormasDeUnaMatrizDelegate == null)) {
            this.onBeginNormas_ObtenerNormasDeUnaMatrizDelegate = new BeginOperationDelegate(this.OnBeginNormas_ObtenerNormasDeUnaMatriz);
        }
        if ((this.onEndNormas_ObtenerNormasDeUnaMatrizDelegate == null)) {
            this.onEndNormas_ObtenerNormasDeUnaMatrizDelegate = new EndOperationDelegate(this.OnEndNormas_ObtenerNormasDeUnaMatriz);
        }
        if ((this.onNormas_ObtenerNormasDeUnaMatrizCompletedDelegate == null)) {
            this.onNormas_ObtenerNormasDeUnaMatrizCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNormas_ObtenerNormasDeUnaMatrizCompleted);
        }
        // IdMatriz goes at index 0 and sErrorMsg at index 1.
        base.InvokeAsync(this.onBeginNormas_ObtenerNormasDeUnaMatrizDelegate, new object[] {
                    IdMatriz,
                    sErrorMsg}, this.onEndNormas_ObtenerNormasDeUnaMatrizDelegate, this.onNormas_ObtenerNormasDeUnaMatrizCompletedDelegate, userState);
    }
    
    /// <summary>
    /// The widest operation here: eight input values plus the ref error string, before the callback
    /// and asyncState.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult ISamplerBitacoraWCFService.BeginNotificaciones_GrabarNotificacionConPersonal(string Nombre, System.DateTime Fecha, string Descripcion, long IdClaseEntidad, long IdEntidad, long IdTipoCriticidadNotif, long IdUsuario, long IdPersonal, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginNotificaciones_GrabarNotificacionConPersonal(Nombre, Fecha, Descripcion, IdClaseEntidad, IdEntidad, IdTipoCriticidadNotif, IdUsuario, IdPersonal, ref sErrorMsg, callback, asyncState);
    }
    
    /// <summary>
    /// Returns a long value from the service along with the error text.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    long ISamplerBitacoraWCFService.EndNotificaciones_GrabarNotificacionConPersonal(ref string sErrorMsg, System.IAsyncResult result) {
        return base.Channel.EndNotificaciones_GrabarNotificacionConPersonal(ref sErrorMsg, result);
    }
    
    /// <summary>
    /// inValues has nine elements in the exact order built by
    /// Notificaciones_GrabarNotificacionConPersonalAsync: Nombre, Fecha, Descripcion,
    /// IdClaseEntidad, IdEntidad, IdTipoCriticidadNotif, IdUsuario, IdPersonal, sErrorMsg.
    /// </summary>
    private System.IAsyncResult OnBeginNotificaciones_GrabarNotificacionConPersonal(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string Nombre = ((string)(inValues[0]));
        // The DateTime was boxed in the Async method, so unboxing it to DateTime matches.
        System.DateTime Fecha = ((System.DateTime)(inValues[1]));
        string Descripcion = ((string)(inValues[2]));
        long IdClaseEntidad = ((long)(inValues[3]));
        long IdEntidad = ((long)(inValues[4]));
        long IdTipoCriticidadNotif = ((long)(inValues[5]));
        long IdUsuario = ((long)(inValues[6]));
        // IdPersonal is read at index 7. This is the only slot the other notification operation
        // does not have.
        long IdPersonal = ((long)(inValues[7]));
        // Because IdPersonal takes index 7, sErrorMsg sits at index 8 here. In
        // Notificaciones_GrabarNotificacion it is at index 7.
        string sErrorMsg = ((string)(inValues[8]));
        return ((ISamplerBitacoraWCFService)(this)).BeginNotificaciones_GrabarNotificacionConPersonal(Nombre, Fecha, Descripcion, IdClaseEntidad, IdEntidad, IdTipoCriticidadNotif, IdUsuario, IdPersonal, ref sErrorMsg, callback, asyncState);
    }
    
    /// <summary>
    /// The long result is boxed into the object array next to the error text.
    /// </summary>
    private object[] OnEndNotificaciones_GrabarNotificacionConPersonal(System.IAsyncResult result) {
        string sErrorMsg = base.GetDefaultValueForInitialization<string>();
        long retVal = ((ISamplerBitacoraWCFService)(this)).EndNotificaciones_GrabarNotificacionConPersonal(ref sErrorMsg, result);
        // The error text goes at index 0 and the boxed long at index 1.
        return new object[] {
                sErrorMsg,
                retVal};
    }
    
    /// <summary>
    /// Completion callback for Notificaciones_GrabarNotificacionConPersonal.
    /// </summary>
    private void OnNotificaciones_GrabarNotificacionConPersonalCompleted(object state) {
        if ((this.Notificaciones_GrabarNotificacionConPersonalCompleted != null)) {
            System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
            // Raises the typed event. Error carries any exception from the Begin or End calls.
            this.Notificaciones_GrabarNotificacionConPersonalCompleted(this, new Notificaciones_GrabarNotificacionConPersonalCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Overload with a null userState.
    /// </summary>
    public void Notificaciones_GrabarNotificacionConPersonalAsync(string Nombre, System.DateTime Fecha, string Descripcion, long IdClaseEntidad, long IdEntidad, long IdTipoCriticidadNotif, long IdUsuario, long IdPersonal, string sErrorMsg) {
        this.Notificaciones_GrabarNotificacionConPersonalAsync(Nombre, Fecha, Descripcion, IdClaseEntidad, IdEntidad, IdTipoCriticidadNotif, IdUsuario, IdPersonal, sErrorMsg, null);
    }
    
    /// <summary>
    /// Every argument is sent as an input value, including sErrorMsg. The service's answer returns
    /// only through the Completed event.
    /// </summary>
    public void Notificaciones_GrabarNotificacionConPersonalAsync(string Nombre, System.DateTime Fecha, string Descripcion, long IdClaseEntidad, long IdEntidad, long IdTipoCriticidadNotif, long IdUsuario, long IdPersonal, string sErrorMsg, object userState) {
        if ((this.onBeginNotificaciones_GrabarNotificacionConPersonalDelegate == null)) {
            this.onBeginNotificaciones_GrabarNotificacionConPersonalDelegate = new BeginOperationDelegate(this.OnBeginNotificaciones_GrabarNotificacionConPersonal);
        }
        if ((this.onEndNotificaciones_GrabarNotificacionConPersonalDelegate == null)) {
            this.onEndNotificaciones_GrabarNotificacionConPersonalDelegate = new EndOperationDelegate(this.OnEndNotificaciones_GrabarNotificacionConPersonal);
        }
        if ((this.onNotificaciones_GrabarNotificacionConPersonalCompletedDelegate == null)) {
            this.onNotificaciones_GrabarNotificacionConPersonalCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNotificaciones_GrabarNotificacionConPersonalCompleted);
        }
        // Nine values in this order. Adding or reordering a parameter requires the same change to
        // the indices in OnBeginNotificaciones_GrabarNotificacionConPersonal.
        base.InvokeAsync(this.onBeginNotificaciones_GrabarNotificacionConPersonalDelegate, new object[] {
                    Nombre,
                    Fecha,
                    Descripcion,
                    IdClaseEntidad,
                    IdEntidad,
                    IdTipoCriticidadNotif,
                    IdUsuario,
                    IdPersonal,
                    sErrorMsg}, this.onEndNotificaciones_GrabarNotificacionConPersonalDelegate, this.onNotificaciones_GrabarNotificacionConPersonalCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Same shape as the ConPersonal variant but without IdPersonal, so seven input values precede
    /// the ref error string.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult ISamplerBitacoraWCFService.BeginNotificaciones_GrabarNotificacion(string Nombre, System.DateTime Fecha, string Descripcion, long IdClaseEntidad, long IdEntidad, long IdTipoCriticidadNotif, long IdUsuario, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginNotificaciones_GrabarNotificacion(Nombre, Fecha, Descripcion, IdClaseEntidad, IdEntidad, IdTipoCriticidadNotif, IdUsuario, ref sErrorMsg, callback, asyncState);
    }
    
    /// <summary>
    /// Returns a long value from the service and writes the error text into sErrorMsg.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    long ISamplerBitacoraWCFService.EndNotificaciones_GrabarNotificacion(ref string sErrorMsg, System.IAsyncResult result) {
        return base.Channel.EndNotificaciones_GrabarNotificacion(ref sErrorMsg, result);
    }
    
    /// <summary>
    /// Begin delegate reading an eight-element array: the seven input values, then sErrorMsg.
    /// </summary>
    private System.IAsyncResult OnBeginNotificaciones_GrabarNotificacion(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string Nombre = ((string)(inValues[0]));
        System.DateTime Fecha = ((System.DateTime)(inValues[1]));
        string Descripcion = ((string)(inValues[2]));
        long IdClaseEntidad = ((long)(inValues[3]));
        long IdEntidad = ((long)(inValues[4]));
        long IdTipoCriticidadNotif = ((long)(inValues[5]));
        long IdUsuario = ((long)(inValues[6]));
        // sErrorMsg is at index 7 here, one slot earlier than in the ConPersonal variant, because
        // IdPersonal is absent.
        string sErrorMsg = ((string)(inValues[7]));
        return ((ISamplerBitacoraWCFService)(this)).BeginNotificaciones_GrabarNotificacion(Nombre, Fecha, Descripcion, IdClaseEntidad, IdEntidad, IdTipoCriticidadNotif, IdUsuario, ref sErrorMsg, callback, asyncState);
    }
    
    /// <summary>
    /// Packs the error text and the long result for the completion callback.
    /// </summary>
    private object[] OnEndNotificaciones_GrabarNotificacion(System.IAsyncResult result) {
        string sErrorMsg = base.GetDefaultValueForInitialization<string>();
        long retVal = ((ISamplerBitacoraWCFService)(this)).EndNotificaciones_GrabarNotificacion(ref sErrorMsg, result);
        // The error text goes at index 0 and the boxed long at index 1.
        return new object[] {
                sErrorMsg,
                retVal};
    }
    
    /// <summary>
    /// Completion callback for Notificaciones_GrabarNotificacion. Without a handler, the result is
    /// not reported.
    /// </summary>
    private void OnNotificaciones_GrabarNotificacionCompleted(object state) {
        if ((this.Notificaciones_GrabarNotificacionCompleted != null)) {
            System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
            this.Notificaciones_GrabarNotificacionCompleted(this, new Notificaciones_GrabarNotificacionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Overload with a null userState.
    /// </summary>
    public void Notificaciones_GrabarNotificacionAsync(string Nombre, System.DateTime Fecha, string Descripcion, long IdClaseEntidad, long IdEntidad, long IdTipoCriticidadNotif, long IdUsuario, string sErrorMsg) {
        this.Notificaciones_GrabarNotificacionAsync(Nombre, Fecha, Descripcion, IdClaseEntidad, IdEntidad, IdTipoCriticidadNotif, IdUsuario, sErrorMsg, null);
    }
    
    /// <summary>
    /// Starts the call and returns at once. The delegates are cached after first use.
    /// </summary>
    public void Notificaciones_GrabarNotificacionAsync(string Nombre, System.DateTime Fecha, string Descripcion, long IdClaseEntidad, long IdEntidad, long IdTipoCriticidadNotif, long IdUsuario, string sErrorMsg, object userState) {
        if ((this.onBeginNotificaciones_GrabarNotificacionDelegate == null)) {
            this.onBeginNotificaciones_GrabarNotificacionDelegate = new BeginOperationDelegate(this.OnBeginNotificaciones_GrabarNotificacion);
        }
        if ((this.onEndNotificaciones_GrabarNotificacionDelegate == null)) {
            this.onEndNotificaciones_GrabarNotificacionDelegate = new EndOperationDelegate(this.OnEndNotificaciones_GrabarNotificacion);
        }
        if ((this.onNotificaciones_GrabarNotificacionCompletedDelegate == null)) {
            this.onNotificaciones_GrabarNotificacionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNotificaciones_GrabarNotificacionCompleted);
        }
        // Eight values in this order, matching the indices 0 to 7 read by the begin delegate.
        base.InvokeAsync(this.onBeginNotificaciones_GrabarNotificacionDelegate, new object[] {
                    Nombre,
                    Fecha,
                    Descripcion,
                    IdClaseEntidad,
                    IdEntidad,
                    IdTipoCriticidadNotif,
                    IdUsuario,
                    sErrorMsg}, this.onEndNotificaciones_GrabarNotificacionDelegate, this.onNotificaciones_GrabarNotificacionCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Takes IdUsuario and forwards it with the error string, callback and state to the channel.
    /// Like the others, it is reachable only through the interface and hidden from default
    /// listings.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult ISamplerBitacoraWCFService.BeginBasicas_ObtenerAsignacionDeNotificacionesParaElAnalistaLIMS(long IdUsuario, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
        // The returned IAsyncResult must be passed to the matching End to obtain the outputs.
        return base.Channel.BeginBasicas_ObtenerAsignacionDeNotificacionesParaElAnalistaLIMS(IdUsuario, ref sErrorMsg, callback, asyncState);
    }
}
