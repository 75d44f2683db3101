using System.Windows.Input;
using GalaSoft.MvvmLight.Command;
using Sampler.Helpers;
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

		/// <summary>
		/// A parameter of the equipment being verified: kept in Settings.Parametro, then the new verification opens.
		/// </summary>
		public ICommand SelectEquipmentParameterCommand
		{
			get
			{
				return new RelayCommand(async () =>
				{
					Settings.Parametro = this.IdParametro.ToString();
					MainViewModel.GetInstance().NewVerificationParameter = new NewVerificationParameterViewModel(this.NombreParametro);
					await new NavigationService().NavigateOnMaster("NewVerificationParameterPage");
				});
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
