/*
 * Shows a page whose tap handlers each open a different content page, but only when the device
 * reports that the network is reachable. Every handler asks the IDeviceState implementation
 * registered with DependencyService at the moment of the tap, so the check reflects the current
 * connection rather than a stored value. When the device is reachable, the handler pushes a new
 * page instance onto this page's navigation stack; otherwise it shows the same connection alert.
 * The handlers share no fields or state with one another.
 */
using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;
namespace ObbeLia.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Nitnem : ContentPage
    {
        public Nitnem()
        {
            // InitializeComponent builds the controls declared in this partial class's XAML, so it
            // has to run before anything else on the page is used.
            InitializeComponent();
        }
        void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            // The service is looked up on every tap instead of being cached, so each tap tests
            // reachability afresh. A tap made while offline shows the alert and leaves the
            // navigation stack unchanged.
            if (DependencyService.Get<IDeviceState>().isNetworkReachable())
            {
                // The Task from PushAsync is not awaited, so the handler returns while the
                // transition may still be running. Each tap constructs a fresh page, so two taps
                // that both pass the check push two separate instances.
                Navigation.PushAsync(new MoolMantar());
            }
            else
            {
                // The Task returned for the alert is discarded as well. Dismissing the alert with
                // its single OK button leaves the user on this page.
                DisplayAlert("Device Network", "Check your internet connection and try again", "OK");
            }

        }
        void TapGestureRecognizer_Tapped_1(object sender, EventArgs e)
        {
            // This handler follows the same check-then-push pattern as the first one, and only the
            // page type differs. A change to the offline title or message has to be repeated in
            // every handler to keep them consistent.
            if (DependencyService.Get<IDeviceState>().isNetworkReachable())
            {
                Navigation.PushAsync(new JapjiSahib());
            }
            else {
                DisplayAlert("Device Network", "Check your internet connection and try again", "OK");
            }

        }
        void TapGestureRecognizer_Tapped_2(object sender, EventArgs e)
        {
            if (DependencyService.Get<IDeviceState>().isNetworkReachable())
            {
                Navigation.PushAsync(new JaapSahib());
            }
            else
            {
                DisplayAlert("Device Network", "Check your internet connection and try again", "OK");
            }

        }
        void TapGestureRecognizer_Tapped_3(object sender, EventArgs e)
        {
            if (DependencyService.Get<IDeviceState>().isNetworkReachable())
            {
                Navigation.PushAsync(new Tavprasadsavaiye());
            }
            else
            {
                DisplayAlert("Device Network", "Check your internet connection and try again", "OK");
            }

        }
        void TapGestureRecognizer_Tapped_4(object sender, EventArgs e)
        {
            if (DependencyService.Get<IDeviceState>().isNetworkReachable())
            {
                Navigation.PushAsync(new chaupaiSahib());
            }
            else
            {
                DisplayAlert("Device Network", "Check your internet connection and try again", "OK");
            }

        }
 
    
        /// <summary>
        /// The pattern continues unchanged here. Each handler maps one tap to one page type, and no
        /// page is reused between taps.
        /// </summary>
        void TapGestureRecognizer_Tapped_5(object sender, EventArgs e)
        {
            if (DependencyService.Get<IDeviceState>().isNetworkReachable())
            {
                Navigation.PushAsync(new RehraasSahib());
            }
            else
            {
                DisplayAlert("Device Network", "Check your internet connection and try again", "OK");
            }

        }
        void TapGestureRecognizer_Tapped_6(object sender, EventArgs e)
        {
            if (DependencyService.Get<IDeviceState>().isNetworkReachable())
            {
                Navigation.PushAsync(new SukhmaniSahib());
            }
            else
            {
                DisplayAlert("Device Network", "Check your internet connection and try again", "OK");
            }

        }
        void TapGestureRecognizer_Tapped_7(object sender, EventArgs e)
        {
            if (DependencyService.Get<IDeviceState>().isNetworkReachable())
            {
                Navigation.PushAsync(new AssaDiVaar());
            }
            else
            {
                DisplayAlert("Device Network", "Check your internet connection and try again", "OK");
            }

        }
        /// <summary>
        /// As in the other handlers, the reachability result is not kept, so the next tap queries
        /// the platform service again.
        /// </summary>
        void TapGestureRecognizer_Tapped_8(object sender, EventArgs e)
        {
            if (DependencyService.Get<IDeviceState>().isNetworkReachable())
            {
                Navigation.PushAsync(new KirtanSohaila());
            }
            else
            {
                DisplayAlert("Device Network", "Check your internet connection and try again", "OK");
            }

        }
        void TapGestureRecognizer_Tapped_9(object sender, EventArgs e)
        {
            if (DependencyService.Get<IDeviceState>().isNetworkReachable())
            {
                Navigation.PushAsync(new SidhGosht());
            }
            else
            {
                DisplayAlert("Device Network", "Check your internet connection and try again", "OK");
            }

        }
        void TapGestureRecognizer_Tapped_10(object sender, EventArgs e)
        {
            if (DependencyService.Get<IDeviceState>().isNetworkReachable())
            {
                Navigation.PushAsync(new ShabadHazaare());
            }
            else
            {
                DisplayAlert("Device Network", "Check your internet connection and try again", "OK");
            }

        }
        void TapGestureRecognizer_Tapped_11(object sender, EventArgs e)
        {
            if (DependencyService.Get<IDeviceState>().isNetworkReachable())
            {
                Navigation.PushAsync(new SalokMehala());
            }
            else
            {
                DisplayAlert("Device Network", "Check your internet connection and try again", "OK");
            }

        }
        void TapGestureRecognizer_Tapped_12(object sender, EventArgs e)
        {
            if (DependencyService.Get<IDeviceState>().isNetworkReachable())
            {
                Navigation.PushAsync(new AnandSahib());
            }
            else
            {
                DisplayAlert("Device Network", "Check your internet connection and try again", "OK");
            }

        }
        /// <summary>
        /// This is the last of the handlers and is built like the rest: a new page is created per
        /// reachable tap, and the alert is shown otherwise.
        /// </summary>
        void TapGestureRecognizer_Tapped_13(object sender, EventArgs e)
        {
            if (DependencyService.Get<IDeviceState>().isNetworkReachable())
            {
                Navigation.PushAsync(new SalokBhagatKabir());
            }
            else
            {
                DisplayAlert("Device Network", "Check your internet connection and try again", "OK");
            }

        }
    }
}
