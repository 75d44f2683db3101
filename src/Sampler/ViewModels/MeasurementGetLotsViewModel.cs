/*
 * Asks the service for the lots created by the signed-in analyst in the signed-in laboratory
 * between F1 and F2, and shows them in Lots. It loads once on creation and again on each refresh.
 * The dates start as the month up to today and can be changed by the page. A change takes effect
 * only on the next refresh, since setting F1 or F2 reloads nothing. A service error, an empty
 * answer or an exception shows a dialog, but the page stays open and IsRefreshing is always
 * cleared.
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
	/// Lists the lots of the signed-in analyst created between two dates (the last month at first),
	/// reloaded on refresh with the dates chosen.
	/// </summary>
	public class MeasurementGetLotsViewModel : INotifyPropertyChanged
	{
		#region Attributes

		DialogService dialogService;
		ObservableCollection<LoteWCFItemViewModel> lots;
		SamplerBitacoraWCFServiceClient proxy;
		WcfService wcfService;
		bool isRefreshing;
		DateTime f1;
		DateTime f2;

		#endregion

		#region Events

		public event PropertyChangedEventHandler PropertyChanged;

		#endregion

		#region Properties

		public DateTime F1
		{
			set
			{
				if (this.f1 != value)
				{
					this.f1 = value;
					if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("F1"));
				}
			}
			get
			{
				return this.f1;
			}
		}
		public DateTime F2
		{
			set
			{
				if (this.f2 != value)
				{
					this.f2 = value;
					if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("F2"));
				}
			}
			get
			{
				return this.f2;
			}
		}
		public ObservableCollection<LoteWCFItemViewModel> Lots
		{
			set
			{
				if (this.lots != value)
				{
					this.lots = value;
					if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("Lots"));
				}
			}
			get
			{
				return this.lots;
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

		public MeasurementGetLotsViewModel()
		{
			this.dialogService = new DialogService();
			this.wcfService = new WcfService();
			// AddMonths(-1) keeps the day of the month where the earlier month has it and
			// otherwise moves to that month's last day, so the range spans about one month ending
			// today.
			this.F1 = DateTime.Today.AddMonths(-1);
			this.F2 = DateTime.Today;
			this.proxy = this.wcfService.Proxy;
			this.proxy.Lotes_ObtenerLotesDeUnAnalistaCompleted += Proxy_Lotes_ObtenerLotesDeUnAnalistaCompleted;
			this.LoadLots();
		}

		#endregion

		#region Methods

		void LoadLots()
		{
			this.IsRefreshing = true;
			// IdUsuario and IdLaboratorio were written as text by the login, so they are parsed
			// back to longs.
			this.proxy.Lotes_ObtenerLotesDeUnAnalistaAsync(long.Parse(Settings.IdUsuario), this.F1, this.F2, long.Parse(Settings.IdLaboratorio), string.Empty);
		}

		void Proxy_Lotes_ObtenerLotesDeUnAnalistaCompleted(object sender, Lotes_ObtenerLotesDeUnAnalistaCompletedEventArgs e)
		{
			try
			{
				if (e.sErrorMsg == string.Empty)
				{
					// The page stays open on an empty list, so that other dates can be chosen.
					this.Lots = new ObservableCollection<LoteWCFItemViewModel>();
					// No return here: the message is shown, the loop below runs zero times, and
					// the empty list stays bound.
					if (e.Result.Length == 0)
					{
						Device.BeginInvokeOnMainThread(() =>
						{
							this.dialogService.ShowMessage("Error", "No existen lotes entre estas fechas");
						});
					}
					// Lots is already bound when items are added, so each Add raises its own
					// collection change.
					foreach (var lot in e.Result)
					{
						this.Lots.Add(Converters.ToLoteWCFItemViewModel(lot));
					}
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
			this.IsRefreshing = false;
		}

		#endregion

		#region Commands

		public ICommand RefreshCommand
		{
			get
			{
				return new RelayCommand(LoadLots);
			}
		}

		#endregion
	}
}
