/*
 * Loads an embedded JSON resource when the page is built, deserializes it into clsGurbaniOutlst
 * and binds its lstclsGurbaniOutputs list to the page's list view.
 */
using System.IO;
using System.Reflection;
using Newtonsoft.Json;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ObbeLia.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SukhmaniSahib : ContentPage
    {
        public SukhmaniSahib()
        {
            // Must run before GetJsonData, since it creates lstSukhmaniSahibView from the XAML.
            InitializeComponent();
            //Populate data from json file to model class
            GetJsonData();
        }

        private void GetJsonData()
        {
            var jsonFilePath = "SukhmaniSahib.json";
            var assembly = IntrospectionExtensions.GetTypeInfo(typeof(SukhmaniSahib)).Assembly;

            var clsGurbaniList = new clsGurbaniOutlst();

            string json;
            // Embedded resource names are prefixed with the assembly name, so an assembly named
            // ObbeLia looks up "ObbeLia.SukhmaniSahib.json".
            using (var stream = new StreamReader(assembly.GetManifestResourceStream(assembly.GetName().Name + "." + jsonFilePath)))
            {                
                json = stream.ReadToEnd();
                clsGurbaniList = JsonConvert.DeserializeObject<clsGurbaniOutlst>(json);
                //Fill itemsource for list view
                lstSukhmaniSahibView.ItemsSource = clsGurbaniList.lstclsGurbaniOutputs;
            }

        }
    }
}
