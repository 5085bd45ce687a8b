/*
 * Reads a JSON file embedded in this page's assembly, deserializes it into a clsGurbaniOutlst and
 * binds that object's lstclsGurbaniOutputs to a list view during construction.
 */
using Newtonsoft.Json;
using System.IO;
using System.Reflection;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ObbeLia.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class KirtanSohaila : ContentPage
    {
        public KirtanSohaila()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates lstKirtanSohillaView.
            GetJsonData();
        }
        void GetJsonData()
        {
            string jsonFileName = "KirtanSohilla.json";
            clsGurbaniOutlst clsgurbaniOutlst = new clsGurbaniOutlst();
            var assembly = IntrospectionExtensions.GetTypeInfo(typeof(KirtanSohaila)).Assembly;
            // Name is assembly name, dot, file name; an unmatched name gives a null stream, which
            // makes StreamReader throw.
            using (var stream = new StreamReader(assembly.GetManifestResourceStream(assembly.GetName().Name + "." + jsonFileName)))
            {
                clsgurbaniOutlst = JsonConvert.DeserializeObject<clsGurbaniOutlst>(stream.ReadToEnd());
            }
            lstKirtanSohillaView.ItemsSource = clsgurbaniOutlst.lstclsGurbaniOutputs;
        }
    }
}
