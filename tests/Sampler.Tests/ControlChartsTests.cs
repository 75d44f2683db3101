/*
 * Walks the control-chart menu from an analyst's parameters to a parameter's charts and then to
 * one chart's plot. The data is the harness's shipped data unless a test passes its own.
 * OpenParameters logs in with a staff id and keeps the page first shown. OpenChart selects a
 * parameter and then a chart through their view models' commands, and Lines reads the plotted
 * series back as rounded points. In the charts checked here, the first series holds the
 * measurements and the others are flat limit lines from the first measurement's x to the last. An
 * empty list raises an alert and pops back one page.
 */
using System;
using System.Linq;
using OxyPlot;
using OxyPlot.Series;
using Sampler.Helpers;
using Sampler.ViewModels;
using Sampler.Views;
using SamplerBitacoraService;
using Xamarin.Forms;
using Xunit;

namespace Sampler.Tests
{
    /// <summary>Menu "Cartas de Control": parameters, charts of a parameter, the chart; on the stand-in's data.json.</summary>
    public class ControlChartsTests
    {
        /// <summary>The app started with a remembered login of the analyst, the menu's control-chart entry tapped.</summary>
        static AppHarness OpenParameters(string idPersonal, out Page home, ServiceData data = null)
        {
            // A null data argument falls back to ShippedData, so a test that edits its own copy
            // passes that copy in.
            var app = new AppHarness(data ?? AppHarness.ShippedData(), () => { Settings.IsRemember = true; Settings.IdPersonal = idPersonal; });
            // The first page shown is kept in home, so a test can later check that the app
            // returned to it.
            home = app.WaitForPage<ContentPage>();
            app.OpenFromMenu("ParametersControlChartsPage");
            return app;
        }

        static void OpenChart(AppHarness app, string parameter, string chart)
        {
            var parameters = app.WaitForPage<ParametersControlChartsPage>();
            app.Shown<ParametroWCFItemViewModel>(parameters);
            // The parameter is found by name in the view model's list, and its command is run
            // directly instead of tapping a cell.
            app.Main.ParametersControlCharts.Parameters.Single(p => p.NombreParametro == parameter).SelectParameterCommand.Execute(null);
            var charts = app.WaitForPage<ControlChartsPage>();
            app.Shown<CartaControlParametroWCFItemViewModel>(charts);
            app.Main.ControlCharts.ControlCharts.Single(c => c.NombreCCP == chart).SelectControlChartCommand.Execute(null);
            app.WaitForPage<ControlChartDetailPage>();
        }

        /// <summary>Each line of the chart as its (x, y) points.</summary>
        static (double, double)[][] Lines(AppHarness app)
        {
            var plot = AppHarness.Find<OxyPlot.Xamarin.Forms.PlotView>(app.Phone.ShownPage).Single();
            // The page can show before its plot has a model, so the read waits until Model is set.
            app.WaitUntil(() => plot.Model != null, "chart");
            // Y is rounded to 6 places, so sums such as 7.0 + 0.05 compare equal to 7.05.
            return plot.Model.Series.Cast<LineSeries>().Select(s => s.Points.Select(p => (p.X, Math.Round(p.Y, 6))).ToArray()).ToArray();
        }

        [Fact]
        public void TheAnalystsParametersShowSortedByNameAndFilter()
        {
            using var app = OpenParameters("11", out _);
            var page = app.WaitForPage<ParametersControlChartsPage>();
            // Analyst 11's three parameters are listed sorted by name.
            Assert.Equal(new[] { "Alcalinidad", "Conductividad", "pH" }, app.Shown<ParametroWCFItemViewModel>(page).Select(p => p.NombreParametro));
            var search = AppHarness.Find<SearchBar>(page).Single();
            // "DAD" matches the endings of Alcalinidad and Conductividad but not pH, so the search
            // ignores case.
            search.Text = "DAD";
            ((ISearchBarController)search).OnSearchButtonPressed();
            // Pressing the search button runs the bar's SearchCommand, which must be set for the
            // filter above to apply.
            Assert.NotNull(search.SearchCommand);
            Assert.Equal(new[] { "Alcalinidad", "Conductividad" }, app.Shown<ParametroWCFItemViewModel>(page).Select(p => p.NombreParametro));
            // Clearing the text alone brings all three back, without pressing search.
            search.Text = "";
            Assert.Equal(3, app.Shown<ParametroWCFItemViewModel>(page).Count);
        }

        [Fact]
        public void AChartWithAStandardDeviationShowsTheMeanAndThreeBands()
        {
            using var app = OpenParameters("11", out _);
            OpenChart(app, "pH", "pH patrón 7,00");
            // pH's two charts are listed by name, the blank's chart before the standard's.
            Assert.Equal(new[] { "pH blanco", "pH patrón 7,00" }, app.Main.ControlCharts.ControlCharts.Select(c => c.NombreCCP));
            var lines = Lines(app);
            // The measurements of pH on standards from 2024-01-01 to 2024-06-30, by date: days 15, 41, 61.
            Assert.Equal(new[] { (15.0, 7.02), (41.0, 7.05), (61.0, 6.97) }, lines[0]);
            // The limit levels are the mean 7.0, then 7.05 and 6.95, 7.1 and 6.9, 7.15 and 6.85.
            // These are the mean plus and then minus one, two and three times 0.05.
            Assert.Equal(new[] { 7.0, 7.05, 6.95, 7.1, 6.9, 7.15, 6.85 }, lines.Skip(1).Select(l => l[0].Item2));
            // Every limit line runs from the first measurement's day, 15, to the last one's, 61.
            Assert.All(lines.Skip(1), l => Assert.Equal(new[] { 15.0, 61.0 }, l.Select(p => p.Item1)));
            // Both ends of each limit line sit at the same level, so every limit line is flat.
            Assert.All(lines.Skip(1), l => Assert.Equal(l[0].Item2, l[1].Item2));
        }

        [Fact]
        public void AChartAcrossNewYearRunsLeftToRight()
        {
            var data = AppHarness.ShippedData();
            // Moving the chart's start back into the previous December brings in one more
            // measurement.
            data.CartaControlParametroWCF.Single(c => c.NombreCCP == "pH patrón 7,00").Fecha1 = new DateTime(2023, 12, 1);
            using var app = OpenParameters("11", out _, data);
            OpenChart(app, "pH", "pH patrón 7,00");
            var lines = Lines(app);
            // 2023-12-20 is day 354; the 2024 dates go on from day 365.
            Assert.Equal(new[] { 354.0, 380.0, 406.0, 426.0 }, lines[0].Select(p => p.Item1));
            // The limit lines stretch with the measurements, from day 354 to day 426.
            Assert.All(lines.Skip(1), l => Assert.Equal(new[] { 354.0, 426.0 }, l.Select(p => p.Item1)));
        }

        [Fact]
        public void AFilterTypedBeforeTheChartsArriveLeavesThePageWorking()
        {
            using var app = OpenParameters("11", out _);
            var parameters = app.WaitForPage<ParametersControlChartsPage>();
            app.Shown<ParametroWCFItemViewModel>(parameters);
            app.Main.ParametersControlCharts.Parameters.Single(p => p.NombreParametro == "pH").SelectParameterCommand.Execute(null);
            // The filter is set before the charts page is waited for, while the charts may still
            // be loading.
            app.Main.ControlCharts.Filter = "blanco";
            // Both of pH's charts still show although "blanco" matches only one of them, so a
            // filter set this early does not narrow the list that arrives.
            Assert.Equal(2, app.Shown<CartaControlParametroWCFItemViewModel>(app.WaitForPage<ControlChartsPage>()).Count);
        }

        [Fact]
        public void AChartWithErrorAndError2ShowsTheMeanAndTwoPairs()
        {
            using var app = OpenParameters("11", out _);
            OpenChart(app, "pH", "pH blanco");
            var lines = Lines(app);
            // This chart has two measurements, on days 20 and 100.
            Assert.Equal(new[] { (20.0, 5.65), (100.0, 5.52) }, lines[0]);
            // The levels are the mean 5.6 and two pairs around it: 5.8 and 5.4 at ±0.2, then 5.9
            // and 5.3 at ±0.3, one pair for each of the chart's two error values.
            Assert.Equal(new[] { 5.6, 5.8, 5.4, 5.9, 5.3 }, lines.Skip(1).Select(l => l[0].Item2));
            // Each limit line keeps its level from day 20 to day 100.
            Assert.All(lines.Skip(1), l => Assert.Equal(new[] { (20.0, l[0].Item2), (100.0, l[0].Item2) }, l));
        }

        [Fact]
        public void EmptyListsSayWhyAndSendTheUserBack()
        {
            // An analyst without measured parameters.
            using var app = OpenParameters("12", out var home);
            // Analyst 12 has no parameters with samples, so the page alerts and pops back to the
            // page OpenParameters kept.
            Assert.Equal("Error: No existen parámetros con muestras para este analista", app.WaitForAlert());
            app.WaitUntil(() => app.Phone.ShownPage == home, "menu page's first page");
            // A parameter without charts.
            Settings.IdPersonal = "11";
            app.OpenFromMenu("ParametersControlChartsPage");
            var parameters = app.WaitForPage<ParametersControlChartsPage>();
            app.Shown<ParametroWCFItemViewModel>(parameters);
            // Alcalinidad is one of analyst 11's parameters, but it has no control charts.
            app.Main.ParametersControlCharts.Parameters.Single(p => p.NombreParametro == "Alcalinidad").SelectParameterCommand.Execute(null);
            Assert.Equal("Error: No existen cartas para este parámeto", app.WaitForAlert());
            app.WaitUntil(() => app.Phone.ShownPage == parameters, "parameters page again");
            // A chart whose sample class has no measurements in its dates.
            OpenChart(app, "Conductividad", "Conductividad patrón 1413");
            Assert.Equal("Error: No existe detalle de mediciones para esta carta", app.WaitForAlert());
            app.WaitUntil(() => app.Phone.ShownPage is ControlChartsPage, "charts page again");
        }
    }
}
