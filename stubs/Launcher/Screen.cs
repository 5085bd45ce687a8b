// Stand-in for the phone's screen and touch input: it shows the page on screen as text lines
// and turns an input line into a tap on that page, the menu button, the back button or the
// airplane-mode switch.
using System.Collections.Generic;
using System.Linq;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace Launcher
{
    public static class Screen
    {
        static Page MainPage => Application.Current.MainPage;

        // The top modal page, else the flyout menu while it is presented, else the detail.
        static Page Top()
        {
            IReadOnlyList<Page> modals = MainPage.Navigation.ModalStack;
            if (modals.Count > 0)
            {
                return modals[modals.Count - 1];
            }
            if (MainPage is FlyoutPage flyout)
            {
                return flyout.IsPresented ? flyout.Flyout : flyout.Detail;
            }
            return MainPage;
        }

        public static Page Current
        {
            get
            {
                Page top = Top();
                return top is NavigationPage navigation ? navigation.CurrentPage : top;
            }
        }

        public static IEnumerable<string> Lines()
        {
            Page page = Current;
            yield return "== " + page.Title;
            foreach (Element element in Elements(page))
            {
                switch (element)
                {
                    case Label label:
                        yield return label.Text;
                        break;
                    case Image image:
                        yield return "[image " + Source(image) + "]";
                        break;
                    case Xamarin.Forms.WebView web:
                        yield return "[web " + (web.Source as UrlWebViewSource)?.Url + "]";
                        break;
                    case ListView list:
                        foreach (Cell cell in list.TemplatedItems)
                        {
                            if (cell is ViewCell row)
                            {
                                yield return string.Join(" ", Elements(row.View).OfType<Label>().Select(l => l.Text));
                            }
                        }
                        break;
                }
            }
        }

        // Handles one input line; false when it names nothing that can be tapped.
        public static bool Input(string line)
        {
            switch (line)
            {
                case "menu":
                    if (MainPage is FlyoutPage flyout)
                    {
                        flyout.IsPresented = !flyout.IsPresented;
                        return true;
                    }
                    return false;
                // Back here never closes an open flyout menu, unlike Xamarin.Forms' FlyoutPage,
                // and with nothing to pop it still returns true and stays, where Android would
                // leave the activity.
                case "back":
                    if (Top() is NavigationPage navigation && navigation.Navigation.NavigationStack.Count > 1)
                    {
                        navigation.PopAsync().Wait();
                    }
                    else if (MainPage.Navigation.ModalStack.Count > 0)
                    {
                        MainPage.Navigation.PopModalAsync().Wait();
                    }
                    return true;
                case "airplane":
                    Connectivity.AirplaneMode = !Connectivity.AirplaneMode;
                    return true;
            }
            foreach (View view in Elements(Current).OfType<View>())
            {
                string text = view is Label label ? label.Text : view is Image image ? Source(image) : null;
                TapGestureRecognizer tap = view.GestureRecognizers.OfType<TapGestureRecognizer>().FirstOrDefault();
                if (text == line && tap != null)
                {
                    tap.SendTapped(view);
                    return true;
                }
            }
            return false;
        }

        static string Source(Image image)
        {
            switch (image.Source)
            {
                case FileImageSource file:
                    return file.File;
                case UriImageSource uri:
                    return uri.Uri.ToString();
                default:
                    return null;
            }
        }

        // Every element under the given one, in the order the page lays them out.
        static IEnumerable<Element> Elements(Element parent)
        {
            foreach (Element child in ((IElementController)parent).LogicalChildren)
            {
                yield return child;
                foreach (Element descendant in Elements(child))
                {
                    yield return descendant;
                }
            }
        }
    }
}
