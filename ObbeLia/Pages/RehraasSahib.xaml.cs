/*
 * Reads an embedded JSON resource when the page is built, deserializes it into a clsGurbaniOutlst,
 * and binds that object's lstclsGurbaniOutputs list to the page's list view.
 */
using Newtonsoft.Json;
using System.IO;
using System.Reflection;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ObbeLia.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RehraasSahib : ContentPage
    {

        public RehraasSahib()
        {
            InitializeComponent();
            // Must come after InitializeComponent, because lstRehraasSahibView is created there.
            GetJsonData();

        }

        private void GetJsonData()
        {
            string file = "Rehraas.json";
            clsGurbaniOutlst JsonData = new clsGurbaniOutlst();

            var info = typeof(RehraasSahib).GetTypeInfo();

            // The resource name is the assembly name, a dot, then the file name. If no such
            // resource exists, the stream is null and the StreamReader constructor throws.
            using (var reader = new StreamReader(info.Assembly.GetManifestResourceStream(info.Assembly.GetName().Name + "." + file)))
            {
                var json = reader.ReadToEnd();
                JsonData = JsonConvert.DeserializeObject<clsGurbaniOutlst>(json);
            }

            lstRehraasSahibView.ItemsSource = JsonData.lstclsGurbaniOutputs;
        }
    }
}
