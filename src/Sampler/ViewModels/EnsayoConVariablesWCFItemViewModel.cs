using System.Windows.Input;
using GalaSoft.MvvmLight.Command;
using Sampler.Helpers;
using Sampler.SamplerBitacoraWCFService;
using Sampler.Services;

namespace Sampler.ViewModels
{
	/// <summary>
	/// A test, with its variables, as the tests of a lot show it. Converters fills it from the service's EnsayoConVariablesWCF.
	/// </summary>
	public class EnsayoConVariablesWCFItemViewModel : EnsayoConVariablesWCF
	{
		#region Commands

		public ICommand SelectTestCommand
		{
			get
			{
				return new RelayCommand(SelectTest);
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Keeps the test's sample in Settings.IdMuestra and opens the readings of its variables.
		/// </summary>
		async void SelectTest()
		{
			Settings.IdMuestra = this.Idmuestra.ToString();
			MainViewModel.GetInstance().MeasurementReadings = new MeasurementReadingsViewModel(this);
			await new NavigationService().NavigateOnMaster("MeasurementReadingsPage");
		}

		#endregion
	}
}
