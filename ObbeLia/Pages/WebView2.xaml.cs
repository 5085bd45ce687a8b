/*
 * Page that loads a different remote mp3 into its web view.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ObbeLia.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class WebView2 : ContentPage
    {
        public WebView2()
        {
            // Must run first, since it creates the Webview field set below.
            InitializeComponent();
            Webview.Source = "http://media.example/path/sawaye.mp3";

        }

    }

}
