// Stand-in for Xamarin.Forms' Android activity: it loads the application and does for each page
// what Android's renderers do when it comes on screen (marks it rendered), and it shows alerts
// as text on standard output, answered with the accept button, else the only one it has.
using System.Linq;
using Android.App;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    public class FormsAppCompatActivity : Activity
    {
        Application application;

        protected void LoadApplication(Application application)
        {
            this.application = application;
            Application.Current = application;
            MessagingCenter.Subscribe<Page, AlertArguments>(this, Page.AlertSignalName, ShowAlert);
            application.ModalPushed += (sender, e) => Render(e.Modal);
            Render(application.MainPage);
        }

        static void Render(Page page)
        {
            page.IsPlatformEnabled = true;
            if (page is NavigationPage navigation)
            {
                navigation.Pushed += (sender, e) => Render(e.Page);
            }
            foreach (Page child in ((IElementController)page).LogicalChildren.OfType<Page>())
            {
                Render(child);
            }
        }

        void ShowAlert(Page page, AlertArguments alert)
        {
            // Only the activity of the running application answers.
            if (Application.Current != application)
            {
                return;
            }
            // An alert with one button has only its cancel button; that is the one pressed.
            System.Console.WriteLine($"[alert {alert.Title}: {alert.Message} ({alert.Accept ?? alert.Cancel})]");
            alert.SetResult(alert.Accept != null);
        }
    }
}
