/*
 * Reads a JSON file embedded in the assembly when the page is built, deserializes it with
 * Newtonsoft.Json into a clsGurbaniOutlst and shows its lstclsGurbaniOutputs list in
 * lstSidhGoshtView.
 */
using Newtonsoft.Json;
using System.IO;
using System.Reflection;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ObbeLia.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SidhGosht : ContentPage
    {


        public SidhGosht()
        {
            InitializeComponent();
            // Must run after InitializeComponent, which creates lstSidhGoshtView from the XAML.
            GetJsonData();
        }

        private void GetJsonData()
        {

            string strJSONFileName = "SidhGosht.json";

            clsGurbaniOutlst oclsGurbaniOutlst = new clsGurbaniOutlst();
            var assembly = typeof(SidhGosht).GetTypeInfo().Assembly;

            // The resource name is the assembly name, a dot, then the file name; if no resource
            // matches, the stream is null and StreamReader throws.
            using (var reader = new StreamReader(assembly.GetManifestResourceStream($"{assembly.GetName().Name}.{strJSONFileName}")))
            {
                oclsGurbaniOutlst = JsonConvert.DeserializeObject<clsGurbaniOutlst>(reader.ReadToEnd());
            }

            lstSidhGoshtView.ItemsSource = oclsGurbaniOutlst.lstclsGurbaniOutputs;
        }
    }
}
