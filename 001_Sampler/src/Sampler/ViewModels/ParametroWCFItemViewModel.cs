using Sampler.SamplerBitacoraWCFService;

namespace Sampler.ViewModels
{
	/// <summary>
	/// A parameter as the parameters list shows it. Converters fills it from the service's ParametroWCF.
	/// </summary>
	public class ParametroWCFItemViewModel : ParametroWCF
	{
	}
}
