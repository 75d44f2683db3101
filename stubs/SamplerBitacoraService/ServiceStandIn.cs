// Stand-in for the laboratory's SOAP service (SamplerBitacoraWCFService.svc, basicHttpBinding):
// an HTTP server on 127.0.0.1 that reads the SOAP 1.1 requests of the app's generated client and
// answers them from ServiceData. Start it in-process (tests) or through Program (by hand).
using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;

namespace SamplerBitacoraService
{
    public sealed class ServiceStandIn : IDisposable
    {
        readonly HttpListener listener = new HttpListener();
        readonly Operations operations;
        readonly object gate = new object();

        ServiceStandIn(ServiceData data, int port)
        {
            this.operations = new Operations(data);
            this.listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            this.Url = "http://127.0.0.1:" + port + "/SamplerBitacoraWCFService.svc";
        }

        /// <summary>The address to give the client's EndpointAddress (any path is answered).</summary>
        public string Url { get; }

        /// <summary>Starts answering on the port; port 0 takes a free loopback port.</summary>
        public static ServiceStandIn Start(ServiceData data, int port = 0)
        {
            for (var attempt = 1; ; attempt++)
            {
                var service = new ServiceStandIn(data, port == 0 ? FreePort() : port);
                try
                {
                    service.listener.Start();
                    Task.Run(service.Serve);
                    return service;
                }
                catch (HttpListenerException) when (port == 0 && attempt < 5)
                {
                    // The free port was taken between the probe and the start: try another one.
                    service.listener.Close();
                }
            }
        }

        public void Dispose()
        {
            this.listener.Close();
        }

        static int FreePort()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        async Task Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = await this.listener.GetContextAsync();
                }
                catch (Exception) when (!this.listener.IsListening)
                {
                    return;
                }
                _ = Task.Run(() => this.Answer(context));
            }
        }

        void Answer(HttpListenerContext context)
        {
            string xml;
            try
            {
                var request = SoapRequest.Read(context.Request.InputStream);
                // One operation at a time: the saving operations change the data.
                lock (this.gate)
                {
                    xml = this.operations.Answer(request);
                }
                context.Response.StatusCode = 200;
            }
            catch (Exception ex)
            {
                xml = SoapAnswer.Fault(ex is SoapFaultException ? "s:Client" : "s:Server", ex.Message);
                context.Response.StatusCode = 500;
            }
            var body = Encoding.UTF8.GetBytes(xml);
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = body.Length;
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }
    }
}
