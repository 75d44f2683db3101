/*
 * Fetches the measurements behind one control chart from the WCF service and turns them into an
 * OxyPlot chart bound through Chart. The constructor subscribes to the proxy's completion event
 * and then starts the asynchronous request. The completion handler stores the result in
 * arrayMeasurements, and CreateChart reads that array together with the chart's center value and
 * spread values. IsRunning and HeightRequest are raised while the request is pending and cleared
 * by the handler. An empty result or a service error shows a dialog on the UI thread and navigates
 * back.
 */
using System;
using System.Linq;
using System.ComponentModel;
using OxyPlot;
using Xamarin.Forms;
using Sampler.Services;
using Sampler.SamplerBitacoraWCFService;
using OxyPlot.Series;

namespace Sampler.ViewModels
{
	public class ControlChartDetailViewModel : INotifyPropertyChanged
	{
		#region Attributes

		DialogService dialogService;
		NavigationService navigationService;
		SamplerBitacoraWCFServiceClient proxy;
		WcfService wcfService;
		/// <summary>
		/// Filled by the completion handler and replaced by a date-sorted copy inside CreateChart;
		/// null until the first response arrives.
		/// </summary>
		SamplerBitacoraWCFService.MedicionesMuestraPlusWCF[] arrayMeasurements;
		/// <summary>
		/// Holds both the query arguments sent in LoadMeasurements (IdParametro, IdClaseMuestra,
		/// Fecha1, Fecha2) and the values that CreateChart uses for the horizontal reference lines.
		/// </summary>
		SamplerBitacoraWCFService.CartaControlParametroWCF cartaControlParametroWCF;
		bool isRunning;
		/// <summary>
		/// Set to 50 together with IsRunning while loading and back to 0 when the handler finishes.
		/// </summary>
		int heightRequest;
		PlotModel chart;

		#endregion

		#region Events

		public event PropertyChangedEventHandler PropertyChanged;

		#endregion

		#region Properties

		public SamplerBitacoraWCFService.CartaControlParametroWCF CartaControlParametroWCF
		{
			set
			{
				if (this.cartaControlParametroWCF != value)
				{
					this.cartaControlParametroWCF = value;
					if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("CartaControlParametroWCF"));
				}
			}
			get
			{
				return this.cartaControlParametroWCF;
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
		public int HeightRequest
		{
			set
			{
				if (this.heightRequest != value)
				{
					this.heightRequest = value;
					if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("HeightRequest"));
				}
			}
			get
			{
				return this.heightRequest;
			}
		}
		public bool IsRunning
		{
			set
			{
				if (this.isRunning != value)
				{
					this.isRunning = value;
					if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("IsRunning"));
				}
			}
			get
			{
				return this.isRunning;
			}
		}

		#endregion

		#region Constructor

		/// <summary>
		/// The handler is attached before LoadMeasurements fires the request, so the completion
		/// event cannot be raised before anything is listening.
		/// </summary>
		public ControlChartDetailViewModel(SamplerBitacoraWCFService.CartaControlParametroWCF cartaControlParametroWCF)
		{
			this.dialogService = new DialogService();
			this.navigationService = new NavigationService();
			this.wcfService = new WcfService();
			this.CartaControlParametroWCF = cartaControlParametroWCF;
			this.proxy = this.wcfService.Proxy;
			this.proxy.Muestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasCompleted += Proxy_Muestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasCompleted;
			this.LoadMeasurements();
		}


		/// <summary>
		/// Builds the plot in a fixed order: the measured points as the first series, then a center
		/// line at Medida, then pairs of limit lines whose set depends on which spread values are
		/// present. Every reference line has exactly two points, at firstX and lastX, so it spans
		/// the measured range.
		/// </summary>
		PlotModel CreateChart()
		{
			PlotModel p = new PlotModel();
			p.Title   = "Carta de Control";
			// Administramos los puntos del grafico
			LineSeries s2 = new LineSeries
			{
				Color              = OxyColors.White,
				MarkerType         = MarkerType.Circle,
				MarkerSize         = 4,
				MarkerStroke       = OxyColors.White,
				MarkerFill         = OxyColors.SkyBlue,
				MarkerStrokeThickness = 1.5
			};

			// Sorting first makes element 0 the earliest and the last element the latest, which
			// firstX, lastX and yearStart rely on.
			arrayMeasurements = arrayMeasurements.OrderBy(m => m.Fechahoramedicion).ToArray();
			// The origin is the first of January of the earliest measurement's year, so every x
			// value is at least 1.
			DateTime yearStart = new DateTime(arrayMeasurements[0].Fechahoramedicion.Value.Year, 1, 1);
			foreach (SamplerBitacoraWCFService.MedicionesMuestraPlusWCF medicion in arrayMeasurements)
			{
				// X counts days from 1 January of the first measurement's year, starting at 1;
				// dates in later years continue past 366.
				double x = (medicion.Fechahoramedicion.Value.Date - yearStart).Days + 1;
				double y = medicion.Valormedidonumerico.Value;
				s2.Points.Add(new DataPoint(x, y));
			}
			p.Series.Add(s2);
				  
			// Center line at Medida, drawn in black without markers.
			LineSeries s3       = new LineSeries
			{
				Color = OxyColors.Black,
				MarkerType = MarkerType.None,
				MarkerSize = 6,
				MarkerStroke = OxyColors.Black,
				MarkerFill = OxyColors.Black,
				MarkerStrokeThickness = 1
			};
			// After the sort these are the smallest and largest x values. For example,
			// measurements two and nine days after yearStart give firstX = 3 and lastX = 10.
			int firstX          = (arrayMeasurements[0].Fechahoramedicion.Value.Date - yearStart).Days + 1;
			int lastX           = (arrayMeasurements[arrayMeasurements.Length-1].Fechahoramedicion.Value.Date - yearStart).Days + 1;
			s3.Points.Add(new DataPoint(firstX, cartaControlParametroWCF.Medida));
			s3.Points.Add(new DataPoint(lastX, cartaControlParametroWCF.Medida));
			p.Series.Add(s3);

			// Without a standard deviation the bands come from Error (green) and Error2 (red),
			// each drawn only when it is non-null. If both are null, only the center line is
			// drawn.
			if (cartaControlParametroWCF.DesvEstandar == null)
			{
				if (cartaControlParametroWCF.Error != null)
				{
					LineSeries s4       = new LineSeries
					{
						Color = OxyColors.Green,
						MarkerType = MarkerType.None,
						MarkerSize = 6,
						MarkerStroke = OxyColors.Black,
						MarkerFill = OxyColors.Black,
						MarkerStrokeThickness = 1
					};
					s4.Points.Add(new DataPoint(firstX, cartaControlParametroWCF.Medida+cartaControlParametroWCF.Error.Value));
					s4.Points.Add(new DataPoint(lastX, cartaControlParametroWCF.Medida+cartaControlParametroWCF.Error.Value));
					p.Series.Add(s4);
					LineSeries s5       = new LineSeries
					{
						Color = OxyColors.Green,
						MarkerType = MarkerType.None,
						MarkerSize = 6,
						MarkerStroke = OxyColors.Black,
						MarkerFill = OxyColors.Black,
						MarkerStrokeThickness = 1
					};
					s5.Points.Add(new DataPoint(firstX, cartaControlParametroWCF.Medida-cartaControlParametroWCF.Error.Value));
					s5.Points.Add(new DataPoint(lastX, cartaControlParametroWCF.Medida-cartaControlParametroWCF.Error.Value));
					p.Series.Add(s5);
				}
				// Second, outer band. With Medida 10, Error 1 and Error2 2, the green lines sit at
				// 9 and 11 and the red lines at 8 and 12.
				if (cartaControlParametroWCF.Error2 != null)
				{
					LineSeries s4       = new LineSeries
					{
						Color = OxyColors.Red,
						MarkerType = MarkerType.None,
						MarkerSize = 6,
						MarkerStroke = OxyColors.Black,
						MarkerFill = OxyColors.Black,
						MarkerStrokeThickness = 1
					};
					s4.Points.Add(new DataPoint(firstX, cartaControlParametroWCF.Medida+cartaControlParametroWCF.Error2.Value));
					s4.Points.Add(new DataPoint(lastX, cartaControlParametroWCF.Medida+cartaControlParametroWCF.Error2.Value));
					p.Series.Add(s4);
					LineSeries s5       = new LineSeries
					{
						Color = OxyColors.Red,
						MarkerType = MarkerType.None,
						MarkerSize = 6,
						MarkerStroke = OxyColors.Black,
						MarkerFill = OxyColors.Black,
						MarkerStrokeThickness = 1
					};
					s5.Points.Add(new DataPoint(firstX, cartaControlParametroWCF.Medida-cartaControlParametroWCF.Error2.Value));
					s5.Points.Add(new DataPoint(lastX, cartaControlParametroWCF.Medida-cartaControlParametroWCF.Error2.Value));
					p.Series.Add(s5);
				}
			}
			else
			{
				// With a standard deviation, three symmetric bands are drawn at one, two and three
				// deviations. For Medida 10 and DesvEstandar 2 the lines are green at 8 and 12,
				// orange at 6 and 14, and red at 4 and 16. Error and Error2 are ignored on this
				// path.
				LineSeries s4       = new LineSeries
				{
					Color = OxyColors.Green,
					MarkerType = MarkerType.None,
					MarkerSize = 6,
					MarkerStroke = OxyColors.Black,
					MarkerFill = OxyColors.Black,
					MarkerStrokeThickness = 1
				};
				s4.Points.Add(new DataPoint(firstX, cartaControlParametroWCF.Medida+cartaControlParametroWCF.DesvEstandar.Value));
				s4.Points.Add(new DataPoint(lastX, cartaControlParametroWCF.Medida+cartaControlParametroWCF.DesvEstandar.Value));
				p.Series.Add(s4);
				LineSeries s5       = new LineSeries
				{
					Color = OxyColors.Green,
					MarkerType = MarkerType.None,
					MarkerSize = 6,
					MarkerStroke = OxyColors.Black,
					MarkerFill = OxyColors.Black,
					MarkerStrokeThickness = 1
				};
				s5.Points.Add(new DataPoint(firstX, cartaControlParametroWCF.Medida-cartaControlParametroWCF.DesvEstandar.Value));
				s5.Points.Add(new DataPoint(lastX, cartaControlParametroWCF.Medida-cartaControlParametroWCF.DesvEstandar.Value));
				p.Series.Add(s5);
				LineSeries s6       = new LineSeries
				{
					Color = OxyColors.Orange,
					MarkerType = MarkerType.None,
					MarkerSize = 6,
					MarkerStroke = OxyColors.Black,
					MarkerFill = OxyColors.Black,
					MarkerStrokeThickness = 1
				};
				s6.Points.Add(new DataPoint(firstX, cartaControlParametroWCF.Medida+2*cartaControlParametroWCF.DesvEstandar.Value));
				s6.Points.Add(new DataPoint(lastX, cartaControlParametroWCF.Medida+2*cartaControlParametroWCF.DesvEstandar.Value));
				p.Series.Add(s6);
				LineSeries s7       = new LineSeries
				{
					Color = OxyColors.Orange,
					MarkerType = MarkerType.None,
					MarkerSize = 6,
					MarkerStroke = OxyColors.Black,
					MarkerFill = OxyColors.Black,
					MarkerStrokeThickness = 1
				};
				s7.Points.Add(new DataPoint(firstX, cartaControlParametroWCF.Medida-2*cartaControlParametroWCF.DesvEstandar.Value));
				s7.Points.Add(new DataPoint(lastX, cartaControlParametroWCF.Medida-2*cartaControlParametroWCF.DesvEstandar.Value));
				p.Series.Add(s7);
				LineSeries s8       = new LineSeries
				{
					Color = OxyColors.Red,
					MarkerType = MarkerType.None,
					MarkerSize = 6,
					MarkerStroke = OxyColors.Black,
					MarkerFill = OxyColors.Black,
					MarkerStrokeThickness = 1
				};
				s8.Points.Add(new DataPoint(firstX, cartaControlParametroWCF.Medida+3*cartaControlParametroWCF.DesvEstandar.Value));
				s8.Points.Add(new DataPoint(lastX, cartaControlParametroWCF.Medida+3*cartaControlParametroWCF.DesvEstandar.Value));
				p.Series.Add(s8);
				LineSeries s9       = new LineSeries
				{
					Color = OxyColors.Red,
					MarkerType = MarkerType.None,
					MarkerSize = 6,
					MarkerStroke = OxyColors.Black,
					MarkerFill = OxyColors.Black,
					MarkerStrokeThickness = 1
				};
				s9.Points.Add(new DataPoint(firstX, cartaControlParametroWCF.Medida-3*cartaControlParametroWCF.DesvEstandar.Value));
				s9.Points.Add(new DataPoint(lastX, cartaControlParametroWCF.Medida-3*cartaControlParametroWCF.DesvEstandar.Value));
				p.Series.Add(s9);
			}
			return p;
		}

		#endregion

		#region Methods

		/// <summary>
		/// Raises the loading state and starts the asynchronous call. The result arrives only
		/// through the completion handler attached in the constructor.
		/// </summary>
		void LoadMeasurements()
		{
			IsRunning = true;
			HeightRequest = 50;
			this.proxy.Muestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasAsync(this.cartaControlParametroWCF.IdParametro, this.cartaControlParametroWCF.IdClaseMuestra, this.cartaControlParametroWCF.Fecha1, this.cartaControlParametroWCF.Fecha2, string.Empty);
		}


		/// <summary>
		/// Runs when the service call completes. An empty sErrorMsg counts as success; any other
		/// value, including null, takes the error branch.
		/// </summary>
		void Proxy_Muestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasCompleted(object sender, Muestras_ObtenerMedicionesMuestrasDadoIdParametroIdClaseMuestraYFechasCompletedEventArgs e)
		{
			try
			{
				if (e.sErrorMsg == string.Empty)
				{
					this.arrayMeasurements = e.Result;
					// On an empty result the early return skips the IsRunning and HeightRequest
					// reset at the end of this method.
					if (arrayMeasurements.Length == 0)
					{
						// Dialog and navigation are marshalled onto the UI thread with
						// Device.BeginInvokeOnMainThread.
						Device.BeginInvokeOnMainThread(() =>
						{
							this.dialogService.ShowMessage("Error", "No existe detalle de mediciones para esta carta");
							this.navigationService.BackOnMaster();
						});
						return;
					}

					// Assigning through the property raises PropertyChanged, so a bound plot view
					// picks up the new model.
					this.Chart = CreateChart();
				}
				else
				{
					Device.BeginInvokeOnMainThread(() =>
					{
						this.dialogService.ShowMessage("Error", e.sErrorMsg);
						this.navigationService.BackOnMaster();
					});
				}
			}
			catch (Exception ex)
			{
				// Exceptions raised while reading the result or building the chart only show their
				// message. The page stays open, and the method falls through to reset the loading
				// state.
				Device.BeginInvokeOnMainThread(() =>
				{
					this.dialogService.ShowMessage("Error", ex.Message);
				});
			}
			IsRunning = false;
			HeightRequest = 0;
		}

		#endregion
	}
}
