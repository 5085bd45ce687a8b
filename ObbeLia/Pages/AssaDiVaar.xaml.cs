/*
 * Reads a JSON file embedded in the assembly when the page is built, deserializes it into a list
 * holder and binds that list to the page's list view.
 */
using System.IO;
using System.Reflection;
using Newtonsoft.Json;
using Xamarin.Forms;
using Xamarin.Forms.PancakeView;
using Xamarin.Forms.Xaml;


namespace ObbeLia.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AssaDiVaar : ContentPage
    {
        public AssaDiVaar()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it assigns to lstAasaaKiVaarView, which the
            // XAML load creates.
            GetJsonData();
        }
        void GetJsonData()
        {
            clsGurbaniOutlst gurbaniList = new clsGurbaniOutlst();
            string jsonFileName = "AasaaKiVaar.json";
            var assembly = typeof(AssaDiVaar).GetTypeInfo().Assembly;
            // The manifest resource name is the assembly name, a dot, then the file name.
            Stream stream = assembly.GetManifestResourceStream(assembly.GetName().Name + "." + jsonFileName);
            using (var reader = new StreamReader(stream))
            {
                var json = reader.ReadToEnd();
                gurbaniList = JsonConvert.DeserializeObject<clsGurbaniOutlst>(json);
            }
            lstAasaaKiVaarView.ItemsSource = gurbaniList.lstclsGurbaniOutputs;
        }
    }
}
