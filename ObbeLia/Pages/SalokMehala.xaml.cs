/*
 * Loads a JSON file embedded in the assembly, deserializes it into a clsGurbaniOutlst, and binds
 * its lstclsGurbaniOutputs list to the page's list view during construction.
 */
using System.IO;
using System.Reflection;
using Newtonsoft.Json;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ObbeLia.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SalokMehala : ContentPage
    {
        #region Constructor
        public SalokMehala()
        {
            InitializeComponent();
            // Must run after InitializeComponent, which creates lstSalokMehalaView.
            GetJsonData();
        }
        #endregion
        #region Methods
        void GetJsonData()
        {
            string resourceIdPath = "SalokMehla.json";

            clsGurbaniOutlst oGurbani = new clsGurbaniOutlst();

            var assembly = typeof(SalokMehala).GetTypeInfo().Assembly;
            // The resource name is the assembly name, a dot, then the file name; a missing
            // resource yields a null stream, which StreamReader rejects with an exception.
            using (StreamReader objStreamReader = new StreamReader(assembly.GetManifestResourceStream($"{assembly.GetName().Name}.{resourceIdPath}")))
            {
                oGurbani = JsonConvert.DeserializeObject<clsGurbaniOutlst>(objStreamReader.ReadToEnd());
            }
         
            this.lstSalokMehalaView.ItemsSource = oGurbani.lstclsGurbaniOutputs;
        }
        #endregion
    }
}
