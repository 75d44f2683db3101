using Sampler.SamplerBitacoraWCFService;

namespace Sampler.ViewModels
{
	/// <summary>
	/// A piece of equipment as the list of equipment to verify shows it. Converters fills it from the service's EquipoWCF.
	/// </summary>
	public class EquipoWCFItemViewModel : EquipoWCF
	{
	}
}
