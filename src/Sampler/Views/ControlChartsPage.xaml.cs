/*
 * Code-behind for a page whose content is defined in its compiled XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;


namespace Sampler.Views
{
	[XamlCompilation (XamlCompilationOptions.Compile)]
	public partial class ControlChartsPage : ContentPage
	{
		public ControlChartsPage()
		{
			// Builds the XAML-declared controls; runs before any code touches them.
			InitializeComponent();
		}
	}
}
