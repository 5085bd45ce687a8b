using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ObbeLia.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ContactUs : ContentPage
    {
        public ContactUs()
        {
            // Builds the page from ContactUs.xaml, which holds the contact details.
            InitializeComponent();
        }
    }
}
