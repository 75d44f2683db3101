/*
 * Requests the tests of the laboratory id kept in Settings when built and on RefreshCommand, and
 * on success replaces Tests with the answer ordered by parameter name. The new collection and the
 * cleared IsRefreshing are set together on the main thread, and the catch also clears IsRefreshing
 * there. An empty answer or a service error shows a message and leaves the page.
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
	/// Lists the tests of the laboratory the user logged in to, sorted by parameter name, with
	/// refresh.
	/// </summary>
	public class TestsSamplesViewModel : INotifyPropertyChanged
	{

		#region Attributes

		DialogService dialogService;
		NavigationService navigationService;
		ObservableCollection<EnsayoWCF> tests;
		SamplerBitacoraWCFServiceClient proxy;
		WcfService wcfService;
		bool isRefreshing;

		#endregion

		#region Events

		public event PropertyChangedEventHandler PropertyChanged;

		#endregion

		#region Properties

		public ObservableCollection<EnsayoWCF> Tests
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

		public TestsSamplesViewModel()
		{
			this.dialogService = new DialogService();
			this.navigationService = new NavigationService();
			this.wcfService = new WcfService();
			this.proxy = this.wcfService.Proxy;
			// Subscribed before LoadTests runs, so the first answer reaches the handler.
			this.proxy.Ensayos_ObtenerEnsayosCompleted += Proxy_Ensayos_ObtenerEnsayosCompleted;
			this.LoadTests();
		}
		#endregion

		#region Methods

		void LoadTests()
		{
			this.IsRefreshing = true;
			// The laboratory id is read from Settings and parsed at each load.
			this.proxy.Ensayos_ObtenerEnsayosAsync(long.Parse(Settings.IdLaboratorio), string.Empty);
		}

		void Proxy_Ensayos_ObtenerEnsayosCompleted(object sender, Ensayos_ObtenerEnsayosCompletedEventArgs e)
		{
			try
			{
				if (e.sErrorMsg == string.Empty)
				{
					// No tests means nothing to show, so the page is left after the message.
					if (e.Result.Length == 0)
					{
						Device.BeginInvokeOnMainThread(() =>
						{
							this.dialogService.ShowMessage("Error", "No existen ensayos para este laboratorio");
							this.navigationService.BackOnMaster();
						});
						return;
					}
					// Sorting and assignment both run on the main thread, and IsRefreshing clears
					// only once the new list is in place.
					Device.BeginInvokeOnMainThread(() =>
					{
						// OrderBy is stable, so tests sharing a parameter name keep the order the
						// service sent them in.
						this.Tests = new ObservableCollection<EnsayoWCF>(e.Result.OrderBy(t => t.Nombreparametro));
						this.IsRefreshing = false;
					});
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
				// A failed call (no service at the address, say) comes wrapped; its cause is the message.
				Device.BeginInvokeOnMainThread(() =>
				{
					this.IsRefreshing = false;
					this.dialogService.ShowMessage("Error", (ex.InnerException ?? ex).Message);
				});
			}
		}
		#endregion


		#region commands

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
