/*
 * Reads a JSON resource embedded in the assembly while the page is built, deserializes it into
 * clsGurbaniOutlst and shows its lstclsGurbaniOutputs list in lstJaapSahibView.
 */
using Newtonsoft.Json;
using System.IO;
using System.Reflection;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ObbeLia.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class JaapSahib : ContentPage
    {
        public JaapSahib()
        {
            InitializeComponent();

            // This call must come after InitializeComponent, because lstJaapSahibView is created
            // there.
            GetJsonData();
        }
        private void GetJsonData()
        {
            string jsonFileName = "JupSahib.json";
            clsGurbaniOutlst obj = new clsGurbaniOutlst();
            var assembly = typeof(JaapSahib).GetTypeInfo().Assembly;
            // The embedded resource name is the assembly name, a dot, then the file name.
            Stream stream = assembly.GetManifestResourceStream(assembly.GetName().Name + "." + jsonFileName);
            using (var reader = new StreamReader(stream))
            {
                obj = JsonConvert.DeserializeObject<clsGurbaniOutlst>(reader.ReadToEnd());
            }

            lstJaapSahibView.ItemsSource = obj.lstclsGurbaniOutputs;
        }

    }
}
