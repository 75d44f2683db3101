/*
 * Loads the parameters of the equipment whose id EquipoWCFItemViewModel.SelectEquipment wrote to
 * Settings.IdEquipo, once on creation and again on each refresh, and exposes them as Parameters
 * for a refreshable list. The request goes out through the service proxy, and its answer arrives
 * in the Completed handler. That handler is attached in the constructor before the first load, so
 * the answer can't be missed. IsRefreshing is set when a request starts and cleared after the list
 * is filled or an exception is caught. An error message or an empty answer shows a dialog and
 * calls BackOnMaster instead.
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
	/// Lists the parameters of the equipment chosen in Settings, with refresh, to pick the one
	/// verified.
	/// </summary>
	public class EquipmentParametersViewModel : INotifyPropertyChanged
	{

		#region Attributes

		DialogService dialogService;
		NavigationService navigationService;
		ObservableCollection<ParametroWCFItemViewModel> parameters;
		SamplerBitacoraWCFServiceClient proxy;
		WcfService wcfService;
		bool isRefreshing;

		#endregion

		#region Events

		public event PropertyChangedEventHandler PropertyChanged;

		#endregion

		#region Properties

		/// <summary>
		/// Read from Settings on every get and never announced, so it shows the name stored when
		/// SelectEquipment ran.
		/// </summary>
		public string NombreEquipo
		{
			get
			{
				return Settings.NombreEquipo;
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

		public EquipmentParametersViewModel()
		{
			this.dialogService = new DialogService();
			this.navigationService = new NavigationService();
			this.wcfService = new WcfService();
			this.proxy = this.wcfService.Proxy;
			this.proxy.Basicas_ObtenerParametrosDelEquipoCompleted += Proxy_Basicas_ObtenerParametrosDelEquipoCompleted;
			this.LoadParameters();
		}
		#endregion

		#region Methods

		void LoadParameters()
		{
			this.IsRefreshing = true;
			// Settings.IdEquipo holds the id as text, so it is parsed back to the long the service
			// takes.
			this.proxy.Basicas_ObtenerParametrosDelEquipoAsync(long.Parse(Settings.IdEquipo), string.Empty);
		}

		void Proxy_Basicas_ObtenerParametrosDelEquipoCompleted(object sender, Basicas_ObtenerParametrosDelEquipoCompletedEventArgs e)
		{
			try
			{
				if (e.sErrorMsg == string.Empty)
				{
					if (e.Result.Length == 0)
					{
						Device.BeginInvokeOnMainThread(() =>
						{
							this.dialogService.ShowMessage("Error", "No existen parámetros para este equipo");
							this.navigationService.BackOnMaster();
						});
						return;
					}
					// The collection is built whole and assigned once, so the bound list gets a
					// single Parameters change rather than one per item.
					var myParameters = new ObservableCollection<ParametroWCFItemViewModel>();
					foreach (var parameter in e.Result)
					{
						myParameters.Add(Converters.ToParametroWCFItemViewModel(parameter));
					}
					this.Parameters = myParameters;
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


		#region commands

		public ICommand RefreshCommand
		{
			get
			{
				return new RelayCommand(LoadParameters);
			}
		}

		#endregion

	}
}
