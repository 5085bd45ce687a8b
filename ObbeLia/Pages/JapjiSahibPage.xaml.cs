/*
 * Reads the JapJiSahib.json resource embedded in this assembly, deserializes it into a
 * clsGurbaniOutlst and shows its lstclsGurbaniOutputs in the lstJapjiSahibView list.
 */
using System.IO;
using System.Reflection;
using Newtonsoft.Json;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ObbeLia.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class JapjiSahib : ContentPage
    {
        public JapjiSahib()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates lstJapjiSahibView.
            GetJsonData();
        }

        void GetJsonData()
        {
            string jsonFileName = "JapJiSahib.json";
            clsGurbaniOutlst lstData = new clsGurbaniOutlst();

            Assembly assembly = typeof(JapjiSahib).GetTypeInfo().Assembly;
            // The resource name is the assembly name, a dot, then the file name.
            using (StreamReader reader = new StreamReader(assembly.GetManifestResourceStream(assembly.GetName().Name + "." + jsonFileName)))
            {
                lstData = JsonConvert.DeserializeObject<clsGurbaniOutlst>(reader.ReadToEnd());
            }

            lstJapjiSahibView.ItemsSource = lstData.lstclsGurbaniOutputs;
        }
    }
}
