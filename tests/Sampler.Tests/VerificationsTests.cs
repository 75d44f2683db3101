/*
 * Covers equipment verifications: the list between two dates, choosing an equipment and then one
 * of its parameters, and saving a new verification with the device's position. Start logs in as
 * user 3, staff 11, on the data each test passes in. OpenVerifications and OpenNewVerificationOfPh
 * walk the pages through their view models' commands. Each list loads after its page shows, so the
 * tests wait until it is non-null before selecting. Saving adds a row to the ServiceData the test
 * holds, so the stored values can be checked there.
 */
using System;
using System.Linq;
using Plugin.Geolocator;
using Plugin.Geolocator.Abstractions;
using Sampler.Helpers;
using Sampler.ViewModels;
using Sampler.Views;
using SamplerBitacoraService;
using Xamarin.Forms;
using Xunit;

namespace Sampler.Tests
{
    public class VerificationsTests
    {
        /// <summary>The stand-in's data file, with a remembered login of analista1 (user 3, staff 11).</summary>
        static AppHarness Start(ServiceData data)
        {
            // Only the user and staff ids are remembered here; no laboratory is set.
            return new AppHarness(data, () =>
            {
                Settings.IsRemember = true;
                Settings.IdUsuario = "3";
                Settings.IdPersonal = "11";
            });
        }

        static VerificationsViewModel OpenVerifications(AppHarness app)
        {
            app.OpenFromMenu("VerificationsPage");
            app.WaitForPage<VerificationsPage>();
            return app.Main.Verifications;
        }

        /// <summary>From the verifications through the pH-metro (equipment 1) and its pH (parameter 7).</summary>
        static NewVerificationParameterViewModel OpenNewVerificationOfPh(AppHarness app)
        {
            OpenVerifications(app).NewVerificationCommand.Execute(null);
            app.WaitForPage<NewVerificationPage>();
            // The equipment list stays null until it loads, so the selection waits for it.
            app.WaitUntil(() => app.Main.NewVerification.Equipment != null, "equipment");
            app.Main.NewVerification.Equipment.Single(e => e.Idequipo == 1).SelectEquipmentCommand.Execute(null);
            app.WaitForPage<EquipmentParametersPage>();
            app.WaitUntil(() => app.Main.EquipmentParameters.Parameters != null, "parameters");
            app.Main.EquipmentParameters.Parameters.Single(p => p.IdParametro == 7).SelectEquipmentParameterCommand.Execute(null);
            app.WaitForPage<NewVerificationParameterPage>();
            return app.Main.NewVerificationParameter;
        }

        [Fact]
        public void TheFlowListsTheStandInsVerificationsEquipmentAndParameters()
        {
            using var app = Start(AppHarness.ShippedData());
            var verifications = OpenVerifications(app);
            // The last day counts whole: a verification at 11:00 on 2024-03-20 is in.
            verifications.Fecha1 = new DateTime(2024, 3, 1);
            verifications.Fecha2 = new DateTime(2024, 3, 20);
            verifications.RefreshCommand.Execute(null);
            // Verifications is null until it loads, so the wait uses a null-conditional count.
            app.WaitUntil(() => verifications.Verifications?.Count == 2, "March's verifications");
            // The two March verifications come in this order, pH-metro first.
            Assert.Equal(new[] { "pH-metro", "Conductímetro" }, verifications.Verifications.Select(v => v.Equipo));
            // The page's ListView shows the view model's own collection object.
            Assert.Same(verifications.Verifications, AppHarness.Find<ListView>(app.Phone.ShownPage).Single().ItemsSource);

            verifications.NewVerificationCommand.Execute(null);
            app.WaitForPage<NewVerificationPage>();
            // The shipped data has three pieces of equipment, and index 1 is equipment 2.
            app.WaitUntil(() => app.Main.NewVerification.Equipment?.Count == 3, "equipment");
            app.Main.NewVerification.Equipment[1].SelectEquipmentCommand.Execute(null);
            var page = app.WaitForPage<EquipmentParametersPage>();
            // Selecting an equipment stores its id, name, code and serial in Settings as strings.
            Assert.Equal(new[] { "2", "Conductímetro", "EQ-002", "CD-0932" },
                new[] { Settings.IdEquipo, Settings.NombreEquipo, Settings.CodigoEquipo, Settings.SerialEquipo });
            app.WaitUntil(() => app.Main.EquipmentParameters.Parameters != null, "parameters");
            // Equipment 2 has a single parameter.
            Assert.Equal(new[] { "Conductividad" }, app.Main.EquipmentParameters.Parameters.Select(p => p.NombreParametro));
            Assert.Same(app.Main.EquipmentParameters.Parameters, AppHarness.Find<ListView>(page).Single().ItemsSource);

            app.Main.EquipmentParameters.Parameters[0].SelectEquipmentParameterCommand.Execute(null);
            app.WaitForPage<NewVerificationParameterPage>();
            // Choosing the parameter stores its id, 9, in Settings.
            Assert.Equal("9", Settings.Parametro);
            Assert.Equal("Conductividad", app.Main.NewVerificationParameter.Parametro);
        }

        [Fact]
        public void AnEquipmentWithoutParametersSaysSoAndGoesBack()
        {
            var data = AppHarness.ShippedData();
            // An equipment's parameters come from its CartaControlEquipoWCF rows, so removing
            // equipment 2's rows leaves it with none.
            data.CartaControlEquipoWCF.RemoveAll(c => c.IdEquipo == 2);
            using var app = Start(data);
            OpenVerifications(app).NewVerificationCommand.Execute(null);
            var page = app.WaitForPage<NewVerificationPage>();
            app.WaitUntil(() => app.Main.NewVerification.Equipment != null, "equipment");
            app.Main.NewVerification.Equipment.Single(e => e.Idequipo == 2).SelectEquipmentCommand.Execute(null);
            Assert.Equal("Error: No existen parámetros para este equipo", app.WaitForAlert());
            // The alert pops back to the equipment list.
            app.WaitUntil(() => app.Phone.ShownPage == page, "equipment page again");
        }

        [Fact]
        public void ASavedVerificationCarriesThePositionAndShowsInTheList()
        {
            var data = AppHarness.ShippedData();
            using var app = Start(data);
            ((Geolocator)CrossGeolocator.Current).Position = new Position(-2.1962, -79.8862);
            var verification = OpenNewVerificationOfPh(app);
            verification.ValorMedido = "7.05";
            verification.Comentarios = "Buffer 7,00";
            verification.SaveCommand.Execute(null);

            // The shipped data holds three verifications, so the new one gets id 4.
            Assert.Equal("Verificación: Verificación 4 grabada", app.WaitForAlert());
            var page = app.WaitForPage<VerificationsPage>();
            // After saving, the stack holds only the root page and the verifications page, so the
            // pages of the new verification are gone.
            Assert.Equal(new Page[] { App.Navigator.RootPage, page }, App.Navigator.Navigation.NavigationStack);
            var list = app.Main.Verifications;
            // The list then shows a single verification, the one just saved.
            app.WaitUntil(() => list.Verifications?.Count == 1 && !list.IsRefreshing, "the saved verification in the list");
            var saved = list.Verifications[0];
            // Ids come back as longs. Staff 11 is the logged-in id from Settings, and the
            // coordinates are the ones set above.
            Assert.Equal(new object[] { 4L, 1L, "pH-metro", 7L, "pH", 11L, 7.05, "Buffer 7,00", -2.1962, -79.8862 },
                new object[] { saved.IdVerificacionEquipo, saved.IdEquipo, saved.Equipo, saved.IdParametro, saved.Parametro, saved.IdPersonal, saved.ValorMedido, saved.ComentariosVerificacion, saved.Latitud, saved.Longitud });
            // The time stamp is the moment of saving, so only its date is compared.
            Assert.Equal(DateTime.Today, saved.FechaHoraVerificacion.Date);
        }

        [Fact]
        public void SavingNeedsANumberAndWithoutAPositionSendsZeros()
        {
            var data = AppHarness.ShippedData();
            using var app = Start(data);
            ((Geolocator)CrossGeolocator.Current).Position = null;
            var verification = OpenNewVerificationOfPh(app);
            // A value that does not parse as a number is refused with an alert.
            verification.ValorMedido = "siete";
            verification.SaveCommand.Execute(null);
            Assert.Equal("Error: Debe ingresar el valor medido", app.WaitForAlert());
            // Nothing was stored: the three shipped verifications are still the only ones.
            Assert.Equal(3, data.VerificacionesEquiposWCF.Count);

            verification.ValorMedido = "7";
            verification.SaveCommand.Execute(null);
            app.WaitForAlert();
            app.WaitForPage<VerificationsPage>();
            var saved = data.VerificacionesEquiposWCF.Last();
            // With no position available, latitude and longitude are stored as 0.
            Assert.Equal(new double?[] { 7, 0, 0 }, new[] { saved.ValorMedido, saved.Latitud, saved.Longitud });
        }
    }
}
