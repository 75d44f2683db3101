using Sampler.SamplerBitacoraWCFService;

namespace Sampler.ViewModels
{
	/// <summary>
	/// A test, with its variables, as the tests of a lot show it. Converters fills it from the service's EnsayoConVariablesWCF.
	/// </summary>
	public class EnsayoConVariablesWCFItemViewModel : EnsayoConVariablesWCF
	{
	}
}
