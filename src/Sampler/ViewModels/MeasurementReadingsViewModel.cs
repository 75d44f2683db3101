/*
 * Shows the variables of the test passed in, each as an item whose Value the analyst edits. On
 * save, it sends a measurement record with one reading per variable to the service in a single
 * call. The record combines the test's ids with the lot and the personnel id that earlier screens
 * left in Settings. The answer arrives in the Completed handler, which shows the service's message
 * and then opens the results page for the same test.
 */
using System;
using System.Linq;
using System.ComponentModel;
using System.Collections.ObjectModel;
using Xamarin.Forms;
using System.Windows.Input;
using GalaSoft.MvvmLight.Command;
using Sampler.Services;
using Sampler.Helpers;
using Sampler.SamplerBitacoraWCFService;

namespace Sampler.ViewModels
{
	/// <summary>
	/// The variables of one test, each with the Value the analyst enters. Saving sends them as the
	/// readings of the test's measurement, shows the service's answer and opens the results.
	/// </summary>
	public class MeasurementReadingsViewModel : INotifyPropertyChanged
	{
		#region Attributes

		DialogService dialogService;
		NavigationService navigationService;
		SamplerBitacoraWCFServiceClient proxy;
		WcfService wcfService;
		EnsayoConVariablesWCF test;
		bool isRunning;

		#endregion

		#region Events

		public event PropertyChangedEventHandler PropertyChanged;

		#endregion

		#region Properties

		public EnsayoConVariablesWCF Test
		{
			get
			{
				return this.test;
			}
		}
		/// <summary>
		/// Built once in the constructor and never replaced, so its setter needs no change notice.
		/// </summary>
		public ObservableCollection<VariableParametroWCFItemViewModel> Variables { get; private set; }
		public bool IsRunning
		{
			set
			{
				if (this.isRunning != value)
				{
					this.isRunning = value;
					if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("IsRunning"));
				}
			}
			get
			{
				return this.isRunning;
			}
		}

		#endregion

		#region Constructor

		public MeasurementReadingsViewModel(EnsayoConVariablesWCF test)
		{
			this.dialogService = new DialogService();
			this.navigationService = new NavigationService();
			this.wcfService = new WcfService();
			this.test = test;
			// A test with no Variables array gives an empty list, and Save then sends no readings.
			this.Variables = new ObservableCollection<VariableParametroWCFItemViewModel>(
				(test.Variables ?? new VariableParametroWCF[0]).Select(Converters.ToVariableParametroWCFItemViewModel));
			this.proxy = this.wcfService.Proxy;
			this.proxy.MedicionesMuestras_GrabarMedicionMuestraConLecturasCompleted += Proxy_MedicionesMuestras_GrabarMedicionMuestraConLecturasCompleted;
		}

		#endregion

		#region Methods

		void Save()
		{
			this.IsRunning = true;
			// Fechahoramedicion takes the device's local time at the moment Save runs, not when
			// the test was loaded.
			var existente = new MedicionesMuestraWCF
			{
				Idmedicion = this.test.IdMedicion,
				Idmuestra = this.test.Idmuestra,
				Idparametro = this.test.Idparametro,
				IdLotes = long.Parse(Settings.IdLote),
				Idpersonal = long.Parse(Settings.IdPersonal),
				Fechahoramedicion = DateTime.Now
			};
			// Each reading carries the test's measurement id and the variable's id with the value
			// entered, in the same order as Variables.
			var lecturas = this.Variables.Select(v => new LecturasDeLasVariablesMedicionWCF
			{
				Idmedicion = this.test.IdMedicion,
				Idvariableparametro = v.Idvariableparametro,
				Valormedidonumerico = v.Value
			}).ToArray();
			this.proxy.MedicionesMuestras_GrabarMedicionMuestraConLecturasAsync(existente, long.Parse(Settings.IdUsuario), lecturas, string.Empty);
		}

		void Proxy_MedicionesMuestras_GrabarMedicionMuestraConLecturasCompleted(object sender, MedicionesMuestras_GrabarMedicionMuestraConLecturasCompletedEventArgs e)
		{
			try
			{
				if (e.sErrorMsg == string.Empty)
				{
					// Result is read here, inside the try, rather than in the lambda, so a failure
					// while reading it lands in the catch below instead of on the main thread.
					var result = e.Result;
					Device.BeginInvokeOnMainThread(async () =>
					{
						this.dialogService.ShowMessage("Mensaje", result);
						// Results is assigned before navigating so the results page binds to this
						// test.
						MainViewModel.GetInstance().Results = new ResultsViewModel(this.test);
						await this.navigationService.NavigateOnMaster("ResultsTabbedPage");
					});
				}
				else
				{
					Device.BeginInvokeOnMainThread(() =>
					{
						this.dialogService.ShowMessage("Error", e.sErrorMsg);
					});
				}
			}
			catch (Exception ex)
			{
				Device.BeginInvokeOnMainThread(() =>
				{
					this.dialogService.ShowMessage("Error", (ex.InnerException ?? ex).Message);
				});
			}
			this.IsRunning = false;
		}

		#endregion

		#region Commands

		public ICommand SaveCommand
		{
			get
			{
				return new RelayCommand(Save);
			}
		}

		#endregion
	}
}
