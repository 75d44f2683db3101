using System.Windows.Input;
using GalaSoft.MvvmLight.Command;
using Sampler.Helpers;
using Sampler.SamplerBitacoraWCFService;
using Sampler.Services;

namespace Sampler.ViewModels
{
	/// <summary>
	/// A piece of equipment as the list of equipment to verify shows it. Converters fills it from the service's EquipoWCF.
	/// </summary>
	public class EquipoWCFItemViewModel : EquipoWCF
	{
		#region Commands

		public ICommand SelectEquipmentCommand
		{
			get
			{
				return new RelayCommand(SelectEquipment);
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// The four equipment settings are written together, then the equipment's parameters open.
		/// </summary>
		async void SelectEquipment()
		{
			Settings.IdEquipo = this.Idequipo.ToString();
			Settings.NombreEquipo = this.Nombreequipo;
			Settings.CodigoEquipo = this.Codigo;
			Settings.SerialEquipo = this.Nroserialequipo;
			MainViewModel.GetInstance().EquipmentParameters = new EquipmentParametersViewModel();
			await new NavigationService().NavigateOnMaster("EquipmentParametersPage");
		}

		#endregion
	}
}
