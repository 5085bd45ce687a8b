/*
 * Code-behind for a Xamarin.Forms page whose layout comes from compiled XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ObbeLia.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class KirtanPage : ContentPage
    {
        public KirtanPage()
        {
            // Builds the XAML-declared controls; must run before using them.
            InitializeComponent();
        }
    }
}
