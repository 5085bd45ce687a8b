/*
 * Serves as the app's master-detail shell, whose tap handlers each open one content page modally.
 * Each page is wrapped in a fresh NavigationPage so the modal gets its own navigation bar and
 * stack.
 */
using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ObbeLia.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MasterPage : MasterDetailPage
    {
        public MasterPage()
        {
            // Builds the XAML-defined layout and attaches the tap handlers below, so it must run
            // before any handler can fire.
            InitializeComponent();
        }

        private void Button_Clicked(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Every tap creates a new page instance, so tapping twice stacks two modals.
        /// </summary>
        private async void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
           // Awaiting inside an async void event handler lets the push finish without blocking the
           // UI thread.
           await Navigation.PushModalAsync(new NavigationPage(new HomePage()));
        }

        private async void TapGestureRecognizer_Tapped_1(object sender, EventArgs e)
        {
            await Navigation.PushModalAsync(new NavigationPage(new Aboutus()));
        }

        private async void TapGestureRecognizer_Tapped_2(object sender, EventArgs e)
        {
            await Navigation.PushModalAsync(new NavigationPage(new ContactUs()));
        }

        private async void TapGestureRecognizer_Tapped_3(object sender, EventArgs e)
        {
            await Navigation.PushModalAsync(new NavigationPage(new GalleryPage()));
        }

        private async void TapGestureRecognizer_Tapped_4(object sender, EventArgs e)
        {
            await Navigation.PushModalAsync(new NavigationPage(new YoutubePage()));
        }

        private async void TapGestureRecognizer_Tapped_5(object sender, EventArgs e)
        {
            await Navigation.PushModalAsync(new NavigationPage(new MotivePage()));
        }

        private async void TapGestureRecognizer_Tapped_6(object sender, EventArgs e)
        {
            await Navigation.PushModalAsync(new NavigationPage(new Nitnem()));
        }

        private async void TapGestureRecognizer_Tapped_7(object sender, EventArgs e)
        {
            await Navigation.PushModalAsync(new NavigationPage(new Direction()));
        }
        /// <summary>
        /// Follows the same pattern as the handlers above, opening the audio page.
        /// </summary>
        private async void TapGestureRecognizer_Tapped_8(object sender, EventArgs e)
        {
            await Navigation.PushModalAsync(new NavigationPage(new Audio()));
        }
    }
}
