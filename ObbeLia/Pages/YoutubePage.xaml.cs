/*
 * Page that shows a channel page in its Webview when internet access is available at construction.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;

namespace ObbeLia.Pages
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class YoutubePage : ContentPage
	{
		public YoutubePage ()
		{
			InitializeComponent ();
			// Checked only once, here; without internet, Source is left unchanged.
			if(Connectivity.NetworkAccess == NetworkAccess.Internet)
			{
				Webview.Source = "https://www.youtube.com/@samplechannel";


			}
		}
	}
}
