/*
 * Checks the prayer list behind the Nitnem menu entry: while online, each prayer image opens its
 * page, whose lines must match the verses in the matching JSON file, and in airplane mode a tap
 * only prints an alert and pushes nothing. It reuses the app tests' Start and Tap, and redirects
 * the console to capture the alert.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.Json;
using Launcher;
using ObbeLia.Pages;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xunit;

namespace ObbeLia.Tests
{
    public class NitnemTests
    {
        // The Scripture lines of one of the verse files at the pages' project root.
        static string[] VerseLines(string file)
        {
            // Climbs from the test output folder to the first ancestor holding an ObbeLia folder;
            // with none, folder turns null past the root and the loop throws.
            DirectoryInfo folder = new DirectoryInfo(AppContext.BaseDirectory);
            while (!Directory.Exists(Path.Combine(folder.FullName, "ObbeLia")))
            {
                folder = folder.Parent;
            }
            using (JsonDocument json = JsonDocument.Parse(File.ReadAllText(Path.Combine(folder.FullName, "ObbeLia", file))))
            {
                // Each entry of the lstclsGurbaniOutputs array gives one verse from its Scripture
                // string, in file order; a missing property throws.
                return json.RootElement.GetProperty("lstclsGurbaniOutputs").EnumerateArray()
                    .Select(verse => verse.GetProperty("Scripture").GetString()).ToArray();
            }
        }

        [Theory]
        [InlineData("MoolMantar.png", typeof(MoolMantar), "MoolMantra.json")]
        [InlineData("JapjiSahib.png", typeof(JapjiSahib), "JapJiSahib.json")]
        [InlineData("JaapSahib.png", typeof(JaapSahib), "JupSahib.json")]
        [InlineData("tavprasadsavaiye.png", typeof(Tavprasadsavaiye), "tavprasadsvye.json")]
        [InlineData("chaupaisahib.png", typeof(chaupaiSahib), "ChaupaiSahib.json")]
        [InlineData("RehraasSahib.png", typeof(RehraasSahib), "Rehraas.json")]
        [InlineData("SukhmaniSahib.png", typeof(SukhmaniSahib), "SukhmaniSahib.json")]
        [InlineData("AasaDiWaar.png", typeof(AssaDiVaar), "AasaaKiVaar.json")]
        [InlineData("KirtanSohaila.png", typeof(KirtanSohaila), "KirtanSohilla.json")]
        [InlineData("SidhGosht.png", typeof(SidhGosht), "SidhGosht.json")]
        [InlineData("ShabadHazaare.png", typeof(ShabadHazaare), "ShabadHazaaray.json")]
        [InlineData("SalokMehala9.png", typeof(SalokMehala), "SalokMehla.json")]
        [InlineData("AnandSahib.png", typeof(AnandSahib), "AnandSahib.json")]
        [InlineData("SalokBhagatKabir.png", typeof(SalokBhagatKabir), "SalokBhagatKabeer.json")]
        public void EachPrayerImagePushesItsVersesWhileOnline(string image, Type page, string file)
        {
            AppTests.Start();

            AppTests.Tap("menu", "Nitnem", image);

            Assert.IsType(page, Screen.Current);
            // Skip(1) drops the title line, so the page must show exactly one line per verse, in
            // the same order, and nothing else.
            Assert.Equal(VerseLines(file), Screen.Lines().Skip(1));
        }

        [Fact]
        public void InAirplaneModeATapOnlyAlerts()
        {
            AppTests.Start();
            AppTests.Tap("menu", "Nitnem");
            StringWriter output = new StringWriter();
            TextWriter console = Console.Out;
            Console.SetOut(output);
            try
            {
                // Airplane mode goes on only after the Nitnem page is open, so just the image tap
                // runs offline.
                Connectivity.AirplaneMode = true;
                AppTests.Tap("MoolMantar.png");
            }
            finally
            {
                // Restored in finally so a failed tap cannot leave later tests writing into this
                // buffer.
                Console.SetOut(console);
            }

            Assert.IsType<Nitnem>(Screen.Current);
            Assert.Single(Screen.Current.Navigation.NavigationStack);
            Assert.Equal("[alert Device Network: Check your internet connection and try again (OK)]", output.ToString().Trim());
        }
    }
}
