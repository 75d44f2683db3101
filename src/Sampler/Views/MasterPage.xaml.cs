using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Sampler.Views
{
    /// <summary>
    /// The menu (Master) beside the pages it opens (Detail, a NavigationPage). It makes itself
    /// App.Master and its Detail App.Navigator, which NavigationService uses.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MasterPage : MasterDetailPage
    {
        public MasterPage()
        {
            InitializeComponent();
            App.Master = this;
            App.Navigator = this.Navigator;
        }
    }
}
