/*
 * Page whose constructor points the Webview control, created by InitializeComponent, at a fixed
 * media URL.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ObbeLia.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class WebView : ContentPage
    {
		public WebView()
        {
			InitializeComponent();

            Webview.Source = "http://media.example/path/japji_sahib.mp3";
		}

      
	}
}
