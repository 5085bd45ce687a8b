using ObbeLia.Pages;
using Xamarin.Forms;

namespace ObbeLia
{
    public class App : Application
    {
        public App()
        {
            // The flyout menu over the home page is the app's first screen.
            MainPage = new MasterPage();
        }
    }
}
