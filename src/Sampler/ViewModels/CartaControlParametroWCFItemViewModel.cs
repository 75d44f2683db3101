using System.Windows.Input;
using GalaSoft.MvvmLight.Command;
using Sampler.SamplerBitacoraWCFService;
using Sampler.Services;

namespace Sampler.ViewModels
{
	/// <summary>
	/// A control chart as the charts list shows it. Converters fills it from the service's CartaControlParametroWCF.
	/// </summary>
	public class CartaControlParametroWCFItemViewModel : CartaControlParametroWCF
	{
		#region Commands

		public ICommand SelectControlChartCommand
		{
			get
			{
				return new RelayCommand(SelectControlChart);
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Opens this chart with its measurements.
		/// </summary>
		async void SelectControlChart()
		{
			MainViewModel.GetInstance().ControlChartDetail = new ControlChartDetailViewModel(this);
			await new NavigationService().NavigateOnMaster("ControlChartDetailPage");
		}

		#endregion
	}
}
