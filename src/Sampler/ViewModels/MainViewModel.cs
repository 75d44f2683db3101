/*
 * Holds one shared instance that the pages bind to, with a property for each page's view model and
 * the side menu's entries. Code that opens a page first assigns a fresh view model to the matching
 * property and then navigates, so the page binds to data for the item just chosen. For example,
 * EquipoWCFItemViewModel.SelectEquipment sets EquipmentParameters before it navigates. The
 * constructor records itself as the shared instance and builds the menu. GetInstance hands that
 * instance to any view model that needs to set a page's view model.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace Sampler.ViewModels
{
	/// <summary>
	/// The one view model the pages bind through the Locator: the view model of each page and the
	/// menu. Whoever opens a page sets its view model here first.
	/// </summary>
	public class MainViewModel : INotifyPropertyChanged
	{
		#region Attributes

		/// <summary>
		/// Written by every constructor call, so the most recently constructed MainViewModel is the
		/// one GetInstance returns.
		/// </summary>
		static MainViewModel instance;
		LoginViewModel login;
		PreferencesViewModel preferences;
		ParametersControlChartsViewModel parametersControlCharts;
		ControlChartsViewModel controlCharts;
		ControlChartDetailViewModel controlChartDetail;
		VerificationsViewModel verifications;
		NewVerificationViewModel newVerification;
		EquipmentParametersViewModel equipmentParameters;
		NewVerificationParameterViewModel newVerificationParameter;
		CalibrationCurvesViewModel calibrationCurves;
		CalibrationCurveDetailViewModel calibrationCurveDetail;
		TestsSamplesViewModel testsSamples;
		MeasurementGetLotsViewModel measurementGetLots;
		MeasurementTestsByLotViewModel measurementTestsByLot;
		MeasurementReadingsViewModel measurementReadings;
		ResultsViewModel results;

		#endregion

		#region Events

		public event PropertyChangedEventHandler PropertyChanged;

		#endregion

		#region Properties

		/// <summary>
		/// Filled once by LoadMenu in the constructor; the setter is private and raises no change,
		/// which is enough because the menu is set before any page can bind.
		/// </summary>
		public ObservableCollection<MenuItemViewModel> Menu { get; private set; }

		/// <summary>
		/// Every page property follows the same pattern: the setter stores the view model and
		/// raises PropertyChanged only when a different object is assigned. Bound pages pick up
		/// each new view model, while reassigning the same one does nothing.
		/// </summary>
		public LoginViewModel Login
		{
			set
			{
				if (this.login != value)
				{
					this.login = value;
					if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("Login"));
				}
			}
			get
			{
				return this.login;
			}
		}
		/// <summary>
		/// Assigned by LoginViewModel.ChangeConfiguration before the preferences page opens from
		/// the login screen.
		/// </summary>
		public PreferencesViewModel Preferences
		{
			set
			{
				if (this.preferences != value)
				{
					this.preferences = value;
					if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("Preferences"));
				}
			}
			get
			{
				return this.preferences;
			}
		}
		public ParametersControlChartsViewModel ParametersControlCharts
		{
			set
			{
				if (this.parametersControlCharts != value)
				{
					this.parametersControlCharts = value;
					if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("ParametersControlCharts"));
				}
			}
			get
			{
				return this.parametersControlCharts;
			}
		}
		public ControlChartsViewModel ControlCharts
		{
			set
			{
				if (this.controlCharts != value)
				{
					this.controlCharts = value;
					if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("ControlCharts"));
				}
			}
			get
			{
				return this.controlCharts;
			}
		}
		public ControlChartDetailViewModel ControlChartDetail
		{
			set
			{
				if (this.controlChartDetail != value)
				{
					this.controlChartDetail = value;
					if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("ControlChartDetail"));
				}
			}
			get
			{
				return this.controlChartDetail;
			}
		}
		public VerificationsViewModel Verifications
		{
			set
			{
				if (this.verifications != value)
				{
					this.verifications = value;
					if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("Verifications"));
				}
			}
			get
			{
				return this.verifications;
			}
		}
		public NewVerificationViewModel NewVerification
		{
			set
			{
				if (this.newVerification != value)
				{
					this.newVerification = value;
					if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("NewVerification"));
				}
			}
			get
			{
				return this.newVerification;
			}
		}
		/// <summary>
		/// Assigned by EquipoWCFItemViewModel.SelectEquipment after it writes the chosen equipment
		/// to Settings, which the new view model reads when it is constructed.
		/// </summary>
		public EquipmentParametersViewModel EquipmentParameters
		{
			set
			{
				if (this.equipmentParameters != value)
				{
					this.equipmentParameters = value;
					if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("EquipmentParameters"));
				}
			}
			get
			{
				return this.equipmentParameters;
			}
		}
		public NewVerificationParameterViewModel NewVerificationParameter
		{
			set
			{
				if (this.newVerificationParameter != value)
				{
					this.newVerificationParameter = value;
					if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("NewVerificationParameter"));
				}
			}
			get
			{
				return this.newVerificationParameter;
			}
		}

		public CalibrationCurvesViewModel CalibrationCurves
		{
			set
			{
				if (this.calibrationCurves != value)
				{
					this.calibrationCurves = value;
					if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("CalibrationCurves"));
				}
			}
			get
			{
				return this.calibrationCurves;
			}
		}
		/// <summary>
		/// Assigned by GraficasWCFItemViewModel.SelectCalibrationCurve with the curve tapped.
		/// </summary>
		public CalibrationCurveDetailViewModel CalibrationCurveDetail
		{
			set
			{
				if (this.calibrationCurveDetail != value)
				{
					this.calibrationCurveDetail = value;
					if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("CalibrationCurveDetail"));
				}
			}
			get
			{
				return this.calibrationCurveDetail;
			}
		}
		public TestsSamplesViewModel TestsSamples
		{
			set
			{
				if (this.testsSamples != value)
				{
					this.testsSamples = value;
					if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("TestsSamples"));
				}
			}
			get
			{
				return this.testsSamples;
			}
		}
		public MeasurementGetLotsViewModel MeasurementGetLots
		{
			set
			{
				if (this.measurementGetLots != value)
				{
					this.measurementGetLots = value;
					if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("MeasurementGetLots"));
				}
			}
			get
			{
				return this.measurementGetLots;
			}
		}
		/// <summary>
		/// Assigned by LoteWCFItemViewModel.SelectLot with the lot's parameter id, after it stores
		/// the lot in Settings.IdLote.
		/// </summary>
		public MeasurementTestsByLotViewModel MeasurementTestsByLot
		{
			set
			{
				if (this.measurementTestsByLot != value)
				{
					this.measurementTestsByLot = value;
					if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("MeasurementTestsByLot"));
				}
			}
			get
			{
				return this.measurementTestsByLot;
			}
		}
		public MeasurementReadingsViewModel MeasurementReadings
		{
			set
			{
				if (this.measurementReadings != value)
				{
					this.measurementReadings = value;
					if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("MeasurementReadings"));
				}
			}
			get
			{
				return this.measurementReadings;
			}
		}
		/// <summary>
		/// Assigned by MeasurementReadingsViewModel once the readings are saved, just before the
		/// results page opens.
		/// </summary>
		public ResultsViewModel Results
		{
			set
			{
				if (this.results != value)
				{
					this.results = value;
					if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("Results"));
				}
			}
			get
			{
				return this.results;
			}
		}
		#endregion

		#region Constructor

		/// <summary>
		/// Records this object as the shared instance, so any later GetInstance call reaches it,
		/// then builds the menu.
		/// </summary>
		public MainViewModel()
		{
			instance = this;
			this.LoadMenu();
		}

		#endregion

		#region Singleton

		/// <summary>
		/// The instance the Locator made, so view models reach the same one the pages bind.
		/// </summary>
		public static MainViewModel GetInstance()
		{
			// When nothing has been constructed yet, the fallback builds one, and its constructor
			// stores it in instance; a second call then returns that same object rather than
			// another new one.
			return instance ?? new MainViewModel();
		}

		#endregion

		#region Methods

		/// <summary>
		/// One entry per flow of the app, and the preferences.
		/// </summary>
		void LoadMenu()
		{
			// Each entry pairs an icon name and a title with the PageName to navigate to; the
			// collection keeps this order, with Preferences last.
			this.Menu = new ObservableCollection<MenuItemViewModel>
			{
				new MenuItemViewModel { Icon = "analytics_88", Title = "Cartas de Control", PageName = "ParametersControlChartsPage" },
				new MenuItemViewModel { Icon = "ic_show_chart", Title = "Curvas de Calibración", PageName = "CalibrationCurvesPage" },
				new MenuItemViewModel { Icon = "ic_assignment", Title = "Mediciones", PageName = "MeasurementGetLotsPage" },
				new MenuItemViewModel { Icon = "ic_build", Title = "Verificaciones", PageName = "VerificationsPage" },
				new MenuItemViewModel { Icon = "ic_list", Title = "Ensayos", PageName = "TestsSamplesPage" },
				new MenuItemViewModel { Icon = "settings_gear_63", Title = "Preferencias", PageName = "PreferencesPage" }
			};
		}

		#endregion
	}
}
