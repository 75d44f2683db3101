/*
 * Lets callers run service operations in the event-based asynchronous style on top of the
 * Begin/End channel calls of ISamplerBitacoraWCFService. For each operation a public ...Async
 * method packs its arguments into an object array and passes ClientBase.InvokeAsync three
 * delegates: an OnBegin method that unpacks the array and starts the channel call, an OnEnd method
 * that finishes it and packs the outputs into a result array, and an OnCompleted method that wraps
 * those outputs and raises the operation's Completed event. Array position is the only link
 * between these steps, so packing and unpacking orders must stay aligned.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;

namespace Sampler.SamplerBitacoraWCFService;
public partial class SamplerBitacoraWCFServiceClient : System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>, ISamplerBitacoraWCFService
{
    /// <summary>
    /// Convenience overload with no user state; it forwards with a null userState, so a handler
    /// cannot tell concurrent calls of this operation apart by UserState.
    /// </summary>
    public void PatronesPreparados_ObtenerPatronesPreparadosSegunTipoAsync(long IdTipoPatron, string sErrorMsg)
    {
        this.PatronesPreparados_ObtenerPatronesPreparadosSegunTipoAsync(IdTipoPatron, sErrorMsg, null);
    }
    
    /// <summary>
    /// Each of the three delegate fields is created only when it is still null, so the first call
    /// on a client instance builds them and every later call reuses the same instances.
    /// </summary>
    public void PatronesPreparados_ObtenerPatronesPreparadosSegunTipoAsync(long IdTipoPatron, string sErrorMsg, object userState)
    {
        if ((this.onBeginPatronesPreparados_ObtenerPatronesPreparadosSegunTipoDelegate == null))
        {
            this.onBeginPatronesPreparados_ObtenerPatronesPreparadosSegunTipoDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginPatronesPreparados_ObtenerPatronesPreparadosSegunTipo);
        }
        if ((this.onEndPatronesPreparados_ObtenerPatronesPreparadosSegunTipoDelegate == null))
        {
            this.onEndPatronesPreparados_ObtenerPatronesPreparadosSegunTipoDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndPatronesPreparados_ObtenerPatronesPreparadosSegunTipo);
        }
        if ((this.onPatronesPreparados_ObtenerPatronesPreparadosSegunTipoCompletedDelegate == null))
        {
            this.onPatronesPreparados_ObtenerPatronesPreparadosSegunTipoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPatronesPreparados_ObtenerPatronesPreparadosSegunTipoCompleted);
        }
        // The argument array order is fixed here: IdTipoPatron at index 0 and sErrorMsg at index
        // 1. The matching OnBegin method reads these exact positions, so reordering one side
        // without the other breaks the casts there.
        base.InvokeAsync(this.onBeginPatronesPreparados_ObtenerPatronesPreparadosSegunTipoDelegate, new object[] {
                    IdTipoPatron,
                    sErrorMsg}, this.onEndPatronesPreparados_ObtenerPatronesPreparadosSegunTipoDelegate, this.onPatronesPreparados_ObtenerPatronesPreparadosSegunTipoCompletedDelegate, userState);
    }
    /// <summary>
    /// Explicit interface member that only forwards to the channel. Because it is explicit, the
    /// code in this class reaches it by casting this to ISamplerBitacoraWCFService. EditorBrowsable
    /// Advanced hides it from ordinary IntelliSense lists.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult ISamplerBitacoraWCFService.BeginPatronesComprados_ObtenerPatronesCompradosSegunTipo(long IdTipoPatron, ref string sErrorMsg, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginPatronesComprados_ObtenerPatronesCompradosSegunTipo(IdTipoPatron, ref sErrorMsg, callback, asyncState);
    }
    
    /// <summary>
    /// Completes the call started by the matching Begin method. It hands back the array result and
    /// writes the service's error text into sErrorMsg through the ref parameter.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    SamplerBitacoraWCFService.PatronCompradoWCF[] ISamplerBitacoraWCFService.EndPatronesComprados_ObtenerPatronesCompradosSegunTipo(ref string sErrorMsg, System.IAsyncResult result)
    {
        return base.Channel.EndPatronesComprados_ObtenerPatronesCompradosSegunTipo(ref sErrorMsg, result);
    }
    
    /// <summary>
    /// Runs when InvokeAsync starts the operation and turns the packed object array back into typed
    /// arguments. The (long) cast is an unboxing, so element 0 must be a boxed long exactly; a
    /// boxed int there would throw InvalidCastException.
    /// </summary>
    private System.IAsyncResult OnBeginPatronesComprados_ObtenerPatronesCompradosSegunTipo(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        long IdTipoPatron = ((long)(inValues[0]));
        // The string is copied into a local so it can be passed by ref. Any change the Begin call
        // makes to it stays in this local and never reaches the caller of the Async method.
        string sErrorMsg = ((string)(inValues[1]));
        return ((ISamplerBitacoraWCFService)(this)).BeginPatronesComprados_ObtenerPatronesCompradosSegunTipo(IdTipoPatron, ref sErrorMsg, callback, asyncState);
    }
    
    /// <summary>
    /// Finishes the operation and packs every output into one array for the completion step.
    /// </summary>
    private object[] OnEndPatronesComprados_ObtenerPatronesCompradosSegunTipo(System.IAsyncResult result)
    {
        // Starts as the default for string, which is null. The End call then overwrites it through
        // the ref parameter with the error text the service returned.
        string sErrorMsg = base.GetDefaultValueForInitialization<string>();
        SamplerBitacoraWCFService.PatronCompradoWCF[] retVal = ((ISamplerBitacoraWCFService)(this)).EndPatronesComprados_ObtenerPatronesCompradosSegunTipo(ref sErrorMsg, result);
        // Output order is sErrorMsg first, then the returned array. The completed event arguments
        // are built from this array as e.Results, so the order here must match how those argument
        // classes read it.
        return new object[] {
                sErrorMsg,
                retVal};
    }
    
    /// <summary>
    /// Handed to InvokeAsync as a SendOrPostCallback, so it runs through the synchronization
    /// context captured when the call was started, for example the UI thread in a desktop app.
    /// </summary>
    private void OnPatronesComprados_ObtenerPatronesCompradosSegunTipoCompleted(object state)
    {
        // When nobody subscribes to the Completed event, the results and any error from the call
        // are discarded without notice.
        if ((this.PatronesComprados_ObtenerPatronesCompradosSegunTipoCompleted != null))
        {
            // InvokeAsync always passes its own completed-arguments object as state; Results,
            // Error, Cancelled and UserState are copied from it into the operation-specific event
            // arguments.
            System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
            this.PatronesComprados_ObtenerPatronesCompradosSegunTipoCompleted(this, new PatronesComprados_ObtenerPatronesCompradosSegunTipoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Forwards with a null userState to the overload below.
    /// </summary>
    public void PatronesComprados_ObtenerPatronesCompradosSegunTipoAsync(long IdTipoPatron, string sErrorMsg)
    {
        this.PatronesComprados_ObtenerPatronesCompradosSegunTipoAsync(IdTipoPatron, sErrorMsg, null);
    }
    
    /// <summary>
    /// Same lazy delegate setup as the other operations; the three fields belong to this operation
    /// only and are kept across calls.
    /// </summary>
    public void PatronesComprados_ObtenerPatronesCompradosSegunTipoAsync(long IdTipoPatron, string sErrorMsg, object userState)
    {
        if ((this.onBeginPatronesComprados_ObtenerPatronesCompradosSegunTipoDelegate == null))
        {
            this.onBeginPatronesComprados_ObtenerPatronesCompradosSegunTipoDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginPatronesComprados_ObtenerPatronesCompradosSegunTipo);
        }
        if ((this.onEndPatronesComprados_ObtenerPatronesCompradosSegunTipoDelegate == null))
        {
            this.onEndPatronesComprados_ObtenerPatronesCompradosSegunTipoDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndPatronesComprados_ObtenerPatronesCompradosSegunTipo);
        }
        if ((this.onPatronesComprados_ObtenerPatronesCompradosSegunTipoCompletedDelegate == null))
        {
            this.onPatronesComprados_ObtenerPatronesCompradosSegunTipoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPatronesComprados_ObtenerPatronesCompradosSegunTipoCompleted);
        }
        // IdTipoPatron goes to index 0 and sErrorMsg to index 1, matching what
        // OnBeginPatronesComprados_ObtenerPatronesCompradosSegunTipo reads; for example a call
        // with 7 and "" packs { 7L, "" }.
        base.InvokeAsync(this.onBeginPatronesComprados_ObtenerPatronesCompradosSegunTipoDelegate, new object[] {
                    IdTipoPatron,
                    sErrorMsg}, this.onEndPatronesComprados_ObtenerPatronesCompradosSegunTipoDelegate, this.onPatronesComprados_ObtenerPatronesCompradosSegunTipoCompletedDelegate, userState);
    }

    /// <summary>
    /// Forwards to the channel with IdUsuario and the caller's error string by ref.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult ISamplerBitacoraWCFService.BeginPersonalMuestreo_ObtenerIdPersonalDadoIdUsuario(long IdUsuario, ref string sErrorMsg, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginPersonalMuestreo_ObtenerIdPersonalDadoIdUsuario(IdUsuario, ref sErrorMsg, callback, asyncState);
    }

    /// <summary>
    /// The service's answer is a single long; the error text comes back through sErrorMsg.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    long ISamplerBitacoraWCFService.EndPersonalMuestreo_ObtenerIdPersonalDadoIdUsuario(ref string sErrorMsg, System.IAsyncResult result)
    {
        return base.Channel.EndPersonalMuestreo_ObtenerIdPersonalDadoIdUsuario(ref sErrorMsg, result);
    }

    /// <summary>
    /// Element 0 is the boxed user id and element 1 the error string, in the order
    /// PersonalMuestreo_ObtenerIdPersonalDadoIdUsuarioAsync packs them.
    /// </summary>
    private System.IAsyncResult OnBeginPersonalMuestreo_ObtenerIdPersonalDadoIdUsuario(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        long IdUsuario = ((long)(inValues[0]));
        string sErrorMsg = ((string)(inValues[1]));
        return ((ISamplerBitacoraWCFService)(this)).BeginPersonalMuestreo_ObtenerIdPersonalDadoIdUsuario(IdUsuario, ref sErrorMsg, callback, asyncState);
    }

    /// <summary>
    /// The long result is boxed into the object array after the error text, giving { sErrorMsg,
    /// retVal }.
    /// </summary>
    private object[] OnEndPersonalMuestreo_ObtenerIdPersonalDadoIdUsuario(System.IAsyncResult result)
    {
        string sErrorMsg = base.GetDefaultValueForInitialization<string>();
        long retVal = ((ISamplerBitacoraWCFService)(this)).EndPersonalMuestreo_ObtenerIdPersonalDadoIdUsuario(ref sErrorMsg, result);
        return new object[] {
                sErrorMsg,
                retVal};
    }

    /// <summary>
    /// Raises the event only when a handler is attached; otherwise the id and any error are lost.
    /// </summary>
    private void OnPersonalMuestreo_ObtenerIdPersonalDadoIdUsuarioCompleted(object state)
    {
        if ((this.PersonalMuestreo_ObtenerIdPersonalDadoIdUsuarioCompleted != null))
        {
            System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
            this.PersonalMuestreo_ObtenerIdPersonalDadoIdUsuarioCompleted(this, new PersonalMuestreo_ObtenerIdPersonalDadoIdUsuarioCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    /// <summary>
    /// Overload without user state; forwards null as userState.
    /// </summary>
    public void PersonalMuestreo_ObtenerIdPersonalDadoIdUsuarioAsync(long IdUsuario, string sErrorMsg)
    {
        this.PersonalMuestreo_ObtenerIdPersonalDadoIdUsuarioAsync(IdUsuario, sErrorMsg, null);
    }

    /// <summary>
    /// Delegates are created once per client instance and reused, so repeated calls add no new
    /// delegate allocations after the first.
    /// </summary>
    public void PersonalMuestreo_ObtenerIdPersonalDadoIdUsuarioAsync(long IdUsuario, string sErrorMsg, object userState)
    {
        if ((this.onBeginPersonalMuestreo_ObtenerIdPersonalDadoIdUsuarioDelegate == null))
        {
            this.onBeginPersonalMuestreo_ObtenerIdPersonalDadoIdUsuarioDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginPersonalMuestreo_ObtenerIdPersonalDadoIdUsuario);
        }
        if ((this.onEndPersonalMuestreo_ObtenerIdPersonalDadoIdUsuarioDelegate == null))
        {
            this.onEndPersonalMuestreo_ObtenerIdPersonalDadoIdUsuarioDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndPersonalMuestreo_ObtenerIdPersonalDadoIdUsuario);
        }
        if ((this.onPersonalMuestreo_ObtenerIdPersonalDadoIdUsuarioCompletedDelegate == null))
        {
            this.onPersonalMuestreo_ObtenerIdPersonalDadoIdUsuarioCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPersonalMuestreo_ObtenerIdPersonalDadoIdUsuarioCompleted);
        }
        // Packs IdUsuario at index 0 and sErrorMsg at index 1, the positions read by
        // OnBeginPersonalMuestreo_ObtenerIdPersonalDadoIdUsuario.
        base.InvokeAsync(this.onBeginPersonalMuestreo_ObtenerIdPersonalDadoIdUsuarioDelegate, new object[] {
                    IdUsuario,
                    sErrorMsg}, this.onEndPersonalMuestreo_ObtenerIdPersonalDadoIdUsuarioDelegate, this.onPersonalMuestreo_ObtenerIdPersonalDadoIdUsuarioCompletedDelegate, userState);
    }

    /// <summary>
    /// Mirror of the previous operation with the direction reversed: it passes IdPersonal and
    /// expects a long back.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult ISamplerBitacoraWCFService.BeginPersonalMuestreo_ObtenerIdUsuarioDadoIdPersonal(long IdPersonal, ref string sErrorMsg, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginPersonalMuestreo_ObtenerIdUsuarioDadoIdPersonal(IdPersonal, ref sErrorMsg, callback, asyncState);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    long ISamplerBitacoraWCFService.EndPersonalMuestreo_ObtenerIdUsuarioDadoIdPersonal(ref string sErrorMsg, System.IAsyncResult result)
    {
        return base.Channel.EndPersonalMuestreo_ObtenerIdUsuarioDadoIdPersonal(ref sErrorMsg, result);
    }

    /// <summary>
    /// Unpacks IdPersonal from index 0 and the error string from index 1 before starting the
    /// channel call.
    /// </summary>
    private System.IAsyncResult OnBeginPersonalMuestreo_ObtenerIdUsuarioDadoIdPersonal(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        long IdPersonal = ((long)(inValues[0]));
        string sErrorMsg = ((string)(inValues[1]));
        return ((ISamplerBitacoraWCFService)(this)).BeginPersonalMuestreo_ObtenerIdUsuarioDadoIdPersonal(IdPersonal, ref sErrorMsg, callback, asyncState);
    }

    /// <summary>
    /// Error text first, then the boxed long, matching the layout used by the other lookups in this
    /// class.
    /// </summary>
    private object[] OnEndPersonalMuestreo_ObtenerIdUsuarioDadoIdPersonal(System.IAsyncResult result)
    {
        string sErrorMsg = base.GetDefaultValueForInitialization<string>();
        long retVal = ((ISamplerBitacoraWCFService)(this)).EndPersonalMuestreo_ObtenerIdUsuarioDadoIdPersonal(ref sErrorMsg, result);
        return new object[] {
                sErrorMsg,
                retVal};
    }

    /// <summary>
    /// Copies the completion data into the operation's own event arguments before raising the
    /// event.
    /// </summary>
    private void OnPersonalMuestreo_ObtenerIdUsuarioDadoIdPersonalCompleted(object state)
    {
        if ((this.PersonalMuestreo_ObtenerIdUsuarioDadoIdPersonalCompleted != null))
        {
            System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
            this.PersonalMuestreo_ObtenerIdUsuarioDadoIdPersonalCompleted(this, new PersonalMuestreo_ObtenerIdUsuarioDadoIdPersonalCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    /// <summary>
    /// Forwards with null userState.
    /// </summary>
    public void PersonalMuestreo_ObtenerIdUsuarioDadoIdPersonalAsync(long IdPersonal, string sErrorMsg)
    {
        this.PersonalMuestreo_ObtenerIdUsuarioDadoIdPersonalAsync(IdPersonal, sErrorMsg, null);
    }

    public void PersonalMuestreo_ObtenerIdUsuarioDadoIdPersonalAsync(long IdPersonal, string sErrorMsg, object userState)
    {
        if ((this.onBeginPersonalMuestreo_ObtenerIdUsuarioDadoIdPersonalDelegate == null))
        {
            this.onBeginPersonalMuestreo_ObtenerIdUsuarioDadoIdPersonalDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginPersonalMuestreo_ObtenerIdUsuarioDadoIdPersonal);
        }
        if ((this.onEndPersonalMuestreo_ObtenerIdUsuarioDadoIdPersonalDelegate == null))
        {
            this.onEndPersonalMuestreo_ObtenerIdUsuarioDadoIdPersonalDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndPersonalMuestreo_ObtenerIdUsuarioDadoIdPersonal);
        }
        if ((this.onPersonalMuestreo_ObtenerIdUsuarioDadoIdPersonalCompletedDelegate == null))
        {
            this.onPersonalMuestreo_ObtenerIdUsuarioDadoIdPersonalCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPersonalMuestreo_ObtenerIdUsuarioDadoIdPersonalCompleted);
        }
        // IdPersonal at index 0 and sErrorMsg at index 1, as
        // OnBeginPersonalMuestreo_ObtenerIdUsuarioDadoIdPersonal expects.
        base.InvokeAsync(this.onBeginPersonalMuestreo_ObtenerIdUsuarioDadoIdPersonalDelegate, new object[] {
                    IdPersonal,
                    sErrorMsg}, this.onEndPersonalMuestreo_ObtenerIdUsuarioDadoIdPersonalDelegate, this.onPersonalMuestreo_ObtenerIdUsuarioDadoIdPersonalCompletedDelegate, userState);
    }

    /// <summary>
    /// Unlike the other operations, this one takes no error string and returns nothing; it sends
    /// the id array, the laboratory id and the user id to the channel.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult ISamplerBitacoraWCFService.BeginRadicarMuestras(string[] vIds, long IdLaboratorio, long IdUsuario, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginRadicarMuestras(vIds, IdLaboratorio, IdUsuario, callback, asyncState);
    }

    /// <summary>
    /// Only completes the call; failures surface as an exception from this call instead of through
    /// an error string.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    void ISamplerBitacoraWCFService.EndRadicarMuestras(System.IAsyncResult result)
    {
        base.Channel.EndRadicarMuestras(result);
    }

    /// <summary>
    /// Three inputs are unpacked here: the string array at index 0 and the two longs at indexes 1
    /// and 2.
    /// </summary>
    private System.IAsyncResult OnBeginRadicarMuestras(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        string[] vIds = ((string[])(inValues[0]));
        long IdLaboratorio = ((long)(inValues[1]));
        long IdUsuario = ((long)(inValues[2]));
        return ((ISamplerBitacoraWCFService)(this)).BeginRadicarMuestras(vIds, IdLaboratorio, IdUsuario, callback, asyncState);
    }

    /// <summary>
    /// The operation has no outputs, so there is nothing to pack after the End call.
    /// </summary>
    private object[] OnEndRadicarMuestras(System.IAsyncResult result)
    {
        ((ISamplerBitacoraWCFService)(this)).EndRadicarMuestras(result);
        // Returning null instead of an empty array is enough here because the completion step
        // never reads Results for this operation.
        return null;
    }

    /// <summary>
    /// Completion for the void operation, which carries no result data.
    /// </summary>
    private void OnRadicarMuestrasCompleted(object state)
    {
        if ((this.RadicarMuestrasCompleted != null))
        {
            System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
            // Uses the plain AsyncCompletedEventArgs, so handlers receive only Error, Cancelled
            // and UserState and have no Results to read.
            this.RadicarMuestrasCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
        }
    }

    /// <summary>
    /// Forwards with a null userState.
    /// </summary>
    public void RadicarMuestrasAsync(string[] vIds, long IdLaboratorio, long IdUsuario)
    {
        this.RadicarMuestrasAsync(vIds, IdLaboratorio, IdUsuario, null);
    }

    /// <summary>
    /// Same lazy, once-per-instance creation of the begin, end and completed delegates.
    /// </summary>
    public void RadicarMuestrasAsync(string[] vIds, long IdLaboratorio, long IdUsuario, object userState)
    {
        if ((this.onBeginRadicarMuestrasDelegate == null))
        {
            this.onBeginRadicarMuestrasDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginRadicarMuestras);
        }
        if ((this.onEndRadicarMuestrasDelegate == null))
        {
            this.onEndRadicarMuestrasDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndRadicarMuestras);
        }
        if ((this.onRadicarMuestrasCompletedDelegate == null))
        {
            this.onRadicarMuestrasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRadicarMuestrasCompleted);
        }
        // For example vIds { "A", "B" }, IdLaboratorio 3 and IdUsuario 9 are packed as { vIds, 3L,
        // 9L }, the order OnBeginRadicarMuestras reads back.
        base.InvokeAsync(this.onBeginRadicarMuestrasDelegate, new object[] {
                    vIds,
                    IdLaboratorio,
                    IdUsuario}, this.onEndRadicarMuestrasDelegate, this.onRadicarMuestrasCompletedDelegate, userState);
    }

    /// <summary>
    /// Takes a laboratory id and the error string by ref and forwards both to the channel.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult ISamplerBitacoraWCFService.BeginSolucionesPreparadas_ObtenerSolucionesPreparadasSinVencerUnLab(long IdLaboratorio, ref string sErrorMsg, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginSolucionesPreparadas_ObtenerSolucionesPreparadasSinVencerUnLab(IdLaboratorio, ref sErrorMsg, callback, asyncState);
    }

    /// <summary>
    /// Returns an array of SolucionPreparadaWCF, with error text written to sErrorMsg.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    SamplerBitacoraWCFService.SolucionPreparadaWCF[] ISamplerBitacoraWCFService.EndSolucionesPreparadas_ObtenerSolucionesPreparadasSinVencerUnLab(ref string sErrorMsg, System.IAsyncResult result)
    {
        return base.Channel.EndSolucionesPreparadas_ObtenerSolucionesPreparadasSinVencerUnLab(ref sErrorMsg, result);
    }

    /// <summary>
    /// IdLaboratorio is read from index 0 and sErrorMsg from index 1; the cast to long needs a
    /// boxed long there.
    /// </summary>
    private System.IAsyncResult OnBeginSolucionesPreparadas_ObtenerSolucionesPreparadasSinVencerUnLab(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        long IdLaboratorio = ((long)(inValues[0]));
        string sErrorMsg = ((string)(inValues[1]));
        return ((ISamplerBitacoraWCFService)(this)).BeginSolucionesPreparadas_ObtenerSolucionesPreparadasSinVencerUnLab(IdLaboratorio, ref sErrorMsg, callback, asyncState);
    }

    /// <summary>
    /// Packs the error text and then the returned array, the shape the completion step expects.
    /// </summary>
    private object[] OnEndSolucionesPreparadas_ObtenerSolucionesPreparadasSinVencerUnLab(System.IAsyncResult result)
    {
        string sErrorMsg = base.GetDefaultValueForInitialization<string>();
        SamplerBitacoraWCFService.SolucionPreparadaWCF[] retVal = ((ISamplerBitacoraWCFService)(this)).EndSolucionesPreparadas_ObtenerSolucionesPreparadasSinVencerUnLab(ref sErrorMsg, result);
        return new object[] {
                sErrorMsg,
                retVal};
    }

    /// <summary>
    /// Raises the Completed event only if a handler is attached; otherwise the result is dropped.
    /// </summary>
    private void OnSolucionesPreparadas_ObtenerSolucionesPreparadasSinVencerUnLabCompleted(object state)
    {
        if ((this.SolucionesPreparadas_ObtenerSolucionesPreparadasSinVencerUnLabCompleted != null))
        {
            System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
            this.SolucionesPreparadas_ObtenerSolucionesPreparadasSinVencerUnLabCompleted(this, new SolucionesPreparadas_ObtenerSolucionesPreparadasSinVencerUnLabCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    /// <summary>
    /// Overload with no user state; forwards null.
    /// </summary>
    public void SolucionesPreparadas_ObtenerSolucionesPreparadasSinVencerUnLabAsync(long IdLaboratorio, string sErrorMsg)
    {
        this.SolucionesPreparadas_ObtenerSolucionesPreparadasSinVencerUnLabAsync(IdLaboratorio, sErrorMsg, null);
    }

    /// <summary>
    /// Builds and caches this operation's three delegates on first use.
    /// </summary>
    public void SolucionesPreparadas_ObtenerSolucionesPreparadasSinVencerUnLabAsync(long IdLaboratorio, string sErrorMsg, object userState)
    {
        if ((this.onBeginSolucionesPreparadas_ObtenerSolucionesPreparadasSinVencerUnLabDelegate == null))
        {
            this.onBeginSolucionesPreparadas_ObtenerSolucionesPreparadasSinVencerUnLabDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginSolucionesPreparadas_ObtenerSolucionesPreparadasSinVencerUnLab);
        }
        if ((this.onEndSolucionesPreparadas_ObtenerSolucionesPreparadasSinVencerUnLabDelegate == null))
        {
            this.onEndSolucionesPreparadas_ObtenerSolucionesPreparadasSinVencerUnLabDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndSolucionesPreparadas_ObtenerSolucionesPreparadasSinVencerUnLab);
        }
        if ((this.onSolucionesPreparadas_ObtenerSolucionesPreparadasSinVencerUnLabCompletedDelegate == null))
        {
            this.onSolucionesPreparadas_ObtenerSolucionesPreparadasSinVencerUnLabCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSolucionesPreparadas_ObtenerSolucionesPreparadasSinVencerUnLabCompleted);
        }
        // IdLaboratorio goes at index 0 and sErrorMsg at index 1, matching
        // OnBeginSolucionesPreparadas_ObtenerSolucionesPreparadasSinVencerUnLab.
        base.InvokeAsync(this.onBeginSolucionesPreparadas_ObtenerSolucionesPreparadasSinVencerUnLabDelegate, new object[] {
                    IdLaboratorio,
                    sErrorMsg}, this.onEndSolucionesPreparadas_ObtenerSolucionesPreparadasSinVencerUnLabDelegate, this.onSolucionesPreparadas_ObtenerSolucionesPreparadasSinVencerUnLabCompletedDelegate, userState);
    }

    /// <summary>
    /// Same shape as the prepared-solutions query, but the result is an array of
    /// SolucionCompradaWCF.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult ISamplerBitacoraWCFService.BeginSolucionesCompradas_ObtenerSolucionesCompradasSinVencerUnLab(long IdLaboratorio, ref string sErrorMsg, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginSolucionesCompradas_ObtenerSolucionesCompradasSinVencerUnLab(IdLaboratorio, ref sErrorMsg, callback, asyncState);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    SamplerBitacoraWCFService.SolucionCompradaWCF[] ISamplerBitacoraWCFService.EndSolucionesCompradas_ObtenerSolucionesCompradasSinVencerUnLab(ref string sErrorMsg, System.IAsyncResult result)
    {
        return base.Channel.EndSolucionesCompradas_ObtenerSolucionesCompradasSinVencerUnLab(ref sErrorMsg, result);
    }

    /// <summary>
    /// Reads IdLaboratorio from index 0 and the error string from index 1.
    /// </summary>
    private System.IAsyncResult OnBeginSolucionesCompradas_ObtenerSolucionesCompradasSinVencerUnLab(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        long IdLaboratorio = ((long)(inValues[0]));
        string sErrorMsg = ((string)(inValues[1]));
        return ((ISamplerBitacoraWCFService)(this)).BeginSolucionesCompradas_ObtenerSolucionesCompradasSinVencerUnLab(IdLaboratorio, ref sErrorMsg, callback, asyncState);
    }

    /// <summary>
    /// Error text first, then the array, giving { sErrorMsg, retVal } for the event arguments.
    /// </summary>
    private object[] OnEndSolucionesCompradas_ObtenerSolucionesCompradasSinVencerUnLab(System.IAsyncResult result)
    {
        string sErrorMsg = base.GetDefaultValueForInitialization<string>();
        SamplerBitacoraWCFService.SolucionCompradaWCF[] retVal = ((ISamplerBitacoraWCFService)(this)).EndSolucionesCompradas_ObtenerSolucionesCompradasSinVencerUnLab(ref sErrorMsg, result);
        return new object[] {
                sErrorMsg,
                retVal};
    }

    /// <summary>
    /// Wraps the completion data in this operation's own event-argument type and raises the event.
    /// </summary>
    private void OnSolucionesCompradas_ObtenerSolucionesCompradasSinVencerUnLabCompleted(object state)
    {
        if ((this.SolucionesCompradas_ObtenerSolucionesCompradasSinVencerUnLabCompleted != null))
        {
            System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
            this.SolucionesCompradas_ObtenerSolucionesCompradasSinVencerUnLabCompleted(this, new SolucionesCompradas_ObtenerSolucionesCompradasSinVencerUnLabCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    /// <summary>
    /// Forwards with null userState.
    /// </summary>
    public void SolucionesCompradas_ObtenerSolucionesCompradasSinVencerUnLabAsync(long IdLaboratorio, string sErrorMsg)
    {
        this.SolucionesCompradas_ObtenerSolucionesCompradasSinVencerUnLabAsync(IdLaboratorio, sErrorMsg, null);
    }

    /// <summary>
    /// Same lazy delegate caching as the other operations.
    /// </summary>
    public void SolucionesCompradas_ObtenerSolucionesCompradasSinVencerUnLabAsync(long IdLaboratorio, string sErrorMsg, object userState)
    {
        if ((this.onBeginSolucionesCompradas_ObtenerSolucionesCompradasSinVencerUnLabDelegate == null))
        {
            this.onBeginSolucionesCompradas_ObtenerSolucionesCompradasSinVencerUnLabDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginSolucionesCompradas_ObtenerSolucionesCompradasSinVencerUnLab);
        }
        if ((this.onEndSolucionesCompradas_ObtenerSolucionesCompradasSinVencerUnLabDelegate == null))
        {
            this.onEndSolucionesCompradas_ObtenerSolucionesCompradasSinVencerUnLabDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndSolucionesCompradas_ObtenerSolucionesCompradasSinVencerUnLab);
        }
        if ((this.onSolucionesCompradas_ObtenerSolucionesCompradasSinVencerUnLabCompletedDelegate == null))
        {
            this.onSolucionesCompradas_ObtenerSolucionesCompradasSinVencerUnLabCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSolucionesCompradas_ObtenerSolucionesCompradasSinVencerUnLabCompleted);
        }
        // Packs IdLaboratorio at index 0 and sErrorMsg at index 1, the positions the OnBegin
        // method reads.
        base.InvokeAsync(this.onBeginSolucionesCompradas_ObtenerSolucionesCompradasSinVencerUnLabDelegate, new object[] {
                    IdLaboratorio,
                    sErrorMsg}, this.onEndSolucionesCompradas_ObtenerSolucionesCompradasSinVencerUnLabDelegate, this.onSolucionesCompradas_ObtenerSolucionesCompradasSinVencerUnLabCompletedDelegate, userState);
    }

    /// <summary>
    /// Sends a login, an email and the error string by ref to the channel; it is the only operation
    /// here with two string inputs before the error string.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult ISamplerBitacoraWCFService.BeginOlvideMiClave(string login, string email, ref string sErrorMsg, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginOlvideMiClave(login, email, ref sErrorMsg, callback, asyncState);
    }

    /// <summary>
    /// Returns a string result, while the error text comes back separately through sErrorMsg.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    string ISamplerBitacoraWCFService.EndOlvideMiClave(ref string sErrorMsg, System.IAsyncResult result)
    {
        return base.Channel.EndOlvideMiClave(ref sErrorMsg, result);
    }

    /// <summary>
    /// The argument array has three elements: login at index 0, email at index 1 and sErrorMsg at
    /// index 2. Swapping login and email when packing would not fail any cast, since both are
    /// strings, so the values would silently trade places.
    /// </summary>
    private System.IAsyncResult OnBeginOlvideMiClave(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        string login = ((string)(inValues[0]));
        string email = ((string)(inValues[1]));
        string sErrorMsg = ((string)(inValues[2]));
        return ((ISamplerBitacoraWCFService)(this)).BeginOlvideMiClave(login, email, ref sErrorMsg, callback, asyncState);
    }

    /// <summary>
    /// Error text is packed before the returned string, so both outputs are strings and only their
    /// position tells them apart.
    /// </summary>
    private object[] OnEndOlvideMiClave(System.IAsyncResult result)
    {
        string sErrorMsg = base.GetDefaultValueForInitialization<string>();
        string retVal = ((ISamplerBitacoraWCFService)(this)).EndOlvideMiClave(ref sErrorMsg, result);
        return new object[] {
                sErrorMsg,
                retVal};
    }

    /// <summary>
    /// Drops the result and any error when no handler is attached to OlvideMiClaveCompleted.
    /// </summary>
    private void OnOlvideMiClaveCompleted(object state)
    {
        if ((this.OlvideMiClaveCompleted != null))
        {
            System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
            this.OlvideMiClaveCompleted(this, new OlvideMiClaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    /// <summary>
    /// Convenience overload that forwards to the four-argument form with a null userState.
    /// </summary>
    public void OlvideMiClaveAsync(string login, string email, string sErrorMsg)
    {
        this.OlvideMiClaveAsync(login, email, sErrorMsg, null);
    }
}
