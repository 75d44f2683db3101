#pragma warning disable 1591

namespace Sampler.SamplerBitacoraWCFService;
public partial class SamplerBitacoraWCFServiceClient : System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>, ISamplerBitacoraWCFService {
    
    /// <summary>
    /// Explicit interface implementation, hidden from IntelliSense by the Advanced state, so it is
    /// reachable only through an ISamplerBitacoraWCFService reference, as OnBegin below does.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult ISamplerBitacoraWCFService.BeginMuestras_ObtenerMuestrasXLaboratorioXEstadosDeFechaUnica(long IdLaboratorio, string sIDEstadosMuestra, System.DateTime F1, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
        // base.Channel is the nested channel object returned by CreateChannel; the ref lets it
        // hand back whatever ends up in the error slot of its argument array after the call
        // starts.
        return base.Channel.BeginMuestras_ObtenerMuestrasXLaboratorioXEstadosDeFechaUnica(IdLaboratorio, sIDEstadosMuestra, F1, ref sErrorMsg, callback, asyncState);
    }
    
    /// <summary>
    /// Must receive the IAsyncResult from the matching Begin call; the service's error text comes
    /// back through the ref parameter and the sample array through the return value.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    SamplerBitacoraWCFService.Muestra1WCF[] ISamplerBitacoraWCFService.EndMuestras_ObtenerMuestrasXLaboratorioXEstadosDeFechaUnica(ref string sErrorMsg, System.IAsyncResult result) {
        return base.Channel.EndMuestras_ObtenerMuestrasXLaboratorioXEstadosDeFechaUnica(ref sErrorMsg, result);
    }
    
    /// <summary>
    /// Runs inside InvokeAsync as the BeginOperationDelegate. Indices 0 to 3 must follow the order
    /// in which the Async method below fills inValues: laboratory id, state-id string, date, error
    /// message. If the two orders drift apart, these casts throw InvalidCastException.
    /// </summary>
    private System.IAsyncResult OnBeginMuestras_ObtenerMuestrasXLaboratorioXEstadosDeFechaUnica(object[] inValues, System.AsyncCallback callback, object asyncState) {
        long IdLaboratorio = ((long)(inValues[0]));
        string sIDEstadosMuestra = ((string)(inValues[1]));
        System.DateTime F1 = ((System.DateTime)(inValues[2]));
        string sErrorMsg = ((string)(inValues[3]));
        // The cast to the interface is required because the Begin method is implemented explicitly
        // and cannot be called on this directly.
        return ((ISamplerBitacoraWCFService)(this)).BeginMuestras_ObtenerMuestrasXLaboratorioXEstadosDeFechaUnica(IdLaboratorio, sIDEstadosMuestra, F1, ref sErrorMsg, callback, asyncState);
    }
    
    /// <summary>
    /// Runs as the EndOperationDelegate after the call completes; the array it returns becomes
    /// e.Results in the completed callback.
    /// </summary>
    private object[] OnEndMuestras_ObtenerMuestrasXLaboratorioXEstadosDeFechaUnica(System.IAsyncResult result) {
        // GetDefaultValueForInitialization<string>() gives null; it only satisfies the ref
        // argument and is overwritten by the value End writes back.
        string sErrorMsg = base.GetDefaultValueForInitialization<string>();
        SamplerBitacoraWCFService.Muestra1WCF[] retVal = ((ISamplerBitacoraWCFService)(this)).EndMuestras_ObtenerMuestrasXLaboratorioXEstadosDeFechaUnica(ref sErrorMsg, result);
        // Order matters: the error message sits at index 0 and the samples at index 1, and this
        // array is passed as-is to the CompletedEventArgs constructor.
        return new object[] {
                sErrorMsg,
                retVal};
    }
    
    /// <summary>
    /// SendOrPostCallback that InvokeAsync posts through the AsyncOperation it created, so handlers
    /// run on the synchronization context that was current when the Async method was called.
    /// </summary>
    private void OnMuestras_ObtenerMuestrasXLaboratorioXEstadosDeFechaUnicaCompleted(object state) {
        // With no subscribers the results, including any error, are discarded.
        if ((this.Muestras_ObtenerMuestrasXLaboratorioXEstadosDeFechaUnicaCompleted != null)) {
            // state is the InvokeAsyncCompletedEventArgs built by InvokeAsync, carrying Results,
            // Error, Cancelled and the caller's UserState.
            System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
            this.Muestras_ObtenerMuestrasXLaboratorioXEstadosDeFechaUnicaCompleted(this, new Muestras_ObtenerMuestrasXLaboratorioXEstadosDeFechaUnicaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Convenience overload that passes a null userState; the outcome is reported only through the
    /// Completed event.
    /// </summary>
    public void Muestras_ObtenerMuestrasXLaboratorioXEstadosDeFechaUnicaAsync(long IdLaboratorio, string sIDEstadosMuestra, System.DateTime F1, string sErrorMsg) {
        this.Muestras_ObtenerMuestrasXLaboratorioXEstadosDeFechaUnicaAsync(IdLaboratorio, sIDEstadosMuestra, F1, sErrorMsg, null);
    }
    
    /// <summary>
    /// The three delegates are created on first use and kept in fields, so later calls reuse the
    /// same instances. sErrorMsg only seeds the ref parameter; the service's value is reported
    /// through the Completed event args, not through this argument.
    /// </summary>
    public void Muestras_ObtenerMuestrasXLaboratorioXEstadosDeFechaUnicaAsync(long IdLaboratorio, string sIDEstadosMuestra, System.DateTime F1, string sErrorMsg, object userState) {
        if ((this.onBeginMuestras_ObtenerMuestrasXLaboratorioXEstadosDeFechaUnicaDelegate == null)) {
            this.onBeginMuestras_ObtenerMuestrasXLaboratorioXEstadosDeFechaUnicaDelegate = new BeginOperationDelegate(this.OnBeginMuestras_ObtenerMuestrasXLaboratorioXEstadosDeFechaUnica);
        }
        if ((this.onEndMuestras_ObtenerMuestrasXLaboratorioXEstadosDeFechaUnicaDelegate == null)) {
            this.onEndMuestras_ObtenerMuestrasXLaboratorioXEstadosDeFechaUnicaDelegate = new EndOperationDelegate(this.OnEndMuestras_ObtenerMuestrasXLaboratorioXEstadosDeFechaUnica);
        }
        if ((this.onMuestras_ObtenerMuestrasXLaboratorioXEstadosDeFechaUnicaCompletedDelegate == null)) {
            this.onMuestras_ObtenerMuestrasXLaboratorioXEstadosDeFechaUnicaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMuestras_ObtenerMuestrasXLaboratorioXEstadosDeFechaUnicaCompleted);
        }
        // Starts the pipeline and returns at once: begin receives the packed array, end collects
        // results, completed raises the event. userState is passed through unchanged to
        // e.UserState, and failures during the call surface as e.Error.
        base.InvokeAsync(this.onBeginMuestras_ObtenerMuestrasXLaboratorioXEstadosDeFechaUnicaDelegate, new object[] {
                    IdLaboratorio,
                    sIDEstadosMuestra,
                    F1,
                    sErrorMsg}, this.onEndMuestras_ObtenerMuestrasXLaboratorioXEstadosDeFechaUnicaDelegate, this.onMuestras_ObtenerMuestrasXLaboratorioXEstadosDeFechaUnicaCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Same forwarding pattern as above for the filtered query with two dates; the explicit
    /// implementation keeps it off the public surface.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult ISamplerBitacoraWCFService.BeginMuestras_ObtenerMuestrasXLaboratorioXEstadoFiltradoConFecha(long IdLaboratorio, long IdEstadoMuestra, string sFiltro, System.DateTime F1, System.DateTime F2, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginMuestras_ObtenerMuestrasXLaboratorioXEstadoFiltradoConFecha(IdLaboratorio, IdEstadoMuestra, sFiltro, F1, F2, ref sErrorMsg, callback, asyncState);
    }
    
    /// <summary>
    /// Pairs with the Begin call above through the IAsyncResult; the error text returns by ref.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    SamplerBitacoraWCFService.Muestra1WCF[] ISamplerBitacoraWCFService.EndMuestras_ObtenerMuestrasXLaboratorioXEstadoFiltradoConFecha(ref string sErrorMsg, System.IAsyncResult result) {
        return base.Channel.EndMuestras_ObtenerMuestrasXLaboratorioXEstadoFiltradoConFecha(ref sErrorMsg, result);
    }
    
    /// <summary>
    /// Six slots, in the order the Async method below packs them: laboratory id, state id, filter
    /// text, first date, second date, error message.
    /// </summary>
    private System.IAsyncResult OnBeginMuestras_ObtenerMuestrasXLaboratorioXEstadoFiltradoConFecha(object[] inValues, System.AsyncCallback callback, object asyncState) {
        long IdLaboratorio = ((long)(inValues[0]));
        long IdEstadoMuestra = ((long)(inValues[1]));
        string sFiltro = ((string)(inValues[2]));
        System.DateTime F1 = ((System.DateTime)(inValues[3]));
        System.DateTime F2 = ((System.DateTime)(inValues[4]));
        string sErrorMsg = ((string)(inValues[5]));
        // Goes through the interface because the Begin method is explicit.
        return ((ISamplerBitacoraWCFService)(this)).BeginMuestras_ObtenerMuestrasXLaboratorioXEstadoFiltradoConFecha(IdLaboratorio, IdEstadoMuestra, sFiltro, F1, F2, ref sErrorMsg, callback, asyncState);
    }
    
    /// <summary>
    /// Results layout matches the other End wrappers: error message at index 0, sample array at
    /// index 1.
    /// </summary>
    private object[] OnEndMuestras_ObtenerMuestrasXLaboratorioXEstadoFiltradoConFecha(System.IAsyncResult result) {
        // Null seed for the ref argument, replaced by the value End returns.
        string sErrorMsg = base.GetDefaultValueForInitialization<string>();
        SamplerBitacoraWCFService.Muestra1WCF[] retVal = ((ISamplerBitacoraWCFService)(this)).EndMuestras_ObtenerMuestrasXLaboratorioXEstadoFiltradoConFecha(ref sErrorMsg, result);
        return new object[] {
                sErrorMsg,
                retVal};
    }
    
    /// <summary>
    /// Raises the typed event only when someone is subscribed; state is the
    /// InvokeAsyncCompletedEventArgs from InvokeAsync.
    /// </summary>
    private void OnMuestras_ObtenerMuestrasXLaboratorioXEstadoFiltradoConFechaCompleted(object state) {
        if ((this.Muestras_ObtenerMuestrasXLaboratorioXEstadoFiltradoConFechaCompleted != null)) {
            System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
            this.Muestras_ObtenerMuestrasXLaboratorioXEstadoFiltradoConFechaCompleted(this, new Muestras_ObtenerMuestrasXLaboratorioXEstadoFiltradoConFechaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Overload without userState; forwards with null.
    /// </summary>
    public void Muestras_ObtenerMuestrasXLaboratorioXEstadoFiltradoConFechaAsync(long IdLaboratorio, long IdEstadoMuestra, string sFiltro, System.DateTime F1, System.DateTime F2, string sErrorMsg) {
        this.Muestras_ObtenerMuestrasXLaboratorioXEstadoFiltradoConFechaAsync(IdLaboratorio, IdEstadoMuestra, sFiltro, F1, F2, sErrorMsg, null);
    }
    
    /// <summary>
    /// Builds the begin, end and completed delegates once, then queues the call; the six-element
    /// array must keep the order OnBegin reads.
    /// </summary>
    public void Muestras_ObtenerMuestrasXLaboratorioXEstadoFiltradoConFechaAsync(long IdLaboratorio, long IdEstadoMuestra, string sFiltro, System.DateTime F1, System.DateTime F2, string sErrorMsg, object userState) {
        if ((this.onBeginMuestras_ObtenerMuestrasXLaboratorioXEstadoFiltradoConFechaDelegate == null)) {
            this.onBeginMuestras_ObtenerMuestrasXLaboratorioXEstadoFiltradoConFechaDelegate = new BeginOperationDelegate(this.OnBeginMuestras_ObtenerMuestrasXLaboratorioXEstadoFiltradoConFecha);
        }
        if ((this.onEndMuestras_ObtenerMuestrasXLaboratorioXEstadoFiltradoConFechaDelegate == null)) {
            this.onEndMuestras_ObtenerMuestrasXLaboratorioXEstadoFiltradoConFechaDelegate = new EndOperationDelegate(this.OnEndMuestras_ObtenerMuestrasXLaboratorioXEstadoFiltradoConFecha);
        }
        if ((this.onMuestras_ObtenerMuestrasXLaboratorioXEstadoFiltradoConFechaCompletedDelegate == null)) {
            this.onMuestras_ObtenerMuestrasXLaboratorioXEstadoFiltradoConFechaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMuestras_ObtenerMuestrasXLaboratorioXEstadoFiltradoConFechaCompleted);
        }
        // Array order here is the contract with OnBegin: slots 0 to 5 map to laboratory, state,
        // filter, F1, F2, error message.
        base.InvokeAsync(this.onBeginMuestras_ObtenerMuestrasXLaboratorioXEstadoFiltradoConFechaDelegate, new object[] {
                    IdLaboratorio,
                    IdEstadoMuestra,
                    sFiltro,
                    F1,
                    F2,
                    sErrorMsg}, this.onEndMuestras_ObtenerMuestrasXLaboratorioXEstadoFiltradoConFechaDelegate, this.onMuestras_ObtenerMuestrasXLaboratorioXEstadoFiltradoConFechaCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Explicit Begin for the two-date query without a filter; forwards to the channel.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult ISamplerBitacoraWCFService.BeginMuestras_ObtenerMuestrasXLaboratorioXEstadoEntreDosFechas(long IdLaboratorio, long IdEstadoMuestra, System.DateTime F1, System.DateTime F2, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginMuestras_ObtenerMuestrasXLaboratorioXEstadoEntreDosFechas(IdLaboratorio, IdEstadoMuestra, F1, F2, ref sErrorMsg, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the sample array; the ref carries the service's error message.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    SamplerBitacoraWCFService.Muestra1WCF[] ISamplerBitacoraWCFService.EndMuestras_ObtenerMuestrasXLaboratorioXEstadoEntreDosFechas(ref string sErrorMsg, System.IAsyncResult result) {
        return base.Channel.EndMuestras_ObtenerMuestrasXLaboratorioXEstadoEntreDosFechas(ref sErrorMsg, result);
    }
    
    /// <summary>
    /// Five slots: laboratory id, state id, first date, second date, error message, matching the
    /// array built in the Async method below.
    /// </summary>
    private System.IAsyncResult OnBeginMuestras_ObtenerMuestrasXLaboratorioXEstadoEntreDosFechas(object[] inValues, System.AsyncCallback callback, object asyncState) {
        long IdLaboratorio = ((long)(inValues[0]));
        long IdEstadoMuestra = ((long)(inValues[1]));
        System.DateTime F1 = ((System.DateTime)(inValues[2]));
        System.DateTime F2 = ((System.DateTime)(inValues[3]));
        string sErrorMsg = ((string)(inValues[4]));
        return ((ISamplerBitacoraWCFService)(this)).BeginMuestras_ObtenerMuestrasXLaboratorioXEstadoEntreDosFechas(IdLaboratorio, IdEstadoMuestra, F1, F2, ref sErrorMsg, callback, asyncState);
    }
    
    /// <summary>
    /// Collects the ref error message and the return value into the two-element results array read
    /// by the Completed event args.
    /// </summary>
    private object[] OnEndMuestras_ObtenerMuestrasXLaboratorioXEstadoEntreDosFechas(System.IAsyncResult result) {
        string sErrorMsg = base.GetDefaultValueForInitialization<string>();
        SamplerBitacoraWCFService.Muestra1WCF[] retVal = ((ISamplerBitacoraWCFService)(this)).EndMuestras_ObtenerMuestrasXLaboratorioXEstadoEntreDosFechas(ref sErrorMsg, result);
        return new object[] {
                sErrorMsg,
                retVal};
    }
    
    /// <summary>
    /// Skips the event when there are no handlers; otherwise wraps Results, Error, Cancelled and
    /// UserState into the typed args.
    /// </summary>
    private void OnMuestras_ObtenerMuestrasXLaboratorioXEstadoEntreDosFechasCompleted(object state) {
        if ((this.Muestras_ObtenerMuestrasXLaboratorioXEstadoEntreDosFechasCompleted != null)) {
            System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
            this.Muestras_ObtenerMuestrasXLaboratorioXEstadoEntreDosFechasCompleted(this, new Muestras_ObtenerMuestrasXLaboratorioXEstadoEntreDosFechasCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void Muestras_ObtenerMuestrasXLaboratorioXEstadoEntreDosFechasAsync(long IdLaboratorio, long IdEstadoMuestra, System.DateTime F1, System.DateTime F2, string sErrorMsg) {
        this.Muestras_ObtenerMuestrasXLaboratorioXEstadoEntreDosFechasAsync(IdLaboratorio, IdEstadoMuestra, F1, F2, sErrorMsg, null);
    }
    
    /// <summary>
    /// Lazy delegate setup and hand-off as in the other Async methods; the five-element array order
    /// must match OnBegin's indices.
    /// </summary>
    public void Muestras_ObtenerMuestrasXLaboratorioXEstadoEntreDosFechasAsync(long IdLaboratorio, long IdEstadoMuestra, System.DateTime F1, System.DateTime F2, string sErrorMsg, object userState) {
        if ((this.onBeginMuestras_ObtenerMuestrasXLaboratorioXEstadoEntreDosFechasDelegate == null)) {
            this.onBeginMuestras_ObtenerMuestrasXLaboratorioXEstadoEntreDosFechasDelegate = new BeginOperationDelegate(this.OnBeginMuestras_ObtenerMuestrasXLaboratorioXEstadoEntreDosFechas);
        }
        if ((this.onEndMuestras_ObtenerMuestrasXLaboratorioXEstadoEntreDosFechasDelegate == null)) {
            this.onEndMuestras_ObtenerMuestrasXLaboratorioXEstadoEntreDosFechasDelegate = new EndOperationDelegate(this.OnEndMuestras_ObtenerMuestrasXLaboratorioXEstadoEntreDosFechas);
        }
        if ((this.onMuestras_ObtenerMuestrasXLaboratorioXEstadoEntreDosFechasCompletedDelegate == null)) {
            this.onMuestras_ObtenerMuestrasXLaboratorioXEstadoEntreDosFechasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMuestras_ObtenerMuestrasXLaboratorioXEstadoEntreDosFechasCompleted);
        }
        base.InvokeAsync(this.onBeginMuestras_ObtenerMuestrasXLaboratorioXEstadoEntreDosFechasDelegate, new object[] {
                    IdLaboratorio,
                    IdEstadoMuestra,
                    F1,
                    F2,
                    sErrorMsg}, this.onEndMuestras_ObtenerMuestrasXLaboratorioXEstadoEntreDosFechasDelegate, this.onMuestras_ObtenerMuestrasXLaboratorioXEstadoEntreDosFechasCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Open takes no arguments, so inValues is null and unused; it opens this client's
    /// communication object rather than calling a service operation.
    /// </summary>
    private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
        return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
    }
    
    /// <summary>
    /// EndOpen rethrows any failure from opening, which InvokeAsync reports as e.Error. Returning
    /// null leaves e.Results empty, so the completed handler uses plain AsyncCompletedEventArgs.
    /// </summary>
    private object[] OnEndOpen(System.IAsyncResult result) {
        ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
        return null;
    }
    
    /// <summary>
    /// Only raises OpenCompleted when subscribed; there is no result to pass, just error,
    /// cancellation and user state.
    /// </summary>
    private void OnOpenCompleted(object state) {
        if ((this.OpenCompleted != null)) {
            System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
            this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Opens asynchronously with a null userState.
    /// </summary>
    public void OpenAsync() {
        this.OpenAsync(null);
    }
    
    /// <summary>
    /// Same lazy delegate caching as the operation wrappers; null replaces the argument array
    /// because opening needs no input.
    /// </summary>
    public void OpenAsync(object userState) {
        if ((this.onBeginOpenDelegate == null)) {
            this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
        }
        if ((this.onEndOpenDelegate == null)) {
            this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
        }
        if ((this.onOpenCompletedDelegate == null)) {
            this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
        }
        base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Close mirrors Open: inValues is null and the begin call closes this client's own
    /// communication object.
    /// </summary>
    private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
        return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
    }
    
    /// <summary>
    /// EndClose surfaces any close failure; returning null means no results reach OnCloseCompleted.
    /// </summary>
    private object[] OnEndClose(System.IAsyncResult result) {
        ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
        return null;
    }
    
    /// <summary>
    /// Raises CloseCompleted only when a handler is attached, passing error, cancellation and user
    /// state.
    /// </summary>
    private void OnCloseCompleted(object state) {
        if ((this.CloseCompleted != null)) {
            System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
            this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Closes asynchronously with a null userState.
    /// </summary>
    public void CloseAsync() {
        this.CloseAsync(null);
    }
    
    /// <summary>
    /// Delegates are built on first use and reused afterward; the call is queued through
    /// InvokeAsync with no arguments.
    /// </summary>
    public void CloseAsync(object userState) {
        if ((this.onBeginCloseDelegate == null)) {
            this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
        }
        if ((this.onEndCloseDelegate == null)) {
            this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
        }
        if ((this.onCloseCompletedDelegate == null)) {
            this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
        }
        base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
    }
    
    /// <summary>
    /// ClientBase calls this to build the object behind base.Channel, so every explicit Begin and
    /// End method above lands in the nested class below.
    /// </summary>
    protected override ISamplerBitacoraWCFService CreateChannel() {
        // The new channel is bound to this client instance.
        return new SamplerBitacoraWCFServiceClientChannel(this);
    }
    
    private partial class SamplerBitacoraWCFServiceClientChannel : ChannelBase<ISamplerBitacoraWCFService>, ISamplerBitacoraWCFService {
        
        /// <summary>
        /// Hands the owning client to ChannelBase, which ties the channel to that client's
        /// communication object.
        /// </summary>
        public SamplerBitacoraWCFServiceClientChannel(System.ServiceModel.ClientBase<ISamplerBitacoraWCFService> client) : 
                base(client) {
        }
        
        /// <summary>
        /// Each argument goes into a fixed slot, and the string given to BeginInvoke must match the
        /// service contract's operation name. Reading slot 3 afterwards copies back whatever the
        /// ref slot holds once the call has started.
        /// </summary>
        public System.IAsyncResult BeginMuestras_ObtenerMuestrasXLaboratorioXEstadoDeFechaUnica(long IdLaboratorio, long IdEstadoMuestra, System.DateTime F1, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[4];
            _args[0] = IdLaboratorio;
            _args[1] = IdEstadoMuestra;
            _args[2] = F1;
            _args[3] = sErrorMsg;
            System.IAsyncResult _result = base.BeginInvoke("Muestras_ObtenerMuestrasXLaboratorioXEstadoDeFechaUnica", _args, callback, asyncState);
            sErrorMsg = ((string)(_args[3]));
            return _result;
        }
        
        /// <summary>
        /// The End array holds one slot, only for the ref error message, which EndInvoke fills from
        /// the reply; the returned object is then cast to the sample array type.
        /// </summary>
        public SamplerBitacoraWCFService.Muestra1WCF[] EndMuestras_ObtenerMuestrasXLaboratorioXEstadoDeFechaUnica(ref string sErrorMsg, System.IAsyncResult result) {
            object[] _args = new object[1];
            _args[0] = sErrorMsg;
            SamplerBitacoraWCFService.Muestra1WCF[] _result = ((SamplerBitacoraWCFService.Muestra1WCF[])(base.EndInvoke("Muestras_ObtenerMuestrasXLaboratorioXEstadoDeFechaUnica", _args, result)));
            sErrorMsg = ((string)(_args[0]));
            return _result;
        }
        
        /// <summary>
        /// Three slots: laboratory id, filter text, then the error message in slot 2, which is read
        /// back after BeginInvoke.
        /// </summary>
        public System.IAsyncResult BeginMuestras_ObtenerMuestrasFiltrado(long Idlab, string sFiltro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[3];
            _args[0] = Idlab;
            _args[1] = sFiltro;
            _args[2] = sErrorMsg;
            System.IAsyncResult _result = base.BeginInvoke("Muestras_ObtenerMuestrasFiltrado", _args, callback, asyncState);
            sErrorMsg = ((string)(_args[2]));
            return _result;
        }
        
        /// <summary>
        /// EndInvoke writes the reply's error message into the single slot; the result is cast to
        /// the sample array.
        /// </summary>
        public SamplerBitacoraWCFService.Muestra1WCF[] EndMuestras_ObtenerMuestrasFiltrado(ref string sErrorMsg, System.IAsyncResult result) {
            object[] _args = new object[1];
            _args[0] = sErrorMsg;
            SamplerBitacoraWCFService.Muestra1WCF[] _result = ((SamplerBitacoraWCFService.Muestra1WCF[])(base.EndInvoke("Muestras_ObtenerMuestrasFiltrado", _args, result)));
            sErrorMsg = ((string)(_args[0]));
            return _result;
        }
        
        /// <summary>
        /// Two slots: the sample id and the error message; slot 1 is read back into the ref
        /// parameter.
        /// </summary>
        public System.IAsyncResult BeginMuestras_ObtenerContenedoresXMuestra(long IdMuestra, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = IdMuestra;
            _args[1] = sErrorMsg;
            System.IAsyncResult _result = base.BeginInvoke("Muestras_ObtenerContenedoresXMuestra", _args, callback, asyncState);
            sErrorMsg = ((string)(_args[1]));
            return _result;
        }
        
        /// <summary>
        /// Returns the container array for the sample; the error message comes back through slot 0.
        /// </summary>
        public SamplerBitacoraWCFService.ContenedorMuestraWCF[] EndMuestras_ObtenerContenedoresXMuestra(ref string sErrorMsg, System.IAsyncResult result) {
            object[] _args = new object[1];
            _args[0] = sErrorMsg;
            SamplerBitacoraWCFService.ContenedorMuestraWCF[] _result = ((SamplerBitacoraWCFService.ContenedorMuestraWCF[])(base.EndInvoke("Muestras_ObtenerContenedoresXMuestra", _args, result)));
            sErrorMsg = ((string)(_args[0]));
            return _result;
        }
        
        /// <summary>
        /// Sample id plus error message; the operation name string selects the comments query on
        /// the service.
        /// </summary>
        public System.IAsyncResult BeginMuestras_ObtenerComentarios(long IdMuestra, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = IdMuestra;
            _args[1] = sErrorMsg;
            System.IAsyncResult _result = base.BeginInvoke("Muestras_ObtenerComentarios", _args, callback, asyncState);
            sErrorMsg = ((string)(_args[1]));
            return _result;
        }
        
        /// <summary>
        /// Casts the reply to the comment array and copies the error text out of slot 0.
        /// </summary>
        public SamplerBitacoraWCFService.ComentarioMuestraWCF[] EndMuestras_ObtenerComentarios(ref string sErrorMsg, System.IAsyncResult result) {
            object[] _args = new object[1];
            _args[0] = sErrorMsg;
            SamplerBitacoraWCFService.ComentarioMuestraWCF[] _result = ((SamplerBitacoraWCFService.ComentarioMuestraWCF[])(base.EndInvoke("Muestras_ObtenerComentarios", _args, result)));
            sErrorMsg = ((string)(_args[0]));
            return _result;
        }
        
        /// <summary>
        /// The sample object is the first argument, followed by laboratory id and then user id; the
        /// slot order must match the service operation's parameter order.
        /// </summary>
        public System.IAsyncResult BeginMuestras_GrabarRadicacionMuestra(SamplerBitacoraWCFService.Muestra1WCF existente, long IdLaboratorio, long IdUsuario, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[4];
            _args[0] = existente;
            _args[1] = IdLaboratorio;
            _args[2] = IdUsuario;
            _args[3] = sErrorMsg;
            System.IAsyncResult _result = base.BeginInvoke("Muestras_GrabarRadicacionMuestra", _args, callback, asyncState);
            sErrorMsg = ((string)(_args[3]));
            return _result;
        }
        
        /// <summary>
        /// This operation returns a plain string rather than an array; the error message still
        /// comes back separately by ref.
        /// </summary>
        public string EndMuestras_GrabarRadicacionMuestra(ref string sErrorMsg, System.IAsyncResult result) {
            object[] _args = new object[1];
            _args[0] = sErrorMsg;
            string _result = ((string)(base.EndInvoke("Muestras_GrabarRadicacionMuestra", _args, result)));
            sErrorMsg = ((string)(_args[0]));
            return _result;
        }
        
        /// <summary>
        /// Same argument types as the previous save, but user id comes before laboratory id here,
        /// so slots 1 and 2 are swapped relative to it.
        /// </summary>
        public System.IAsyncResult BeginMuestras_GrabarMuestraConParamContenYNormasExistente(SamplerBitacoraWCFService.Muestra1WCF existente, long IdUsuario, long IdLaboratorio, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[4];
            _args[0] = existente;
            _args[1] = IdUsuario;
            _args[2] = IdLaboratorio;
            _args[3] = sErrorMsg;
            System.IAsyncResult _result = base.BeginInvoke("Muestras_GrabarMuestraConParamContenYNormasExistente", _args, callback, asyncState);
            sErrorMsg = ((string)(_args[3]));
            return _result;
        }
        
        /// <summary>
        /// Returns the service's string result; slot 0 carries the error message back.
        /// </summary>
        public string EndMuestras_GrabarMuestraConParamContenYNormasExistente(ref string sErrorMsg, System.IAsyncResult result) {
            object[] _args = new object[1];
            _args[0] = sErrorMsg;
            string _result = ((string)(base.EndInvoke("Muestras_GrabarMuestraConParamContenYNormasExistente", _args, result)));
            sErrorMsg = ((string)(_args[0]));
            return _result;
        }
        
        /// <summary>
        /// Four slots: comment text, sample id, user id, error message; slot 3 is copied back after
        /// the call starts.
        /// </summary>
        public System.IAsyncResult BeginMuestras_GrabarComentarioNuevo(string sComentario, long IdMuestra, long IdUsuario, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[4];
            _args[0] = sComentario;
            _args[1] = IdMuestra;
            _args[2] = IdUsuario;
            _args[3] = sErrorMsg;
            System.IAsyncResult _result = base.BeginInvoke("Muestras_GrabarComentarioNuevo", _args, callback, asyncState);
            sErrorMsg = ((string)(_args[3]));
            return _result;
        }
        
        /// <summary>
        /// String result of saving the comment; the error text returns through the ref parameter.
        /// </summary>
        public string EndMuestras_GrabarComentarioNuevo(ref string sErrorMsg, System.IAsyncResult result) {
            object[] _args = new object[1];
            _args[0] = sErrorMsg;
            string _result = ((string)(base.EndInvoke("Muestras_GrabarComentarioNuevo", _args, result)));
            sErrorMsg = ((string)(_args[0]));
            return _result;
        }
        
        /// <summary>
        /// Sample id and error message are the only inputs for the parameter query.
        /// </summary>
        public System.IAsyncResult BeginMuestras_ObtenerParametrosDeLaMuestra(long IdMuestra, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = IdMuestra;
            _args[1] = sErrorMsg;
            System.IAsyncResult _result = base.BeginInvoke("Muestras_ObtenerParametrosDeLaMuestra", _args, callback, asyncState);
            sErrorMsg = ((string)(_args[1]));
            return _result;
        }
        
        /// <summary>
        /// Casts the reply to the parameter array and copies the error message out of slot 0.
        /// </summary>
        public SamplerBitacoraWCFService.ParametroDeLaMuestraWCF[] EndMuestras_ObtenerParametrosDeLaMuestra(ref string sErrorMsg, System.IAsyncResult result) {
            object[] _args = new object[1];
            _args[0] = sErrorMsg;
            SamplerBitacoraWCFService.ParametroDeLaMuestraWCF[] _result = ((SamplerBitacoraWCFService.ParametroDeLaMuestraWCF[])(base.EndInvoke("Muestras_ObtenerParametrosDeLaMuestra", _args, result)));
            sErrorMsg = ((string)(_args[0]));
            return _result;
        }
        
        /// <summary>
        /// The operation name string here must match the service exactly, since it is the only link
        /// between this method and the remote operation.
        /// </summary>
        public System.IAsyncResult BeginMedicionesMuestras_ObtenerMedicionMuestraRelacionadaEnOtrosLotesDadoIdMuestraControl(long IdMuestra, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = IdMuestra;
            _args[1] = sErrorMsg;
            System.IAsyncResult _result = base.BeginInvoke("MedicionesMuestras_ObtenerMedicionMuestraRelacionadaEnOtrosLotesDadoIdMuestraControl", _args, callback, asyncState);
            sErrorMsg = ((string)(_args[1]));
            return _result;
        }
        
        /// <summary>
        /// Returns the simplified measurement array; the error message comes back by ref through
        /// slot 0.
        /// </summary>
        public SamplerBitacoraWCFService.MedicionesMuestraSimplificadaWCF[] EndMedicionesMuestras_ObtenerMedicionMuestraRelacionadaEnOtrosLotesDadoIdMuestraControl(ref string sErrorMsg, System.IAsyncResult result) {
            object[] _args = new object[1];
            _args[0] = sErrorMsg;
            SamplerBitacoraWCFService.MedicionesMuestraSimplificadaWCF[] _result = ((SamplerBitacoraWCFService.MedicionesMuestraSimplificadaWCF[])(base.EndInvoke("MedicionesMuestras_ObtenerMedicionMuestraRelacionadaEnOtrosLotesDadoIdMuestraControl", _args, result)));
            sErrorMsg = ((string)(_args[0]));
            return _result;
        }
        
        /// <summary>
        /// A single type id plus the error message; slot 1 is read back after BeginInvoke.
        /// </summary>
        public System.IAsyncResult BeginMenu_ObtenerResultadosPosibles(long IdTipo, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = IdTipo;
            _args[1] = sErrorMsg;
            System.IAsyncResult _result = base.BeginInvoke("Menu_ObtenerResultadosPosibles", _args, callback, asyncState);
            sErrorMsg = ((string)(_args[1]));
            return _result;
        }
        
        /// <summary>
        /// Returns a string array; as in every End method, EndInvoke fills the one-slot array with
        /// the reply's error message.
        /// </summary>
        public string[] EndMenu_ObtenerResultadosPosibles(ref string sErrorMsg, System.IAsyncResult result) {
            object[] _args = new object[1];
            _args[0] = sErrorMsg;
            string[] _result = ((string[])(base.EndInvoke("Menu_ObtenerResultadosPosibles", _args, result)));
            sErrorMsg = ((string)(_args[0]));
            return _result;
        }
    }
}
#pragma warning restore 1591
