using System.Windows.Input;
using GalaSoft.MvvmLight.Command;
using Sampler.SamplerBitacoraWCFService;
using Sampler.Services;

namespace Sampler.ViewModels
{
	/// <summary>
	/// A parameter as the parameters list shows it. Converters fills it from the service's ParametroWCF.
	/// </summary>
	public class ParametroWCFItemViewModel : ParametroWCF
	{
		#region Commands

		public ICommand SelectParameterCommand
		{
			get
			{
				return new RelayCommand(SelectParameter);
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Opens the control charts of this parameter.
		/// </summary>
		async void SelectParameter()
		{
			MainViewModel.GetInstance().ControlCharts = new ControlChartsViewModel(this.IdParametro);
			await new NavigationService().NavigateOnMaster("ControlChartsPage");
		}

		#endregion
	}
}
