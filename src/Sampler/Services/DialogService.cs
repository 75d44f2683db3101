using System.Threading.Tasks;
using Xamarin.Forms;

namespace Sampler.Services
{
    /// <summary>
    /// Shows messages to the user over the current main page.
    /// </summary>
    public class DialogService
    {
        /// <summary>
        /// An alert with one accept button. The task ends when the user closes it.
        /// </summary>
        public async Task ShowMessage(string title, string message)
        {
            await Application.Current.MainPage.DisplayAlert(title, message, "Aceptar");
        }
    }
}
