/*
 * Page that opens another remote mp3 through its web view.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ObbeLia.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class WebView3 : ContentPage
    {
        public WebView3()
        {
            InitializeComponent();
            // Assigned only after InitializeComponent, since Webview is null before it runs.
            Webview.Source = "http://media.example/path/chaupai_sahib.mp3";

        }

    }


}
