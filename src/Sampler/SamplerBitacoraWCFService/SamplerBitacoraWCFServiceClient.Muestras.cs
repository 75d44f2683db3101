/*
 * Asynchronous event-based calls for the Muestras operations of the ISamplerBitacoraWCFService
 * contract, written as one part of the client class. Each operation uses the same chain. A public
 * ...Async method packs its arguments into an object array and hands three cached delegates to
 * ClientBase.InvokeAsync. The OnBegin method unpacks that array by position and calls the explicit
 * Begin implementation, which forwards to base.Channel. The OnEnd method calls End and repacks the
 * ref error message and the return value into a new array, and the completion method wraps that
 * array in typed event args and raises the matching Completed event. The array positions are the
 * contract between these steps: the packing in an Async method, the casts in its OnBegin, and the
 * order of the result array must all agree.
 */
using System;
using System.ServiceModel;
using Sampler.SamplerBitacoraWCFService;

namespace Sampler.SamplerBitacoraWCFService
{
	public partial class SamplerBitacoraWCFServiceClient : ClientBase<ISamplerBitacoraWCFService>, ISamplerBitacoraWCFService
	{
		/// <summary>
		/// Completed events, one per service operation. A completion method raises its event only
		/// when a handler is attached, so a call started with no subscriber finishes without any
		/// notification, and its results and any error are dropped.
		/// </summary>
		public event EventHandler<Muestras_ObtenerPrimerIdMuestraControlDadoLoteYClaseMuestraSinErrorMsgCompletedEventArgs> Muestras_ObtenerPrimerIdMuestraControlDadoLoteYClaseMuestraSinErrorMsgCompleted;

		public event EventHandler<Muestras_ObtenerMuestrasRadicadasDelLabCompletedEventArgs> Muestras_ObtenerMuestrasRadicadasDelLabCompleted;

		public event EventHandler<Muestras_ObtenerMuestraRadicadaDadoCodigoCompletedEventArgs> Muestras_ObtenerMuestraRadicadaDadoCodigoCompleted;

		public event EventHandler<Muestras_ObtenerMuestraTanqueDadoCodigoBarrasCompletedEventArgs> Muestras_ObtenerMuestraTanqueDadoCodigoBarrasCompleted;

		public event EventHandler<Muestras_ObtenerMuestrasAsignadasAUnAnalistaCompletedEventArgs> Muestras_ObtenerMuestrasAsignadasAUnAnalistaCompleted;

		public event EventHandler<Muestras_ObtenerFotografiasdelaMuestraCompletedEventArgs> Muestras_ObtenerFotografiasdelaMuestraCompleted;

		public event EventHandler<Muestras_ObtenerMuestrasRadicadasCompletedEventArgs> Muestras_ObtenerMuestrasRadicadasCompleted;

		public event EventHandler<Muestras_ObtenerEspecificacionXProductoCompletedEventArgs> Muestras_ObtenerEspecificacionXProductoCompleted;

		public event EventHandler<Muestras_ObtenerEspecificacionXSubMatrizCompletedEventArgs> Muestras_ObtenerEspecificacionXSubMatrizCompleted;

		public event EventHandler<Muestras_GrabarFotografiaDeLaMuestraNuevaCompletedEventArgs> Muestras_GrabarFotografiaDeLaMuestraNuevaCompleted;

		public event EventHandler<Muestras_ObtenerMuestraCompletedEventArgs> Muestras_ObtenerMuestraCompleted;

		public event EventHandler<Muestras_ObtenerNroRegistrosMuestrasXLaboratorioXEstadoCompletedEventArgs> Muestras_ObtenerNroRegistrosMuestrasXLaboratorioXEstadoCompleted;

		public event EventHandler<Muestras_ObtenerMuestrasXLaboratorioXEstadosEntreDosFechasCompletedEventArgs> Muestras_ObtenerMuestrasXLaboratorioXEstadosEntreDosFechasCompleted;

		public event EventHandler<Muestras_ObtenerMuestrasXLaboratorioXEstadosDeFechaUnicaCompletedEventArgs> Muestras_ObtenerMuestrasXLaboratorioXEstadosDeFechaUnicaCompleted;

		public event EventHandler<Muestras_ObtenerMuestrasXLaboratorioXEstadoFiltradoConFechaCompletedEventArgs> Muestras_ObtenerMuestrasXLaboratorioXEstadoFiltradoConFechaCompleted;

		public event EventHandler<Muestras_ObtenerMuestrasXLaboratorioXEstadoEntreDosFechasCompletedEventArgs> Muestras_ObtenerMuestrasXLaboratorioXEstadoEntreDosFechasCompleted;

		/// <summary>
		/// OpenCompleted and CloseCompleted report the end of an asynchronous open or close of the
		/// channel, carrying only error, cancellation and user state.
		/// </summary>
		public event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;

		public event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;

		/// <summary>
		/// Explicit interface implementation, reachable only through an ISamplerBitacoraWCFService
		/// reference, which is why OnBegin casts this to the interface before calling it. It
		/// forwards straight to the channel proxy, which sends the request. The Advanced attribute
		/// hides it from IntelliSense by default.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		global::System.IAsyncResult ISamplerBitacoraWCFService.BeginMuestras_ObtenerMuestrasXLaboratorioXEstadoDeFechaUnica(long IdLaboratorio, long IdEstadoMuestra, System.DateTime F1, ref string sErrorMsg, global::System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginMuestras_ObtenerMuestrasXLaboratorioXEstadoDeFechaUnica(IdLaboratorio, IdEstadoMuestra, F1, ref sErrorMsg, callback, asyncState);
		}

		/// <summary>
		/// Finishes the call started by the matching Begin. The result must be the IAsyncResult
		/// that Begin returned, and the error message produced by the call is written back through
		/// ref sErrorMsg.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		SamplerBitacoraWCFService.Muestra1WCF[] ISamplerBitacoraWCFService.EndMuestras_ObtenerMuestrasXLaboratorioXEstadoDeFechaUnica(ref string sErrorMsg, global::System.IAsyncResult result)
		{
			return base.Channel.EndMuestras_ObtenerMuestrasXLaboratorioXEstadoDeFechaUnica(ref sErrorMsg, result);
		}

		/// <summary>
		/// Matches BeginOperationDelegate. InvokeAsync hands back the array built in the Async
		/// method, so for a call Async(5, 2, d, null) inValues is {5L, 2L, d, null}, giving
		/// IdLaboratorio 5, IdEstadoMuestra 2, F1 d and sErrorMsg null.
		/// </summary>
		private global::System.IAsyncResult OnBeginMuestras_ObtenerMuestrasXLaboratorioXEstadoDeFechaUnica(object[] inValues, global::System.AsyncCallback callback, object asyncState)
		{
			long IdLaboratorio = ((long)(inValues[0]));
			long IdEstadoMuestra = ((long)(inValues[1]));
			// Unboxing is exact: if the Async method packed a different type at index 2, this cast
			// throws InvalidCastException rather than converting.
			System.DateTime F1 = ((System.DateTime)(inValues[2]));
			// A string cast accepts null, so the caller may start the call with no error message.
			// This local is what Begin receives by ref, and nothing written to it during Begin
			// reaches the caller.
			string sErrorMsg = ((string)(inValues[3]));
			return ((ISamplerBitacoraWCFService)(this)).BeginMuestras_ObtenerMuestrasXLaboratorioXEstadoDeFechaUnica(IdLaboratorio, IdEstadoMuestra, F1, ref sErrorMsg, callback, asyncState);
		}

		/// <summary>
		/// Matches EndOperationDelegate and is run by InvokeAsync after the channel call completes.
		/// It merges the two outputs of End, the ref message and the return value, into one array
		/// that later appears as e.Results.
		/// </summary>
		private object[] OnEndMuestras_ObtenerMuestrasXLaboratorioXEstadoDeFechaUnica(global::System.IAsyncResult result)
		{
			// default(string), that is null, until End overwrites it through the ref argument.
			string sErrorMsg = base.GetDefaultValueForInitialization<string>();
			SamplerBitacoraWCFService.Muestra1WCF[] retVal = ((ISamplerBitacoraWCFService)(this)).EndMuestras_ObtenerMuestrasXLaboratorioXEstadoDeFechaUnica(ref sErrorMsg, result);
			// Index 0 is the error message and index 1 the Muestra1WCF array. This array becomes
			// the Results handed to the event args constructor, so anything reading Results by
			// position depends on this order.
			return new object[] {
				sErrorMsg,
				retVal};
		}

		/// <summary>
		/// SendOrPostCallback that InvokeAsync posts through the synchronization context captured
		/// when the call began. In a UI application the handler therefore runs on the thread that
		/// made the call.
		/// </summary>
		private void OnMuestras_ObtenerMuestrasXLaboratorioXEstadoDeFechaUnicaCompleted(object state)
		{
			if ((this.Muestras_ObtenerMuestrasXLaboratorioXEstadoDeFechaUnicaCompleted != null))
			{
				// The state is the InvokeAsyncCompletedEventArgs built by InvokeAsync. Error and
				// Cancelled are passed along unchanged, so the event still fires when the call
				// failed, and handlers should check Error before using the results.
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.Muestras_ObtenerMuestrasXLaboratorioXEstadoDeFechaUnicaCompleted(this, new Muestras_ObtenerMuestrasXLaboratorioXEstadoDeFechaUnicaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		/// <summary>
		/// Convenience overload that passes null user state, so handlers cannot tell overlapping
		/// calls of this operation apart by UserState.
		/// </summary>
		public void Muestras_ObtenerMuestrasXLaboratorioXEstadoDeFechaUnicaAsync(long IdLaboratorio, long IdEstadoMuestra, System.DateTime F1, string sErrorMsg)
		{
			this.Muestras_ObtenerMuestrasXLaboratorioXEstadoDeFechaUnicaAsync(IdLaboratorio, IdEstadoMuestra, F1, sErrorMsg, null);
		}

		/// <summary>
		/// Returns at once without waiting for the service. The outcome arrives only through the
		/// Completed event, together with the userState given here.
		/// </summary>
		public void Muestras_ObtenerMuestrasXLaboratorioXEstadoDeFechaUnicaAsync(long IdLaboratorio, long IdEstadoMuestra, System.DateTime F1, string sErrorMsg, object userState)
		{
			// The three delegates are created on first use and stored in fields, so later calls of
			// this operation reuse the same instances.
			if ((this.onBeginMuestras_ObtenerMuestrasXLaboratorioXEstadoDeFechaUnicaDelegate == null))
			{
				this.onBeginMuestras_ObtenerMuestrasXLaboratorioXEstadoDeFechaUnicaDelegate = new BeginOperationDelegate(this.OnBeginMuestras_ObtenerMuestrasXLaboratorioXEstadoDeFechaUnica);
			}
			if ((this.onEndMuestras_ObtenerMuestrasXLaboratorioXEstadoDeFechaUnicaDelegate == null))
			{
				this.onEndMuestras_ObtenerMuestrasXLaboratorioXEstadoDeFechaUnicaDelegate = new EndOperationDelegate(this.OnEndMuestras_ObtenerMuestrasXLaboratorioXEstadoDeFechaUnica);
			}
			if ((this.onMuestras_ObtenerMuestrasXLaboratorioXEstadoDeFechaUnicaCompletedDelegate == null))
			{
				this.onMuestras_ObtenerMuestrasXLaboratorioXEstadoDeFechaUnicaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMuestras_ObtenerMuestrasXLaboratorioXEstadoDeFechaUnicaCompleted);
			}
			// The order of this array must match the indices read in OnBegin. sErrorMsg is only an
			// input value here; the message after the call is found in Results, never in the
			// caller's variable.
			base.InvokeAsync(this.onBeginMuestras_ObtenerMuestrasXLaboratorioXEstadoDeFechaUnicaDelegate, new object[] {
				IdLaboratorio,
				IdEstadoMuestra,
				F1,
				sErrorMsg}, this.onEndMuestras_ObtenerMuestrasXLaboratorioXEstadoDeFechaUnicaDelegate, this.onMuestras_ObtenerMuestrasXLaboratorioXEstadoDeFechaUnicaCompletedDelegate, userState);
		}

		/// <summary>
		/// Forwards the begin of the Filtrado query, which takes a lab id and a filter string, to
		/// the channel without changing any argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		global::System.IAsyncResult ISamplerBitacoraWCFService.BeginMuestras_ObtenerMuestrasFiltrado(long Idlab, string sFiltro, ref string sErrorMsg, global::System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginMuestras_ObtenerMuestrasFiltrado(Idlab, sFiltro, ref sErrorMsg, callback, asyncState);
		}

		/// <summary>
		/// Completes the Filtrado call; the returned Muestra1WCF array and the ref error message
		/// come from the channel's End.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		SamplerBitacoraWCFService.Muestra1WCF[] ISamplerBitacoraWCFService.EndMuestras_ObtenerMuestrasFiltrado(ref string sErrorMsg, global::System.IAsyncResult result)
		{
			return base.Channel.EndMuestras_ObtenerMuestrasFiltrado(ref sErrorMsg, result);
		}

		/// <summary>
		/// Positions: index 0 Idlab, 1 sFiltro, 2 sErrorMsg, matching the three-value array packed
		/// in Muestras_ObtenerMuestrasFiltradoAsync.
		/// </summary>
		private global::System.IAsyncResult OnBeginMuestras_ObtenerMuestrasFiltrado(object[] inValues, global::System.AsyncCallback callback, object asyncState)
		{
			long Idlab = ((long)(inValues[0]));
			// A null filter passes the cast and goes to the channel as null.
			string sFiltro = ((string)(inValues[1]));
			string sErrorMsg = ((string)(inValues[2]));
			return ((ISamplerBitacoraWCFService)(this)).BeginMuestras_ObtenerMuestrasFiltrado(Idlab, sFiltro, ref sErrorMsg, callback, asyncState);
		}

		private object[] OnEndMuestras_ObtenerMuestrasFiltrado(global::System.IAsyncResult result)
		{
			// Null until End writes the message through the ref argument.
			string sErrorMsg = base.GetDefaultValueForInitialization<string>();
			SamplerBitacoraWCFService.Muestra1WCF[] retVal = ((ISamplerBitacoraWCFService)(this)).EndMuestras_ObtenerMuestrasFiltrado(ref sErrorMsg, result);
			// Results[0] is the error message and Results[1] the Muestra1WCF array, the same
			// layout as the other query operations.
			return new object[] {
				sErrorMsg,
				retVal};
		}

		/// <summary>
		/// Raised through the posted callback; if no handler is attached, the results of this call
		/// are discarded.
		/// </summary>
		private void OnMuestras_ObtenerMuestrasFiltradoCompleted(object state)
		{
			if ((this.Muestras_ObtenerMuestrasFiltradoCompleted != null))
			{
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.Muestras_ObtenerMuestrasFiltradoCompleted(this, new Muestras_ObtenerMuestrasFiltradoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		/// <summary>
		/// Overload with null user state.
		/// </summary>
		public void Muestras_ObtenerMuestrasFiltradoAsync(long Idlab, string sFiltro, string sErrorMsg)
		{
			this.Muestras_ObtenerMuestrasFiltradoAsync(Idlab, sFiltro, sErrorMsg, null);
		}

		/// <summary>
		/// Same lazy setup as the other operations, with three packed values instead of four.
		/// </summary>
		public void Muestras_ObtenerMuestrasFiltradoAsync(long Idlab, string sFiltro, string sErrorMsg, object userState)
		{
			if ((this.onBeginMuestras_ObtenerMuestrasFiltradoDelegate == null))
			{
				this.onBeginMuestras_ObtenerMuestrasFiltradoDelegate = new BeginOperationDelegate(this.OnBeginMuestras_ObtenerMuestrasFiltrado);
			}
			if ((this.onEndMuestras_ObtenerMuestrasFiltradoDelegate == null))
			{
				this.onEndMuestras_ObtenerMuestrasFiltradoDelegate = new EndOperationDelegate(this.OnEndMuestras_ObtenerMuestrasFiltrado);
			}
			if ((this.onMuestras_ObtenerMuestrasFiltradoCompletedDelegate == null))
			{
				this.onMuestras_ObtenerMuestrasFiltradoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMuestras_ObtenerMuestrasFiltradoCompleted);
			}
			// Idlab, sFiltro, sErrorMsg in that order, as OnBeginMuestras_ObtenerMuestrasFiltrado
			// expects.
			base.InvokeAsync(this.onBeginMuestras_ObtenerMuestrasFiltradoDelegate, new object[] {
				Idlab,
				sFiltro,
				sErrorMsg}, this.onEndMuestras_ObtenerMuestrasFiltradoDelegate, this.onMuestras_ObtenerMuestrasFiltradoCompletedDelegate, userState);
		}

		/// <summary>
		/// Begin for ObtenerContenedoresXMuestra, which needs only the IdMuestra plus the ref
		/// message.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		global::System.IAsyncResult ISamplerBitacoraWCFService.BeginMuestras_ObtenerContenedoresXMuestra(long IdMuestra, ref string sErrorMsg, global::System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginMuestras_ObtenerContenedoresXMuestra(IdMuestra, ref sErrorMsg, callback, asyncState);
		}

		/// <summary>
		/// Returns ContenedorMuestraWCF elements, not Muestra1WCF, so handlers must read Results[1]
		/// as that array type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		SamplerBitacoraWCFService.ContenedorMuestraWCF[] ISamplerBitacoraWCFService.EndMuestras_ObtenerContenedoresXMuestra(ref string sErrorMsg, global::System.IAsyncResult result)
		{
			return base.Channel.EndMuestras_ObtenerContenedoresXMuestra(ref sErrorMsg, result);
		}

		/// <summary>
		/// Two-slot array: index 0 IdMuestra, index 1 sErrorMsg.
		/// </summary>
		private global::System.IAsyncResult OnBeginMuestras_ObtenerContenedoresXMuestra(object[] inValues, global::System.AsyncCallback callback, object asyncState)
		{
			long IdMuestra = ((long)(inValues[0]));
			string sErrorMsg = ((string)(inValues[1]));
			return ((ISamplerBitacoraWCFService)(this)).BeginMuestras_ObtenerContenedoresXMuestra(IdMuestra, ref sErrorMsg, callback, asyncState);
		}

		private object[] OnEndMuestras_ObtenerContenedoresXMuestra(global::System.IAsyncResult result)
		{
			// Starts null and is filled by End.
			string sErrorMsg = base.GetDefaultValueForInitialization<string>();
			SamplerBitacoraWCFService.ContenedorMuestraWCF[] retVal = ((ISamplerBitacoraWCFService)(this)).EndMuestras_ObtenerContenedoresXMuestra(ref sErrorMsg, result);
			// Error message first, then the ContenedorMuestraWCF array.
			return new object[] {
				sErrorMsg,
				retVal};
		}

		/// <summary>
		/// Completion callback for ObtenerContenedoresXMuestra; fires only when a handler is
		/// attached.
		/// </summary>
		private void OnMuestras_ObtenerContenedoresXMuestraCompleted(object state)
		{
			if ((this.Muestras_ObtenerContenedoresXMuestraCompleted != null))
			{
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.Muestras_ObtenerContenedoresXMuestraCompleted(this, new Muestras_ObtenerContenedoresXMuestraCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		/// <summary>
		/// Overload with null user state.
		/// </summary>
		public void Muestras_ObtenerContenedoresXMuestraAsync(long IdMuestra, string sErrorMsg)
		{
			this.Muestras_ObtenerContenedoresXMuestraAsync(IdMuestra, sErrorMsg, null);
		}

		/// <summary>
		/// The delegates are built once and reused on each later call.
		/// </summary>
		public void Muestras_ObtenerContenedoresXMuestraAsync(long IdMuestra, string sErrorMsg, object userState)
		{
			if ((this.onBeginMuestras_ObtenerContenedoresXMuestraDelegate == null))
			{
				this.onBeginMuestras_ObtenerContenedoresXMuestraDelegate = new BeginOperationDelegate(this.OnBeginMuestras_ObtenerContenedoresXMuestra);
			}
			if ((this.onEndMuestras_ObtenerContenedoresXMuestraDelegate == null))
			{
				this.onEndMuestras_ObtenerContenedoresXMuestraDelegate = new EndOperationDelegate(this.OnEndMuestras_ObtenerContenedoresXMuestra);
			}
			if ((this.onMuestras_ObtenerContenedoresXMuestraCompletedDelegate == null))
			{
				this.onMuestras_ObtenerContenedoresXMuestraCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMuestras_ObtenerContenedoresXMuestraCompleted);
			}
			// IdMuestra then sErrorMsg, read back in that order by
			// OnBeginMuestras_ObtenerContenedoresXMuestra.
			base.InvokeAsync(this.onBeginMuestras_ObtenerContenedoresXMuestraDelegate, new object[] {
				IdMuestra,
				sErrorMsg}, this.onEndMuestras_ObtenerContenedoresXMuestraDelegate, this.onMuestras_ObtenerContenedoresXMuestraCompletedDelegate, userState);
		}

		/// <summary>
		/// Begin for ObtenerComentarios; same single-id shape as ObtenerContenedoresXMuestra.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		global::System.IAsyncResult ISamplerBitacoraWCFService.BeginMuestras_ObtenerComentarios(long IdMuestra, ref string sErrorMsg, global::System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginMuestras_ObtenerComentarios(IdMuestra, ref sErrorMsg, callback, asyncState);
		}

		/// <summary>
		/// Completes the call and yields ComentarioMuestraWCF elements along with the ref message.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		SamplerBitacoraWCFService.ComentarioMuestraWCF[] ISamplerBitacoraWCFService.EndMuestras_ObtenerComentarios(ref string sErrorMsg, global::System.IAsyncResult result)
		{
			return base.Channel.EndMuestras_ObtenerComentarios(ref sErrorMsg, result);
		}

		/// <summary>
		/// Index 0 IdMuestra, index 1 sErrorMsg.
		/// </summary>
		private global::System.IAsyncResult OnBeginMuestras_ObtenerComentarios(object[] inValues, global::System.AsyncCallback callback, object asyncState)
		{
			long IdMuestra = ((long)(inValues[0]));
			string sErrorMsg = ((string)(inValues[1]));
			return ((ISamplerBitacoraWCFService)(this)).BeginMuestras_ObtenerComentarios(IdMuestra, ref sErrorMsg, callback, asyncState);
		}

		private object[] OnEndMuestras_ObtenerComentarios(global::System.IAsyncResult result)
		{
			// Null until End overwrites it.
			string sErrorMsg = base.GetDefaultValueForInitialization<string>();
			SamplerBitacoraWCFService.ComentarioMuestraWCF[] retVal = ((ISamplerBitacoraWCFService)(this)).EndMuestras_ObtenerComentarios(ref sErrorMsg, result);
			// Results[0] message, Results[1] the ComentarioMuestraWCF array.
			return new object[] {
				sErrorMsg,
				retVal};
		}

		/// <summary>
		/// Raises ObtenerComentariosCompleted with the error and cancellation state of the call.
		/// </summary>
		private void OnMuestras_ObtenerComentariosCompleted(object state)
		{
			if ((this.Muestras_ObtenerComentariosCompleted != null))
			{
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.Muestras_ObtenerComentariosCompleted(this, new Muestras_ObtenerComentariosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		/// <summary>
		/// Overload with null user state.
		/// </summary>
		public void Muestras_ObtenerComentariosAsync(long IdMuestra, string sErrorMsg)
		{
			this.Muestras_ObtenerComentariosAsync(IdMuestra, sErrorMsg, null);
		}

		/// <summary>
		/// Lazy delegate setup, then a two-value array for InvokeAsync.
		/// </summary>
		public void Muestras_ObtenerComentariosAsync(long IdMuestra, string sErrorMsg, object userState)
		{
			if ((this.onBeginMuestras_ObtenerComentariosDelegate == null))
			{
				this.onBeginMuestras_ObtenerComentariosDelegate = new BeginOperationDelegate(this.OnBeginMuestras_ObtenerComentarios);
			}
			if ((this.onEndMuestras_ObtenerComentariosDelegate == null))
			{
				this.onEndMuestras_ObtenerComentariosDelegate = new EndOperationDelegate(this.OnEndMuestras_ObtenerComentarios);
			}
			if ((this.onMuestras_ObtenerComentariosCompletedDelegate == null))
			{
				this.onMuestras_ObtenerComentariosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMuestras_ObtenerComentariosCompleted);
			}
			base.InvokeAsync(this.onBeginMuestras_ObtenerComentariosDelegate, new object[] {
				IdMuestra,
				sErrorMsg}, this.onEndMuestras_ObtenerComentariosDelegate, this.onMuestras_ObtenerComentariosCompletedDelegate, userState);
		}

		/// <summary>
		/// Begin for GrabarRadicacionMuestra. It takes a whole Muestra1WCF object, which the
		/// channel serializes, together with laboratory and user ids.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		global::System.IAsyncResult ISamplerBitacoraWCFService.BeginMuestras_GrabarRadicacionMuestra(SamplerBitacoraWCFService.Muestra1WCF existente, long IdLaboratorio, long IdUsuario, ref string sErrorMsg, global::System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginMuestras_GrabarRadicacionMuestra(existente, IdLaboratorio, IdUsuario, ref sErrorMsg, callback, asyncState);
		}

		/// <summary>
		/// Unlike the query operations, End returns a single string, which becomes Results[1].
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		string ISamplerBitacoraWCFService.EndMuestras_GrabarRadicacionMuestra(ref string sErrorMsg, global::System.IAsyncResult result)
		{
			return base.Channel.EndMuestras_GrabarRadicacionMuestra(ref sErrorMsg, result);
		}

		private global::System.IAsyncResult OnBeginMuestras_GrabarRadicacionMuestra(object[] inValues, global::System.AsyncCallback callback, object asyncState)
		{
			// Boxed as an object, the Muestra1WCF reference travels through the array unchanged,
			// so the same instance reaches the channel.
			SamplerBitacoraWCFService.Muestra1WCF existente = ((SamplerBitacoraWCFService.Muestra1WCF)(inValues[0]));
			// IdLaboratorio sits at index 1 and IdUsuario at index 2. Both are long, so swapping
			// them in the Async method would not fail the cast but would send each id in the
			// other's place.
			long IdLaboratorio = ((long)(inValues[1]));
			long IdUsuario = ((long)(inValues[2]));
			string sErrorMsg = ((string)(inValues[3]));
			return ((ISamplerBitacoraWCFService)(this)).BeginMuestras_GrabarRadicacionMuestra(existente, IdLaboratorio, IdUsuario, ref sErrorMsg, callback, asyncState);
		}

		private object[] OnEndMuestras_GrabarRadicacionMuestra(global::System.IAsyncResult result)
		{
			// Null until End writes the message.
			string sErrorMsg = base.GetDefaultValueForInitialization<string>();
			string retVal = ((ISamplerBitacoraWCFService)(this)).EndMuestras_GrabarRadicacionMuestra(ref sErrorMsg, result);
			// Index 0 is the message, index 1 the string returned by the service.
			return new object[] {
				sErrorMsg,
				retVal};
		}

		/// <summary>
		/// Completion callback for GrabarRadicacionMuestra; fires only with a handler attached.
		/// </summary>
		private void OnMuestras_GrabarRadicacionMuestraCompleted(object state)
		{
			if ((this.Muestras_GrabarRadicacionMuestraCompleted != null))
			{
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.Muestras_GrabarRadicacionMuestraCompleted(this, new Muestras_GrabarRadicacionMuestraCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		/// <summary>
		/// Overload with null user state.
		/// </summary>
		public void Muestras_GrabarRadicacionMuestraAsync(SamplerBitacoraWCFService.Muestra1WCF existente, long IdLaboratorio, long IdUsuario, string sErrorMsg)
		{
			this.Muestras_GrabarRadicacionMuestraAsync(existente, IdLaboratorio, IdUsuario, sErrorMsg, null);
		}

		/// <summary>
		/// Lazy delegate setup and a four-value array: existente, IdLaboratorio, IdUsuario,
		/// sErrorMsg.
		/// </summary>
		public void Muestras_GrabarRadicacionMuestraAsync(SamplerBitacoraWCFService.Muestra1WCF existente, long IdLaboratorio, long IdUsuario, string sErrorMsg, object userState)
		{
			if ((this.onBeginMuestras_GrabarRadicacionMuestraDelegate == null))
			{
				this.onBeginMuestras_GrabarRadicacionMuestraDelegate = new BeginOperationDelegate(this.OnBeginMuestras_GrabarRadicacionMuestra);
			}
			if ((this.onEndMuestras_GrabarRadicacionMuestraDelegate == null))
			{
				this.onEndMuestras_GrabarRadicacionMuestraDelegate = new EndOperationDelegate(this.OnEndMuestras_GrabarRadicacionMuestra);
			}
			if ((this.onMuestras_GrabarRadicacionMuestraCompletedDelegate == null))
			{
				this.onMuestras_GrabarRadicacionMuestraCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMuestras_GrabarRadicacionMuestraCompleted);
			}
			base.InvokeAsync(this.onBeginMuestras_GrabarRadicacionMuestraDelegate, new object[] {
				existente,
				IdLaboratorio,
				IdUsuario,
				sErrorMsg}, this.onEndMuestras_GrabarRadicacionMuestraDelegate, this.onMuestras_GrabarRadicacionMuestraCompletedDelegate, userState);
		}

		/// <summary>
		/// Begin for GrabarMuestraConParamContenYNormasExistente. Its parameters put IdUsuario
		/// before IdLaboratorio, the reverse of GrabarRadicacionMuestra.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		global::System.IAsyncResult ISamplerBitacoraWCFService.BeginMuestras_GrabarMuestraConParamContenYNormasExistente(SamplerBitacoraWCFService.Muestra1WCF existente, long IdUsuario, long IdLaboratorio, ref string sErrorMsg, global::System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginMuestras_GrabarMuestraConParamContenYNormasExistente(existente, IdUsuario, IdLaboratorio, ref sErrorMsg, callback, asyncState);
		}

		/// <summary>
		/// Returns a string through End, carried as Results[1] like the other Grabar operation.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		string ISamplerBitacoraWCFService.EndMuestras_GrabarMuestraConParamContenYNormasExistente(ref string sErrorMsg, global::System.IAsyncResult result)
		{
			return base.Channel.EndMuestras_GrabarMuestraConParamContenYNormasExistente(ref sErrorMsg, result);
		}

		private global::System.IAsyncResult OnBeginMuestras_GrabarMuestraConParamContenYNormasExistente(object[] inValues, global::System.AsyncCallback callback, object asyncState)
		{
			// Index 0 is the Muestra1WCF object, forwarded as the same reference.
			SamplerBitacoraWCFService.Muestra1WCF existente = ((SamplerBitacoraWCFService.Muestra1WCF)(inValues[0]));
			// IdUsuario at index 1 and IdLaboratorio at index 2, the reverse of
			// OnBeginMuestras_GrabarRadicacionMuestra. A call Async(m, 7, 3, null) sends user 7
			// and lab 3.
			long IdUsuario = ((long)(inValues[1]));
			long IdLaboratorio = ((long)(inValues[2]));
			string sErrorMsg = ((string)(inValues[3]));
			return ((ISamplerBitacoraWCFService)(this)).BeginMuestras_GrabarMuestraConParamContenYNormasExistente(existente, IdUsuario, IdLaboratorio, ref sErrorMsg, callback, asyncState);
		}

		private object[] OnEndMuestras_GrabarMuestraConParamContenYNormasExistente(global::System.IAsyncResult result)
		{
			// Null until End overwrites it.
			string sErrorMsg = base.GetDefaultValueForInitialization<string>();
			string retVal = ((ISamplerBitacoraWCFService)(this)).EndMuestras_GrabarMuestraConParamContenYNormasExistente(ref sErrorMsg, result);
			// Message first, then the returned string.
			return new object[] {
				sErrorMsg,
				retVal};
		}

		/// <summary>
		/// Completion callback; Error and Cancelled are copied into the typed args.
		/// </summary>
		private void OnMuestras_GrabarMuestraConParamContenYNormasExistenteCompleted(object state)
		{
			if ((this.Muestras_GrabarMuestraConParamContenYNormasExistenteCompleted != null))
			{
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.Muestras_GrabarMuestraConParamContenYNormasExistenteCompleted(this, new Muestras_GrabarMuestraConParamContenYNormasExistenteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		/// <summary>
		/// Overload with null user state.
		/// </summary>
		public void Muestras_GrabarMuestraConParamContenYNormasExistenteAsync(SamplerBitacoraWCFService.Muestra1WCF existente, long IdUsuario, long IdLaboratorio, string sErrorMsg)
		{
			this.Muestras_GrabarMuestraConParamContenYNormasExistenteAsync(existente, IdUsuario, IdLaboratorio, sErrorMsg, null);
		}

		/// <summary>
		/// Delegates are built on first use and reused afterwards.
		/// </summary>
		public void Muestras_GrabarMuestraConParamContenYNormasExistenteAsync(SamplerBitacoraWCFService.Muestra1WCF existente, long IdUsuario, long IdLaboratorio, string sErrorMsg, object userState)
		{
			if ((this.onBeginMuestras_GrabarMuestraConParamContenYNormasExistenteDelegate == null))
			{
				this.onBeginMuestras_GrabarMuestraConParamContenYNormasExistenteDelegate = new BeginOperationDelegate(this.OnBeginMuestras_GrabarMuestraConParamContenYNormasExistente);
			}
			if ((this.onEndMuestras_GrabarMuestraConParamContenYNormasExistenteDelegate == null))
			{
				this.onEndMuestras_GrabarMuestraConParamContenYNormasExistenteDelegate = new EndOperationDelegate(this.OnEndMuestras_GrabarMuestraConParamContenYNormasExistente);
			}
			if ((this.onMuestras_GrabarMuestraConParamContenYNormasExistenteCompletedDelegate == null))
			{
				this.onMuestras_GrabarMuestraConParamContenYNormasExistenteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMuestras_GrabarMuestraConParamContenYNormasExistenteCompleted);
			}
			// The packing order existente, IdUsuario, IdLaboratorio must stay in step with the
			// casts in OnBegin.
			base.InvokeAsync(this.onBeginMuestras_GrabarMuestraConParamContenYNormasExistenteDelegate, new object[] {
				existente,
				IdUsuario,
				IdLaboratorio,
				sErrorMsg}, this.onEndMuestras_GrabarMuestraConParamContenYNormasExistenteDelegate, this.onMuestras_GrabarMuestraConParamContenYNormasExistenteCompletedDelegate, userState);
		}

		/// <summary>
		/// Begin for GrabarComentarioNuevo. The comment text comes first, then IdMuestra and
		/// IdUsuario, before the ref message.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		global::System.IAsyncResult ISamplerBitacoraWCFService.BeginMuestras_GrabarComentarioNuevo(string sComentario, long IdMuestra, long IdUsuario, ref string sErrorMsg, global::System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginMuestras_GrabarComentarioNuevo(sComentario, IdMuestra, IdUsuario, ref sErrorMsg, callback, asyncState);
		}

		/// <summary>
		/// End returns a string alongside the ref error message.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		string ISamplerBitacoraWCFService.EndMuestras_GrabarComentarioNuevo(ref string sErrorMsg, global::System.IAsyncResult result)
		{
			return base.Channel.EndMuestras_GrabarComentarioNuevo(ref sErrorMsg, result);
		}

		/// <summary>
		/// Matches BeginOperationDelegate: index 0 sComentario, 1 IdMuestra, 2 IdUsuario, 3
		/// sErrorMsg. A null comment passes the string cast unchanged.
		/// </summary>
		private global::System.IAsyncResult OnBeginMuestras_GrabarComentarioNuevo(object[] inValues, global::System.AsyncCallback callback, object asyncState)
		{
			string sComentario = ((string)(inValues[0]));
			long IdMuestra = ((long)(inValues[1]));
			long IdUsuario = ((long)(inValues[2]));
			string sErrorMsg = ((string)(inValues[3]));
			return ((ISamplerBitacoraWCFService)(this)).BeginMuestras_GrabarComentarioNuevo(sComentario, IdMuestra, IdUsuario, ref sErrorMsg, callback, asyncState);
		}
	}
}
