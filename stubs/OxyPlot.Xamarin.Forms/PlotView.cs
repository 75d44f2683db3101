// Stand-in for OxyPlot.Xamarin.Forms (not served; a renderer): a Forms View with a bindable
// PlotModel. Nothing is drawn; the model stays readable for whoever looks at the view.
using OxyPlot;
using Xamarin.Forms;

namespace OxyPlot.Xamarin.Forms
{
    public class PlotView : View
    {
        public static readonly BindableProperty ModelProperty =
            BindableProperty.Create(nameof(Model), typeof(PlotModel), typeof(PlotView));

        public PlotModel Model
        {
            get { return (PlotModel)GetValue(ModelProperty); }
            set { SetValue(ModelProperty, value); }
        }
    }
}
