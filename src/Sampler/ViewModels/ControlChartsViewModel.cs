/*
 * Loads the control charts for one parameter id from the WCF service and shows them sorted by
 * NombreCCP as item view models. The raw response is kept in arrayControlCharts, so typing a
 * filter rebuilds the visible list locally without another request. RefreshCommand repeats the
 * service call, and SearchCommand or the Filter setter reapplies the filter. An empty result or a
 * service error shows a dialog on the UI thread and navigates back.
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
	public class ControlChartsViewModel : INotifyPropertyChanged
	{

		#region Attributes

		DialogService dialogService;
		NavigationService navigationService;
		ObservableCollection<CartaControlParametroWCFItemViewModel> controlCharts;
		SamplerBitacoraWCFServiceClient proxy;
		/// <summary>
		/// Unfiltered response from the service. Search uses it as its source and does nothing
		/// while it is still null.
		/// </summary>
		SamplerBitacoraWCFService.CartaControlParametroWCF[] arrayControlCharts;
		WcfService wcfService;
		bool isRefreshing;
		string filter;
		/// <summary>
		/// Sent with every load, including each refresh.
		/// </summary>
		long idParametro;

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
					// The field is assigned before Search runs, because Search reads the new value
					// back through the Filter getter.
					this.Search();
					if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("Filter"));
				}
			}
			get
			{
				return this.filter;
			}
		}

		public ObservableCollection<CartaControlParametroWCFItemViewModel> ControlCharts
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

		/// <summary>
		/// The completion handler is attached before the first request is sent.
		/// </summary>
		public ControlChartsViewModel(long idParametro)
		{
			this.dialogService = new DialogService();
			this.navigationService = new NavigationService();
			this.wcfService = new WcfService();
			this.idParametro = idParametro;
			this.proxy = this.wcfService.Proxy;
			this.proxy.CartasControlParametros_ObtenerCartasControlParametrosSegunIdParametroCompleted += Proxy_CartasControlParametros_ObtenerCartasControlParametrosSegunIdParametroCompleted;
			this.LoadControlCharts();
		}
		#endregion

		#region Methods

		/// <summary>
		/// Sends the request and marks the list as refreshing; IsRefreshing is cleared in the
		/// completion handler.
		/// </summary>
		void LoadControlCharts()
		{
			this.proxy.CartasControlParametros_ObtenerCartasControlParametrosSegunIdParametroAsync(idParametro, string.Empty);
			this.IsRefreshing = true;
		}

		void Proxy_CartasControlParametros_ObtenerCartasControlParametrosSegunIdParametroCompleted(object sender, CartasControlParametros_ObtenerCartasControlParametrosSegunIdParametroCompletedEventArgs e)
		{
			try
			{
				// Only an empty sErrorMsg counts as success.
				if (e.sErrorMsg == string.Empty)
				{
					this.arrayControlCharts = e.Result;
					if (this.arrayControlCharts.Length == 0)
					{
						Device.BeginInvokeOnMainThread(() =>
						{
							this.dialogService.ShowMessage("Error", "No existen cartas para este parámeto");
							this.navigationService.BackOnMaster();
						}); 
						return;
					}

					// Replaces the collection instead of clearing it, so bindings receive one
					// ControlCharts change notification.
					var sortedControlCharts = this.arrayControlCharts.OrderBy(c => c.NombreCCP);
					this.ControlCharts = new ObservableCollection<CartaControlParametroWCFItemViewModel>();
					foreach (var controlChart in sortedControlCharts)
					{
						this.ControlCharts.Add(Converters.ToCartaControlParametroWCFItemViewModel(controlChart));
					}
				}
				else
				{
					Device.BeginInvokeOnMainThread(() =>
					{
						this.dialogService.ShowMessage("Error", e.sErrorMsg);
						this.navigationService.BackOnMaster();
					});
					// This return and the one for an empty result both skip the IsRefreshing reset
					// below.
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
		/// Rebuilds ControlCharts from the cached array: all charts when the filter is null or
		/// empty, otherwise only those whose NombreCCP contains the filter, compared in lower case.
		/// For example, the filter "Ab" matches the names "xab1" and "ABC". The results are always
		/// sorted by name.
		/// </summary>
		void Search()
		{
			if (this.arrayControlCharts == null) return;
			this.IsRefreshing = true;
			if (string.IsNullOrEmpty(this.Filter))
			{
				var sortedControlCharts = this.arrayControlCharts.OrderBy(c => c.NombreCCP);
				this.ControlCharts = new ObservableCollection<CartaControlParametroWCFItemViewModel>();
				foreach (var controlChart in sortedControlCharts)
				{
					this.ControlCharts.Add(Converters.ToCartaControlParametroWCFItemViewModel(controlChart));
				}
			}
			else
			{
				var sortedControlCharts = this.arrayControlCharts.Where(c => c.NombreCCP.ToLower().Contains(this.Filter.ToLower())).OrderBy(c => c.NombreCCP);
				this.ControlCharts = new ObservableCollection<CartaControlParametroWCFItemViewModel>();
				foreach (var controlChart in sortedControlCharts)
				{
					this.ControlCharts.Add(Converters.ToCartaControlParametroWCFItemViewModel(controlChart));
				}
			}
			this.IsRefreshing = false;
		}
		#endregion


		#region commands

		/// <summary>
		/// Each read of a command property creates a new RelayCommand around the same method.
		/// </summary>
		public ICommand RefreshCommand
		{
			get
			{
				return new RelayCommand(LoadControlCharts);
			}
		}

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
