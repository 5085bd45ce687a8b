/*
 * Code-behind for a Xamarin.Forms page whose layout comes from compiled XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ObbeLia.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MotivePage : ContentPage
    {
        public MotivePage()
        {
            // Builds the XAML controls; named elements are only usable after this call.
            InitializeComponent();
        }
    }
}
