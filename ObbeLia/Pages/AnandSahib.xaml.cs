/*
 * Reads the embedded AnandSahib.json when the page is built, deserializes it into a
 * clsGurbaniOutlst and shows its lstclsGurbaniOutputs list in the page's list view.
 */
using System.Reflection;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System.IO;
using Newtonsoft.Json;

namespace ObbeLia.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AnandSahib : ContentPage
    {
        public AnandSahib()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it sets lstAnandSahibView, which that call
            // creates.
            GetJsonData();
        }

        private void GetJsonData()
        {
            string fileName = "AnandSahib.json";
            clsGurbaniOutlst jsondata = new clsGurbaniOutlst();

            var assembly = typeof(AnandSahib).GetTypeInfo().Assembly;
            // The resource name is the assembly name, a dot, then the file name; if no resource
            // matches, the stream is null and the StreamReader constructor throws.
            using (var stream = new StreamReader(assembly.GetManifestResourceStream($"{assembly.GetName().Name}.{fileName}")))
            {
                jsondata = JsonConvert.DeserializeObject<clsGurbaniOutlst>(stream.ReadToEnd());
            }

            lstAnandSahibView.ItemsSource = jsondata.lstclsGurbaniOutputs;
        }
    }
}
