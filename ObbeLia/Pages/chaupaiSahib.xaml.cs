/*
 * Reads an embedded JSON resource, deserializes it with Newtonsoft.Json into a clsGurbaniOutlst
 * and binds its lstclsGurbaniOutputs list to the page's list view.
 */
using Newtonsoft.Json;
using System.IO;
using System.Reflection;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ObbeLia.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class chaupaiSahib : ContentPage
    {
        public chaupaiSahib()
        {
            InitializeComponent();
            // Runs after InitializeComponent so that lstChaupaiSahibView already exists when
            // ItemsSource is set.
            GetJsonData();
        }

        private void GetJsonData()
        {
            string jsonFileName = "ChaupaiSahib.json";
            var assembly = typeof(chaupaiSahib).GetTypeInfo().Assembly;
            clsGurbaniOutlst objNishanSahibOutLst = new clsGurbaniOutlst();

            // The resource name is the assembly name, a dot, then the file name, for example
            // "ObbeLia.ChaupaiSahib.json" when the assembly is named ObbeLia.
            Stream stream = assembly.GetManifestResourceStream(assembly.GetName().Name + "." + jsonFileName);
            using (var reader = new StreamReader(stream))
            {
                var json = reader.ReadToEnd();
                objNishanSahibOutLst= JsonConvert.DeserializeObject<clsGurbaniOutlst>(json);
            }
            lstChaupaiSahibView.ItemsSource = objNishanSahibOutLst.lstclsGurbaniOutputs;
        }
    }
}
