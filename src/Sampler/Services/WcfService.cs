/*
 * Builds the client proxy for the SOAP service once per WcfService instance, pairing a
 * BasicHttpBinding with the endpoint address read from Settings.UrlApi.
 */
using System;
using System.ServiceModel;
using Sampler.Helpers;
using Sampler.SamplerBitacoraWCFService;

namespace Sampler.Services
{
    public class WcfService
    {
        public SamplerBitacoraWCFServiceClient Proxy { get; }
        public WcfService()
        {
            var basicHttpBinding = CreateBasicHttp();
            var endpointAddress = new EndpointAddress(Settings.UrlApi);
            Proxy = new SamplerBitacoraWCFServiceClient(basicHttpBinding, endpointAddress);
        }
        private BasicHttpBinding CreateBasicHttp()
        {
            // Raising both size limits to int.MaxValue lets large responses through instead of
            // failing at the binding's default message quota.
            var binding = new BasicHttpBinding
            {
                Name = "BasicHttpBinding_ISamplerBitacoraWCFService",
                MaxBufferSize = int.MaxValue,
                MaxReceivedMessageSize = int.MaxValue
            };
            var scheme = new Uri(Settings.UrlApi).Scheme;
            // Transport security is used only for an https address, compared case-insensitively;
            // http gets none. A null or relative UrlApi makes the Uri constructor throw, which
            // aborts the WcfService constructor.
            binding.Security.Mode = string.Equals(scheme, "https", StringComparison.OrdinalIgnoreCase)
                ? BasicHttpSecurityMode.Transport
                : BasicHttpSecurityMode.None;
            return binding;
        }
    }
}
