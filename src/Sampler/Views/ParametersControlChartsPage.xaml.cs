/*
 * Code-behind for a Xamarin.Forms page whose XAML markup is compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Sampler.Views
{
    [XamlCompilation (XamlCompilationOptions.Compile)]
    public partial class ParametersControlChartsPage : ContentPage
    {
        public ParametersControlChartsPage()
        {
            // Creates the XAML-declared controls; named elements stay null until this runs.
            InitializeComponent ();
        }
    }
}
