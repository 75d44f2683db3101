// Stand-in for the laboratory's SOAP service: its operations. Each one is a method named after the
// operation, taking the SoapRequest and giving the SoapAnswer, in the partial file of its flow
// (Operations.ControlCharts.cs, ...). An operation with no such method is answered with a fault.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace SamplerBitacoraService
{
    public partial class Operations
    {
        readonly ServiceData data;
        readonly Dictionary<string, Func<SoapRequest, SoapAnswer>> handlers;

        public Operations(ServiceData data)
        {
            this.data = data;
            this.handlers = typeof(Operations)
                .GetMethods(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                .Where(m => m.ReturnType == typeof(SoapAnswer))
                .ToDictionary(m => m.Name, m => (Func<SoapRequest, SoapAnswer>)m.CreateDelegate(typeof(Func<SoapRequest, SoapAnswer>), this));
        }

        public string Answer(SoapRequest request)
        {
            if (!this.handlers.TryGetValue(request.Operation, out var handler))
                throw new SoapFaultException("The service stand-in has no operation " + request.Operation + ".");
            return handler(request).ToXml(request.Operation);
        }
    }
}
