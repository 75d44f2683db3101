// Stand-in for the laboratory's SOAP service: the SOAP 1.1 messages it reads and writes. A request
// is <Op xmlns="http://tempuri.org/"> holding one element per parameter; an answer is
// <OpResponse> holding <OpResult> first, then each ref value in order, as the client expects.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Xml;
using System.Xml.Linq;

namespace SamplerBitacoraService
{
    /// <summary>A request the service cannot answer: answered with a SOAP fault (HTTP 500).</summary>
    public class SoapFaultException : Exception
    {
        public SoapFaultException(string message) : base(message) { }
    }

    public sealed class SoapRequest
    {
        internal const string Envelope = "http://schemas.xmlsoap.org/soap/envelope/";
        internal const string Tempuri = "http://tempuri.org/";
        readonly XElement call;

        SoapRequest(XElement call)
        {
            this.call = call;
        }

        public string Operation => this.call.Name.LocalName;

        public static SoapRequest Read(Stream stream)
        {
            XDocument document;
            try
            {
                document = XDocument.Load(stream);
            }
            catch (XmlException ex)
            {
                throw new SoapFaultException("The request is not XML: " + ex.Message);
            }
            // The operation is taken from the local name of the body's first element alone and the
            // SOAPAction header is never read, whereas a WCF service on basicHttpBinding picks the
            // operation by that action.
            var call = document.Root?.Element(XName.Get("Body", Envelope))?.Elements().FirstOrDefault();
            if (call == null)
                throw new SoapFaultException("The request is not a SOAP 1.1 envelope with a body.");
            return new SoapRequest(call);
        }

        public long Long(string name)
        {
            try
            {
                return XmlConvert.ToInt64(this.Value(name));
            }
            catch (FormatException)
            {
                throw new SoapFaultException(name + " is not a whole number.");
            }
        }

        public string String(string name)
        {
            return this.Value(name);
        }

        /// <summary>The parameter as the client's serializer wrote it: a date, a data contract, ...</summary>
        public T Read<T>(string name)
        {
            try
            {
                return (T)new DataContractSerializer(typeof(T), name, Tempuri).ReadObject(this.Element(name).CreateReader());
            }
            catch (SerializationException ex)
            {
                throw new SoapFaultException(name + " cannot be read: " + ex.Message);
            }
        }

        string Value(string name)
        {
            return this.Element(name).Value;
        }

        XElement Element(string name)
        {
            var element = this.call.Element(XName.Get(name, Tempuri));
            if (element == null)
                throw new SoapFaultException(this.Operation + " has no parameter " + name + ".");
            return element;
        }
    }

    public sealed class SoapAnswer
    {
        readonly object result;
        readonly List<KeyValuePair<string, object>> refs = new List<KeyValuePair<string, object>>();

        public SoapAnswer(object result)
        {
            this.result = result;
        }

        /// <summary>Adds the next ref value of the operation (in the operation's order).</summary>
        public SoapAnswer Ref(string name, object value)
        {
            this.refs.Add(new KeyValuePair<string, object>(name, value));
            return this;
        }

        internal string ToXml(string operation)
        {
            return Write(w =>
            {
                w.WriteStartElement(operation + "Response", SoapRequest.Tempuri);
                WriteValue(w, operation + "Result", this.result);
                foreach (var value in this.refs)
                    WriteValue(w, value.Key, value.Value);
                w.WriteEndElement();
            });
        }

        internal static string Fault(string code, string message)
        {
            return Write(w =>
            {
                w.WriteStartElement("s", "Fault", SoapRequest.Envelope);
                w.WriteElementString("faultcode", code);
                w.WriteElementString("faultstring", message);
                w.WriteEndElement();
            });
        }

        static void WriteValue(XmlWriter writer, string name, object value)
        {
            if (value == null)
            {
                writer.WriteStartElement(name, SoapRequest.Tempuri);
                writer.WriteAttributeString("i", "nil", "http://www.w3.org/2001/XMLSchema-instance", "true");
                writer.WriteEndElement();
                return;
            }
            // Items named after their data contract, members in the serializer's order: the
            // client reads nothing else.
            new DataContractSerializer(value.GetType(), name, SoapRequest.Tempuri).WriteObject(writer, value);
        }

        static string Write(Action<XmlWriter> body)
        {
            var text = new StringBuilder();
            using (var writer = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                writer.WriteStartElement("s", "Envelope", SoapRequest.Envelope);
                writer.WriteStartElement("s", "Body", SoapRequest.Envelope);
                body(writer);
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            return text.ToString();
        }
    }
}
