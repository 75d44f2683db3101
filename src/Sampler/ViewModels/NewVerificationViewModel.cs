/*
 * Fetches every piece of equipment from the service as soon as it is built and again on
 * RefreshCommand, and publishes the answer as a new Equipment collection of item view models.
 * LoadEquipment raises IsRefreshing and starts the call; the completion handler fills the list and
 * clears the flag after a fill or a caught exception. An empty answer or a service error shows a
 * message and steps back one page on the main thread.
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
	/// Lists all the equipment, with refresh, to pick the one a new verification is for.
	/// </summary>
	public class NewVerificationViewModel : INotifyPropertyChanged
	{

		#region Attributes

		DialogService dialogService;
		NavigationService navigationService;
		ObservableCollection<EquipoWCFItemViewModel> equipment;
		SamplerBitacoraWCFServiceClient proxy;
		WcfService wcfService;
		bool isRefreshing;

		#endregion

		#region Events

		public event PropertyChangedEventHandler PropertyChanged;

		#endregion

		#region Properties

		public ObservableCollection<EquipoWCFItemViewModel> Equipment
		{
			set
			{
				if (this.equipment != value)
				{
					this.equipment = value;
					if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("Equipment"));
				}
			}
			get
			{
				return this.equipment;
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

		public NewVerificationViewModel()
		{
			this.dialogService = new DialogService();
			this.navigationService = new NavigationService();
			this.wcfService = new WcfService();
			this.proxy = this.wcfService.Proxy;
			// Subscribed before LoadEquipment runs, so the first answer reaches the handler.
			this.proxy.Equipos_ObtenerEquiposTodosCompleted += Proxy_Equipos_ObtenerEquiposTodosCompleted;
			this.LoadEquipment();
		}
		#endregion

		#region Methods

		void LoadEquipment()
		{
			this.IsRefreshing = true;
			// Returns at once; the list arrives in the completed handler, and IsRefreshing stays
			// true until then.
			this.proxy.Equipos_ObtenerEquiposTodosAsync(string.Empty);
		}

		void Proxy_Equipos_ObtenerEquiposTodosCompleted(object sender, Equipos_ObtenerEquiposTodosCompletedEventArgs e)
		{
			try
			{
				if (e.sErrorMsg == string.Empty)
				{
					// Zero items is treated as an error because there is nothing to choose, so the
					// page is left.
					if (e.Result.Length == 0)
					{
						Device.BeginInvokeOnMainThread(() =>
						{
							this.dialogService.ShowMessage("Error", "No existen equipos para verificar");
							this.navigationService.BackOnMaster();
						});
						return;
					}
					// Built aside and assigned once, so the bound list changes with a single
					// Equipment notification instead of one per item.
					var myEquipment = new ObservableCollection<EquipoWCFItemViewModel>();
					foreach (var item in e.Result)
					{
						myEquipment.Add(Converters.ToEquipoWCFItemViewModel(item));
					}
					this.Equipment = myEquipment;
				}
				else
				{
					Device.BeginInvokeOnMainThread(() =>
					{
						this.dialogService.ShowMessage("Error", e.sErrorMsg);
						// The step back is queued with the message on the main thread and is not
						// awaited.
						this.navigationService.BackOnMaster();
					});
					return;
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
			this.IsRefreshing = false;
		}
		#endregion


		#region commands

		public ICommand RefreshCommand
		{
			get
			{
				// Each refresh repeats the same request and replaces the whole list when the
				// answer arrives.
				return new RelayCommand(LoadEquipment);
			}
		}

		#endregion

	}
}
