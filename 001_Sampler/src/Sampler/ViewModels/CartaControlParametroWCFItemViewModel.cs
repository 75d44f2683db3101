using Sampler.SamplerBitacoraWCFService;

namespace Sampler.ViewModels
{
	/// <summary>
	/// A control chart as the charts list shows it. Converters fills it from the service's CartaControlParametroWCF.
	/// </summary>
	public class CartaControlParametroWCFItemViewModel : CartaControlParametroWCF
	{
	}
}
