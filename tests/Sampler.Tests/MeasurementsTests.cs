/*
 * Follows the measurement flow from the menu: lots between two dates, the tests of a lot, a test's
 * readings and, after saving, the sample's results. Start builds the app on the shipped data,
 * optionally edited first, and logs in as analyst 11 of laboratory 1. OpenLotsOfMarch narrows the
 * lot list to one month before a test selects a lot and then a test. Each step is driven through
 * the view models' commands, and the tests wait on pages and alerts.
 */
using System;
using System.Linq;
using Sampler.Helpers;
using Sampler.Views;
using SamplerBitacoraService;
using Xamarin.Forms;
using Xunit;

namespace Sampler.Tests
{
    public class MeasurementsTests
    {
        /// <summary>The app at its menu, logged in as analista1 (analyst 11) of laboratory 1, on the stand-in's data file.</summary>
        static AppHarness Start(Action<ServiceData> change = null)
        {
            var data = AppHarness.ShippedData();
            // The edit runs before the harness is built, so the app only ever sees the edited
            // data.
            change?.Invoke(data);
            var app = new AppHarness(data, () =>
            {
                Settings.IsRemember = true;
                Settings.IdUsuario = "3";
                Settings.IdLaboratorio = "1";
                Settings.IdPersonal = "11";
            });
            // Waiting for the first ContentPage ensures the menu is up before a test opens a page
            // from it.
            app.WaitForPage<ContentPage>();
            return app;
        }

        /// <summary>
        /// Opens Mediciones from the menu and asks for the lots of March 2024. The message for the
        /// first month shown (the last one, without lots in the data) is returned.
        /// </summary>
        static string OpenLotsOfMarch(AppHarness app)
        {
            app.OpenFromMenu("MeasurementGetLotsPage");
            app.WaitForPage<MeasurementGetLotsPage>();
            var lots = app.Main.MeasurementGetLots;
            // The page's first load, before any dates are set, ends in this alert, and the alert
            // is what the method returns.
            var message = app.WaitForAlert();
            lots.F1 = new DateTime(2024, 3, 1);
            lots.F2 = new DateTime(2024, 3, 31);
            // The refresh command loads the lots for the new dates, and IsRefreshing turning false
            // marks the end of that load.
            lots.RefreshCommand.Execute(null);
            app.WaitUntil(() => !lots.IsRefreshing, "lots of March");
            return message;
        }

        [Fact]
        public void LotsAreTheAnalystsBetweenTheDatesAndNoneGivesAMessage()
        {
            using var app = Start();
            // No lots: a message, and the page stays for other dates.
            Assert.Equal("Error: No existen lotes entre estas fechas", OpenLotsOfMarch(app));
            // The no-lots alert leaves the lots page open.
            Assert.IsType<MeasurementGetLotsPage>(app.Phone.ShownPage);
            // Lot 103 is another analyst's, lot 104 of February.
            Assert.Equal(new[] { "Lote pH 2024-03-04", "Lote Conductividad 2024-03-11" }, app.Main.MeasurementGetLots.Lots.Select(l => l.Nombrelote));
        }

        [Fact]
        public void SavedReadingsOfATestShowInTheSamplesResults()
        {
            using var app = Start();
            OpenLotsOfMarch(app);
            app.Main.MeasurementGetLots.Lots[0].SelectLotCommand.Execute(null);
            app.WaitForPage<MeasurementTestsByLotPage>();
            app.WaitUntil(() => app.Main.MeasurementTestsByLot.Tests != null, "tests of the lot");
            // Selecting the first lot stores its id, 101, in Settings as a string.
            Assert.Equal("101", Settings.IdLote);
            Assert.Equal(new[] { "M-501", "M-502" }, app.Main.MeasurementTestsByLot.Tests.Select(t => t.Codmuestra));

            app.Main.MeasurementTestsByLot.Tests[0].SelectTestCommand.Execute(null);
            app.WaitForPage<MeasurementReadingsPage>();
            var readings = app.Main.MeasurementReadings;
            // Each reading starts at 0 and shows its variable's name and unit symbol.
            Assert.Equal(new[] { "Lectura de pH 0 upH", "Temperatura 25 °C" }, readings.Variables.Select(v => v.Nombrevariable + " " + v.Value + " " + v.Siglaunidadmedida));
            readings.Variables[0].Value = 7.31;
            readings.Variables[1].Value = 20.5;
            readings.SaveCommand.Execute(null);

            // The count in the message is the number of readings saved, here the two variables.
            Assert.Equal("Mensaje: Medición de M-501 grabada con 2 lecturas", app.WaitForAlert());
            // After saving, the app moves to the results tabs, one tab per measurement of the
            // sample.
            app.WaitUntil(() => App.Navigator.CurrentPage is ResultsTabbedPage page && page.Children.Count == 2, "results");
            // The sample's earlier measurement of February, then the one just saved.
            var tabs = ((ResultsTabbedPage)App.Navigator.CurrentPage).Children;
            Assert.Equal("2024/02/13 11:00", tabs[0].Title);
            // The new tab's title includes the time of saving, so only its first ten characters,
            // the date, are compared.
            Assert.Equal(DateTime.Now.ToString("yyyy/MM/dd"), tabs[1].Title.Substring(0, 10));
            Assert.Equal(new[] { "Lectura de pH 7.31 upH", "Temperatura 20.5 °C" },
                app.Main.Results.Measurements[1].Readings.Select(v => v.Nombrevariable + " " + v.Value + " " + v.Siglaunidadmedida));
        }

        [Fact]
        public void ALotWithoutTestsGivesAMessageAndGoesBack()
        {
            // Removing lot 101's measurement rows leaves March's first lot with no tests.
            using var app = Start(data => data.MedicionesMuestraWCF.RemoveAll(m => m.IdLotes == 101));
            OpenLotsOfMarch(app);
            app.Main.MeasurementGetLots.Lots[0].SelectLotCommand.Execute(null);
            Assert.Equal("Error: No existen ensayos en este lote", app.WaitForAlert());
            // After the alert, the app returns to the lot list.
            app.WaitForPage<MeasurementGetLotsPage>();
        }
    }
}
