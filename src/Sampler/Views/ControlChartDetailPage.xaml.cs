/*
 * Code-behind for a Xamarin.Forms page whose XAML is compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Sampler.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class ControlChartDetailPage : ContentPage
	{
		public ControlChartDetailPage()
		{
			// Builds the controls declared in XAML; they are null before this runs.
			InitializeComponent();
		}
	}
}
