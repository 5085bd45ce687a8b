namespace ObbeLia.Pages {
    using System.Diagnostics.CodeAnalysis;
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;
    
    
    [global::Xamarin.Forms.Xaml.XamlCompilationAttribute(global::Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
    public partial class HomePage : global::Xamarin.Forms.ContentPage {
        
        public HomePage() {
            // Without this call the page shows none of its XAML-declared content.
            this.InitializeComponent();
        }
    }
}
