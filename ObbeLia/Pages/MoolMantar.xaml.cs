/*
 * Reads a JSON file embedded in the assembly into a clsGurbaniOutlst and shows its
 * lstclsGurbaniOutputs list in the page's list view on construction.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Newtonsoft.Json;
using System.Reflection;
using System.IO; 
namespace ObbeLia.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MoolMantar : ContentPage
    {
        public MoolMantar()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates the lstMoolMantarView that this
            // fills.
            GetJsonData();
        }

        private void GetJsonData()
        {

            string _filename = "MoolMantra.json";
            clsGurbaniOutlst objMantarOutLst = new clsGurbaniOutlst();
            Assembly assemblyMantarJson = typeof(KirtanSohaila).GetTypeInfo().Assembly;
            // Resource name is the assembly name, a dot, then the file name; if no such resource
            // exists, the stream is null and the StreamReader constructor throws.
            using (var reader = new StreamReader(assemblyMantarJson.GetManifestResourceStream(assemblyMantarJson.GetName().Name + "." + _filename)))
            {
                objMantarOutLst = JsonConvert.DeserializeObject<clsGurbaniOutlst>(reader.ReadToEnd());
            }


            lstMoolMantarView.ItemsSource = objMantarOutLst.lstclsGurbaniOutputs;

        }


    }
}
