using System;
using System.ComponentModel;
using System.Windows.Input;
using GalaSoft.MvvmLight.Command;
using Xamarin.Forms;
using Sampler.Helpers;
using Sampler.Services;
using Sampler.Views;

namespace Sampler.ViewModels
{
	/// <summary>
	/// Edits the service address kept in Settings.UrlApi. Reached from the login page's gear and
	/// from the menu; saving goes back to where it came from.
	/// </summary>
	public class PreferencesViewModel : INotifyPropertyChanged
	{
		#region Attributes

		DialogService dialogService;
		NavigationService navigationService;
		string urlApi;

		#endregion

		#region Events

		public event PropertyChangedEventHandler PropertyChanged;

		#endregion

		#region Properties

		public string UrlApi
		{
			set
			{
				if (this.urlApi != value)
				{
					this.urlApi = value;
					if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("UrlApi"));
				}
			}
			get
			{
				return this.urlApi;
			}
		}

		#endregion

		#region Constructor

		public PreferencesViewModel()
		{
			this.dialogService = new DialogService();
			this.navigationService = new NavigationService();
			this.UrlApi = Settings.UrlApi;
		}

		#endregion

		#region Methods

		/// <summary>
		/// Only an absolute http or https address is kept: the service client is built from it on
		/// every page, and any other text would stop the app from reaching the service at all.
		/// </summary>
		async void Save()
		{
			Uri uri;
			if (!Uri.TryCreate(this.UrlApi, UriKind.Absolute, out uri) || (uri.Scheme != "http" && uri.Scheme != "https"))
			{
				await this.dialogService.ShowMessage("Error", "Ingrese una dirección http o https válida");
				return;
			}
			Settings.UrlApi = this.UrlApi;
			if (Application.Current.MainPage is MasterPage)
			{
				await this.navigationService.BackOnMaster();
			}
			else
			{
				// The login page asks the new address for its laboratories.
				MainViewModel.GetInstance().Login = new LoginViewModel();
				await this.navigationService.BackOnLogin();
			}
		}

		#endregion

		#region Commands

		public ICommand SaveCommand
		{
			get
			{
				return new RelayCommand(Save);
			}
		}

		#endregion
	}
}
