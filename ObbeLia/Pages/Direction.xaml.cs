/*
 * Page that loads a fixed web map into its web view, only if the device reports internet access
 * when the page is built.
 */
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ObbeLia.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Direction : ContentPage
    {
        public Direction()
        {
            // Must run first, because it creates the Webview field used below.
            InitializeComponent();
            // Checked only once here, so a connection gained later never assigns the source.
            if (Connectivity.NetworkAccess == NetworkAccess.Internet)
            {
                Webview.Source = "https://www.google.com/maps/@28.4447958,76.5067623,9z/data=!4m3!11m2!2s2q_w4tXzQ9KbsPIXwIeIYw!3e3?entry=ttu";
            }
           
        }
    }
}
