using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ObbeLia.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ChangePasswordPage : ContentPage
    {
        public ChangePasswordPage()
        {
            // Builds the title and centred welcome label declared in ChangePasswordPage.xaml.
            InitializeComponent();
        }
    }
}
