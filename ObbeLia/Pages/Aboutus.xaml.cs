/*
 * Xamarin.Forms content page whose layout comes from its build-time compiled XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ObbeLia.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Aboutus : ContentPage
    {
        public Aboutus()
        {
            // Builds the XAML-defined controls; named elements are unset until this runs.
            InitializeComponent();
        }
    }
}
