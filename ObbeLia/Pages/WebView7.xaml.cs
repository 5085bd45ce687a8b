/*
 * Page that, once its XAML is loaded, points the Webview at one fixed remote audio file.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ObbeLia.Pages
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class WebView7 : ContentPage
	{
		public WebView7 ()
		{
			InitializeComponent ();
			Webview.Source = "http://media.example/path/anand_sahib.mp3";

		}
	}
}
