/*
 * Turns a page name into a new page instance and shows it, either by replacing the application's
 * root page or by pushing onto a navigation stack. SetMainPage chooses the root page.
 * NavigateOnMaster and BackOnMaster go through the static App.Navigator and App.Master.
 * NavigateOnLogin and BackOnLogin use the current root page's own Navigation. Names that match no
 * case are ignored, with no exception.
 */
using Sampler.Views;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Sampler.Services
{
    public class NavigationService
    {
        /// <summary>
        /// An unrecognized name leaves the current main page in place. Each recognized name builds
        /// a fresh root page, dropping the previous root and its stack.
        /// </summary>
        public void SetMainPage(string pageName)
        {
            switch (pageName)
            {
                case "LoginPage":
                    // Wrapping LoginPage in a NavigationPage gives the root a stack, which
                    // NavigateOnLogin pushes onto and BackOnLogin pops from.
                    Application.Current.MainPage = new NavigationPage(new LoginPage());
                    break;
                case "MasterPage":
                    Application.Current.MainPage = new MasterPage();
                    break;
            }
        }
        public async Task NavigateOnMaster(string pageName)
        {
            // Setting IsPresented to false closes the master's menu before the push. Because it
            // runs ahead of the switch, an unknown name still closes the menu without navigating.
            App.Master.IsPresented = false;
            switch (pageName)
            {
                case "TestsSamplesPage":
                    // Every case constructs a new instance, so requesting the same name twice
                    // stacks two separate pages of that type.
                    await App.Navigator.PushAsync(new TestsSamplesPage());
                    break;
                case "ParametersControlChartsPage":
                    await App.Navigator.PushAsync(new ParametersControlChartsPage());
                    break;
                case "ControlChartsPage":
                    await App.Navigator.PushAsync(new ControlChartsPage());
                    break;
                case "ControlChartDetailPage":
                    await App.Navigator.PushAsync(new ControlChartDetailPage());
                    break;
                case "CalibrationCurvesPage":
                    await App.Navigator.PushAsync(new CalibrationCurvesPage());
                    break;
                case "CalibrationCurveDetailPage":
                    await App.Navigator.PushAsync(new CalibrationCurveDetailPage());
                    break;
                case "MeasurementGetLotsPage":
                    await App.Navigator.PushAsync(new MeasurementGetLotsPage());
                    break;
                case "MeasurementTestsByLotPage":
                    await App.Navigator.PushAsync(new MeasurementTestsByLotPage());
                    break;
                case "MeasurementReadingsPage":
                    await App.Navigator.PushAsync(new MeasurementReadingsPage());
                    break;
                case "ResultsTabbedPage":
                    await App.Navigator.PushAsync(new ResultsTabbedPage());
                    break;
                case "VerificationsPage":
                    await App.Navigator.PushAsync(new VerificationsPage());
                    break;
                case "NewVerificationPage":
                    await App.Navigator.PushAsync(new NewVerificationPage());
                    break;
                case "EquipmentParametersPage":
                    await App.Navigator.PushAsync(new EquipmentParametersPage());
                    break;
                case "NewVerificationParameterPage":
                    await App.Navigator.PushAsync(new NewVerificationParameterPage());
                    break;
                case "PreferencesPage":
                    await App.Navigator.PushAsync(new PreferencesPage());
                    break;
            }
        }
        /// <summary>
        /// PreferencesPage is the only page reachable this way; any other name does nothing.
        /// </summary>
        public async Task NavigateOnLogin(string pageName)
        {
            switch (pageName)
            {
                case "PreferencesPage":
                    await Application.Current.MainPage.Navigation.PushAsync(new PreferencesPage());
                    break;
            }
        }
        public async Task BackOnMaster()
        {
            // Removes the top page from the stack that NavigateOnMaster pushes onto.
            await App.Navigator.PopAsync();
        }
        public async Task BackOnLogin()
        {
            await Application.Current.MainPage.Navigation.PopAsync();
        }
    }
}
