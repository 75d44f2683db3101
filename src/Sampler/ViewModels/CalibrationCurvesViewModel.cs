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
	/// Lists the calibration curves of the laboratory the user logged in to, newest first as the
	/// service orders them, with text filtering on the curve's name and refresh.
	/// </summary>
	public class CalibrationCurvesViewModel : INotifyPropertyChanged
	{

		#region Attributes

		DialogService dialogService;
		NavigationService navigationService;
		ObservableCollection<GraficasWCFItemViewModel> calibrationCurves;
		SamplerBitacoraWCFServiceClient proxy;
		GraficasWCF[] arrayCalibrationCurves;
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
					this.Search();
					if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("Filter"));
				}
			}
			get
			{
				return this.filter;
			}
		}

		public ObservableCollection<GraficasWCFItemViewModel> CalibrationCurves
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

		public CalibrationCurvesViewModel()
		{
			this.dialogService = new DialogService();
			this.navigationService = new NavigationService();
			this.wcfService = new WcfService();
			this.proxy = this.wcfService.Proxy;
			this.proxy.Graficas_ObtenerGraficasUnLabOrdenadoDescCompleted += Proxy_Graficas_ObtenerGraficasUnLabOrdenadoDescCompleted;
			this.LoadCalibrationCurves();
		}
		#endregion

		#region Methods

		void LoadCalibrationCurves()
		{
			this.IsRefreshing = true;
			this.proxy.Graficas_ObtenerGraficasUnLabOrdenadoDescAsync(long.Parse(Settings.IdLaboratorio), string.Empty);
		}

		void Proxy_Graficas_ObtenerGraficasUnLabOrdenadoDescCompleted(object sender, Graficas_ObtenerGraficasUnLabOrdenadoDescCompletedEventArgs e)
		{
			try
			{
				if (e.sErrorMsg == string.Empty)
				{
					if (e.Result.Length == 0)
					{
						Device.BeginInvokeOnMainThread(() =>
						{
							this.dialogService.ShowMessage("Error", "No existen curvas de calibración para este laboratorio");
							this.navigationService.BackOnMaster();
						});
						return;
					}
					// On the main thread, where the filter changes too.
					Device.BeginInvokeOnMainThread(() =>
					{
						this.arrayCalibrationCurves = e.Result;
						this.Search();
					});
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
				// A failed call (no service at the address, say) comes wrapped; its cause is the message.
				Device.BeginInvokeOnMainThread(() =>
				{
					this.IsRefreshing = false;
					this.dialogService.ShowMessage("Error", (ex.InnerException ?? ex).Message);
				});
			}
		}

		/// <summary>
		/// Shows the curves whose name holds the filter, in any case; all of them with no filter.
		/// Nothing is shown until the curves have arrived.
		/// </summary>
		void Search()
		{
			if (this.arrayCalibrationCurves != null)
			{
				var filter = (this.Filter ?? string.Empty).ToLower();
				this.CalibrationCurves = new ObservableCollection<GraficasWCFItemViewModel>(this.arrayCalibrationCurves
					.Where(c => (c.NombreGrafica ?? string.Empty).ToLower().Contains(filter))
					.Select(Converters.ToGraficasWCFItemViewModel));
			}
			this.IsRefreshing = false;
		}
		#endregion


		#region commands

		public ICommand RefreshCommand
		{
			get
			{
				return new RelayCommand(LoadCalibrationCurves);
			}
		}

		#endregion

	}
}
