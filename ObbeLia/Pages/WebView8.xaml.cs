/*
 * Page that loads its XAML, then aims the Webview at a single fixed remote audio file.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ObbeLia.Pages
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class WebView8 : ContentPage
	{
		public WebView8 ()
		{
			InitializeComponent ();
			Webview.Source = "http://media.example/path/shabad_hazare.mp3";

		}
	}
}
