/*
 * The app's start where no device runs it: a console host that does the platform's part. It takes
 * the device culture (en or es), creates the real App, prints the alerts the app raises and reads
 * commands: show, tap NAME, tab N, back, language CODE, quit.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Maps;

namespace AppSurf.Host
{
    /// <summary>
    /// Drives the real App from standard input in place of a device. Each command acts on the top
    /// page of MainPage's navigation stack, and a tap calls a button's click handlers directly by
    /// its StyleId, with no touch, layout or drawing in between.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            CultureInfo.CurrentCulture = CultureInfo.CurrentUICulture = new CultureInfo(args.FirstOrDefault() ?? "en");
            ConsolePlatform.Init();
            MessagingCenter.Subscribe<Page, AlertArguments>(new object(), Page.AlertSignalName, (page, alert) =>
            {
                Console.WriteLine($"alert: {alert.Title} / {alert.Message} / {alert.Cancel}");
                // Every alert is answered at once as if its cancel button were pressed, so
                // DisplayAlert's task completes without waiting, whereas a device waits for the
                // user to choose.
                alert.SetResult(false);
            });
            var app = new App();
            ConsolePlatform.Show(app);
            Console.WriteLine("commands: show, tap NAME, tab N, back, language CODE, quit");
            string line;
            while ((line = Console.ReadLine()) != null && line.Trim() != "quit")
            {
                var words = line.Trim().Split(' ', 2, StringSplitOptions.RemoveEmptyEntries);
                var argument = words.Length > 1 ? words[1] : "";
                var top = TopPage(app);
                switch (words.FirstOrDefault())
                {
                    case "show":
                        Show(top);
                        break;
                    case "tap":
                        if (!Tap(top, argument))
                            Console.WriteLine($"no button named {argument} here");
                        break;
                    case "tab":
                        if (top is TabbedPage tabs && int.TryParse(argument, out var n) && n >= 1 && n <= tabs.Children.Count)
                            tabs.CurrentPage = tabs.Children[n - 1];
                        else
                            Console.WriteLine("tab takes a number of a MainPage tab, from 1");
                        break;
                    case "back":
                        app.MainPage.Navigation.PopAsync();
                        break;
                    case "language":
                        Settings.colectedLanguage = argument;
                        App.LanguageChanged = 1;
                        app.SendSleep();
                        app.SendResume();
                        break;
                    case null:
                        break;
                    default:
                        Console.WriteLine($"unknown command {words[0]}");
                        break;
                }
            }
        }

        public static Page TopPage(Application app) => app.MainPage.Navigation.NavigationStack.Last();

        /// <summary>The elements on view: a tabbed page's current tab, the others' whole tree.</summary>
        public static IEnumerable<Element> Elements(Page page)
        {
            var root = page is TabbedPage tabs ? tabs.CurrentPage : page;
            var pending = new Stack<Element>(new[] { root });
            while (pending.Count > 0)
            {
                var element = pending.Pop();
                yield return element;
                foreach (var child in ((IElementController)element).LogicalChildren.Reverse())
                    pending.Push(child);
            }
        }

        public static bool Tap(Page page, string name)
        {
            var button = Elements(page).OfType<Button>().FirstOrDefault(b => b.StyleId == name);
            ((IButtonController)button)?.SendClicked();
            return button != null;
        }

        static void Show(Page page)
        {
            Console.WriteLine($"page: {page.GetType().Name} \"{page.Title}\"");
            if (page is TabbedPage tabs)
                Console.WriteLine("tabs: " + string.Join(" | ", tabs.Children.Select(t => t == tabs.CurrentPage ? $"[{t.Title}]" : t.Title)));
            foreach (var element in Elements(page))
            {
                switch (element)
                {
                    case Label label:
                        Console.WriteLine($"label: {label.Text}");
                        break;
                    case Button button:
                        Console.WriteLine($"button {button.StyleId}: {button.Text}");
                        break;
                    case Image image:
                        Console.WriteLine($"image: {(image.Source as UriImageSource)?.Uri.ToString() ?? "(blank)"}");
                        break;
                    case Map map:
                        var region = map.VisibleRegion;
                        Console.WriteLine($"map: {map.MapType}, centre {region?.Center.Latitude}, {region?.Center.Longitude}, radius {region?.Radius.Kilometers} km, {map.Pins.Count} pins");
                        break;
                }
            }
        }
    }
}
