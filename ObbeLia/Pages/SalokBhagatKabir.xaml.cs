/*
 * Reads an embedded JSON resource while the page is built, deserializes it into a clsGurbaniOutlst
 * and shows its lstclsGurbaniOutputs in lstSalokBhagatView.
 */
using Newtonsoft.Json;
using System.Reflection;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ObbeLia.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SalokBhagatKabir : ContentPage
    {
        public SalokBhagatKabir()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which assigns lstSalokBhagatView; before that the
            // list view reference is null.
            GetJsonData();
        }
        private void GetJsonData()
        {
            var assembly = IntrospectionExtensions.GetTypeInfo(typeof(SalokBhagatKabir)).Assembly;
            string jsonFileName = "SalokBhagatKabeer.json";
            clsGurbaniOutlst objGurbaniOutlst = new clsGurbaniOutlst();
            // If no resource has this name, GetManifestResourceStream returns null and the
            // StreamReader constructor throws.
            using (var reader = new System.IO.StreamReader(assembly.GetManifestResourceStream($"{assembly.GetName().Name}.{jsonFileName}")))
            {
                var Jsonresult = reader.ReadToEnd();
                objGurbaniOutlst = JsonConvert.DeserializeObject<clsGurbaniOutlst>(Jsonresult);
            }
            lstSalokBhagatView.ItemsSource = objGurbaniOutlst.lstclsGurbaniOutputs;
        }
    }
}
