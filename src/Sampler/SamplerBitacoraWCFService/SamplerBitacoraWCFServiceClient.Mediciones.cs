using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

namespace Sampler.SamplerBitacoraWCFService;
	public partial class SamplerBitacoraWCFServiceClient : System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>, ISamplerBitacoraWCFService {
		
		/// <summary>
		/// Runs on the synchronization context captured when InvokeAsync was called. With no
		/// subscriber, the result and any e.Error from the call are dropped without notice.
		/// </summary>
		private void OnLogin_ObtenerListaUsuariosPorLaboratorioCompleted(object state) {
			if ((this.Login_ObtenerListaUsuariosPorLaboratorioCompleted != null)) {
				System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
				this.Login_ObtenerListaUsuariosPorLaboratorioCompleted(this, new Login_ObtenerListaUsuariosPorLaboratorioCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <summary>
		/// Passes a null userState, so handlers cannot tell concurrent calls of this operation
		/// apart by e.UserState.
		/// </summary>
		public void Login_ObtenerListaUsuariosPorLaboratorioAsync(long IdLaboratorio, string sErrorMsg) {
			this.Login_ObtenerListaUsuariosPorLaboratorioAsync(IdLaboratorio, sErrorMsg, null);
		}
		
		public void Login_ObtenerListaUsuariosPorLaboratorioAsync(long IdLaboratorio, string sErrorMsg, object userState) {
			// Each of the three delegates is built on the first call and reused by later calls on
			// the same client instance.
			if ((this.onBeginLogin_ObtenerListaUsuariosPorLaboratorioDelegate == null)) {
				this.onBeginLogin_ObtenerListaUsuariosPorLaboratorioDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginLogin_ObtenerListaUsuariosPorLaboratorio);
			}
			if ((this.onEndLogin_ObtenerListaUsuariosPorLaboratorioDelegate == null)) {
				this.onEndLogin_ObtenerListaUsuariosPorLaboratorioDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndLogin_ObtenerListaUsuariosPorLaboratorio);
			}
			if ((this.onLogin_ObtenerListaUsuariosPorLaboratorioCompletedDelegate == null)) {
				this.onLogin_ObtenerListaUsuariosPorLaboratorioCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLogin_ObtenerListaUsuariosPorLaboratorioCompleted);
			}
			// InvokeAsync returns at once. This array is the inValues that the Begin adapter
			// unpacks by index, so its order and length must match that adapter. sErrorMsg goes
			// out as the input value of the ref parameter.
			base.InvokeAsync(this.onBeginLogin_ObtenerListaUsuariosPorLaboratorioDelegate, new object[] {
						IdLaboratorio,
						sErrorMsg}, this.onEndLogin_ObtenerListaUsuariosPorLaboratorioDelegate, this.onLogin_ObtenerListaUsuariosPorLaboratorioCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Hidden from IntelliSense. The Begin adapter reaches it by casting this to the interface,
		/// and it forwards straight to the channel.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult ISamplerBitacoraWCFService.BeginMediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametro(long IdMuestra, long IdParametro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginMediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametro(IdMuestra, IdParametro, ref sErrorMsg, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		double ISamplerBitacoraWCFService.EndMediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametro(ref string sErrorMsg, System.IAsyncResult result) {
			return base.Channel.EndMediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametro(ref sErrorMsg, result);
		}
		
		/// <summary>
		/// Adapter for the BeginOperationDelegate that InvokeAsync calls. It unpacks the argument
		/// array and starts the channel call.
		/// </summary>
		private System.IAsyncResult OnBeginMediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametro(object[] inValues, System.AsyncCallback callback, object asyncState) {
			// These indexes must follow the order of the array built in
			// Mediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroAsync: IdMuestra,
			// IdParametro, sErrorMsg. The values arrive boxed as long, and unboxing to long throws
			// InvalidCastException if any other numeric type is placed in that array.
			long IdMuestra = ((long)(inValues[0]));
			long IdParametro = ((long)(inValues[1]));
			string sErrorMsg = ((string)(inValues[2]));
			// sErrorMsg is passed by ref to a local copy, so nothing the Begin call writes to it
			// reaches the caller. The service's message comes back only through the End call.
			return ((ISamplerBitacoraWCFService)(this)).BeginMediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametro(IdMuestra, IdParametro, ref sErrorMsg, callback, asyncState);
		}
		
		/// <summary>
		/// Adapter for the EndOperationDelegate. It completes the call and packs the returned
		/// values into the array that InvokeAsync hands to the completed callback.
		/// </summary>
		private object[] OnEndMediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametro(System.IAsyncResult result) {
			// The local starts as default(string), which is null. It carries a value only once the
			// End call fills it through ref.
			string sErrorMsg = base.GetDefaultValueForInitialization<string>();
			double retVal = ((ISamplerBitacoraWCFService)(this)).EndMediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametro(ref sErrorMsg, result);
			// The order here fixes e.Results: index 0 is the returned sErrorMsg and index 1 is the
			// double. The completed event args get this array as it is, so swapping the entries
			// changes what every consumer reads at each index.
			return new object[] {
					sErrorMsg,
					retVal};
		}
		
		private void OnMediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroCompleted(object state) {
			// Exceptions from the begin or end call reach callers only as e.Error on this event,
			// not from the Async method. Handlers must check it before reading the result.
			if ((this.Mediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroCompleted != null)) {
				System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
				this.Mediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroCompleted(this, new Mediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <summary>
		/// Passes a null userState, so concurrent calls of this operation share the same
		/// e.UserState in the completed event.
		/// </summary>
		public void Mediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroAsync(long IdMuestra, long IdParametro, string sErrorMsg) {
			this.Mediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroAsync(IdMuestra, IdParametro, sErrorMsg, null);
		}
		
		public void Mediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroAsync(long IdMuestra, long IdParametro, string sErrorMsg, object userState) {
			if ((this.onBeginMediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroDelegate == null)) {
				this.onBeginMediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginMediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametro);
			}
			if ((this.onEndMediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroDelegate == null)) {
				this.onEndMediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndMediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametro);
			}
			if ((this.onMediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroCompletedDelegate == null)) {
				this.onMediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroCompleted);
			}
			// Element order must stay IdMuestra, IdParametro, sErrorMsg to match the indexes read
			// in OnBeginMediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametro.
			base.InvokeAsync(this.onBeginMediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroDelegate, new object[] {
						IdMuestra,
						IdParametro,
						sErrorMsg}, this.onEndMediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroDelegate, this.onMediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroCompletedDelegate, userState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult ISamplerBitacoraWCFService.BeginMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParam(long IdMuestraControl, long IdParametro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParam(IdMuestraControl, IdParametro, ref sErrorMsg, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		double ISamplerBitacoraWCFService.EndMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParam(ref string sErrorMsg, System.IAsyncResult result) {
			return base.Channel.EndMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParam(ref sErrorMsg, result);
		}
		
		/// <summary>
		/// The index order IdMuestraControl, IdParametro, sErrorMsg must match the array built in
		/// the matching Async method.
		/// </summary>
		private System.IAsyncResult OnBeginMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParam(object[] inValues, System.AsyncCallback callback, object asyncState) {
			long IdMuestraControl = ((long)(inValues[0]));
			long IdParametro = ((long)(inValues[1]));
			string sErrorMsg = ((string)(inValues[2]));
			return ((ISamplerBitacoraWCFService)(this)).BeginMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParam(IdMuestraControl, IdParametro, ref sErrorMsg, callback, asyncState);
		}
		
		private object[] OnEndMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParam(System.IAsyncResult result) {
			string sErrorMsg = base.GetDefaultValueForInitialization<string>();
			double retVal = ((ISamplerBitacoraWCFService)(this)).EndMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParam(ref sErrorMsg, result);
			// Same two-slot layout: returned sErrorMsg at index 0, double at index 1.
			return new object[] {
					sErrorMsg,
					retVal};
		}
		
		private void OnMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamCompleted(object state) {
			if ((this.Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamCompleted != null)) {
				System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
				this.Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamCompleted(this, new Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <summary>
		/// Passes a null userState to the full overload.
		/// </summary>
		public void Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamAsync(long IdMuestraControl, long IdParametro, string sErrorMsg) {
			this.Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamAsync(IdMuestraControl, IdParametro, sErrorMsg, null);
		}
		
		public void Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamAsync(long IdMuestraControl, long IdParametro, string sErrorMsg, object userState) {
			if ((this.onBeginMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamDelegate == null)) {
				this.onBeginMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParam);
			}
			if ((this.onEndMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamDelegate == null)) {
				this.onEndMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParam);
			}
			if ((this.onMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamCompletedDelegate == null)) {
				this.onMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamCompleted);
			}
			// The order must match the indexes read in
			// OnBeginMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParam.
			base.InvokeAsync(this.onBeginMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamDelegate, new object[] {
						IdMuestraControl,
						IdParametro,
						sErrorMsg}, this.onEndMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamDelegate, this.onMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamCompletedDelegate, userState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult ISamplerBitacoraWCFService.BeginMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamAdic(long IdMuestraControl, long IdParametro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamAdic(IdMuestraControl, IdParametro, ref sErrorMsg, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		double ISamplerBitacoraWCFService.EndMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamAdic(ref string sErrorMsg, System.IAsyncResult result) {
			return base.Channel.EndMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamAdic(ref sErrorMsg, result);
		}
		
		/// <summary>
		/// The index order IdMuestraControl, IdParametro, sErrorMsg must match the array built in
		/// the matching Async method.
		/// </summary>
		private System.IAsyncResult OnBeginMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamAdic(object[] inValues, System.AsyncCallback callback, object asyncState) {
			long IdMuestraControl = ((long)(inValues[0]));
			long IdParametro = ((long)(inValues[1]));
			string sErrorMsg = ((string)(inValues[2]));
			return ((ISamplerBitacoraWCFService)(this)).BeginMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamAdic(IdMuestraControl, IdParametro, ref sErrorMsg, callback, asyncState);
		}
		
		private object[] OnEndMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamAdic(System.IAsyncResult result) {
			string sErrorMsg = base.GetDefaultValueForInitialization<string>();
			double retVal = ((ISamplerBitacoraWCFService)(this)).EndMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamAdic(ref sErrorMsg, result);
			// Same two-slot layout: returned sErrorMsg at index 0, double at index 1.
			return new object[] {
					sErrorMsg,
					retVal};
		}
		
		private void OnMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamAdicCompleted(object state) {
			if ((this.Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamAdicCompleted != null)) {
				System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
				this.Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamAdicCompleted(this, new Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamAdicCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <summary>
		/// Passes a null userState to the full overload.
		/// </summary>
		public void Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamAdicAsync(long IdMuestraControl, long IdParametro, string sErrorMsg) {
			this.Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamAdicAsync(IdMuestraControl, IdParametro, sErrorMsg, null);
		}
		
		public void Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamAdicAsync(long IdMuestraControl, long IdParametro, string sErrorMsg, object userState) {
			if ((this.onBeginMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamAdicDelegate == null)) {
				this.onBeginMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamAdicDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamAdic);
			}
			if ((this.onEndMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamAdicDelegate == null)) {
				this.onEndMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamAdicDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamAdic);
			}
			if ((this.onMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamAdicCompletedDelegate == null)) {
				this.onMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamAdicCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamAdicCompleted);
			}
			// The order must match the indexes read in
			// OnBeginMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamAdic.
			base.InvokeAsync(this.onBeginMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamAdicDelegate, new object[] {
						IdMuestraControl,
						IdParametro,
						sErrorMsg}, this.onEndMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamAdicDelegate, this.onMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamAdicCompletedDelegate, userState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult ISamplerBitacoraWCFService.BeginMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamDupAdic(long IdMuestraControl, long IdParametro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamDupAdic(IdMuestraControl, IdParametro, ref sErrorMsg, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		double ISamplerBitacoraWCFService.EndMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamDupAdic(ref string sErrorMsg, System.IAsyncResult result) {
			return base.Channel.EndMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamDupAdic(ref sErrorMsg, result);
		}
		
		/// <summary>
		/// The index order IdMuestraControl, IdParametro, sErrorMsg must match the array built in
		/// the matching Async method.
		/// </summary>
		private System.IAsyncResult OnBeginMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamDupAdic(object[] inValues, System.AsyncCallback callback, object asyncState) {
			long IdMuestraControl = ((long)(inValues[0]));
			long IdParametro = ((long)(inValues[1]));
			string sErrorMsg = ((string)(inValues[2]));
			return ((ISamplerBitacoraWCFService)(this)).BeginMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamDupAdic(IdMuestraControl, IdParametro, ref sErrorMsg, callback, asyncState);
		}
		
		private object[] OnEndMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamDupAdic(System.IAsyncResult result) {
			string sErrorMsg = base.GetDefaultValueForInitialization<string>();
			double retVal = ((ISamplerBitacoraWCFService)(this)).EndMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamDupAdic(ref sErrorMsg, result);
			// Same two-slot layout: returned sErrorMsg at index 0, double at index 1.
			return new object[] {
					sErrorMsg,
					retVal};
		}
		
		private void OnMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamDupAdicCompleted(object state) {
			if ((this.Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamDupAdicCompleted != null)) {
				System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
				this.Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamDupAdicCompleted(this, new Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamDupAdicCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <summary>
		/// Passes a null userState to the full overload.
		/// </summary>
		public void Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamDupAdicAsync(long IdMuestraControl, long IdParametro, string sErrorMsg) {
			this.Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamDupAdicAsync(IdMuestraControl, IdParametro, sErrorMsg, null);
		}
		
		public void Mediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamDupAdicAsync(long IdMuestraControl, long IdParametro, string sErrorMsg, object userState) {
			if ((this.onBeginMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamDupAdicDelegate == null)) {
				this.onBeginMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamDupAdicDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamDupAdic);
			}
			if ((this.onEndMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamDupAdicDelegate == null)) {
				this.onEndMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamDupAdicDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamDupAdic);
			}
			if ((this.onMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamDupAdicCompletedDelegate == null)) {
				this.onMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamDupAdicCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamDupAdicCompleted);
			}
			// The order must match the indexes read in
			// OnBeginMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamDupAdic.
			base.InvokeAsync(this.onBeginMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamDupAdicDelegate, new object[] {
						IdMuestraControl,
						IdParametro,
						sErrorMsg}, this.onEndMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamDupAdicDelegate, this.onMediciones_ObtenerMedicionMuestraRelacionadaDadoIdMCYParamDupAdicCompletedDelegate, userState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult ISamplerBitacoraWCFService.BeginMediciones_AveriguarSiTieneDuplicado(long IdMuestra, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginMediciones_AveriguarSiTieneDuplicado(IdMuestra, ref sErrorMsg, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		bool ISamplerBitacoraWCFService.EndMediciones_AveriguarSiTieneDuplicado(ref string sErrorMsg, System.IAsyncResult result) {
			return base.Channel.EndMediciones_AveriguarSiTieneDuplicado(ref sErrorMsg, result);
		}
		
		/// <summary>
		/// Two-slot input array: IdMuestra at index 0, sErrorMsg at index 1, as packed in
		/// Mediciones_AveriguarSiTieneDuplicadoAsync.
		/// </summary>
		private System.IAsyncResult OnBeginMediciones_AveriguarSiTieneDuplicado(object[] inValues, System.AsyncCallback callback, object asyncState) {
			long IdMuestra = ((long)(inValues[0]));
			string sErrorMsg = ((string)(inValues[1]));
			return ((ISamplerBitacoraWCFService)(this)).BeginMediciones_AveriguarSiTieneDuplicado(IdMuestra, ref sErrorMsg, callback, asyncState);
		}
		
		private object[] OnEndMediciones_AveriguarSiTieneDuplicado(System.IAsyncResult result) {
			string sErrorMsg = base.GetDefaultValueForInitialization<string>();
			bool retVal = ((ISamplerBitacoraWCFService)(this)).EndMediciones_AveriguarSiTieneDuplicado(ref sErrorMsg, result);
			// Same layout as the double-returning operations, but index 1 holds a bool. Readers
			// must unbox it to bool, not double.
			return new object[] {
					sErrorMsg,
					retVal};
		}
		
		private void OnMediciones_AveriguarSiTieneDuplicadoCompleted(object state) {
			if ((this.Mediciones_AveriguarSiTieneDuplicadoCompleted != null)) {
				System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
				this.Mediciones_AveriguarSiTieneDuplicadoCompleted(this, new Mediciones_AveriguarSiTieneDuplicadoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <summary>
		/// Passes a null userState to the full overload.
		/// </summary>
		public void Mediciones_AveriguarSiTieneDuplicadoAsync(long IdMuestra, string sErrorMsg) {
			this.Mediciones_AveriguarSiTieneDuplicadoAsync(IdMuestra, sErrorMsg, null);
		}
		
		public void Mediciones_AveriguarSiTieneDuplicadoAsync(long IdMuestra, string sErrorMsg, object userState) {
			if ((this.onBeginMediciones_AveriguarSiTieneDuplicadoDelegate == null)) {
				this.onBeginMediciones_AveriguarSiTieneDuplicadoDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.BeginOperationDelegate(this.OnBeginMediciones_AveriguarSiTieneDuplicado);
			}
			if ((this.onEndMediciones_AveriguarSiTieneDuplicadoDelegate == null)) {
				this.onEndMediciones_AveriguarSiTieneDuplicadoDelegate = new System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.EndOperationDelegate(this.OnEndMediciones_AveriguarSiTieneDuplicado);
			}
			if ((this.onMediciones_AveriguarSiTieneDuplicadoCompletedDelegate == null)) {
				this.onMediciones_AveriguarSiTieneDuplicadoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMediciones_AveriguarSiTieneDuplicadoCompleted);
			}
			// Only two elements, in the order that OnBeginMediciones_AveriguarSiTieneDuplicado
			// reads them.
			base.InvokeAsync(this.onBeginMediciones_AveriguarSiTieneDuplicadoDelegate, new object[] {
						IdMuestra,
						sErrorMsg}, this.onEndMediciones_AveriguarSiTieneDuplicadoDelegate, this.onMediciones_AveriguarSiTieneDuplicadoCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Unlike the other Mediciones operations, this contract has no ref message. Failures
		/// surface only as exceptions, which reach async callers as e.Error.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult ISamplerBitacoraWCFService.BeginMediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroSinErrorMsg(long IdMuestra, long IdParametro, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginMediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroSinErrorMsg(IdMuestra, IdParametro, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		double ISamplerBitacoraWCFService.EndMediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroSinErrorMsg(System.IAsyncResult result) {
			return base.Channel.EndMediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroSinErrorMsg(result);
		}
		
		/// <summary>
		/// Only two inputs. No error message travels in either direction for this operation, so the
		/// array holds just the two ids.
		/// </summary>
		private System.IAsyncResult OnBeginMediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroSinErrorMsg(object[] inValues, System.AsyncCallback callback, object asyncState) {
			long IdMuestra = ((long)(inValues[0]));
			long IdParametro = ((long)(inValues[1]));
			return ((ISamplerBitacoraWCFService)(this)).BeginMediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroSinErrorMsg(IdMuestra, IdParametro, callback, asyncState);
		}
		
		private object[] OnEndMediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroSinErrorMsg(System.IAsyncResult result) {
			double retVal = ((ISamplerBitacoraWCFService)(this)).EndMediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroSinErrorMsg(result);
			// With no error message parameter, the result array holds only the double, at index 0.
			// It does not share the two-slot layout of the other Mediciones operations.
			return new object[] {
					retVal};
		}
		
		private void OnMediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroSinErrorMsgCompleted(object state) {
			if ((this.Mediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroSinErrorMsgCompleted != null)) {
				System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.InvokeAsyncCompletedEventArgs)(state));
				this.Mediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroSinErrorMsgCompleted(this, new Mediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroSinErrorMsgCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <summary>
		/// Passes a null userState, so handlers cannot tell concurrent calls apart by e.UserState.
		/// </summary>
		public void Mediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroSinErrorMsgAsync(long IdMuestra, long IdParametro) {
			this.Mediciones_ObtenerMedicionMuestraDadoIdMuestraYIdParametroSinErrorMsgAsync(IdMuestra, IdParametro, null);
		}
	}
