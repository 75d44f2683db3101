/*
 * Keeps a date range and asks the service for the verifications inside it at construction, on
 * RefreshCommand and when a new verification has been saved. The completion handler converts each
 * result into an item view model and swaps in a new Verifications collection; errors are only
 * shown, and the page stays open. NewVerificationCommand puts a fresh NewVerificationViewModel on
 * the shared MainViewModel before opening its page, so each new verification starts by loading the
 * equipment list again.
 */
using System;
using System.ComponentModel;
using System.Collections.ObjectModel;
using System.Windows.Input;
using Xamarin.Forms;
using GalaSoft.MvvmLight.Command;
using Sampler.Services;
using Sampler.SamplerBitacoraWCFService;
using Sampler.Helpers;


namespace Sampler.ViewModels
{
	/// <summary>
	/// Lists the equipment verifications made between two dates (the last month at first), with
	/// refresh, and opens a new verification.
	/// </summary>
	public class VerificationsViewModel : INotifyPropertyChanged
	{

		#region Attributes

		DialogService dialogService;
		NavigationService navigationService;
		ObservableCollection<VerificacionesEquiposWCFItemViewModel> verifications;
		SamplerBitacoraWCFServiceClient proxy;
		WcfService wcfService;
		bool isRefreshing;
		DateTime fecha1;
		DateTime fecha2;

		#endregion

		#region Events

		public event PropertyChangedEventHandler PropertyChanged;

		#endregion

		#region Properties

		public ObservableCollection<VerificacionesEquiposWCFItemViewModel> Verifications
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
		/// <summary>
		/// Setting either date only notifies; the list keeps the old range until LoadVerifications
		/// runs.
		/// </summary>
		public DateTime Fecha1
		{
			set
			{
				if (this.fecha1 != value)
				{
					this.fecha1 = value;
					if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("Fecha1"));
				}
			}
			get
			{
				return this.fecha1;
			}
		}
		public DateTime Fecha2
		{
			set
			{
				if (this.fecha2 != value)
				{
					this.fecha2 = value;
					if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("Fecha2"));
				}
			}
			get
			{
				return this.fecha2;
			}
		}

		#endregion


		#region Constructor

		public VerificationsViewModel()
		{
			this.dialogService = new DialogService();
			this.navigationService = new NavigationService();
			this.wcfService = new WcfService();
			this.proxy = this.wcfService.Proxy;
			this.proxy.Verificacion_ObtenerVerificacionEquiposPorFechaCompleted += Proxy_Verificacion_ObtenerVerificacionEquiposPorFechaCompleted;
			// Both dates are at midnight; AddMonths keeps the day of the month and clamps to the
			// last day when the previous month is shorter.
			this.Fecha1 = DateTime.Today.AddMonths(-1);
			this.Fecha2 = DateTime.Today;
			this.LoadVerifications();
		}
		#endregion

		#region Methods

		/// <summary>
		/// Asks for the verifications between Fecha1 and Fecha2; a saved verification calls it too.
		/// </summary>
		public void LoadVerifications()
		{
			this.IsRefreshing = true;
			// Uses the dates as they are at this call; the answer arrives in the completed
			// handler.
			this.proxy.Verificacion_ObtenerVerificacionEquiposPorFechaAsync(this.Fecha1, this.Fecha2, string.Empty);
		}

		void Proxy_Verificacion_ObtenerVerificacionEquiposPorFechaCompleted(object sender, Verificacion_ObtenerVerificacionEquiposPorFechaCompletedEventArgs e)
		{
			try
			{
				if (e.sErrorMsg == string.Empty)
				{
					var myVerifications = new ObservableCollection<VerificacionesEquiposWCFItemViewModel>();
					// An empty answer is not an error here: it gives an empty list and the page
					// stays.
					foreach (var verification in e.Result)
					{
						myVerifications.Add(Converters.ToVerificacionesEquiposWCFItemViewModel(verification));
					}
					// Assigned whole, so bindings see one Verifications notification per load.
					this.Verifications = myVerifications;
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
			// Cleared after success, service error or exception alike.
			this.IsRefreshing = false;
		}

		async void NewVerification()
		{
			// Replaces any earlier NewVerification on the singleton, so the page binds to a new
			// instance whose constructor starts loading equipment.
			MainViewModel.GetInstance().NewVerification = new NewVerificationViewModel();
			await this.navigationService.NavigateOnMaster("NewVerificationPage");
		}
		#endregion


		#region commands

		public ICommand RefreshCommand
		{
			get
			{
				return new RelayCommand(LoadVerifications);
			}
		}

		public ICommand NewVerificationCommand
		{
			get
			{
				return new RelayCommand(NewVerification);
			}
		}

		#endregion

	}
}
