using Sampler.SamplerBitacoraWCFService;

namespace Sampler.ViewModels
{
	/// <summary>
	/// An equipment verification as the verifications list shows it. Converters fills it from the service's VerificacionesEquiposWCF.
	/// </summary>
	public class VerificacionesEquiposWCFItemViewModel : VerificacionesEquiposWCF
	{
	}
}
