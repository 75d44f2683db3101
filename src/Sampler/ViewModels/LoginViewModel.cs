/*
 * Drives the login screen through three asynchronous service calls chained by their Completed
 * handlers. The laboratories load when the view model is created, and the credential check runs
 * when the analyst signs in. A successful check triggers a second request for the analyst's
 * personal id. The check's answer is kept in a field until that second answer arrives, because
 * Settings is written only once both are in hand. IsRunning and IsEnabled mark the busy state
 * across both login calls, and each handler reports a service error or a thrown exception in a
 * dialog on the main thread.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Input;
using GalaSoft.MvvmLight.Command;
using Xamarin.Forms;
using Sampler.Helpers;
using Sampler.SamplerBitacoraWCFService;
using Sampler.Services;

namespace Sampler.ViewModels
{
	/// <summary>
	/// Logs the analyst in: the laboratories come from the service; the laboratory, user and
	/// password are checked by it, and the analyst's ids and permissions go to Settings before the
	/// menu opens.
	/// </summary>
	public class LoginViewModel : INotifyPropertyChanged
	{
		#region Attributes

		// The language the service answers in: 1, Spanish like the app's texts.
		const long Idioma = 1;

		DialogService dialogService;
		NavigationService navigationService;
		SamplerBitacoraWCFServiceClient proxy;
		WcfService wcfService;
		ObservableCollection<IdValor3WCF> listaLaboratorios;
		IdValor3WCF laboratorioSeleccionado;
		string usuario;
		string contrasennia;
		bool isRunning;
		bool isEnabled;
		bool recuerdame;
		// What the login check answered, kept until the analyst's personal id arrives.
		VerifyLoginConIdLabCompletedEventArgs login;

		#endregion

		#region Events

		public event PropertyChangedEventHandler PropertyChanged;

		#endregion

		#region Properties

		/// <summary>
		/// Each property here raises PropertyChanged only when the value actually changes, so
		/// repeated assignments of the same value don't refresh bound controls.
		/// </summary>
		public ObservableCollection<IdValor3WCF> ListaLaboratorios
		{
			set
			{
				if (this.listaLaboratorios != value)
				{
					this.listaLaboratorios = value;
					if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("ListaLaboratorios"));
				}
			}
			get
			{
				return this.listaLaboratorios;
			}
		}
		public IdValor3WCF LaboratorioSeleccionado
		{
			set
			{
				if (this.laboratorioSeleccionado != value)
				{
					this.laboratorioSeleccionado = value;
					if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("LaboratorioSeleccionado"));
				}
			}
			get
			{
				return this.laboratorioSeleccionado;
			}
		}
		public string Usuario
		{
			set
			{
				if (this.usuario != value)
				{
					this.usuario = value;
					if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("Usuario"));
				}
			}
			get
			{
				return this.usuario;
			}
		}
		public string Contrasennia
		{
			set
			{
				if (this.contrasennia != value)
				{
					this.contrasennia = value;
					if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("Contrasennia"));
				}
			}
			get
			{
				return this.contrasennia;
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
		/// <summary>
		/// Cleared while the login calls run and set back once they end, whichever way they end.
		/// </summary>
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
		public bool Recuerdame
		{
			set
			{
				if (this.recuerdame != value)
				{
					this.recuerdame = value;
					if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("Recuerdame"));
				}
			}
			get
			{
				return this.recuerdame;
			}
		}

		#endregion

		#region Constructor

		/// <summary>
		/// All three handlers are attached before LoadLaboratories sends its request, so its answer
		/// always finds a handler; IsEnabled starts true so the form is usable at once.
		/// </summary>
		public LoginViewModel()
		{
			this.dialogService = new DialogService();
			this.navigationService = new NavigationService();
			this.wcfService = new WcfService();
			this.proxy = this.wcfService.Proxy;
			this.proxy.Combos_ObtenerLaboratoriosCompleted += Proxy_Combos_ObtenerLaboratoriosCompleted;
			this.proxy.VerifyLoginConIdLabCompleted += Proxy_VerifyLoginConIdLabCompleted;
			this.proxy.PersonalMuestreo_ObtenerIdPersonalDadoIdUsuarioCompleted += Proxy_PersonalMuestreo_ObtenerIdPersonalDadoIdUsuarioCompleted;
			this.IsEnabled = true;
			this.LoadLaboratories();
		}

		#endregion

		#region Methods

		void LoadLaboratories()
		{
			this.IsRunning = true;
			this.proxy.Combos_ObtenerLaboratoriosAsync(string.Empty);
		}

		void Proxy_Combos_ObtenerLaboratoriosCompleted(object sender, Combos_ObtenerLaboratoriosCompletedEventArgs e)
		{
			try
			{
				if (e.sErrorMsg == string.Empty)
				{
					// The whole list is replaced by the service's answer; a laboratory already
					// chosen stays in LaboratorioSeleccionado.
					this.ListaLaboratorios = new ObservableCollection<IdValor3WCF>(e.Result);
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
				ShowError(ex);
			}
			// Reached on every path, since no branch returns early, so the spinner always stops.
			this.IsRunning = false;
		}

		/// <summary>
		/// The laboratory, user and password must all be given before the service is asked.
		/// </summary>
		void Ingresar()
		{
			if (this.LaboratorioSeleccionado == null)
			{
				this.dialogService.ShowMessage("Error", "Debe seleccionar un laboratorio");
				return;
			}
			if (string.IsNullOrEmpty(this.Usuario))
			{
				this.dialogService.ShowMessage("Error", "Debe ingresar el usuario");
				return;
			}
			if (string.IsNullOrEmpty(this.Contrasennia))
			{
				this.dialogService.ShowMessage("Error", "Debe ingresar la contraseña");
				return;
			}
			// Set only after all three checks pass; a failed check leaves the form as it was and
			// just shows a dialog.
			this.IsRunning = true;
			this.IsEnabled = false;
			// The laboratory goes by its Id and the reply comes in Idioma; the remaining arguments
			// are sent empty or zero.
			this.proxy.VerifyLoginConIdLabAsync(this.Usuario, this.Contrasennia, this.LaboratorioSeleccionado.Id, Idioma, string.Empty, string.Empty, 0, 0, string.Empty);
		}

		void Proxy_VerifyLoginConIdLabCompleted(object sender, VerifyLoginConIdLabCompletedEventArgs e)
		{
			try
			{
				if (e.ErrorMsg == string.Empty)
				{
					// The login is complete once the analyst's personal id has come too.
					this.login = e;
					this.proxy.PersonalMuestreo_ObtenerIdPersonalDadoIdUsuarioAsync(e.IdUsuario, string.Empty);
					// Returning here skips the reset at the end, so IsRunning stays true and
					// IsEnabled false until the personal-id handler finishes.
					return;
				}
				Device.BeginInvokeOnMainThread(() =>
				{
					this.dialogService.ShowMessage("Error", e.ErrorMsg);
				});
			}
			catch (Exception ex)
			{
				ShowError(ex);
			}
			// Reached after an error message or an exception, and the form becomes usable again
			// for another try.
			this.IsRunning = false;
			this.IsEnabled = true;
		}

		void Proxy_PersonalMuestreo_ObtenerIdPersonalDadoIdUsuarioCompleted(object sender, PersonalMuestreo_ObtenerIdPersonalDadoIdUsuarioCompletedEventArgs e)
		{
			try
			{
				if (e.sErrorMsg == string.Empty)
				{
					// Settings is filled from three sources: the laboratory still selected, the
					// check's answer kept in login, and this call's personal id. Later view models
					// parse these values, such as IdUsuario and IdLaboratorio for the lot list and
					// IdPersonal for saving readings, so they must be written before the menu
					// opens.
					Settings.IdLaboratorio = this.LaboratorioSeleccionado.Id.ToString();
					Settings.IdUsuario = this.login.IdUsuario.ToString();
					Settings.IdTipoUsuario = this.login.IdTipoUsuario.ToString();
					Settings.IdsPermisos = this.login.IdsPermisos;
					Settings.SiglasPermisos = this.login.SiglasPermisos;
					Settings.IdPersonal = e.Result.ToString();
					// Recuerdame reaches Settings only on a successful login.
					Settings.IsRemember = this.Recuerdame;
					Device.BeginInvokeOnMainThread(() =>
					{
						this.navigationService.SetMainPage("MasterPage");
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
				ShowError(ex);
			}
			this.IsRunning = false;
			this.IsEnabled = true;
		}

		/// <summary>
		/// A failed call (no service at the address, say) comes wrapped; its cause is the message.
		/// </summary>
		void ShowError(Exception ex)
		{
			Device.BeginInvokeOnMainThread(() =>
			{
				this.dialogService.ShowMessage("Error", (ex.InnerException ?? ex).Message);
			});
		}

		async void ChangeConfiguration()
		{
			// The Preferences view model is set before navigating, since the page binds to it
			// through MainViewModel.
			MainViewModel.GetInstance().Preferences = new PreferencesViewModel();
			await this.navigationService.NavigateOnLogin("PreferencesPage");
		}

		#endregion

		#region Commands

		public ICommand IngresarCommand
		{
			get
			{
				return new RelayCommand(Ingresar);
			}
		}

		public ICommand ChangeConfigurationCommand
		{
			get
			{
				return new RelayCommand(ChangeConfiguration);
			}
		}

		#endregion
	}
}
