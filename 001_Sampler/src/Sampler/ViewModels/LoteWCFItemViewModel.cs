using Sampler.SamplerBitacoraWCFService;

namespace Sampler.ViewModels
{
	/// <summary>
	/// A lot as the lots list shows it. Converters fills it from the service's LoteWCF.
	/// </summary>
	public class LoteWCFItemViewModel : LoteWCF
	{
	}
}
