using System.ComponentModel;
using Sampler.SamplerBitacoraWCFService;

namespace Sampler.ViewModels
{
	/// <summary>
	/// A variable of a test with the Value the analyst reads and enters. Converters fills it from
	/// the service's VariableParametroWCF.
	/// </summary>
	public class VariableParametroWCFItemViewModel : VariableParametroWCF, INotifyPropertyChanged
	{
		#region Attributes

		double value;

		#endregion

		#region Events

		public event PropertyChangedEventHandler PropertyChanged;

		#endregion

		#region Properties

		public double Value
		{
			set
			{
				if (this.value != value)
				{
					this.value = value;
					if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("Value"));
				}
			}
			get
			{
				return this.value;
			}
		}

		#endregion
	}
}
