/*
 * Code-behind for a tabbed page; its tabs and their content are all declared in the compiled XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Sampler.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ResultsTabbedPage : TabbedPage
    {
        public ResultsTabbedPage()
        {
            InitializeComponent();
        }
    }
}
