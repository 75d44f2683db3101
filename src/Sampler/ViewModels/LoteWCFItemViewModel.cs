using System.Windows.Input;
using GalaSoft.MvvmLight.Command;
using Sampler.Helpers;
using Sampler.SamplerBitacoraWCFService;
using Sampler.Services;

namespace Sampler.ViewModels
{
	/// <summary>
	/// A lot as the lots list shows it. Converters fills it from the service's LoteWCF.
	/// </summary>
	public class LoteWCFItemViewModel : LoteWCF
	{
		#region Commands

		public ICommand SelectLotCommand
		{
			get
			{
				return new RelayCommand(SelectLot);
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Keeps the lot in Settings.IdLote and opens its tests of the lot's parameter.
		/// </summary>
		async void SelectLot()
		{
			Settings.IdLote = this.Idlote.ToString();
			MainViewModel.GetInstance().MeasurementTestsByLot = new MeasurementTestsByLotViewModel(this.Idparametro);
			await new NavigationService().NavigateOnMaster("MeasurementTestsByLotPage");
		}

		#endregion
	}
}
