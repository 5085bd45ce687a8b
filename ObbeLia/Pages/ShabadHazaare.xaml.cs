/*
 * Reads an embedded JSON resource when the page is built, deserializes it into a clsGurbaniOutlst,
 * and shows its lstclsGurbaniOutputs as the items of lstshabadHazaare.
 */
using Xamarin.Forms;
using Xamarin.Forms.PancakeView;
using Xamarin.Forms.Xaml;
using Newtonsoft.Json;
using System.IO;
using System.Reflection;

namespace ObbeLia.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ShabadHazaare : ContentPage
    {
        public ShabadHazaare()
        {
            // Must run before GetJsonData, because it creates lstshabadHazaare, which GetJsonData
            // assigns to.
            InitializeComponent();
            GetJsonData();
        }

        void GetJsonData()
        {
            string jsonfilename = "ShabadHazaaray.json";
            clsGurbaniOutlst lst = new clsGurbaniOutlst();
            var assembly = typeof(ShabadHazaare).GetTypeInfo().Assembly;
            // The resource name is the assembly name, a dot, then the file name; if no resource
            // matches, the stream is null and the StreamReader constructor throws.
            using (var stream = new StreamReader(assembly.GetManifestResourceStream($"{assembly.GetName().Name}.{jsonfilename}")))
            {
                string jsondata = stream.ReadToEnd();
                lst = JsonConvert.DeserializeObject<clsGurbaniOutlst>(jsondata);
            }
            lstshabadHazaare.ItemsSource = lst.lstclsGurbaniOutputs;
        }
    }
}
