/*
 * Exposes remote service operations through two calling styles: Begin/End interface methods that
 * forward straight to the WCF channel, and public event-based ...Async methods. Every operation
 * hands back an error string through a ref parameter alongside its result, and some operations
 * also take a long user id. An ...Async call packs its arguments into an object array and passes
 * three cached delegates to ClientBase.InvokeAsync. The begin delegate unpacks the array and calls
 * the interface Begin method, and the end delegate calls the interface End method and returns the
 * error string and result as a two-element array. The completed callback wraps that array in a
 * typed args object and raises the matching ...Completed event.
 */
#pragma warning disable 1591

namespace Sampler.SamplerBitacoraWCFService;
public partial class SamplerBitacoraWCFServiceClient : System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>, ISamplerBitacoraWCFService
{
    /// <summary>
    /// EditorBrowsable Advanced keeps this member out of the default IntelliSense list. The
    /// channel's End call fills sErrorMsg through ref, so the caller gets the server's error text
    /// together with the returned role.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    SamplerBitacoraWCFService.RolesswWCF ISamplerBitacoraWCFService.EndBasicas_TraerRol(ref string sErrorMsg, System.IAsyncResult result)
    {
        return base.Channel.EndBasicas_TraerRol(ref sErrorMsg, result);
    }
    
    /// <summary>
    /// Begin delegate that InvokeAsync calls with the array built in Basicas_TraerRolAsync. Index 0
    /// must hold a boxed long and index 1 the error string. Unboxing with (long) needs an actual
    /// boxed long, so a boxed int placed there would throw InvalidCastException.
    /// </summary>
    private System.IAsyncResult OnBeginBasicas_TraerRol(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        long IdUsuario = ((long)(inValues[0]));
        string sErrorMsg = ((string)(inValues[1]));
        // The cast to the interface is needed because the Begin method is implemented explicitly
        // and cannot be reached through this directly.
        return ((ISamplerBitacoraWCFService)(this)).BeginBasicas_TraerRol(IdUsuario, ref sErrorMsg, callback, asyncState);
    }
    
    /// <summary>
    /// End delegate that InvokeAsync runs once the call completes. The array it returns becomes
    /// e.Results in OnBasicas_TraerRolCompleted.
    /// </summary>
    private object[] OnEndBasicas_TraerRol(System.IAsyncResult result)
    {
        // GetDefaultValueForInitialization gives default(string), which is null, as the starting
        // value that the End call then overwrites through ref.
        string sErrorMsg = this.GetDefaultValueForInitialization<string>();
        SamplerBitacoraWCFService.RolesswWCF retVal = ((ISamplerBitacoraWCFService)(this)).EndBasicas_TraerRol(ref sErrorMsg, result);
        // The order is a contract: the error string goes at position 0 and the RolesswWCF result
        // at position 1. The completed args are built from this array as Results, so swapping the
        // order changes what handlers read.
        return new object[] {
                sErrorMsg,
                retVal};
    }
    
    /// <summary>
    /// Callback that InvokeAsync posts when the operation ends. It receives an
    /// InvokeAsyncCompletedEventArgs as state, carrying results, error, cancel flag and user state.
    /// </summary>
    private void OnBasicas_TraerRolCompleted(object state)
    {
        // If nothing is subscribed, the outcome is dropped, including any error.
        if ((this.Basicas_TraerRolCompleted != null))
        {
            System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
            // Error and Cancelled are passed on unchanged, and UserState carries back whatever
            // object was given to the ...Async call.
            this.Basicas_TraerRolCompleted(this, new Basicas_TraerRolCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Overload without userState. Handlers for calls made through it see a null UserState.
    /// </summary>
    public void Basicas_TraerRolAsync(long IdUsuario, string sErrorMsg)
    {
        this.Basicas_TraerRolAsync(IdUsuario, sErrorMsg, null);
    }
    
    /// <summary>
    /// The three delegates are created on the first call, stored in fields and reused by later
    /// calls, so repeated requests allocate no new delegates.
    /// </summary>
    public void Basicas_TraerRolAsync(long IdUsuario, string sErrorMsg, object userState)
    {
        if ((this.onBeginBasicas_TraerRolDelegate == null))
        {
            this.onBeginBasicas_TraerRolDelegate = new BeginOperationDelegate(this.OnBeginBasicas_TraerRol);
        }
        if ((this.onEndBasicas_TraerRolDelegate == null))
        {
            this.onEndBasicas_TraerRolDelegate = new EndOperationDelegate(this.OnEndBasicas_TraerRol);
        }
        if ((this.onBasicas_TraerRolCompletedDelegate == null))
        {
            this.onBasicas_TraerRolCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBasicas_TraerRolCompleted);
        }
        // Example: Basicas_TraerRolAsync(5, null, tag) packs {5L, null}. OnBeginBasicas_TraerRol
        // reads 5L from index 0 and null from index 1, and tag comes back as e.UserState in the
        // Completed event.
        base.InvokeAsync(this.onBeginBasicas_TraerRolDelegate, new object[] {
                    IdUsuario,
                    sErrorMsg}, this.onEndBasicas_TraerRolDelegate, this.onBasicas_TraerRolCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Forwards the user id and error string to the channel. On the event path, the callback and
    /// asyncState come from InvokeAsync rather than from application code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult ISamplerBitacoraWCFService.BeginAsignaciones_ObtenerAsignacionDeLosUltimos30DiasParaElAnalista(long IdUsuario, ref string sErrorMsg, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginAsignaciones_ObtenerAsignacionDeLosUltimos30DiasParaElAnalista(IdUsuario, ref sErrorMsg, callback, asyncState);
    }
    
    /// <summary>
    /// Completes the call started above and returns the EnsayoAsignadoWCF array from the channel.
    /// sErrorMsg receives the server's text through ref.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    SamplerBitacoraWCFService.EnsayoAsignadoWCF[] ISamplerBitacoraWCFService.EndAsignaciones_ObtenerAsignacionDeLosUltimos30DiasParaElAnalista(ref string sErrorMsg, System.IAsyncResult result)
    {
        return base.Channel.EndAsignaciones_ObtenerAsignacionDeLosUltimos30DiasParaElAnalista(ref sErrorMsg, result);
    }
    
    /// <summary>
    /// Unpacks the array from Asignaciones_ObtenerAsignacionDeLosUltimos30DiasParaElAnalistaAsync:
    /// the long user id is at index 0 and the error string at index 1. Both casts fail if the
    /// packing order changes.
    /// </summary>
    private System.IAsyncResult OnBeginAsignaciones_ObtenerAsignacionDeLosUltimos30DiasParaElAnalista(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        long IdUsuario = ((long)(inValues[0]));
        string sErrorMsg = ((string)(inValues[1]));
        return ((ISamplerBitacoraWCFService)(this)).BeginAsignaciones_ObtenerAsignacionDeLosUltimos30DiasParaElAnalista(IdUsuario, ref sErrorMsg, callback, asyncState);
    }
    
    /// <summary>
    /// Runs after completion. It returns the error text at position 0 and the EnsayoAsignadoWCF
    /// array at position 1, the order the completed args receive as Results.
    /// </summary>
    private object[] OnEndAsignaciones_ObtenerAsignacionDeLosUltimos30DiasParaElAnalista(System.IAsyncResult result)
    {
        // Starts as null and is filled by the End call through ref.
        string sErrorMsg = this.GetDefaultValueForInitialization<string>();
        SamplerBitacoraWCFService.EnsayoAsignadoWCF[] retVal = ((ISamplerBitacoraWCFService)(this)).EndAsignaciones_ObtenerAsignacionDeLosUltimos30DiasParaElAnalista(ref sErrorMsg, result);
        return new object[] {
                sErrorMsg,
                retVal};
    }

    /// <summary>
    /// Raised on the context that InvokeAsync captured when the call began. Without subscribers the
    /// result is silently discarded.
    /// </summary>
    private void OnAsignaciones_ObtenerAsignacionDeLosUltimos30DiasParaElAnalistaCompleted(object state)
    {
        if ((this.Asignaciones_ObtenerAsignacionDeLosUltimos30DiasParaElAnalistaCompleted != null))
        {
            System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
            // Wraps the raw Results array in the operation-specific args type, keeping Error,
            // Cancelled and UserState as they came.
            this.Asignaciones_ObtenerAsignacionDeLosUltimos30DiasParaElAnalistaCompleted(this, new Asignaciones_ObtenerAsignacionDeLosUltimos30DiasParaElAnalistaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Delegates to the three-argument overload with a null userState.
    /// </summary>
    public void Asignaciones_ObtenerAsignacionDeLosUltimos30DiasParaElAnalistaAsync(long IdUsuario, string sErrorMsg)
    {
        this.Asignaciones_ObtenerAsignacionDeLosUltimos30DiasParaElAnalistaAsync(IdUsuario, sErrorMsg, null);
    }
    
    /// <summary>
    /// Lazily builds and caches the begin, end and completed delegates, then starts the call. The
    /// method returns immediately, and the result arrives only through the Completed event.
    /// </summary>
    public void Asignaciones_ObtenerAsignacionDeLosUltimos30DiasParaElAnalistaAsync(long IdUsuario, string sErrorMsg, object userState)
    {
        if ((this.onBeginAsignaciones_ObtenerAsignacionDeLosUltimos30DiasParaElAnalistaDelegate == null))
        {
            this.onBeginAsignaciones_ObtenerAsignacionDeLosUltimos30DiasParaElAnalistaDelegate = new BeginOperationDelegate(this.OnBeginAsignaciones_ObtenerAsignacionDeLosUltimos30DiasParaElAnalista);
        }
        if ((this.onEndAsignaciones_ObtenerAsignacionDeLosUltimos30DiasParaElAnalistaDelegate == null))
        {
            this.onEndAsignaciones_ObtenerAsignacionDeLosUltimos30DiasParaElAnalistaDelegate = new EndOperationDelegate(this.OnEndAsignaciones_ObtenerAsignacionDeLosUltimos30DiasParaElAnalista);
        }
        if ((this.onAsignaciones_ObtenerAsignacionDeLosUltimos30DiasParaElAnalistaCompletedDelegate == null))
        {
            this.onAsignaciones_ObtenerAsignacionDeLosUltimos30DiasParaElAnalistaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAsignaciones_ObtenerAsignacionDeLosUltimos30DiasParaElAnalistaCompleted);
        }
        // Example: a user id of 12 and an error string of "" are packed as {12L, ""}, matching the
        // indexes that the begin delegate reads back.
        base.InvokeAsync(this.onBeginAsignaciones_ObtenerAsignacionDeLosUltimos30DiasParaElAnalistaDelegate, new object[] {
                    IdUsuario,
                    sErrorMsg}, this.onEndAsignaciones_ObtenerAsignacionDeLosUltimos30DiasParaElAnalistaDelegate, this.onAsignaciones_ObtenerAsignacionDeLosUltimos30DiasParaElAnalistaCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Passes the user id and ref error string to the channel's Begin method. The returned
    /// IAsyncResult is what the End method below must receive.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult ISamplerBitacoraWCFService.BeginBasicas_ObtenerGraficasDadoIdUsuario(long IdUsuario, ref string sErrorMsg, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginBasicas_ObtenerGraficasDadoIdUsuario(IdUsuario, ref sErrorMsg, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the GraficasWCF array for the call identified by result, with the server's error
    /// text written into sErrorMsg.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    SamplerBitacoraWCFService.GraficasWCF[] ISamplerBitacoraWCFService.EndBasicas_ObtenerGraficasDadoIdUsuario(ref string sErrorMsg, System.IAsyncResult result)
    {
        return base.Channel.EndBasicas_ObtenerGraficasDadoIdUsuario(ref sErrorMsg, result);
    }
    
    /// <summary>
    /// Index 0 holds the long user id and index 1 the error string, both placed there by
    /// Basicas_ObtenerGraficasDadoIdUsuarioAsync.
    /// </summary>
    private System.IAsyncResult OnBeginBasicas_ObtenerGraficasDadoIdUsuario(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        long IdUsuario = ((long)(inValues[0]));
        string sErrorMsg = ((string)(inValues[1]));
        return ((ISamplerBitacoraWCFService)(this)).BeginBasicas_ObtenerGraficasDadoIdUsuario(IdUsuario, ref sErrorMsg, callback, asyncState);
    }
    
    /// <summary>
    /// End delegate. The array it builds pairs the error string with the GraficasWCF array, in that
    /// order, for the completed callback.
    /// </summary>
    private object[] OnEndBasicas_ObtenerGraficasDadoIdUsuario(System.IAsyncResult result)
    {
        string sErrorMsg = this.GetDefaultValueForInitialization<string>();
        SamplerBitacoraWCFService.GraficasWCF[] retVal = ((ISamplerBitacoraWCFService)(this)).EndBasicas_ObtenerGraficasDadoIdUsuario(ref sErrorMsg, result);
        return new object[] {
                sErrorMsg,
                retVal};
    }
    
    /// <summary>
    /// Called with the InvokeAsyncCompletedEventArgs that InvokeAsync produces. It converts them to
    /// Basicas_ObtenerGraficasDadoIdUsuarioCompletedEventArgs before raising the event.
    /// </summary>
    private void OnBasicas_ObtenerGraficasDadoIdUsuarioCompleted(object state)
    {
        // The null check avoids invoking an event with no handlers. The response is then ignored.
        if ((this.Basicas_ObtenerGraficasDadoIdUsuarioCompleted != null))
        {
            System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
            this.Basicas_ObtenerGraficasDadoIdUsuarioCompleted(this, new Basicas_ObtenerGraficasDadoIdUsuarioCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Shorthand that passes no userState.
    /// </summary>
    public void Basicas_ObtenerGraficasDadoIdUsuarioAsync(long IdUsuario, string sErrorMsg)
    {
        this.Basicas_ObtenerGraficasDadoIdUsuarioAsync(IdUsuario, sErrorMsg, null);
    }
    
    /// <summary>
    /// The delegate fields are filled once. After that, each call goes straight to InvokeAsync with
    /// a fresh argument array.
    /// </summary>
    public void Basicas_ObtenerGraficasDadoIdUsuarioAsync(long IdUsuario, string sErrorMsg, object userState)
    {
        if ((this.onBeginBasicas_ObtenerGraficasDadoIdUsuarioDelegate == null))
        {
            this.onBeginBasicas_ObtenerGraficasDadoIdUsuarioDelegate = new BeginOperationDelegate(this.OnBeginBasicas_ObtenerGraficasDadoIdUsuario);
        }
        if ((this.onEndBasicas_ObtenerGraficasDadoIdUsuarioDelegate == null))
        {
            this.onEndBasicas_ObtenerGraficasDadoIdUsuarioDelegate = new EndOperationDelegate(this.OnEndBasicas_ObtenerGraficasDadoIdUsuario);
        }
        if ((this.onBasicas_ObtenerGraficasDadoIdUsuarioCompletedDelegate == null))
        {
            this.onBasicas_ObtenerGraficasDadoIdUsuarioCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBasicas_ObtenerGraficasDadoIdUsuarioCompleted);
        }
        // The array order (user id, then error string) must match the reads in
        // OnBeginBasicas_ObtenerGraficasDadoIdUsuario.
        base.InvokeAsync(this.onBeginBasicas_ObtenerGraficasDadoIdUsuarioDelegate, new object[] {
                    IdUsuario,
                    sErrorMsg}, this.onEndBasicas_ObtenerGraficasDadoIdUsuarioDelegate, this.onBasicas_ObtenerGraficasDadoIdUsuarioCompletedDelegate, userState);
    }
    
    /// <summary>
    /// This operation takes no user id. Only the ref error string, callback and state go to the
    /// channel.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult ISamplerBitacoraWCFService.BeginCombos_ObtenerMuestrasDeControl(ref string sErrorMsg, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginCombos_ObtenerMuestrasDeControl(ref sErrorMsg, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the IdValorWCF array for this operation and writes the server's error text into
    /// sErrorMsg.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    SamplerBitacoraWCFService.IdValorWCF[] ISamplerBitacoraWCFService.EndCombos_ObtenerMuestrasDeControl(ref string sErrorMsg, System.IAsyncResult result)
    {
        return base.Channel.EndCombos_ObtenerMuestrasDeControl(ref sErrorMsg, result);
    }
    
    /// <summary>
    /// With no user id, the argument array has a single element, so the error string sits at index
    /// 0 rather than index 1.
    /// </summary>
    private System.IAsyncResult OnBeginCombos_ObtenerMuestrasDeControl(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        string sErrorMsg = ((string)(inValues[0]));
        return ((ISamplerBitacoraWCFService)(this)).BeginCombos_ObtenerMuestrasDeControl(ref sErrorMsg, callback, asyncState);
    }
    
    /// <summary>
    /// Builds the two-element result array: the error string first, then the IdValorWCF array.
    /// </summary>
    private object[] OnEndCombos_ObtenerMuestrasDeControl(System.IAsyncResult result)
    {
        string sErrorMsg = this.GetDefaultValueForInitialization<string>();
        SamplerBitacoraWCFService.IdValorWCF[] retVal = ((ISamplerBitacoraWCFService)(this)).EndCombos_ObtenerMuestrasDeControl(ref sErrorMsg, result);
        return new object[] {
                sErrorMsg,
                retVal};
    }
    
    /// <summary>
    /// Converts the generic completion data into Combos_ObtenerMuestrasDeControlCompletedEventArgs
    /// and raises the event, if anyone has subscribed.
    /// </summary>
    private void OnCombos_ObtenerMuestrasDeControlCompleted(object state)
    {
        if ((this.Combos_ObtenerMuestrasDeControlCompleted != null))
        {
            System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
            this.Combos_ObtenerMuestrasDeControlCompleted(this, new Combos_ObtenerMuestrasDeControlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Overload that passes a null userState.
    /// </summary>
    public void Combos_ObtenerMuestrasDeControlAsync(string sErrorMsg)
    {
        this.Combos_ObtenerMuestrasDeControlAsync(sErrorMsg, null);
    }
    
    /// <summary>
    /// Creates the delegates on first use, then starts the call with a one-element argument array
    /// holding only the error string.
    /// </summary>
    public void Combos_ObtenerMuestrasDeControlAsync(string sErrorMsg, object userState)
    {
        if ((this.onBeginCombos_ObtenerMuestrasDeControlDelegate == null))
        {
            this.onBeginCombos_ObtenerMuestrasDeControlDelegate = new BeginOperationDelegate(this.OnBeginCombos_ObtenerMuestrasDeControl);
        }
        if ((this.onEndCombos_ObtenerMuestrasDeControlDelegate == null))
        {
            this.onEndCombos_ObtenerMuestrasDeControlDelegate = new EndOperationDelegate(this.OnEndCombos_ObtenerMuestrasDeControl);
        }
        if ((this.onCombos_ObtenerMuestrasDeControlCompletedDelegate == null))
        {
            this.onCombos_ObtenerMuestrasDeControlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCombos_ObtenerMuestrasDeControlCompleted);
        }
        // Example: Combos_ObtenerMuestrasDeControlAsync("", tag) packs {""},
        // OnBeginCombos_ObtenerMuestrasDeControl reads "" from index 0, and tag is returned as
        // e.UserState.
        base.InvokeAsync(this.onBeginCombos_ObtenerMuestrasDeControlDelegate, new object[] {
                    sErrorMsg}, this.onEndCombos_ObtenerMuestrasDeControlDelegate, this.onCombos_ObtenerMuestrasDeControlCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Starts this operation on the channel. Like the other lookups here, it takes only the ref
    /// error string.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult ISamplerBitacoraWCFService.BeginCombos_ObtenerMetodoPreservacion(ref string sErrorMsg, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginCombos_ObtenerMetodoPreservacion(ref sErrorMsg, callback, asyncState);
    }
    
    /// <summary>
    /// Yields the IdValorWCF array produced by the call; the server's error text comes back through
    /// sErrorMsg.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    SamplerBitacoraWCFService.IdValorWCF[] ISamplerBitacoraWCFService.EndCombos_ObtenerMetodoPreservacion(ref string sErrorMsg, System.IAsyncResult result)
    {
        return base.Channel.EndCombos_ObtenerMetodoPreservacion(ref sErrorMsg, result);
    }
    
    /// <summary>
    /// Reads the error string from index 0, the only element packed by
    /// Combos_ObtenerMetodoPreservacionAsync.
    /// </summary>
    private System.IAsyncResult OnBeginCombos_ObtenerMetodoPreservacion(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        string sErrorMsg = ((string)(inValues[0]));
        return ((ISamplerBitacoraWCFService)(this)).BeginCombos_ObtenerMetodoPreservacion(ref sErrorMsg, callback, asyncState);
    }
    
    /// <summary>
    /// Packs the error text and the IdValorWCF array in that order. A null array is passed through
    /// unchanged.
    /// </summary>
    private object[] OnEndCombos_ObtenerMetodoPreservacion(System.IAsyncResult result)
    {
        string sErrorMsg = this.GetDefaultValueForInitialization<string>();
        SamplerBitacoraWCFService.IdValorWCF[] retVal = ((ISamplerBitacoraWCFService)(this)).EndCombos_ObtenerMetodoPreservacion(ref sErrorMsg, result);
        return new object[] {
                sErrorMsg,
                retVal};
    }
    
    /// <summary>
    /// Fires Combos_ObtenerMetodoPreservacionCompleted only when a handler is attached; otherwise
    /// the result and any error are lost.
    /// </summary>
    private void OnCombos_ObtenerMetodoPreservacionCompleted(object state)
    {
        if ((this.Combos_ObtenerMetodoPreservacionCompleted != null))
        {
            System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
            this.Combos_ObtenerMetodoPreservacionCompleted(this, new Combos_ObtenerMetodoPreservacionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Calls the full overload with a null userState.
    /// </summary>
    public void Combos_ObtenerMetodoPreservacionAsync(string sErrorMsg)
    {
        this.Combos_ObtenerMetodoPreservacionAsync(sErrorMsg, null);
    }
    
    /// <summary>
    /// Caches the begin, end and completion delegates in fields on the first call and reuses them
    /// afterwards.
    /// </summary>
    public void Combos_ObtenerMetodoPreservacionAsync(string sErrorMsg, object userState)
    {
        if ((this.onBeginCombos_ObtenerMetodoPreservacionDelegate == null))
        {
            this.onBeginCombos_ObtenerMetodoPreservacionDelegate = new BeginOperationDelegate(this.OnBeginCombos_ObtenerMetodoPreservacion);
        }
        if ((this.onEndCombos_ObtenerMetodoPreservacionDelegate == null))
        {
            this.onEndCombos_ObtenerMetodoPreservacionDelegate = new EndOperationDelegate(this.OnEndCombos_ObtenerMetodoPreservacion);
        }
        if ((this.onCombos_ObtenerMetodoPreservacionCompletedDelegate == null))
        {
            this.onCombos_ObtenerMetodoPreservacionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCombos_ObtenerMetodoPreservacionCompleted);
        }
        // The single-element array must stay in step with OnBeginCombos_ObtenerMetodoPreservacion,
        // which reads only index 0.
        base.InvokeAsync(this.onBeginCombos_ObtenerMetodoPreservacionDelegate, new object[] {
                    sErrorMsg}, this.onEndCombos_ObtenerMetodoPreservacionDelegate, this.onCombos_ObtenerMetodoPreservacionCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Starts the laboratory lookup through the channel, passing the ref error string, callback and
    /// state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult ISamplerBitacoraWCFService.BeginCombos_ObtenerLaboratorios(ref string sErrorMsg, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginCombos_ObtenerLaboratorios(ref sErrorMsg, callback, asyncState);
    }
    
    /// <summary>
    /// Unlike the lookups returning IdValorWCF, this one returns an IdValor3WCF array.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    SamplerBitacoraWCFService.IdValor3WCF[] ISamplerBitacoraWCFService.EndCombos_ObtenerLaboratorios(ref string sErrorMsg, System.IAsyncResult result)
    {
        return base.Channel.EndCombos_ObtenerLaboratorios(ref sErrorMsg, result);
    }
    
    /// <summary>
    /// Unpacks the error string from index 0 of the array built in Combos_ObtenerLaboratoriosAsync.
    /// </summary>
    private System.IAsyncResult OnBeginCombos_ObtenerLaboratorios(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        string sErrorMsg = ((string)(inValues[0]));
        return ((ISamplerBitacoraWCFService)(this)).BeginCombos_ObtenerLaboratorios(ref sErrorMsg, callback, asyncState);
    }

    /// <summary>
    /// Places the error text at position 0 and the IdValor3WCF array at position 1 for the
    /// completed callback.
    /// </summary>
    private object[] OnEndCombos_ObtenerLaboratorios(System.IAsyncResult result)
    {
        string sErrorMsg = this.GetDefaultValueForInitialization<string>();
        SamplerBitacoraWCFService.IdValor3WCF[] retVal = ((ISamplerBitacoraWCFService)(this)).EndCombos_ObtenerLaboratorios(ref sErrorMsg, result);
        return new object[] {
                sErrorMsg,
                retVal};
    }
    
    /// <summary>
    /// Turns the posted completion state into Combos_ObtenerLaboratoriosCompletedEventArgs and
    /// raises the event when subscribed.
    /// </summary>
    private void OnCombos_ObtenerLaboratoriosCompleted(object state)
    {
        if ((this.Combos_ObtenerLaboratoriosCompleted != null))
        {
            System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
            this.Combos_ObtenerLaboratoriosCompleted(this, new Combos_ObtenerLaboratoriosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// No-userState overload; handlers will see UserState as null.
    /// </summary>
    public void Combos_ObtenerLaboratoriosAsync(string sErrorMsg)
    {
        this.Combos_ObtenerLaboratoriosAsync(sErrorMsg, null);
    }
    
    /// <summary>
    /// Lazy delegate setup is followed by a single InvokeAsync call; the outcome reaches callers
    /// only through Combos_ObtenerLaboratoriosCompleted.
    /// </summary>
    public void Combos_ObtenerLaboratoriosAsync(string sErrorMsg, object userState)
    {
        if ((this.onBeginCombos_ObtenerLaboratoriosDelegate == null))
        {
            this.onBeginCombos_ObtenerLaboratoriosDelegate = new BeginOperationDelegate(this.OnBeginCombos_ObtenerLaboratorios);
        }
        if ((this.onEndCombos_ObtenerLaboratoriosDelegate == null))
        {
            this.onEndCombos_ObtenerLaboratoriosDelegate = new EndOperationDelegate(this.OnEndCombos_ObtenerLaboratorios);
        }
        if ((this.onCombos_ObtenerLaboratoriosCompletedDelegate == null))
        {
            this.onCombos_ObtenerLaboratoriosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCombos_ObtenerLaboratoriosCompleted);
        }
        base.InvokeAsync(this.onBeginCombos_ObtenerLaboratoriosDelegate, new object[] {
                    sErrorMsg}, this.onEndCombos_ObtenerLaboratoriosDelegate, this.onCombos_ObtenerLaboratoriosCompletedDelegate, userState);
    }
    
    /// <summary>
    /// A separate operation from Combos_ObtenerLaboratorios, with its own delegates, event and
    /// result type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult ISamplerBitacoraWCFService.BeginCombos_ObtenerLaboratorios2(ref string sErrorMsg, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginCombos_ObtenerLaboratorios2(ref sErrorMsg, callback, asyncState);
    }

    /// <summary>
    /// Returns an IdValorWCF2 array, a different element type from both IdValorWCF and IdValor3WCF.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    SamplerBitacoraWCFService.IdValorWCF2[] ISamplerBitacoraWCFService.EndCombos_ObtenerLaboratorios2(ref string sErrorMsg, System.IAsyncResult result)
    {
        return base.Channel.EndCombos_ObtenerLaboratorios2(ref sErrorMsg, result);
    }
    
    /// <summary>
    /// The error string is the only packed argument, so it is read from index 0.
    /// </summary>
    private System.IAsyncResult OnBeginCombos_ObtenerLaboratorios2(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        string sErrorMsg = ((string)(inValues[0]));
        return ((ISamplerBitacoraWCFService)(this)).BeginCombos_ObtenerLaboratorios2(ref sErrorMsg, callback, asyncState);
    }
    
    /// <summary>
    /// The result array holds the error text, then the IdValorWCF2 array, matching the layout of
    /// every other end delegate here.
    /// </summary>
    private object[] OnEndCombos_ObtenerLaboratorios2(System.IAsyncResult result)
    {
        string sErrorMsg = this.GetDefaultValueForInitialization<string>();
        SamplerBitacoraWCFService.IdValorWCF2[] retVal = ((ISamplerBitacoraWCFService)(this)).EndCombos_ObtenerLaboratorios2(ref sErrorMsg, result);
        return new object[] {
                sErrorMsg,
                retVal};
    }

    /// <summary>
    /// Raises Combos_ObtenerLaboratorios2Completed with a typed wrapper around the posted results,
    /// error, cancel flag and user state.
    /// </summary>
    private void OnCombos_ObtenerLaboratorios2Completed(object state)
    {
        if ((this.Combos_ObtenerLaboratorios2Completed != null))
        {
            System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
            this.Combos_ObtenerLaboratorios2Completed(this, new Combos_ObtenerLaboratorios2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Forwards to the overload that takes userState, passing null.
    /// </summary>
    public void Combos_ObtenerLaboratorios2Async(string sErrorMsg)
    {
        this.Combos_ObtenerLaboratorios2Async(sErrorMsg, null);
    }
    
    /// <summary>
    /// Uses its own cached delegate fields, so calls to this operation never share delegates with
    /// Combos_ObtenerLaboratorios.
    /// </summary>
    public void Combos_ObtenerLaboratorios2Async(string sErrorMsg, object userState)
    {
        if ((this.onBeginCombos_ObtenerLaboratorios2Delegate == null))
        {
            this.onBeginCombos_ObtenerLaboratorios2Delegate = new BeginOperationDelegate(this.OnBeginCombos_ObtenerLaboratorios2);
        }
        if ((this.onEndCombos_ObtenerLaboratorios2Delegate == null))
        {
            this.onEndCombos_ObtenerLaboratorios2Delegate = new EndOperationDelegate(this.OnEndCombos_ObtenerLaboratorios2);
        }
        if ((this.onCombos_ObtenerLaboratorios2CompletedDelegate == null))
        {
            this.onCombos_ObtenerLaboratorios2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCombos_ObtenerLaboratorios2Completed);
        }
        // The one-element array must stay aligned with OnBeginCombos_ObtenerLaboratorios2, which
        // reads only index 0.
        base.InvokeAsync(this.onBeginCombos_ObtenerLaboratorios2Delegate, new object[] {
                    sErrorMsg}, this.onEndCombos_ObtenerLaboratorios2Delegate, this.onCombos_ObtenerLaboratorios2CompletedDelegate, userState);
    }
    
    /// <summary>
    /// Begins this lookup on the channel with the ref error string as its only input besides the
    /// async plumbing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult ISamplerBitacoraWCFService.BeginCombos_ObtenerNeveras(ref string sErrorMsg, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginCombos_ObtenerNeveras(ref sErrorMsg, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the IdValorWCF array for the lookup started above, with sErrorMsg set by the server
    /// through ref.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    SamplerBitacoraWCFService.IdValorWCF[] ISamplerBitacoraWCFService.EndCombos_ObtenerNeveras(ref string sErrorMsg, System.IAsyncResult result)
    {
        return base.Channel.EndCombos_ObtenerNeveras(ref sErrorMsg, result);
    }
    
    /// <summary>
    /// Takes the error string from index 0 of the array packed by Combos_ObtenerNeverasAsync.
    /// </summary>
    private System.IAsyncResult OnBeginCombos_ObtenerNeveras(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        string sErrorMsg = ((string)(inValues[0]));
        return ((ISamplerBitacoraWCFService)(this)).BeginCombos_ObtenerNeveras(ref sErrorMsg, callback, asyncState);
    }
    
    /// <summary>
    /// Collects the outcome as {error text, IdValorWCF array}, which the completed event later
    /// exposes through Results.
    /// </summary>
    private object[] OnEndCombos_ObtenerNeveras(System.IAsyncResult result)
    {
        string sErrorMsg = this.GetDefaultValueForInitialization<string>();
        SamplerBitacoraWCFService.IdValorWCF[] retVal = ((ISamplerBitacoraWCFService)(this)).EndCombos_ObtenerNeveras(ref sErrorMsg, result);
        return new object[] {
                sErrorMsg,
                retVal};
    }
    
    /// <summary>
    /// Posted by InvokeAsync on completion. It raises Combos_ObtenerNeverasCompleted only if
    /// handlers exist.
    /// </summary>
    private void OnCombos_ObtenerNeverasCompleted(object state)
    {
        if ((this.Combos_ObtenerNeverasCompleted != null))
        {
            System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
            this.Combos_ObtenerNeverasCompleted(this, new Combos_ObtenerNeverasCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Shorthand overload that supplies a null userState.
    /// </summary>
    public void Combos_ObtenerNeverasAsync(string sErrorMsg)
    {
        this.Combos_ObtenerNeverasAsync(sErrorMsg, null);
    }
    
    /// <summary>
    /// Builds the three delegates once, then starts the call. The method returns before the server
    /// replies.
    /// </summary>
    public void Combos_ObtenerNeverasAsync(string sErrorMsg, object userState)
    {
        if ((this.onBeginCombos_ObtenerNeverasDelegate == null))
        {
            this.onBeginCombos_ObtenerNeverasDelegate = new BeginOperationDelegate(this.OnBeginCombos_ObtenerNeveras);
        }
        if ((this.onEndCombos_ObtenerNeverasDelegate == null))
        {
            this.onEndCombos_ObtenerNeverasDelegate = new EndOperationDelegate(this.OnEndCombos_ObtenerNeveras);
        }
        if ((this.onCombos_ObtenerNeverasCompletedDelegate == null))
        {
            this.onCombos_ObtenerNeverasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCombos_ObtenerNeverasCompleted);
        }
        // Example: Combos_ObtenerNeverasAsync(null, 7) packs {null}, the begin delegate reads null
        // from index 0, and the boxed 7 comes back as e.UserState.
        base.InvokeAsync(this.onBeginCombos_ObtenerNeverasDelegate, new object[] {
                    sErrorMsg}, this.onEndCombos_ObtenerNeverasDelegate, this.onCombos_ObtenerNeverasCompletedDelegate, userState);
    }
}

#pragma warning restore 1591
