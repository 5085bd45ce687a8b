/*
 * Builds a page that reads an embedded JSON file when it is constructed, deserializes it into a
 * clsGurbaniOutlst, and shows that object's lstclsGurbaniOutputs as the items of the page's list
 * view.
 */
using ObbeLia;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System.Reflection;
using System.IO;
using Newtonsoft.Json;

namespace ObbeLia.Pages
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class Tavprasadsavaiye : ContentPage
	{

		public Tavprasadsavaiye()
		{
			InitializeComponent();
			// This must run after InitializeComponent, which assigns lstTavprasadsavaiyeView.
			GetJsonData();
		}

		void GetJsonData()
		{
			// Load json file and parse it
			string jsonFileName = "tavprasadsvye.json";
			clsGurbaniOutlst Root = new clsGurbaniOutlst();
			var assembly = typeof(Tavprasadsavaiye).GetTypeInfo().Assembly;
			// The resource name is the assembly name, a dot, then the file name; if no resource
			// matches, the stream is null and the StreamReader constructor throws.
			using (var sreader = new StreamReader(assembly.GetManifestResourceStream($"{assembly.GetName().Name}.{jsonFileName}")))
			{
				Root = JsonConvert.DeserializeObject<clsGurbaniOutlst>(sreader.ReadToEnd());
			}

			lstTavprasadsavaiyeView.ItemsSource = Root.lstclsGurbaniOutputs;
		}
	}
}
