// Stand-in for the laboratory's SOAP service (SamplerBitacoraWCFService.svc), run by hand:
//   dotnet run --project stubs/SamplerBitacoraService -- <port> [data.json]
// Listens on http://127.0.0.1:<port>/ and answers the app's SamplerBitacoraWCFServiceClient from
// the data file (data.json beside the program by default). Ctrl+C stops it.
using System;
using System.IO;
using System.Threading;

namespace SamplerBitacoraService
{
    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length < 1 || !int.TryParse(args[0], out var port))
            {
                Console.Error.WriteLine("usage: SamplerBitacoraService <port> [data.json]");
                return 2;
            }
            var file = args.Length > 1 ? args[1] : Path.Combine(AppContext.BaseDirectory, "data.json");
            using var service = ServiceStandIn.Start(ServiceData.Load(file), port);
            Console.WriteLine("Service stand-in answering at " + service.Url + " (data: " + file + ")");
            var stop = new ManualResetEventSlim();
            Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
            stop.Wait();
            return 0;
        }
    }
}
