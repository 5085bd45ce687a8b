/*
 * Drives the whole app through the text screen: each test starts it fresh, taps menu entries and
 * images by their text, then checks which pages sit on the modal and navigation stacks and what
 * the screen shows. Start and Tap are shared with the Nitnem tests, and every check reads the
 * process-wide Application.Current and airplane switch, so the tests must run one at a time.
 */
using System.Linq;
using Launcher;
using ObbeLia.Droid;
using ObbeLia.Pages;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ObbeLia.Tests
{
    public class AppTests
    {
        // Starts the app as the launcher does when the icon is tapped, on a device that is online.
        internal static void Start()
        {
            // Resets the static airplane switch, which an earlier test may have left on, so every
            // run starts online.
            Connectivity.AirplaneMode = false;
            new MainActivity().PerformCreate(null);
        }

        internal static void Tap(params string[] lines)
        {
            foreach (string line in lines)
            {
                // Fails at the first line that names nothing tappable, so later taps never run
                // against the wrong page.
                Assert.True(Screen.Input(line), "nothing to tap: " + line);
            }
        }

        [Fact]
        public void StartShowsTheMenuOverTheHomePage()
        {
            Start();

            MasterPage master = Assert.IsType<MasterPage>(Application.Current.MainPage);
            NavigationPage detail = Assert.IsType<NavigationPage>(master.Detail);
            // With the menu closed, Screen.Current resolves through the detail's NavigationPage to
            // its current page, so both paths must agree on HomePage.
            Assert.IsType<HomePage>(detail.CurrentPage);
            Assert.IsType<HomePage>(Screen.Current);
        }

        [Theory]
        [InlineData("About Us", typeof(Aboutus))]
        [InlineData("Audio", typeof(Audio))]
        [InlineData("Contact Us", typeof(ContactUs))]
        [InlineData("Direction", typeof(Direction))]
        [InlineData("Gallery", typeof(GalleryPage))]
        [InlineData("Home", typeof(HomePage))]
        [InlineData("Motive", typeof(MotivePage))]
        [InlineData("Nitnem", typeof(Nitnem))]
        [InlineData("Youtube", typeof(YoutubePage))]
        public void EachMenuItemPushesItsPageModally(string item, System.Type page)
        {
            Start();

            // The menu tap presents the flyout so the item label is on screen; the item must then
            // open exactly one modal, a NavigationPage around the chosen page.
            Tap("menu", item);

            Page modal = Assert.Single(Application.Current.MainPage.Navigation.ModalStack);
            Assert.IsType(page, Assert.IsType<NavigationPage>(modal).CurrentPage);
            // The contact page alone is also checked for a text line holding its mail address.
            if (page == typeof(ContactUs))
            {
                Assert.Contains("contact@flagcare.example", Screen.Lines());
            }
        }

        [Theory]
        [InlineData("JapjiSahib.png", "http://media.example/path/japji_sahib.mp3")]
        [InlineData("JaapSahib.png", "http://media.example/path/jaap_sahib.mp3")]
        [InlineData("tavprasadsavaiye.png", "http://media.example/path/sawaye.mp3")]
        [InlineData("chaupaisahib.png", "http://media.example/path/chaupai_sahib.mp3")]
        [InlineData("RehraasSahib.png", "http://media.example/path/rehraas_sahib.mp3")]
        [InlineData("SukhmaniSahib.png", "http://media.example/path/sukhmani_sahib.mp3")]
        [InlineData("KirtanSohaila.png", "http://media.example/path/Kirtain_Sohila.mp3")]
        [InlineData("AnandSahib.png", "http://media.example/path/anand_sahib.mp3")]
        [InlineData("ShabadHazaare.png", "http://media.example/path/shabad_hazare.mp3")]
        public void EachAudioImagePushesItsRecording(string image, string url)
        {
            Start();

            Tap("menu", "Audio", image);

            // The Audio page at the modal NavigationPage's root plus the one the image pushed.
            Assert.Equal(2, Screen.Current.Navigation.NavigationStack.Count);
            Assert.Equal("[web " + url + "]", Screen.Lines().Last());
        }

        [Theory]
        [InlineData("Direction", "https://www.google.com/maps/@28.4447958,76.5067623,9z/data=!4m3!11m2!2s2q_w4tXzQ9KbsPIXwIeIYw!3e3?entry=ttu")]
        [InlineData("Youtube", "https://www.youtube.com/@samplechannel")]
        public void DirectionAndYoutubeHoldTheirUrls(string item, string url)
        {
            Start();

            Tap("menu", item);

            Assert.Equal("[web " + url + "]", Screen.Lines().Last());
        }
    }
}
