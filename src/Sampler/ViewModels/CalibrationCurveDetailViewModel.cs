using System.ComponentModel;
using OxyPlot;
using OxyPlot.Axes;
using OxyPlot.Series;
using Sampler.SamplerBitacoraWCFService;
using Sampler.Services;

namespace Sampler.ViewModels
{
	/// <summary>
	/// Shows one calibration curve: its fields and its line y = Pendiente·x + Intercepto from
	/// EscalaX1 to EscalaX2, drawn from the service's values as they came.
	/// </summary>
	public class CalibrationCurveDetailViewModel : INotifyPropertyChanged
	{
		#region Attributes

		DialogService dialogService;
		GraficasWCF calibrationCurve;
		PlotModel chart;

		#endregion

		#region Events

		public event PropertyChangedEventHandler PropertyChanged;

		#endregion

		#region Properties

		public GraficasWCF CalibrationCurve
		{
			set
			{
				if (this.calibrationCurve != value)
				{
					this.calibrationCurve = value;
					if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("CalibrationCurve"));
				}
			}
			get
			{
				return this.calibrationCurve;
			}
		}
		public PlotModel Chart
		{
			set
			{
				if (this.chart != value)
				{
					this.chart = value;
					if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("Chart"));
				}
			}
			get
			{
				return this.chart;
			}
		}

		#endregion

		#region Constructor

		public CalibrationCurveDetailViewModel(GraficasWCF calibrationCurve)
		{
			this.dialogService = new DialogService();
			this.CalibrationCurve = calibrationCurve;
			// Without a slope, an intercept or both X ends there is no line: the fields still show.
			if (calibrationCurve.Pendiente == null || calibrationCurve.Intercepto == null || calibrationCurve.EscalaX1 == null || calibrationCurve.EscalaX2 == null)
			{
				this.dialogService.ShowMessage("Error", "La curva no tiene pendiente, intercepto o escala X para graficarla");
				return;
			}
			this.Chart = CreateChart();
		}

		#endregion

		#region Methods

		/// <summary>
		/// The axes are bounded by the curve's scale; an unset Y bound (NaN) leaves OxyPlot to fit it.
		/// </summary>
		PlotModel CreateChart()
		{
			var curve = this.calibrationCurve;
			PlotModel p = new PlotModel { Title = curve.NombreGrafica };
			p.Axes.Add(new LinearAxis { Position = AxisPosition.Bottom, Title = curve.LeyendaX, Minimum = curve.EscalaX1.Value, Maximum = curve.EscalaX2.Value });
			p.Axes.Add(new LinearAxis { Position = AxisPosition.Left, Title = curve.LeyendaY, Minimum = curve.EscalaY1 ?? double.NaN, Maximum = curve.EscalaY2 ?? double.NaN });
			LineSeries line = new LineSeries { Color = OxyColors.Blue, MarkerType = MarkerType.None };
			line.Points.Add(new DataPoint(curve.EscalaX1.Value, curve.Pendiente.Value * curve.EscalaX1.Value + curve.Intercepto.Value));
			line.Points.Add(new DataPoint(curve.EscalaX2.Value, curve.Pendiente.Value * curve.EscalaX2.Value + curve.Intercepto.Value));
			p.Series.Add(line);
			return p;
		}

		#endregion
	}
}
