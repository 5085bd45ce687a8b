using System;
using System.CodeDom.Compiler;
using System.Reflection;
using System.Runtime.CompilerServices;
using Xamarin.Forms.Xaml.Diagnostics;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;

namespace ObbeLia.Pages {
    [XamlCompilation (XamlCompilationOptions.Compile)]
    [XamlFilePath ("Pages\\WebView6.xaml")]
    public class WebView6 : ContentPage {
        [GeneratedCode ("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private Xamarin.Forms.WebView Webview;

        public WebView6 ()
        {
            InitializeComponent ();
            Webview.Source = "http://media.example/path/Kirtain_Sohila.mp3";
        }
        
        [GeneratedCode ("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private void InitializeComponent ()
        {
            if (global::Xamarin.Forms.Internals.ResourceLoader.IsEnabled && global::Xamarin.Forms.Internals.ResourceLoader.CanProvideContentFor (new global::Xamarin.Forms.Internals.ResourceLoader.ResourceLoadingQuery { AssemblyName = typeof (WebView6).GetTypeInfo ().Assembly.GetName (), ResourcePath = "Pages/WebView6.xaml", Instance = this })) {
                __InitComponentRuntime ();
                return;
            }
            if (global::Xamarin.Forms.Xaml.Internals.XamlLoader.XamlFileProvider != null && global::Xamarin.Forms.Xaml.Internals.XamlLoader.XamlFileProvider (GetType ()) != null) {
                __InitComponentRuntime ();
                return;
            }
            #pragma warning disable 219
            RowDefinition rowDefinition;
            global::Xamarin.Forms.Xaml.Diagnostics.VisualDiagnostics.RegisterSourceInfo (rowDefinition = new RowDefinition (), new global::System.Uri("Pages\\WebView6.xaml;assembly=ObbeLia", global::System.UriKind.RelativeOrAbsolute), 9, 18);
            RowDefinition rowDefinition1;
            global::Xamarin.Forms.Xaml.Diagnostics.VisualDiagnostics.RegisterSourceInfo (rowDefinition1 = new RowDefinition (), new global::System.Uri("Pages\\WebView6.xaml;assembly=ObbeLia", global::System.UriKind.RelativeOrAbsolute), 10, 18);
            RowDefinition rowDefinition2;
            global::Xamarin.Forms.Xaml.Diagnostics.VisualDiagnostics.RegisterSourceInfo (rowDefinition2 = new RowDefinition (), new global::System.Uri("Pages\\WebView6.xaml;assembly=ObbeLia", global::System.UriKind.RelativeOrAbsolute), 11, 18);
            Xamarin.Forms.WebView webView;
            global::Xamarin.Forms.Xaml.Diagnostics.VisualDiagnostics.RegisterSourceInfo (webView = new Xamarin.Forms.WebView (), new global::System.Uri("Pages\\WebView6.xaml;assembly=ObbeLia", global::System.UriKind.RelativeOrAbsolute), 14, 18);
            StackLayout stackLayout;
            global::Xamarin.Forms.Xaml.Diagnostics.VisualDiagnostics.RegisterSourceInfo (stackLayout = new StackLayout (), new global::System.Uri("Pages\\WebView6.xaml;assembly=ObbeLia", global::System.UriKind.RelativeOrAbsolute), 13, 14);
            Grid grid;
            global::Xamarin.Forms.Xaml.Diagnostics.VisualDiagnostics.RegisterSourceInfo (grid = new Grid (), new global::System.Uri("Pages\\WebView6.xaml;assembly=ObbeLia", global::System.UriKind.RelativeOrAbsolute), 7, 10);
            WebView6 webView6;
            global::Xamarin.Forms.Xaml.Diagnostics.VisualDiagnostics.RegisterSourceInfo (webView6 = this, new global::System.Uri("Pages\\WebView6.xaml;assembly=ObbeLia", global::System.UriKind.RelativeOrAbsolute), 2, 2);
            var nameScope = global::Xamarin.Forms.Internals.NameScope.GetNameScope (webView6) ?? new global::Xamarin.Forms.Internals.NameScope ();
            global::Xamarin.Forms.Internals.NameScope.SetNameScope (webView6, nameScope);
            nameScope.RegisterName ("Webview", webView);
            if (webView.StyleId == null)
                webView.StyleId = "Webview";
            Webview = webView;
            webView6.SetValue (Page.TitleProperty, "ObbeLia");
            webView6.SetValue (VisualElement.BackgroundColorProperty, Color.WhiteSmoke);
            rowDefinition.SetValue (RowDefinition.HeightProperty, (GridLength)new GridLengthTypeConverter ().ConvertFromInvariantString ("Auto"));
            ((DefinitionCollection<RowDefinition>) grid.GetValue (Grid.RowDefinitionsProperty)).Add (rowDefinition);
            rowDefinition1.SetValue (RowDefinition.HeightProperty, (GridLength)new GridLengthTypeConverter ().ConvertFromInvariantString ("*"));
            ((DefinitionCollection<RowDefinition>) grid.GetValue (Grid.RowDefinitionsProperty)).Add (rowDefinition1);
            rowDefinition2.SetValue (RowDefinition.HeightProperty, (GridLength)new GridLengthTypeConverter ().ConvertFromInvariantString ("Auto"));
            ((DefinitionCollection<RowDefinition>) grid.GetValue (Grid.RowDefinitionsProperty)).Add (rowDefinition2);
            stackLayout.SetValue (Grid.RowProperty, 0);
            stackLayout.SetValue (View.MarginProperty, new Thickness (0, 0, 0, 0));
            stackLayout.SetValue (View.VerticalOptionsProperty, LayoutOptions.CenterAndExpand);
            webView.SetValue (VisualElement.HeightRequestProperty, 600d);
            webView.SetValue (VisualElement.WidthRequestProperty, 1000d);
            webView.SetValue (View.VerticalOptionsProperty, LayoutOptions.FillAndExpand);
            stackLayout.Children.Add (webView);
            grid.Children.Add (stackLayout);
            webView6.SetValue (ContentPage.ContentProperty, grid);
            #pragma warning restore 219
        }

        private void __InitComponentRuntime ()
        {
            Xamarin.Forms.Xaml.Extensions.LoadFromXaml (this, typeof (WebView6));
            Webview = this.FindByName<Xamarin.Forms.WebView> ("Webview");
        }
    }
}
