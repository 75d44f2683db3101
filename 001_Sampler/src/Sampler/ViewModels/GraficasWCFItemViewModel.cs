using Sampler.SamplerBitacoraWCFService;

namespace Sampler.ViewModels
{
	/// <summary>
	/// A calibration curve as the curves list shows it. Converters fills it from the service's GraficasWCF.
	/// </summary>
	public class GraficasWCFItemViewModel : GraficasWCF
	{
	}
}
