using System.Collections.Generic;
using System.Linq;
using Sampler.Helpers;
using Sampler.SamplerBitacoraWCFService;
using Sampler.ViewModels;
using Sampler.Views;
using SamplerBitacoraService;
using Xamarin.Forms;
using Xunit;

namespace Sampler.Tests
{
    public class AppTests
    {
        static ServiceData Data()
        {
            var data = new ServiceData();
            // Both users list only laboratory 2 in IdLaboratorios. The analyst has a staff id and
            // permissions, while admin has neither IdPersonal nor IdTipoUsuario set, and the
            // refusal test expects admin to be rejected as not sampling staff.
            data.Laboratorios.Add(new IdValor3WCF { Id = 1, Valor = "Laboratorio Central" });
            data.Laboratorios.Add(new IdValor3WCF { Id = 2, Valor = "Laboratorio de Aguas" });
            data.Usuarios.Add(new Usuario { IdUsuario = 3, Login = "analista1", Contrasenia = "clave1", IdTipoUsuario = 2, IdsPermisos = "1,4", SiglasPermisos = "CC,MED", IdLaboratorios = new List<long> { 2 }, IdPersonal = 11 });
            data.Usuarios.Add(new Usuario { IdUsuario = 1, Login = "admin", Contrasenia = "admin1", IdsPermisos = "", SiglasPermisos = "", IdLaboratorios = new List<long> { 2 } });
            return data;
        }

        /// <summary>Shows the login page with its laboratories and fills it in.</summary>
        static LoginViewModel FillLogin(AppHarness app, string user, string password)
        {
            app.WaitForPage<LoginPage>();
            var login = app.Main.Login;
            // The laboratory list arrives from the service after the page shows, so the test waits
            // for it before indexing.
            app.WaitUntil(() => login.ListaLaboratorios != null, "laboratories");
            // Index 1 is "Laboratorio de Aguas", id 2.
            login.LaboratorioSeleccionado = login.ListaLaboratorios[1];
            login.Usuario = user;
            login.Contrasennia = password;
            return login;
        }

        [Fact]
        public void StartsAtTheLoginPageWithTheLaboratories()
        {
            using var app = new AppHarness(Data());
            var page = app.WaitForPage<LoginPage>();
            var picker = AppHarness.Find<Picker>(page).Single();
            // The picker fills only after the service replies, so the test waits for both items.
            app.WaitUntil(() => picker.Items.Count == 2, "laboratories in the picker");
            Assert.Equal(new[] { "Laboratorio Central", "Laboratorio de Aguas" }, picker.Items);
        }

        [Fact]
        public void ARememberedLoginStartsAtTheMenu()
        {
            // IsRemember is set before App is made, so startup skips the login and goes straight
            // to the menu.
            using var app = new AppHarness(Data(), () => Settings.IsRemember = true);
            app.WaitForPage<ContentPage>();
            Assert.IsType<MasterPage>(Application.Current.MainPage);
            Assert.Same(App.Master, Application.Current.MainPage);
            Assert.Equal(new[] { "ParametersControlChartsPage", "CalibrationCurvesPage", "MeasurementGetLotsPage", "VerificationsPage", "TestsSamplesPage", "PreferencesPage" },
                app.Main.Menu.Select(m => m.PageName));
        }

        [Fact]
        public void LoginWithGoodInputOpensTheMenuAndKeepsTheIds()
        {
            using var app = new AppHarness(Data());
            // "Analista1" differs in case from the stored login, yet the test expects the login to
            // succeed.
            var login = FillLogin(app, "Analista1", "clave1");
            login.Recuerdame = true;
            login.IngresarCommand.Execute(null);
            app.WaitUntil(() => Application.Current.MainPage is MasterPage, "master page");
            // The values are kept as strings: the laboratory comes from the picker, and the user,
            // type, staff id and permissions come from the matching Usuario record.
            Assert.Equal(new[] { "2", "3", "2", "11", "1,4", "CC,MED" },
                new[] { Settings.IdLaboratorio, Settings.IdUsuario, Settings.IdTipoUsuario, Settings.IdPersonal, Settings.IdsPermisos, Settings.SiglasPermisos });
            Assert.True(Settings.IsRemember);
            // Alerts are answered without stopping anything, so an empty list is the only proof
            // that none appeared.
            Assert.Empty(app.Phone.Alerts);
        }

        [Fact]
        public void EachRefusedLoginGivesItsMessageAndStays()
        {
            using var app = new AppHarness(Data());
            var login = FillLogin(app, "analista1", "");
            login.IngresarCommand.Execute(null);
            Assert.Equal("Error: Debe ingresar la contraseña", app.WaitForAlert());
            login.Contrasennia = "otra";
            login.IngresarCommand.Execute(null);
            Assert.Equal("Error: Usuario o contraseña incorrectos", app.WaitForAlert());
            // Known to the service but not one of the sampling staff: the second step refuses.
            login.Usuario = "admin";
            login.Contrasennia = "admin1";
            login.IngresarCommand.Execute(null);
            Assert.Equal("Error: El usuario no pertenece al personal de muestreo", app.WaitForAlert());
            // After three refusals the page must remain, be usable again and have saved nothing.
            // IdUsuario reads "" because the harness cleared the settings.
            Assert.IsType<LoginPage>(app.Phone.ShownPage);
            Assert.True(login.IsEnabled);
            Assert.Equal("", Settings.IdUsuario);
            Assert.False(Settings.IsRemember);
        }

        [Fact]
        public void NoServiceAtTheAddressGivesTheCauseAsMessage()
        {
            using var app = new AppHarness(Data(), () => Settings.UrlApi = "http://127.0.0.1:1/SamplerBitacoraWCFService.svc");
            Assert.Contains("127.0.0.1:1", app.WaitForAlert());
        }

        [Fact]
        public void PreferencesFromTheLoginGearSaveAValidAddressAndReload()
        {
            using var app = new AppHarness(Data());
            app.WaitForPage<LoginPage>();
            var firstLogin = app.Main.Login;
            firstLogin.ChangeConfigurationCommand.Execute(null);
            app.WaitForPage<PreferencesPage>();
            // An address with no http or https scheme must be refused with an alert.
            app.Main.Preferences.UrlApi = "127.0.0.1/SamplerBitacoraWCFService.svc";
            app.Main.Preferences.SaveCommand.Execute(null);
            Assert.Equal("Error: Ingrese una dirección http o https válida", app.WaitForAlert());
            var url = app.Service.Url.Replace("/SamplerBitacoraWCFService.svc", "/otro/SamplerBitacoraWCFService.svc");
            app.Main.Preferences.UrlApi = url;
            app.Main.Preferences.SaveCommand.Execute(null);
            app.WaitForPage<LoginPage>();
            Assert.Equal(url, Settings.UrlApi);
            // Saving builds a new LoginViewModel, which then loads the laboratories again from the
            // saved address.
            Assert.NotSame(firstLogin, app.Main.Login);
            app.WaitUntil(() => app.Main.Login.ListaLaboratorios?.Count == 2, "laboratories again");
        }

        [Fact]
        public void AMenuItemOpensItsPage()
        {
            using var app = new AppHarness(Data(), () => Settings.IsRemember = true);
            var home = app.WaitForPage<ContentPage>();
            // The flyout is opened first so the test can check that navigating closes it.
            App.Master.IsPresented = true;
            app.Main.Menu.Single(m => m.Title == "Preferencias").NavigateCommand.Execute(null);
            app.WaitForPage<PreferencesPage>();
            Assert.False(App.Master.IsPresented);
            Assert.Equal(new[] { home, app.Phone.ShownPage }, App.Navigator.Navigation.NavigationStack);
            app.Main.Preferences.SaveCommand.Execute(null);
            // Saving from the menu's page returns to the menu's first page, whereas saving from
            // the login gear reloads the login.
            app.WaitUntil(() => app.Phone.ShownPage == home, "menu page's first page");
        }
    }
}
