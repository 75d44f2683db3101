/*
 * Loads the tests of one lot for one parameter, once on creation and again on refresh, and shows
 * them in Tests. The lot comes from Settings.IdLote and the parameter from the constructor.
 * LoteWCFItemViewModel.SelectLot supplies both, storing the lot just before it builds this view
 * model. An empty answer or a service error shows a dialog and calls BackOnMaster, while an
 * exception only shows its message.
 */
using System;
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
	/// Lists the tests of the lot in Settings.IdLote for the lot's parameter, with refresh.
	/// </summary>
	public class MeasurementTestsByLotViewModel : INotifyPropertyChanged
	{
		#region Attributes

		DialogService dialogService;
		NavigationService navigationService;
		ObservableCollection<EnsayoConVariablesWCFItemViewModel> tests;
		SamplerBitacoraWCFServiceClient proxy;
		WcfService wcfService;
		bool isRefreshing;
		/// <summary>
		/// Kept from the constructor and reused unchanged by every refresh.
		/// </summary>
		long idParametro;

		#endregion

		#region Events

		public event PropertyChangedEventHandler PropertyChanged;

		#endregion

		#region Properties

		public ObservableCollection<EnsayoConVariablesWCFItemViewModel> Tests
		{
			set
			{
				if (this.tests != value)
				{
					this.tests = value;
					if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("Tests"));
				}
			}
			get
			{
				return this.tests;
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

		public MeasurementTestsByLotViewModel(long idParametro)
		{
			this.dialogService = new DialogService();
			this.navigationService = new NavigationService();
			this.wcfService = new WcfService();
			this.idParametro = idParametro;
			this.proxy = this.wcfService.Proxy;
			// Attached before LoadTests sends the first request, so its answer always finds the
			// handler.
			this.proxy.Ensayos_ObtenerEnsayosDelLoteCompleted += Proxy_Ensayos_ObtenerEnsayosDelLoteCompleted;
			this.LoadTests();
		}

		#endregion

		#region Methods

		void LoadTests()
		{
			this.IsRefreshing = true;
			// Settings.IdLote is read on each load, so a refresh asks for whichever lot is stored
			// at that moment.
			this.proxy.Ensayos_ObtenerEnsayosDelLoteAsync(long.Parse(Settings.IdLote), this.idParametro, string.Empty);
		}

		void Proxy_Ensayos_ObtenerEnsayosDelLoteCompleted(object sender, Ensayos_ObtenerEnsayosDelLoteCompletedEventArgs e)
		{
			try
			{
				if (e.sErrorMsg == string.Empty)
				{
					// This case and the error case both post the dialog and the navigation
					// together, so the message is shown as the page is left.
					if (e.Result.Length == 0)
					{
						Device.BeginInvokeOnMainThread(() =>
						{
							this.dialogService.ShowMessage("Error", "No existen ensayos en este lote");
							this.navigationService.BackOnMaster();
						});
						return;
					}
					// Assigned empty and then filled, so each Add raises its own change on the
					// bound list.
					this.Tests = new ObservableCollection<EnsayoConVariablesWCFItemViewModel>();
					foreach (var test in e.Result)
					{
						this.Tests.Add(Converters.ToEnsayoConVariablesWCFItemViewModel(test));
					}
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
					this.dialogService.ShowMessage("Error", (ex.InnerException ?? ex).Message);
				});
			}
			this.IsRefreshing = false;
		}

		#endregion

		#region Commands

		public ICommand RefreshCommand
		{
			get
			{
				return new RelayCommand(LoadTests);
			}
		}

		#endregion
	}
}
