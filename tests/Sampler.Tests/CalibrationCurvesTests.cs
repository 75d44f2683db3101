/*
 * Drives the app from its menu into the calibration-curve list, a curve's chart page and the
 * laboratory's list of tests, using data built in memory for each test. Data gives curves and
 * tests to two laboratories, so each list check also shows that laboratory 2's rows stay out.
 * OpenFromMenu logs in to laboratory 1 through the remembered settings and then taps the menu
 * entry. The tests wait on pages, lists and alerts through AppHarness.
 */
using System;
using System.Linq;
using OxyPlot.Axes;
using OxyPlot.Series;
using OxyPlot.Xamarin.Forms;
using Sampler.Helpers;
using Sampler.SamplerBitacoraWCFService;
using Sampler.ViewModels;
using Sampler.Views;
using SamplerBitacoraService;
using Xamarin.Forms;
using Xunit;

namespace Sampler.Tests
{
    /// <summary>The calibration curves and the laboratory's tests, opened from the menu of laboratory 1.</summary>
    public class CalibrationCurvesTests
    {
        /// <summary>
        /// Two curves and two tests belong to laboratory 1. Only the Nitratos curve has its slope,
        /// intercept and both scales set.
        /// </summary>
        static ServiceData Data()
        {
            var data = new ServiceData();
            data.GraficasWCF.Add(new GraficasWCF { IdGrafica = 1, IdLaboratorio = 1, NombreGrafica = "Nitratos", Fecha_Hora = new DateTime(2024, 3, 10), Pendiente = 0.02, Intercepto = 0.1, EscalaX1 = 5, EscalaX2 = 50, EscalaY1 = 0, EscalaY2 = 1.2, LeyendaX = "mg/L", LeyendaY = "Absorbancia" });
            data.GraficasWCF.Add(new GraficasWCF { IdGrafica = 2, IdLaboratorio = 2, NombreGrafica = "Plomo", Fecha_Hora = new DateTime(2024, 4, 1) });
            data.GraficasWCF.Add(new GraficasWCF { IdGrafica = 3, IdLaboratorio = 1, NombreGrafica = "Fosfatos", Fecha_Hora = new DateTime(2024, 5, 2), Pendiente = 0.5 });
            data.EnsayoWCF.Add(new EnsayoWCF { Idparametro = 7, IdLaboratorio = 1, Nombreparametro = "pH" });
            data.EnsayoWCF.Add(new EnsayoWCF { Idparametro = 21, IdLaboratorio = 2, Nombreparametro = "Plomo" });
            data.EnsayoWCF.Add(new EnsayoWCF { Idparametro = 11, IdLaboratorio = 1, Nombreparametro = "Nitratos" });
            return data;
        }

        /// <summary>The app at its menu, logged in to laboratory 1, with the menu entry tapped.</summary>
        static AppHarness OpenFromMenu(ServiceData data, string pageName)
        {
            // The lambda stores a remembered login and laboratory "1" in Settings for the app the
            // harness starts.
            var app = new AppHarness(data, () => { Settings.IsRemember = true; Settings.IdLaboratorio = "1"; });
            app.OpenFromMenu(pageName);
            return app;
        }

        [Fact]
        public void TheLaboratorysCurvesShowNewestFirstAndFilterByName()
        {
            using var app = OpenFromMenu(Data(), "CalibrationCurvesPage");
            var page = app.WaitForPage<CalibrationCurvesPage>();
            // Nitratos is added first in Data, but Fosfatos is the newer curve, so newest-first
            // puts Fosfatos on top. Plomo belongs to laboratory 2 and is left out.
            Assert.Equal(new[] { "Fosfatos", "Nitratos" }, app.Shown<GraficasWCFItemViewModel>(page).Select(c => c.NombreGrafica));
            // Upper-case "NITR" still matches "Nitratos", so the filter ignores case.
            app.Main.CalibrationCurves.Filter = "NITR";
            Assert.Equal(new[] { "Nitratos" }, app.Shown<GraficasWCFItemViewModel>(page).Select(c => c.NombreGrafica));
            // An empty filter brings back both of the laboratory's curves.
            app.Main.CalibrationCurves.Filter = "";
            Assert.Equal(2, app.Shown<GraficasWCFItemViewModel>(page).Count);
            Assert.False(app.Main.CalibrationCurves.IsRefreshing);
        }

        [Fact]
        public void ACurveOpensItsLineOverItsScale()
        {
            using var app = OpenFromMenu(Data(), "CalibrationCurvesPage");
            var curve = app.Shown<GraficasWCFItemViewModel>(app.WaitForPage<CalibrationCurvesPage>()).Single(c => c.NombreGrafica == "Nitratos");
            curve.SelectCalibrationCurveCommand.Execute(null);
            var chart = AppHarness.Find<PlotView>(app.WaitForPage<CalibrationCurveDetailPage>()).Single().Model;
            var line = (LineSeries)chart.Series.Single();
            // Each end point is slope times x plus intercept, taken at the ends of the X scale:
            // 0.02 × 5 + 0.1 = 0.2 and 0.02 × 50 + 0.1 = 1.1. Rounding to 10 places absorbs binary
            // floating-point error.
            Assert.Equal(new[] { (5.0, 0.2), (50.0, 1.1) }, line.Points.Select(p => (p.X, Math.Round(p.Y, 10))));
            var axes = chart.Axes.Cast<LinearAxis>().Select(a => (a.Position, a.Title, a.Minimum, a.Maximum));
            // The bottom axis takes LeyendaX and the range EscalaX1 to EscalaX2. The left axis
            // takes LeyendaY and the range EscalaY1 to EscalaY2.
            Assert.Equal(new[] { (AxisPosition.Bottom, "mg/L", 5.0, 50.0), (AxisPosition.Left, "Absorbancia", 0.0, 1.2) }, axes);
            Assert.Empty(app.Phone.Alerts);
        }

        [Fact]
        public void ACurveWithoutInterceptOrScaleShowsItsFieldsWithoutALine()
        {
            using var app = OpenFromMenu(Data(), "CalibrationCurvesPage");
            var curve = app.Shown<GraficasWCFItemViewModel>(app.WaitForPage<CalibrationCurvesPage>()).Single(c => c.NombreGrafica == "Fosfatos");
            curve.SelectCalibrationCurveCommand.Execute(null);
            // Fosfatos has a slope but no intercept or scale set in Data, so selecting it raises
            // this alert.
            Assert.Equal("Error: La curva no tiene pendiente, intercepto o escala X para graficarla", app.WaitForAlert());
            var page = app.WaitForPage<CalibrationCurveDetailPage>();
            // The detail page still opens with a PlotView that has no model, and the curve's name
            // shows among the page's labels.
            Assert.Null(AppHarness.Find<PlotView>(page).Single().Model);
            Assert.Contains("Fosfatos", AppHarness.Find<Label>(page).Select(l => l.Text));
        }

        [Fact]
        public void ALaboratoryWithoutCurvesSaysSoAndGoesBack()
        {
            var data = Data();
            // With laboratory 1's curves removed, only laboratory 2's curve is left, so laboratory
            // 1's list comes back empty.
            data.GraficasWCF.RemoveAll(c => c.IdLaboratorio == 1);
            using var app = OpenFromMenu(data, "CalibrationCurvesPage");
            Assert.Equal("Error: No existen curvas de calibración para este laboratorio", app.WaitForAlert());
            // A navigation stack of one page means the curve list was popped back to the menu's
            // first page.
            app.WaitUntil(() => App.Navigator.Navigation.NavigationStack.Count == 1, "back at the menu's first page");
        }

        [Fact]
        public void TheLaboratorysTestsShowByName()
        {
            using var app = OpenFromMenu(Data(), "TestsSamplesPage");
            var page = app.WaitForPage<TestsSamplesPage>();
            // Data adds pH before Nitratos, and pH has the lower id, so this order comes only from
            // sorting by name. Plomo is laboratory 2's test.
            Assert.Equal(new[] { "Nitratos", "pH" }, app.Shown<EnsayoWCF>(page).Select(t => t.Nombreparametro));
        }
    }
}
