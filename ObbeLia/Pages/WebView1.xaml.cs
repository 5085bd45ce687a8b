/*
 * Page that opens a remote mp3 in its XAML-declared web view when built.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ObbeLia.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class WebView1 : ContentPage
    {
        public WebView1()
        {
            InitializeComponent();      
            // The string converts implicitly to a URL web view source.
            Webview.Source = "http://media.example/path/jaap_sahib.mp3";
        }
    }

   
}
