using Sampler.Helpers;
using Sampler.Services;
using Sampler.ViewModels;
using Sampler.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Sampler
{
    /// <summary>
    /// The app's start: its resources, and the first page. A remembered login opens the menu
    /// straight away; otherwise the login page shows.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class App : Application
    {
        #region Properties

        /// <summary>The menu page, set once it is built.</summary>
        public static MasterPage Master { get; internal set; }

        /// <summary>The menu page's Detail, where the pages of the menu are pushed.</summary>
        public static NavigationPage Navigator { get; internal set; }

        #endregion

        #region Constructor

        public App()
        {
            InitializeComponent();
            var navigationService = new NavigationService();
            if (Settings.IsRemember)
            {
                navigationService.SetMainPage("MasterPage");
            }
            else
            {
                // Made here rather than with Main, so a remembered start asks nothing of the service.
                MainViewModel.GetInstance().Login = new LoginViewModel();
                navigationService.SetMainPage("LoginPage");
            }
        }

        #endregion
    }
}
