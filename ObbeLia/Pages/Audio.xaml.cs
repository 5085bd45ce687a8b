/*
 * Code-behind for a page whose layout is built from XAML; each of its nine tap handlers pushes a
 * newly constructed page of its own type onto the navigation stack.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ObbeLia.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Audio : ContentPage
    {
        public Audio()
        {
            // Builds the controls declared in the XAML, so it has to run before any of them are
            // used.
            InitializeComponent();
        }

        private void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            // PushAsync is not awaited, so the handler returns before the transition finishes;
            // each tap constructs a fresh page instance rather than reusing one.
            Navigation.PushAsync(new WebView());
        }

        private void TapGestureRecognizer_Tapped_1(object sender, EventArgs e)
        {
            Navigation.PushAsync(new WebView1());
        }

        private void TapGestureRecognizer_Tapped_2(object sender, EventArgs e)
        {
            Navigation.PushAsync(new WebView2());
        }

        private void TapGestureRecognizer_Tapped_3(object sender, EventArgs e)
        {
            Navigation.PushAsync(new WebView3());
        }

        private void TapGestureRecognizer_Tapped_4(object sender, EventArgs e)
        {
            Navigation.PushAsync(new WebView4());
        }

        private void TapGestureRecognizer_Tapped_5(object sender, EventArgs e)
        {
            Navigation.PushAsync(new WebView5());
        }

        private void TapGestureRecognizer_Tapped_6(object sender, EventArgs e)
        {
            Navigation.PushAsync(new WebView6());
        }

        private void TapGestureRecognizer_Tapped_7(object sender, EventArgs e)
        {
            Navigation.PushAsync(new WebView7());
        }

        private void TapGestureRecognizer_Tapped_8(object sender, EventArgs e)
        {
            // Last of the nine handlers, following the same one-page-per-tap pattern.
            Navigation.PushAsync(new WebView8());
        }
    }
}
