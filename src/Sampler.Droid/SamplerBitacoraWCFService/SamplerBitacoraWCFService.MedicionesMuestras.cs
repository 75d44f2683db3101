/*
 * Client proxy operations that call a SOAP service over HTTP to read measurement records, count
 * them, list assigned samples and save a new batch. Each operation has a blocking method that
 * calls Invoke and unpacks the response array, plus two async overloads that call InvokeAsync and
 * report back through a private completion handler. In the response array the return value comes
 * first when there is one, followed by each ref or out value in declaration order, so every
 * unpacking index depends on the parameter list. Async calls share state only through one
 * SendOrPostCallback field per operation, created on the first async call and reused afterwards.
 * Each handler raises its Completed event only when something has subscribed, so the outcome of an
 * unobserved async call is dropped.
 */
namespace Sampler.Droid.SamplerBitacoraWCFService {
    public partial class SamplerBitacoraWCFService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion callback for the async form of ObtenerMedicionesDeUnaMuestraConLecturas. It
        /// stays null until the first async call creates it, and that delegate then serves every
        /// later call on this proxy instance.
        /// </summary>
        private System.Threading.SendOrPostCallback MedicionesMuestras_ObtenerMedicionesDeUnaMuestraConLecturasOperationCompleted;
        
        /// <summary>
        /// Lazily created callback for the async filtered-by-date-and-state query, following the
        /// same create-once rule as the field above.
        /// </summary>
        private System.Threading.SendOrPostCallback MedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoOperationCompleted;
        
        /// <summary>
        /// Lazily created callback for the async count operation.
        /// </summary>
        private System.Threading.SendOrPostCallback MedicionesMuestras_ObtenerNroRegistroMedicionesMuestrasXEstadoyFechaOperationCompleted;
        
        /// <summary>
        /// Lazily created callback for the async grouped-by-sample query.
        /// </summary>
        private System.Threading.SendOrPostCallback MedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoAgrupadosXMuestraOperationCompleted;
        
        /// <summary>
        /// Lazily created callback for the async CreacionLotesAutomaticos query.
        /// </summary>
        private System.Threading.SendOrPostCallback MedicionesMuestras_ObtenerMedicionesMuestrasCreacionLotesAutomaticosOperationCompleted;
        
        /// <summary>
        /// Lazily created callback for the async Lotes_GrabarLoteNuevoExpress4 save.
        /// </summary>
        private System.Threading.SendOrPostCallback Lotes_GrabarLoteNuevoExpress4OperationCompleted;
        
        /// <summary>
        /// Lazily created callback for the async Lotes_ObtenerMuestrasAsignadas query.
        /// </summary>
        private System.Threading.SendOrPostCallback Lotes_ObtenerMuestrasAsignadasOperationCompleted;

        /// <summary>
        /// Turns the raw completion argument of the GrabarMedicionMuestraConLecturasYCriterios
        /// async call into its typed event args and raises that operation's Completed event.
        /// </summary>
        private void OnMedicionesMuestras_GrabarMedicionMuestraConLecturasYCriteriosOperationCompleted(object arg) {
            // With no subscriber the completion is discarded, including any Error it carried, so a
            // failed async call then goes unnoticed.
            if ((this.MedicionesMuestras_GrabarMedicionMuestraConLecturasYCriteriosCompleted != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs as the object
                // argument, so this cast matches what the base class posts.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged, with this proxy
                // as the sender.
                this.MedicionesMuestras_GrabarMedicionMuestraConLecturasYCriteriosCompleted(this, new MedicionesMuestras_GrabarMedicionMuestraConLecturasYCriteriosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal wrapped call: the arguments are written as child elements of a wrapper
        /// named after the operation in the tempuri.org namespace, and the action URI is sent as
        /// the SOAPAction. The returned array is nillable and its items are read from the data
        /// contract namespace. The Specified flags carry XmlIgnore, so they are never sent as
        /// elements themselves; under the XmlSerializer Specified pattern a false flag leaves the
        /// matching Id out of the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ISamplerBitacoraWCFService/MedicionesMuestras_ObtenerMedicionesDeUnaMuestraConLecturas", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
        public MedicionesMuestraConLecturasWCF[] MedicionesMuestras_ObtenerMedicionesDeUnaMuestraConLecturas(long IdMuestra, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMuestraSpecified, long IdParametro, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdParametroSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ref EnsayoWCF ensayo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ref string sErrorMsg) {
            // Invoke blocks the calling thread until the reply arrives and throws on a transport
            // error or SOAP fault, in which case ensayo and sErrorMsg keep the values passed in.
            // The array must follow the signature's parameter order, because the serializer maps
            // values to parameters by position.
            object[] results = this.Invoke("MedicionesMuestras_ObtenerMedicionesDeUnaMuestraConLecturas", new object[] {
                        IdMuestra,
                        IdMuestraSpecified,
                        IdParametro,
                        IdParametroSpecified,
                        ensayo,
                        sErrorMsg});
            // Return value first, then ref values in declaration order: index 1 is ensayo and
            // index 2 is sErrorMsg.
            ensayo = ((EnsayoWCF)(results[1]));
            // sErrorMsg is overwritten with whatever the server sent back, which can be null
            // because the element is nillable.
            sErrorMsg = ((string)(results[2]));
            // A nil array in the reply comes back as null rather than an empty array, so callers
            // have to handle both.
            return ((MedicionesMuestraConLecturasWCF[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so overlapping calls of this operation cannot be told apart by
        /// UserState in the completion event.
        /// </summary>
        public void MedicionesMuestras_ObtenerMedicionesDeUnaMuestraConLecturasAsync(long IdMuestra, bool IdMuestraSpecified, long IdParametro, bool IdParametroSpecified, EnsayoWCF ensayo, string sErrorMsg) {
            this.MedicionesMuestras_ObtenerMedicionesDeUnaMuestraConLecturasAsync(IdMuestra, IdMuestraSpecified, IdParametro, IdParametroSpecified, ensayo, sErrorMsg, null);
        }
        
        /// <summary>
        /// In the async form ensayo and sErrorMsg are taken by value, so the server's replies for
        /// them reach the caller only through the Completed event's results, never through these
        /// variables.
        /// </summary>
        public void MedicionesMuestras_ObtenerMedicionesDeUnaMuestraConLecturasAsync(long IdMuestra, bool IdMuestraSpecified, long IdParametro, bool IdParametroSpecified, EnsayoWCF ensayo, string sErrorMsg, object userState) {
            // Building the delegate once and keeping it in the field avoids a new allocation on
            // every async call.
            if ((this.MedicionesMuestras_ObtenerMedicionesDeUnaMuestraConLecturasOperationCompleted == null)) {
                this.MedicionesMuestras_ObtenerMedicionesDeUnaMuestraConLecturasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMedicionesMuestras_ObtenerMedicionesDeUnaMuestraConLecturasOperationCompleted);
            }
            // InvokeAsync returns at once and later runs the callback through the synchronization
            // context current when the call started. userState travels with the call so each
            // completion can be matched to its request.
            this.InvokeAsync("MedicionesMuestras_ObtenerMedicionesDeUnaMuestraConLecturas", new object[] {
                        IdMuestra,
                        IdMuestraSpecified,
                        IdParametro,
                        IdParametroSpecified,
                        ensayo,
                        sErrorMsg}, this.MedicionesMuestras_ObtenerMedicionesDeUnaMuestraConLecturasOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the raw completion of ObtenerMedicionesDeUnaMuestraConLecturas in its typed event
        /// args and raises the event, or does nothing when no handler is attached.
        /// </summary>
        private void OnMedicionesMuestras_ObtenerMedicionesDeUnaMuestraConLecturasOperationCompleted(object arg) {
            // Reading the event into the null test and then invoking it is the only guard here; an
            // unsubscribed event means the results are lost.
            if ((this.MedicionesMuestras_ObtenerMedicionesDeUnaMuestraConLecturasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array keeps the same index layout as the blocking call: returned
                // array, then ensayo, then sErrorMsg.
                this.MedicionesMuestras_ObtenerMedicionesDeUnaMuestraConLecturasCompleted(this, new MedicionesMuestras_ObtenerMedicionesDeUnaMuestraConLecturasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Query filtered by IdLab, IdEstadoMedMtra, idUsuario and the DateTime values F1 and F2,
        /// each paired with a Specified flag that decides whether it is sent. The two literals join
        /// into one action URI. Like the other array queries, a nil reply yields null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ISamplerBitacoraWCFService/MedicionesMuestras_ObtenerMedicionesMuest" +
            "rasFiltradoConFechaXEstado", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
        public MedicionesMuestraWCF[] MedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstado(long IdLab, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdLabSpecified, long IdEstadoMedMtra, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdEstadoMedMtraSpecified, long idUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idUsuarioSpecified, System.DateTime F1, [System.Xml.Serialization.XmlIgnoreAttribute()] bool F1Specified, System.DateTime F2, [System.Xml.Serialization.XmlIgnoreAttribute()] bool F2Specified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ref string sErrorMsg) {
            // Eleven request values in signature order. With sErrorMsg as the only ref value, the
            // reply holds two entries.
            object[] results = this.Invoke("MedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstado", new object[] {
                        IdLab,
                        IdLabSpecified,
                        IdEstadoMedMtra,
                        IdEstadoMedMtraSpecified,
                        idUsuario,
                        idUsuarioSpecified,
                        F1,
                        F1Specified,
                        F2,
                        F2Specified,
                        sErrorMsg});
            // Index 1 is sErrorMsg because the returned array occupies index 0.
            sErrorMsg = ((string)(results[1]));
            // The cast gives null when the server sent a nil array.
            return ((MedicionesMuestraWCF[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void MedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoAsync(long IdLab, bool IdLabSpecified, long IdEstadoMedMtra, bool IdEstadoMedMtraSpecified, long idUsuario, bool idUsuarioSpecified, System.DateTime F1, bool F1Specified, System.DateTime F2, bool F2Specified, string sErrorMsg) {
            this.MedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoAsync(IdLab, IdLabSpecified, IdEstadoMedMtra, IdEstadoMedMtraSpecified, idUsuario, idUsuarioSpecified, F1, F1Specified, F2, F2Specified, sErrorMsg, null);
        }
        
        /// <summary>
        /// Async form of the filtered query; sErrorMsg goes out as a request value, and the
        /// server's reply for it is available only from the completed event's results.
        /// </summary>
        public void MedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoAsync(long IdLab, bool IdLabSpecified, long IdEstadoMedMtra, bool IdEstadoMedMtraSpecified, long idUsuario, bool idUsuarioSpecified, System.DateTime F1, bool F1Specified, System.DateTime F2, bool F2Specified, string sErrorMsg, object userState) {
            // Created on first use and reused for every later call of this operation on this
            // proxy.
            if ((this.MedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoOperationCompleted == null)) {
                this.MedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoOperationCompleted);
            }
            // Same eleven values in the same order as the blocking call, so both forms build the
            // same request.
            this.InvokeAsync("MedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstado", new object[] {
                        IdLab,
                        IdLabSpecified,
                        IdEstadoMedMtra,
                        IdEstadoMedMtraSpecified,
                        idUsuario,
                        idUsuarioSpecified,
                        F1,
                        F1Specified,
                        F2,
                        F2Specified,
                        sErrorMsg}, this.MedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the filtered query's Completed event with the base class's results, error, cancel
        /// flag and user state, or drops them when nobody listens.
        /// </summary>
        private void OnMedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoOperationCompleted(object arg) {
            if ((this.MedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoCompleted != null)) {
                // The argument is always the InvokeCompletedEventArgs that InvokeAsync posted for
                // this operation.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoCompleted(this, new MedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Counting operation with no return value: the count comes back through the out parameters
        /// together with a flag saying whether the server included it. The request takes IdLab,
        /// IdEstadoMedMtra, F1 and F2, each with its Specified flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ISamplerBitacoraWCFService/MedicionesMuestras_ObtenerNroRegistroM" +
            "edicionesMuestrasXEstadoyFecha", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MedicionesMuestras_ObtenerNroRegistroMedicionesMuestrasXEstadoyFecha(long IdLab, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdLabSpecified, long IdEstadoMedMtra, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdEstadoMedMtraSpecified, System.DateTime F1, [System.Xml.Serialization.XmlIgnoreAttribute()] bool F1Specified, System.DateTime F2, [System.Xml.Serialization.XmlIgnoreAttribute()] bool F2Specified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ref string sErrorMsg, out int MedicionesMuestras_ObtenerNroRegistroMedicionesMuestrasXEstadoyFechaResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool MedicionesMuestras_ObtenerNroRegistroMedicionesMuestrasXEstadoyFechaResultSpecified) {
            // Only the nine request values are sent; the two out parameters have no slot in the
            // request.
            object[] results = this.Invoke("MedicionesMuestras_ObtenerNroRegistroMedicionesMuestrasXEstadoyFecha", new object[] {
                        IdLab,
                        IdLabSpecified,
                        IdEstadoMedMtra,
                        IdEstadoMedMtraSpecified,
                        F1,
                        F1Specified,
                        F2,
                        F2Specified,
                        sErrorMsg});
            // With a void return there is no return slot, so sErrorMsg sits at index 0 here,
            // unlike the other operations where it follows the returned value.
            sErrorMsg = ((string)(results[0]));
            // The count is unboxed from index 1.
            MedicionesMuestras_ObtenerNroRegistroMedicionesMuestrasXEstadoyFechaResult = ((int)(results[1]));
            // Callers should check this flag before using the count: for example, a count of 0
            // with the flag false means no count was sent, not that zero records were found.
            MedicionesMuestras_ObtenerNroRegistroMedicionesMuestrasXEstadoyFechaResultSpecified = ((bool)(results[2]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void MedicionesMuestras_ObtenerNroRegistroMedicionesMuestrasXEstadoyFechaAsync(long IdLab, bool IdLabSpecified, long IdEstadoMedMtra, bool IdEstadoMedMtraSpecified, System.DateTime F1, bool F1Specified, System.DateTime F2, bool F2Specified, string sErrorMsg) {
            this.MedicionesMuestras_ObtenerNroRegistroMedicionesMuestrasXEstadoyFechaAsync(IdLab, IdLabSpecified, IdEstadoMedMtra, IdEstadoMedMtraSpecified, F1, F1Specified, F2, F2Specified, sErrorMsg, null);
        }
        
        /// <summary>
        /// The async form has no out parameters; the count and its flag arrive only in the
        /// Completed event's results, at the same indexes 1 and 2 as in the blocking call.
        /// </summary>
        public void MedicionesMuestras_ObtenerNroRegistroMedicionesMuestrasXEstadoyFechaAsync(long IdLab, bool IdLabSpecified, long IdEstadoMedMtra, bool IdEstadoMedMtraSpecified, System.DateTime F1, bool F1Specified, System.DateTime F2, bool F2Specified, string sErrorMsg, object userState) {
            if ((this.MedicionesMuestras_ObtenerNroRegistroMedicionesMuestrasXEstadoyFechaOperationCompleted == null)) {
                this.MedicionesMuestras_ObtenerNroRegistroMedicionesMuestrasXEstadoyFechaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMedicionesMuestras_ObtenerNroRegistroMedicionesMuestrasXEstadoyFechaOperationCompleted);
            }
            // Builds the same nine-value request as the blocking call.
            this.InvokeAsync("MedicionesMuestras_ObtenerNroRegistroMedicionesMuestrasXEstadoyFecha", new object[] {
                        IdLab,
                        IdLabSpecified,
                        IdEstadoMedMtra,
                        IdEstadoMedMtraSpecified,
                        F1,
                        F1Specified,
                        F2,
                        F2Specified,
                        sErrorMsg}, this.MedicionesMuestras_ObtenerNroRegistroMedicionesMuestrasXEstadoyFechaOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the count operation's completion to its Completed event; the raw Results hold
        /// sErrorMsg, count and flag in that order.
        /// </summary>
        private void OnMedicionesMuestras_ObtenerNroRegistroMedicionesMuestrasXEstadoyFechaOperationCompleted(object arg) {
            if ((this.MedicionesMuestras_ObtenerNroRegistroMedicionesMuestrasXEstadoyFechaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MedicionesMuestras_ObtenerNroRegistroMedicionesMuestrasXEstadoyFechaCompleted(this, new MedicionesMuestras_ObtenerNroRegistroMedicionesMuestrasXEstadoyFechaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same filters as the count operation (IdLab, IdEstadoMedMtra, F1 and F2, each
        /// with its Specified flag) but returns the records; unlike the plain filtered query it
        /// takes no idUsuario.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ISamplerBitacoraWCFService/MedicionesMuestras_ObtenerMedicionesMuest" +
            "rasFiltradoConFechaXEstadoAgrupadosXMuestra", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
        public MedicionesMuestraWCF[] MedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoAgrupadosXMuestra(long IdLab, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdLabSpecified, long IdEstadoMedMtra, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdEstadoMedMtraSpecified, System.DateTime F1, [System.Xml.Serialization.XmlIgnoreAttribute()] bool F1Specified, System.DateTime F2, [System.Xml.Serialization.XmlIgnoreAttribute()] bool F2Specified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ref string sErrorMsg) {
            // Nine request values; sErrorMsg is the only ref value, so the reply has two entries.
            object[] results = this.Invoke("MedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoAgrupadosXMuestra", new object[] {
                        IdLab,
                        IdLabSpecified,
                        IdEstadoMedMtra,
                        IdEstadoMedMtraSpecified,
                        F1,
                        F1Specified,
                        F2,
                        F2Specified,
                        sErrorMsg});
            // sErrorMsg is at index 1, after the returned array.
            sErrorMsg = ((string)(results[1]));
            // Null when the reply holds a nil array.
            return ((MedicionesMuestraWCF[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void MedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoAgrupadosXMuestraAsync(long IdLab, bool IdLabSpecified, long IdEstadoMedMtra, bool IdEstadoMedMtraSpecified, System.DateTime F1, bool F1Specified, System.DateTime F2, bool F2Specified, string sErrorMsg) {
            this.MedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoAgrupadosXMuestraAsync(IdLab, IdLabSpecified, IdEstadoMedMtra, IdEstadoMedMtraSpecified, F1, F1Specified, F2, F2Specified, sErrorMsg, null);
        }
        
        /// <summary>
        /// Async form; the updated sErrorMsg reaches the caller only through the Completed event.
        /// </summary>
        public void MedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoAgrupadosXMuestraAsync(long IdLab, bool IdLabSpecified, long IdEstadoMedMtra, bool IdEstadoMedMtraSpecified, System.DateTime F1, bool F1Specified, System.DateTime F2, bool F2Specified, string sErrorMsg, object userState) {
            // Created once and kept for every later call of this operation.
            if ((this.MedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoAgrupadosXMuestraOperationCompleted == null)) {
                this.MedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoAgrupadosXMuestraOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoAgrupadosXMuestraOperationCompleted);
            }
            // Same nine values in the same order as the blocking call.
            this.InvokeAsync("MedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoAgrupadosXMuestra", new object[] {
                        IdLab,
                        IdLabSpecified,
                        IdEstadoMedMtra,
                        IdEstadoMedMtraSpecified,
                        F1,
                        F1Specified,
                        F2,
                        F2Specified,
                        sErrorMsg}, this.MedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoAgrupadosXMuestraOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the grouped-by-sample query's Completed event, or drops the result when there is
        /// no subscriber.
        /// </summary>
        private void OnMedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoAgrupadosXMuestraOperationCompleted(object arg) {
            if ((this.MedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoAgrupadosXMuestraCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoAgrupadosXMuestraCompleted(this, new MedicionesMuestras_ObtenerMedicionesMuestrasFiltradoConFechaXEstadoAgrupadosXMuestraCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same eleven arguments, in the same order, as the filtered query and returns
        /// the same record type; only the operation name and action URI differ, so the two cannot
        /// be told apart by their parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ISamplerBitacoraWCFService/MedicionesMuestras_ObtenerMedicionesMuest" +
            "rasCreacionLotesAutomaticos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
        public MedicionesMuestraWCF[] MedicionesMuestras_ObtenerMedicionesMuestrasCreacionLotesAutomaticos(long IdLab, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdLabSpecified, long IdEstadoMedMtra, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdEstadoMedMtraSpecified, long idUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idUsuarioSpecified, System.DateTime F1, [System.Xml.Serialization.XmlIgnoreAttribute()] bool F1Specified, System.DateTime F2, [System.Xml.Serialization.XmlIgnoreAttribute()] bool F2Specified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ref string sErrorMsg) {
            // Eleven request values; the reply holds the returned array and sErrorMsg.
            object[] results = this.Invoke("MedicionesMuestras_ObtenerMedicionesMuestrasCreacionLotesAutomaticos", new object[] {
                        IdLab,
                        IdLabSpecified,
                        IdEstadoMedMtra,
                        IdEstadoMedMtraSpecified,
                        idUsuario,
                        idUsuarioSpecified,
                        F1,
                        F1Specified,
                        F2,
                        F2Specified,
                        sErrorMsg});
            // sErrorMsg at index 1, after the returned array.
            sErrorMsg = ((string)(results[1]));
            // The cast gives null for a nil array.
            return ((MedicionesMuestraWCF[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void MedicionesMuestras_ObtenerMedicionesMuestrasCreacionLotesAutomaticosAsync(long IdLab, bool IdLabSpecified, long IdEstadoMedMtra, bool IdEstadoMedMtraSpecified, long idUsuario, bool idUsuarioSpecified, System.DateTime F1, bool F1Specified, System.DateTime F2, bool F2Specified, string sErrorMsg) {
            this.MedicionesMuestras_ObtenerMedicionesMuestrasCreacionLotesAutomaticosAsync(IdLab, IdLabSpecified, IdEstadoMedMtra, IdEstadoMedMtraSpecified, idUsuario, idUsuarioSpecified, F1, F1Specified, F2, F2Specified, sErrorMsg, null);
        }
        
        /// <summary>
        /// Async form; sErrorMsg is sent by value and its reply comes back only in the Completed
        /// event's results.
        /// </summary>
        public void MedicionesMuestras_ObtenerMedicionesMuestrasCreacionLotesAutomaticosAsync(long IdLab, bool IdLabSpecified, long IdEstadoMedMtra, bool IdEstadoMedMtraSpecified, long idUsuario, bool idUsuarioSpecified, System.DateTime F1, bool F1Specified, System.DateTime F2, bool F2Specified, string sErrorMsg, object userState) {
            // Created once and kept for every later call of this operation.
            if ((this.MedicionesMuestras_ObtenerMedicionesMuestrasCreacionLotesAutomaticosOperationCompleted == null)) {
                this.MedicionesMuestras_ObtenerMedicionesMuestrasCreacionLotesAutomaticosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMedicionesMuestras_ObtenerMedicionesMuestrasCreacionLotesAutomaticosOperationCompleted);
            }
            // Same eleven values in the same order as the blocking call.
            this.InvokeAsync("MedicionesMuestras_ObtenerMedicionesMuestrasCreacionLotesAutomaticos", new object[] {
                        IdLab,
                        IdLabSpecified,
                        IdEstadoMedMtra,
                        IdEstadoMedMtraSpecified,
                        idUsuario,
                        idUsuarioSpecified,
                        F1,
                        F1Specified,
                        F2,
                        F2Specified,
                        sErrorMsg}, this.MedicionesMuestras_ObtenerMedicionesMuestrasCreacionLotesAutomaticosOperationCompleted, userState);
        }

        /// <summary>
        /// Raises this query's Completed event with the base class's results, or does nothing
        /// without a subscriber.
        /// </summary>
        private void OnMedicionesMuestras_ObtenerMedicionesMuestrasCreacionLotesAutomaticosOperationCompleted(object arg) {
            if ((this.MedicionesMuestras_ObtenerMedicionesMuestrasCreacionLotesAutomaticosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MedicionesMuestras_ObtenerMedicionesMuestrasCreacionLotesAutomaticosCompleted(this, new MedicionesMuestras_ObtenerMedicionesMuestrasCreacionLotesAutomaticosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Saves a batch: nuevo is sent as a LoteWCF element and Ids as a string, both nillable, so
        /// a null argument is written as a nil element rather than left out. The return value is a
        /// nillable string as well.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ISamplerBitacoraWCFService/Lotes_GrabarLoteNuevoExpress4", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Lotes_GrabarLoteNuevoExpress4([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] LoteWCF nuevo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Ids, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ref string sErrorMsg) {
            // Three request values; no Specified flags appear because every parameter is a
            // reference type.
            object[] results = this.Invoke("Lotes_GrabarLoteNuevoExpress4", new object[] {
                        nuevo,
                        Ids,
                        sErrorMsg});
            // sErrorMsg at index 1, after the returned string.
            sErrorMsg = ((string)(results[1]));
            // The string result may be null because the return element is nillable.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void Lotes_GrabarLoteNuevoExpress4Async(LoteWCF nuevo, string Ids, string sErrorMsg) {
            this.Lotes_GrabarLoteNuevoExpress4Async(nuevo, Ids, sErrorMsg, null);
        }
        
        /// <summary>
        /// Async form; the returned string and the updated sErrorMsg arrive only through the
        /// Completed event.
        /// </summary>
        public void Lotes_GrabarLoteNuevoExpress4Async(LoteWCF nuevo, string Ids, string sErrorMsg, object userState) {
            // Created once and kept for every later save call on this proxy.
            if ((this.Lotes_GrabarLoteNuevoExpress4OperationCompleted == null)) {
                this.Lotes_GrabarLoteNuevoExpress4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLotes_GrabarLoteNuevoExpress4OperationCompleted);
            }
            // Same three values in the same order as the blocking call.
            this.InvokeAsync("Lotes_GrabarLoteNuevoExpress4", new object[] {
                        nuevo,
                        Ids,
                        sErrorMsg}, this.Lotes_GrabarLoteNuevoExpress4OperationCompleted, userState);
        }

        /// <summary>
        /// Raises the save operation's Completed event; its raw Results hold the returned string at
        /// index 0 and sErrorMsg at index 1.
        /// </summary>
        private void OnLotes_GrabarLoteNuevoExpress4OperationCompleted(object arg) {
            if ((this.Lotes_GrabarLoteNuevoExpress4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Lotes_GrabarLoteNuevoExpress4Completed(this, new Lotes_GrabarLoteNuevoExpress4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns MuestraAsignadaWCF items for idUsuario and idParametro. Each is paired with a
        /// Specified flag, and a false flag leaves that value out of the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ISamplerBitacoraWCFService/Lotes_ObtenerMuestrasAsignadas", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
        public MuestraAsignadaWCF[] Lotes_ObtenerMuestrasAsignadas(long idUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idUsuarioSpecified, long idParametro, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idParametroSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ref string sErrorMsg) {
            // Five request values in signature order; the reply holds the returned array and
            // sErrorMsg.
            object[] results = this.Invoke("Lotes_ObtenerMuestrasAsignadas", new object[] {
                        idUsuario,
                        idUsuarioSpecified,
                        idParametro,
                        idParametroSpecified,
                        sErrorMsg});
            // sErrorMsg at index 1, after the returned array.
            sErrorMsg = ((string)(results[1]));
            // Null when the reply carries a nil array, so an empty result and a missing one need
            // separate checks.
            return ((MuestraAsignadaWCF[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void Lotes_ObtenerMuestrasAsignadasAsync(long idUsuario, bool idUsuarioSpecified, long idParametro, bool idParametroSpecified, string sErrorMsg) {
            this.Lotes_ObtenerMuestrasAsignadasAsync(idUsuario, idUsuarioSpecified, idParametro, idParametroSpecified, sErrorMsg, null);
        }
        
        /// <summary>
        /// Async form; the array and sErrorMsg reach the caller only through the Completed event.
        /// </summary>
        public void Lotes_ObtenerMuestrasAsignadasAsync(long idUsuario, bool idUsuarioSpecified, long idParametro, bool idParametroSpecified, string sErrorMsg, object userState) {
            // Created once and kept for every later call of this operation.
            if ((this.Lotes_ObtenerMuestrasAsignadasOperationCompleted == null)) {
                this.Lotes_ObtenerMuestrasAsignadasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLotes_ObtenerMuestrasAsignadasOperationCompleted);
            }
            // Same five values in the same order as the blocking call.
            this.InvokeAsync("Lotes_ObtenerMuestrasAsignadas", new object[] {
                        idUsuario,
                        idUsuarioSpecified,
                        idParametro,
                        idParametroSpecified,
                        sErrorMsg}, this.Lotes_ObtenerMuestrasAsignadasOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the assigned-samples query's Completed event, or drops the result when nobody has
        /// subscribed.
        /// </summary>
        private void OnLotes_ObtenerMuestrasAsignadasOperationCompleted(object arg) {
            if ((this.Lotes_ObtenerMuestrasAsignadasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results keep the blocking layout: the array at index 0 and sErrorMsg at
                // index 1.
                this.Lotes_ObtenerMuestrasAsignadasCompleted(this, new Lotes_ObtenerMuestrasAsignadasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
