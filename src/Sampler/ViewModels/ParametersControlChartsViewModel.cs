/*
 * Keeps the last service answer in arrayParameters and derives the visible Parameters from it, so
 * filtering never calls the service again. LoadParameters starts the request at construction and
 * on refresh, and the completion handler stores the array and runs Search. Search also runs
 * whenever Filter changes and from SearchCommand, each time replacing Parameters with a new
 * filtered, sorted collection. An empty answer or a service error shows a message and leaves the
 * page.
 */
using System;
using System.Linq;
using System.ComponentModel;
using System.Collections.ObjectModel;
using Xamarin.Forms;
using System.Windows.Input;
using GalaSoft.MvvmLight.Command;
using Sampler.Services;
using Sampler.SamplerBitacoraWCFService;
using Sampler.Helpers;


namespace Sampler.ViewModels
{
	/// <summary>
	/// Lists the parameters with samples the analyst (Settings.IdPersonal) is authorized for,
	/// sorted by NombreParametro, with text filtering and refresh.
	/// </summary>
	public class ParametersControlChartsViewModel : INotifyPropertyChanged
	{

		#region Attributes

		DialogService dialogService;
		NavigationService navigationService;
		ObservableCollection<ParametroWCFItemViewModel> parameters;
		SamplerBitacoraWCFServiceClient proxy;
		/// <summary>
		/// Unfiltered copy of the latest answer; null until the first answer arrives and replaced
		/// by each refresh.
		/// </summary>
		ParametroWCF[] arrayParameters;
		WcfService wcfService;
		bool isRefreshing;
		string filter;

		#endregion

		#region Events

		public event PropertyChangedEventHandler PropertyChanged;

		#endregion

		#region Properties

		public string Filter
		{
			set
			{
				if (this.filter != value)
				{
					this.filter = value;
					// Search runs before the Filter notification, so the list is already rebuilt
					// when bindings see the new text; before the first answer it does nothing.
					this.Search();
					if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("Filter"));
				}
			}
			get
			{
				return this.filter;
			}
		}

		public ObservableCollection<ParametroWCFItemViewModel> Parameters
		{
			set
			{
				if (this.parameters != value)
				{
					this.parameters = value;
					if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("Parameters"));
				}
			}
			get
			{
				return this.parameters;
			}
		}
		public bool IsRefreshing
		{
			set
			{
				if (this.isRefreshing != value)
				{
					this.isRefreshing = value;
					if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("IsRefreshing"));
				}
			}
			get
			{
				return this.isRefreshing;
			}
		}

		#endregion


		#region Constructor

		public ParametersControlChartsViewModel()
		{
			this.dialogService = new DialogService();
			this.navigationService = new NavigationService();
			this.wcfService = new WcfService();
			this.proxy = this.wcfService.Proxy;
			this.proxy.BusquedaTodosParametrosAutorizadosConMuestrasCompleted += Proxy_BusquedaTodosParametrosAutorizadosConMuestrasCompleted;
			this.LoadParameters();
		}
		#endregion

		#region Methods

		void LoadParameters()
		{
			this.IsRefreshing = true;
			// The analyst id is read from Settings and parsed at each load.
			this.proxy.BusquedaTodosParametrosAutorizadosConMuestrasAsync(long.Parse(Settings.IdPersonal), string.Empty);
		}

		void Proxy_BusquedaTodosParametrosAutorizadosConMuestrasCompleted(object sender, BusquedaTodosParametrosAutorizadosConMuestrasCompletedEventArgs e)
		{
			try
			{
				if (e.sErrorMsg == string.Empty)
				{
					// Stored before the empty check, so a later change of Filter searches this
					// answer.
					this.arrayParameters = e.Result;
					if (this.arrayParameters.Length == 0)
					{
						Device.BeginInvokeOnMainThread(() =>
						{
							this.dialogService.ShowMessage("Error", "No existen parámetros con muestras para este analista");
							this.navigationService.BackOnMaster();
						});
						return;
					}
					// Applies the current Filter to the new answer, so a refresh keeps the user's
					// search text in effect.
					this.Search();
				}
				else
				{
					Device.BeginInvokeOnMainThread(() =>
					{
						this.dialogService.ShowMessage("Error", e.sErrorMsg);
						this.navigationService.BackOnMaster();
					});
					return;
				}
			}
			catch (Exception ex)
			{
				Device.BeginInvokeOnMainThread(() =>
				{
					this.dialogService.ShowMessage("Error", ex.Message);
				});
			}
			this.IsRefreshing = false;
		}


		/// <summary>
		/// With Filter "ph", names "Conductividad" and "pH" give only "pH"; with Filter cleared
		/// both return, "Conductividad" first by name order.
		/// </summary>
		void Search()
		{
			// Nothing to filter until the first answer has arrived.
			if (this.arrayParameters == null) return;
			// A null or empty filter shows every parameter; otherwise a case-insensitive
			// substring match on the name. The results stay sorted by name.
			var sortedParameters = this.arrayParameters
				.Where(p => string.IsNullOrEmpty(this.Filter) || p.NombreParametro.ToLower().Contains(this.Filter.ToLower()))
				.OrderBy(p => p.NombreParametro);
			// A fresh collection is assigned first, raising one Parameters notification, and then
			// filled item by item through the collection's own change events.
			this.Parameters = new ObservableCollection<ParametroWCFItemViewModel>();
			foreach (var parameter in sortedParameters)
			{
				this.Parameters.Add(Converters.ToParametroWCFItemViewModel(parameter));
			}
		}
		#endregion


		#region commands

		public ICommand RefreshCommand
		{
			get
			{
				return new RelayCommand(LoadParameters);
			}
		}

		/// <summary>
		/// Runs the same Search as a change of Filter, without a new request.
		/// </summary>
		public ICommand SearchCommand
		{
			get
			{
				return new RelayCommand(Search);
			}
		}

		#endregion

	}
}
