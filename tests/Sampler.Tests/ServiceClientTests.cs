/*
 * Calls the service client directly against a local service started with the test's data. It asks
 * for parameter 7's control charts and reads them from the completed event. The binding copies the
 * app's settings for an http address. The event arguments carry the result, any call error and the
 * service's sErrorMsg value.
 */
using System;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using Sampler.SamplerBitacoraWCFService;
using SamplerBitacoraService;
using Xunit;

namespace Sampler.Tests
{
    public class ServiceClientTests
    {
        [Fact]
        public async Task ChartsOfTheParameterComeThroughTheCompletedEvent()
        {
            var data = new ServiceData();
            data.CartaControlParametroWCF.Add(new CartaControlParametroWCF { IdCartaControlParametro = 1, IdParametro = 7, NombreCCP = "pH patrón", Fecha1 = new DateTime(2024, 1, 1) });
            data.CartaControlParametroWCF.Add(new CartaControlParametroWCF { IdCartaControlParametro = 2, IdParametro = 9, NombreCCP = "Conductividad" });
            data.CartaControlParametroWCF.Add(new CartaControlParametroWCF { IdCartaControlParametro = 3, IdParametro = 7, NombreCCP = "pH blanco", Error = 0.2 });
            using var service = ServiceStandIn.Start(data);
            // The binding and address as Services/WcfService.cs builds them for an http address.
            var binding = new BasicHttpBinding { Name = "BasicHttpBinding_ISamplerBitacoraWCFService", MaxBufferSize = int.MaxValue, MaxReceivedMessageSize = 2147483647 };
            // The address is plain http, so the binding uses no security.
            binding.Security.Mode = BasicHttpSecurityMode.None;
            var client = new SamplerBitacoraWCFServiceClient(binding, new EndpointAddress(service.Url));
            // The client reports through an event, so a TaskCompletionSource turns that event into
            // a task the test can await.
            var completed = new TaskCompletionSource<CartasControlParametros_ObtenerCartasControlParametrosSegunIdParametroCompletedEventArgs>();
            client.CartasControlParametros_ObtenerCartasControlParametrosSegunIdParametroCompleted += (sender, e) => completed.SetResult(e);

            client.CartasControlParametros_ObtenerCartasControlParametrosSegunIdParametroAsync(7, string.Empty);
            // WaitAsync throws a TimeoutException after 30 seconds, so a missing reply fails the
            // test instead of hanging it.
            var args = await completed.Task.WaitAsync(TimeSpan.FromSeconds(30));

            Assert.Null(args.Error);
            Assert.Equal(string.Empty, args.sErrorMsg);
            // Only the two charts with IdParametro 7 come back, in the order they were added.
            // Chart 2 belongs to parameter 9.
            Assert.Equal(new[] { "pH patrón", "pH blanco" }, args.Result.Select(c => c.NombreCCP));
            // Fecha1 and Error keep their values through the round trip to the service.
            Assert.Equal(new DateTime(2024, 1, 1), args.Result[0].Fecha1);
            Assert.Equal(0.2, args.Result[1].Error);
        }
    }
}
