using System.Windows.Input;
using GalaSoft.MvvmLight.Command;
using Sampler.SamplerBitacoraWCFService;
using Sampler.Services;

namespace Sampler.ViewModels
{
	/// <summary>
	/// A calibration curve as the curves list shows it. Converters fills it from the service's GraficasWCF.
	/// </summary>
	public class GraficasWCFItemViewModel : GraficasWCF
	{
		#region Commands

		public ICommand SelectCalibrationCurveCommand
		{
			get
			{
				return new RelayCommand(SelectCalibrationCurve);
			}
		}

		#endregion

		#region Methods

		async void SelectCalibrationCurve()
		{
			MainViewModel.GetInstance().CalibrationCurveDetail = new CalibrationCurveDetailViewModel(this);
			await new NavigationService().NavigateOnMaster("CalibrationCurveDetailPage");
		}

		#endregion
	}
}
