/*
 * Collects a numeric reading and comments from bound fields, and on SaveCommand sends them with
 * the device position and the equipment, parameter and staff ids from Settings to the service's
 * save call. The constructor attaches the completion handler before any request can be sent, so
 * each answer comes back to this instance. That handler shows the outcome on the main thread,
 * steps back three pages on success and asks the shared verifications list to reload. IsRunning
 * and IsEnabled bracket the round trip: Save sets them busy and the handler restores them.
 */
using System;
using System.ComponentModel;
using System.Windows.Input;
using Xamarin.Forms;
using GalaSoft.MvvmLight.Command;
using Sampler.Services;
using Sampler.SamplerBitacoraWCFService;
using Sampler.Helpers;


namespace Sampler.ViewModels
{
	/// <summary>
	/// Takes the measured value and comments of a verification of the equipment and parameter
	/// chosen in Settings, and saves it with the device's position.
	/// </summary>
	public class NewVerificationParameterViewModel : INotifyPropertyChanged
	{

		#region Attributes

		DialogService dialogService;
		NavigationService navigationService;
		GeolocatorService geolocatorService;
		SamplerBitacoraWCFServiceClient proxy;
		WcfService wcfService;
		string valorMedido;
		string comentarios;
		bool isRunning;
		bool isEnabled;

		#endregion

		#region Events

		public event PropertyChangedEventHandler PropertyChanged;

		#endregion

		#region Properties

		public string Equipo
		{
			get
			{
				// Built from Settings on each read, e.g. code "E1", name "Meter" and serial "123"
				// give "E1 Meter, serie 123"; no change is ever raised for it, so the view shows
				// the values read at binding time.
				return Settings.CodigoEquipo + " " + Settings.NombreEquipo + ", serie " + Settings.SerialEquipo;
			}
		}
		/// <summary>
		/// Shown only; the parameter id sent to the service is read from Settings.Parametro in
		/// Save.
		/// </summary>
		public string Parametro { get; private set; }
		public string ValorMedido
		{
			set
			{
				if (this.valorMedido != value)
				{
					this.valorMedido = value;
					if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("ValorMedido"));
				}
			}
			get
			{
				return this.valorMedido;
			}
		}
		public string Comentarios
		{
			set
			{
				if (this.comentarios != value)
				{
					this.comentarios = value;
					if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("Comentarios"));
				}
			}
			get
			{
				return this.comentarios;
			}
		}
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
		public bool IsEnabled
		{
			set
			{
				if (this.isEnabled != value)
				{
					this.isEnabled = value;
					if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("IsEnabled"));
				}
			}
			get
			{
				return this.isEnabled;
			}
		}

		#endregion


		#region Constructor

		public NewVerificationParameterViewModel(string parametro)
		{
			this.dialogService = new DialogService();
			this.navigationService = new NavigationService();
			this.geolocatorService = new GeolocatorService();
			this.wcfService = new WcfService();
			this.proxy = this.wcfService.Proxy;
			// Attached once here on this instance's own proxy, so every save this view model
			// starts reports back through this one subscription.
			this.proxy.Verificacion_GrabarVerificacionNuevoCompleted += Proxy_Verificacion_GrabarVerificacionNuevoCompleted;
			this.Parametro = parametro;
			// Starts enabled; Save turns it off while a request is pending and the completion
			// handler turns it back on.
			this.IsEnabled = true;
		}
		#endregion

		#region Methods

		/// <summary>
		/// The value must be a number. A position that cannot be read leaves the service's zeros.
		/// </summary>
		async void Save()
		{
			double valor;
			// TryParse follows the device's current culture for the decimal separator; a null or
			// empty value fails, the message is shown and nothing is sent.
			if (!double.TryParse(this.ValorMedido, out valor))
			{
				this.dialogService.ShowMessage("Error", "Debe ingresar el valor medido");
				return;
			}
			// Set before the position is awaited, so anything bound to IsEnabled stays off for the
			// whole round trip until the completion handler restores it.
			this.IsRunning = true;
			this.IsEnabled = false;
			await this.geolocatorService.GetLocation();
			// Ids arrive from Settings as strings and are parsed here; the timestamp is the
			// device's local clock at the moment of saving.
			var nuevo = new VerificacionesEquiposWCF
			{
				IdEquipo = long.Parse(Settings.IdEquipo),
				IdParametro = long.Parse(Settings.Parametro),
				IdPersonal = long.Parse(Settings.IdPersonal),
				FechaHoraVerificacion = DateTime.Now,
				ValorMedido = valor,
				ComentariosVerificacion = this.Comentarios,
				Latitud = this.geolocatorService.Latitude,
				Longitud = this.geolocatorService.Longitude
			};
			// Starts the call and returns at once; the outcome, with the service's message, comes
			// back through the completed event.
			this.proxy.Verificacion_GrabarVerificacionNuevoAsync(nuevo, long.Parse(Settings.IdUsuario), string.Empty);
		}

		void Proxy_Verificacion_GrabarVerificacionNuevoCompleted(object sender, Verificacion_GrabarVerificacionNuevoCompletedEventArgs e)
		{
			try
			{
				// An empty sErrorMsg is the success signal; any other text is shown as the error.
				if (e.sErrorMsg == string.Empty)
				{
					// Back past the parameters and the equipment to the verifications, which reload.
					Device.BeginInvokeOnMainThread(async () =>
					{
						this.dialogService.ShowMessage("Verificación", e.Result);
						// Each BackOnMaster is awaited so the three pops happen one after another,
						// leaving the verifications page on top before its reload is asked for.
						for (var page = 0; page < 3; page++)
						{
							await this.navigationService.BackOnMaster();
						}
						// Reloads with the verifications view model's current Fecha1 and Fecha2.
						MainViewModel.GetInstance().Verifications.LoadVerifications();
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
					// A wrapped exception shows its inner cause; otherwise its own message is
					// shown.
					this.dialogService.ShowMessage("Error", (ex.InnerException ?? ex).Message);
				});
			}
			// Runs after both branches and after the catch, so the form is usable again whatever
			// the outcome; on success this happens while the pages are still being popped on the
			// main thread.
			this.IsRunning = false;
			this.IsEnabled = true;
		}
		#endregion


		#region commands

		public ICommand SaveCommand
		{
			get
			{
				// A new RelayCommand on each read, with no CanExecute check of its own.
				return new RelayCommand(Save);
			}
		}

		#endregion

	}
}
