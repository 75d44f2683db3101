/*
 * Starts the measurement request in the constructor, with the sample id from Settings and the
 * parameter of the test passed in, and keeps the test so its variables can label the readings. The
 * completion handler turns each returned measurement into a MeasurementResult whose readings pair
 * each reading with its variable by id. An empty answer or a service error shows a message and
 * leaves the page. Nothing requests again later, so reloading needs a new instance.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using System.Collections.ObjectModel;
using Xamarin.Forms;
using Sampler.Services;
using Sampler.Helpers;
using Sampler.SamplerBitacoraWCFService;

namespace Sampler.ViewModels
{
	/// <summary>
	/// The measurements of the sample in Settings.IdMuestra for the test's parameter, one tab each,
	/// with its readings named after the test's variables.
	/// </summary>
	public class ResultsViewModel : INotifyPropertyChanged
	{
		#region Attributes

		DialogService dialogService;
		NavigationService navigationService;
		SamplerBitacoraWCFServiceClient proxy;
		WcfService wcfService;
		/// <summary>
		/// Supplies the parameter id for the request and the Variables used to name the readings.
		/// </summary>
		EnsayoConVariablesWCF test;
		ObservableCollection<MeasurementResult> measurements;

		#endregion

		#region Events

		public event PropertyChangedEventHandler PropertyChanged;

		#endregion

		#region Properties

		public ObservableCollection<MeasurementResult> Measurements
		{
			set
			{
				if (this.measurements != value)
				{
					this.measurements = value;
					if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("Measurements"));
				}
			}
			get
			{
				return this.measurements;
			}
		}

		#endregion

		#region Constructor

		public ResultsViewModel(EnsayoConVariablesWCF test)
		{
			this.dialogService = new DialogService();
			this.navigationService = new NavigationService();
			this.wcfService = new WcfService();
			this.test = test;
			this.proxy = this.wcfService.Proxy;
			this.proxy.MedicionesMuestras_ObtenerMedicionesDeUnaMuestraConLecturasCompleted += Proxy_MedicionesMuestras_ObtenerMedicionesDeUnaMuestraConLecturasCompleted;
			// Sent from the constructor right after the handler is attached; Measurements stays
			// null until the answer arrives.
			this.proxy.MedicionesMuestras_ObtenerMedicionesDeUnaMuestraConLecturasAsync(long.Parse(Settings.IdMuestra), test.Idparametro, null, string.Empty);
		}

		#endregion

		#region Methods

		void Proxy_MedicionesMuestras_ObtenerMedicionesDeUnaMuestraConLecturasCompleted(object sender, MedicionesMuestras_ObtenerMedicionesDeUnaMuestraConLecturasCompletedEventArgs e)
		{
			try
			{
				if (e.sErrorMsg == string.Empty)
				{
					if (e.Result.Length == 0)
					{
						Device.BeginInvokeOnMainThread(() =>
						{
							this.dialogService.ShowMessage("Error", "No existen mediciones de esta muestra");
							this.navigationService.BackOnMaster();
						});
						return;
					}
					// A test without variables gives an empty list, so every measurement ends with
					// no readings instead of failing in the join.
					var variables = this.test.Variables ?? new VariableParametroWCF[0];
					// Readings are an inner join on Idvariableparametro in the order of the
					// measurement's readings: a reading with no matching variable is dropped, e.g.
					// readings for ids 5 and 9 against variables 5 and 7 keep only the reading for
					// 5.
					this.Measurements = new ObservableCollection<MeasurementResult>(e.Result.Select(m => new MeasurementResult
					{
						Measurement = m,
						// Each reading under the name and unit of its variable.
						Readings = (m.Lecturas ?? new LecturasDeLasVariablesMedicionWCF[0]).Join(variables, l => l.Idvariableparametro, v => v.Idvariableparametro, (l, v) =>
						{
							// Each matched reading gets its own item view model, whose Value is
							// then set from the reading.
							var reading = Converters.ToVariableParametroWCFItemViewModel(v);
							// A reading without a numeric value shows as 0.
							reading.Value = l.Valormedidonumerico ?? 0;
							return reading;
						}).ToList()
					}));
				}
				else
				{
					Device.BeginInvokeOnMainThread(() =>
					{
						this.dialogService.ShowMessage("Error", e.sErrorMsg);
						this.navigationService.BackOnMaster();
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
		}

		#endregion

		/// <summary>
		/// One tab of the results: a measurement and its readings.
		/// </summary>
		public class MeasurementResult
		{
			public MedicionesMuestraConLecturasWCF Measurement { get; set; }
			/// <summary>
			/// Variables carrying their read values, built by the join in the handler.
			/// </summary>
			public List<VariableParametroWCFItemViewModel> Readings { get; set; }
		}
	}
}
