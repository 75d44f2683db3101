using System.Windows.Input;
using GalaSoft.MvvmLight.Command;
using Sampler.Models;
using Sampler.Services;

namespace Sampler.ViewModels
{
	/// <summary>
	/// One entry of the menu; tapping it opens its page on the menu page's navigation stack.
	/// </summary>
	public class MenuItemViewModel : Menu
	{
		#region Commands

		public ICommand NavigateCommand
		{
			get
			{
				return new RelayCommand(Navigate);
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// A page whose view model must exist before it opens gets it here, selected by PageName.
		/// </summary>
		async void Navigate()
		{
			var main = MainViewModel.GetInstance();
			switch (this.PageName)
			{
				case "ParametersControlChartsPage":
					main.ParametersControlCharts = new ParametersControlChartsViewModel();
					break;
				case "PreferencesPage":
					main.Preferences = new PreferencesViewModel();
					break;
				case "VerificationsPage":
					main.Verifications = new VerificationsViewModel();
					break;
				case "CalibrationCurvesPage":
					main.CalibrationCurves = new CalibrationCurvesViewModel();
					break;
				case "TestsSamplesPage":
					main.TestsSamples = new TestsSamplesViewModel();
					break;
				case "MeasurementGetLotsPage":
					main.MeasurementGetLots = new MeasurementGetLotsViewModel();
					break;
			}
			await new NavigationService().NavigateOnMaster(this.PageName);
		}

		#endregion
	}
}
