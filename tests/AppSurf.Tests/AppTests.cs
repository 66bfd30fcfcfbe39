/*
 * The app's jobs, run as the console host starts it: the platform stand-in set, the real App
 * created and shown, buttons tapped by their x:Name.
 */
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Resources;
using System.Text.RegularExpressions;
using AppSurf.Host;
using NUnit.Framework;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Maps;

namespace AppSurf.Tests
{
    /// <summary>
    /// Each test starts the real App the way the console host does and inspects it through the
    /// host's TopPage, Elements and Tap helpers, collecting alerts as text instead of printing
    /// them. Start must run before anything reads Top, because app is null until then.
    /// StartOnMainPage also pops the loading page so that MainPage is on top. The culture is set
    /// before App is built because pages read their translated strings while their markup loads.
    /// The last test reads the XAML sources from disk, so it needs a src folder above the test
    /// directory.
    /// </summary>
    public class AppTests
    {
        private readonly List<string> alerts = new List<string>();
        private App app;

        private Page Top => Program.TopPage(app);

        private void Start(string culture)
        {
            // TranslateExtension reads CurrentUICulture as each page's markup loads, so the
            // culture must be set before App is created. LanguageChanged is static, so it is reset
            // to 0 to keep a value left by an earlier test out of this one.
            CultureInfo.CurrentCulture = CultureInfo.CurrentUICulture = new CultureInfo(culture);
            App.LanguageChanged = 0;
            ConsolePlatform.Init();
            // The test instance is the subscriber so that the TearDown removes exactly this
            // handler. Each alert's title, message and cancel text become one string in alerts.
            MessagingCenter.Subscribe<Page, AlertArguments>(this, Page.AlertSignalName,
                (page, alert) => alerts.Add($"{alert.Title} / {alert.Message} / {alert.Cancel}"));
            app = new App();
            ConsolePlatform.Show(app);
        }

        private void StartOnMainPage(string culture)
        {
            Start(culture);
            // After Show, the loading page sits above MainPage, so popping it leaves MainPage on
            // top.
            app.MainPage.Navigation.PopAsync();
        }

        /// <summary>
        /// Stores "es" as the chosen language, then sleeps and resumes the app as the host's
        /// language command does. The languageChanged value decides whether the resume acts on it:
        /// 1 switches to Spanish and 2 leaves the culture at en, as the two tests below show.
        /// </summary>
        private void ResumeAfterChoosingSpanish(int languageChanged)
        {
            StartOnMainPage("en");
            Settings.colectedLanguage = "es";
            App.LanguageChanged = languageChanged;
            app.SendSleep();
            app.SendResume();
        }

        /// <summary>
        /// Program.Tap only returns false when no button with that StyleId is on view, so this
        /// asserts it to fail the test, with the name as the message.
        /// </summary>
        private void Tap(string name) => Assert.That(Program.Tap(Top, name), Is.True, name);

        /// <summary>
        /// These are label texts as Elements yields them, so on a tabbed page only the current
        /// tab's labels appear.
        /// </summary>
        private IEnumerable<string> Texts() => Program.Elements(Top).OfType<Label>().Select(label => label.Text);

        /// <summary>
        /// MessagingCenter keeps subscriptions from one test to the next, so this test's handler is
        /// removed after each one.
        /// </summary>
        [TearDown]
        public void Stop() => MessagingCenter.Unsubscribe<Page, AlertArguments>(this, Page.AlertSignalName);

        /// <summary>
        /// The expected values are MainPage's tab titles in order; the Spanish titles are single
        /// letters, with O for west.
        /// </summary>
        [TestCase("en", "North", "East", "West", "South")]
        [TestCase("es", "N", "E", "O", "S")]
        public void StartShowsLoadingPageOverMainPageInDeviceLanguage(string culture, params string[] tabs)
        {
            Start(culture);

            Assert.That(Top, Is.TypeOf<LoadingPage>());
            app.MainPage.Navigation.PopAsync();
            Assert.That(Top, Is.TypeOf<MainPage>());
            Assert.That(((MainPage)Top).Children.Select(tab => tab.Title), Is.EqualTo(tabs));
        }

        [Test]
        public void PhotoButtonOpensGalleryOrTellsThereAreNoPictures()
        {
            StartOnMainPage("en");

            Tap("btnFotosMajanichoInsides");
            // Majanicho Insides has no photos, so its button raises exactly one alert and opens no
            // page. The double space is part of the expected message.
            Assert.That(alerts, Is.EqualTo(new[] { "Sorry / No  pictures available / Close" }));
            Assert.That(Top, Is.TypeOf<MainPage>());

            Tap("btnFotosBubel");
            Assert.That(Top, Is.TypeOf<BubelPage>());
            // The count covers every Image in Bubel's page tree.
            Assert.That(Program.Elements(Top).OfType<Image>().Count(), Is.EqualTo(3));
        }

        [Test]
        public void MapButtonOpensMapCentredOnSpotWithEverySpotPinned()
        {
            StartOnMainPage("en");
            ((MainPage)Top).CurrentPage = ((MainPage)Top).Children[3];

            Tap("MapaTigre");

            var map = Program.Elements(Top).OfType<Map>().Single();
            // The stub map's MoveToRegion sets VisibleRegion directly, so the centre and the 1 km
            // radius can be read back at once.
            Assert.That(map.VisibleRegion.Center, Is.EqualTo(new Position(28.07341, -14.503425)));
            Assert.That(map.VisibleRegion.Radius.Kilometers, Is.EqualTo(1));
            Assert.That(map.Pins, Has.Count.EqualTo(60));

            ((IPageController)Top).SendDisappearing();
            ((IPageController)Top).SendAppearing();
            // The page disappears and appears again, and the count must still be 60, so pins are
            // not added a second time when the page reappears.
            Assert.That(map.Pins, Has.Count.EqualTo(60));
        }

        [Test]
        public void StreetAndSatelliteButtonsSwitchMapType()
        {
            StartOnMainPage("en");
            // No tab is chosen, so this button is found on the tab that is current at start.
            Tap("MapaPuntaHelena");
            var map = Program.Elements(Top).OfType<Map>().Single();

            Tap("BtnSatellite");
            Assert.That(map.MapType, Is.EqualTo(MapType.Satellite));
            Tap("BtnStreet");
            Assert.That(map.MapType, Is.EqualTo(MapType.Street));
        }

        [Test]
        public void ShopsOpenSurfHouseWhosePhotoAndMapButtonsOpenTheirPages()
        {
            // The app is started in Spanish, so the Surf House page shows the Spanish label
            // Contacto.
            StartOnMainPage("es");

            Tap("btnShops");
            Assert.That(Top, Is.TypeOf<SurfHousePage>());
            Assert.That(Texts(), Does.Contain("Contacto"));

            Tap("btnFotosPelderexHill");
            Assert.That(Top, Is.TypeOf<PelderexHillsPage>());
            // Popping returns to SurfHousePage so that its map button can be found there.
            app.MainPage.Navigation.PopAsync();

            Tap("MapaPelderexHill");
            Assert.That(Program.Elements(Top).OfType<Map>().Single().VisibleRegion.Center, Is.EqualTo(new Position(28.1725, -14.2164)));
        }

        [Test]
        public void ResumeAfterLanguageChangeShowsChosenLanguageOnNextPage()
        {
            ResumeAfterChoosingSpanish(languageChanged: 1);

            // Resuming with the flag at 1 applies the stored language, sets the flag back to 0 and
            // leaves a LocalizedResx as the app's BindingContext that reads Spanish strings.
            Assert.That(App.LanguageChanged, Is.EqualTo(0));
            Assert.That(((LocalizedResx)app.BindingContext)["ButtonShops"], Is.EqualTo("Servicios"));
            Tap("btnShops");
            Assert.That(Texts(), Does.Contain("Contacto"));
        }

        [Test]
        public void ResumeWithoutLanguageChangeKeepsCulture()
        {
            ResumeAfterChoosingSpanish(languageChanged: 2);

            // With the flag at 2, the stored "es" is not applied and the culture started as en is
            // kept.
            Assert.That(CultureInfo.CurrentUICulture.Name, Is.EqualTo("en"));
            Tap("btnShops");
            Assert.That(Texts(), Does.Contain("Contact"));
        }

        [TestCase("en", "West")]
        [TestCase("es", "O")]
        public void TranslateExtensionAndLocalizedResxReadKeyInCurrentCulture(string culture, string text)
        {
            // Only the UI culture is set, because both readers consult only that culture.
            CultureInfo.CurrentUICulture = new CultureInfo(culture);

            // ProvideValue gets null as its service provider, which it does not use.
            Assert.That(new TranslateExtension { Text = "TitleWest" }.ProvideValue(null), Is.EqualTo(text));
            Assert.That(new LocalizedResx(typeof(App))["TitleWest"], Is.EqualTo(text));
        }

        [Test]
        public void EveryKeyTheXamlReadsIsInBothResxFiles()
        {
            // This walks up from the test output folder to the first ancestor that holds a src
            // folder.
            var src = new DirectoryInfo(TestContext.CurrentContext.TestDirectory);
            while (!Directory.Exists(Path.Combine(src.FullName, "src")))
                src = src.Parent;
            // Collects each distinct key written as {translator:Translate Key} or
            // {translator:Translate Text=Key} in the src XAML files; other spellings of the
            // markup, such as extra spaces or other properties, are not matched.
            var keys = Directory.GetFiles(Path.Combine(src.FullName, "src"), "*.xaml")
                .SelectMany(file => Regex.Matches(File.ReadAllText(file), @"\{translator:Translate (?:Text=)?(\w+)\}"))
                .Select(match => match.Groups[1].Value).Distinct().ToList();
            var resources = new ResourceManager("AppSurf.Resources.AppResources", typeof(App).Assembly);

            // Requiring more than 60 keys stops the check below from passing on an empty list if
            // the pattern matches nothing.
            Assert.That(keys, Has.Count.GreaterThan(60));
            foreach (var culture in new[] { CultureInfo.InvariantCulture, new CultureInfo("es") })
            {
                // tryParents is false, so each culture's own resource set is read, and a key that
                // exists only in the neutral file counts as missing for es.
                var set = resources.GetResourceSet(culture, true, false);
                // A key whose value is empty is treated the same as a missing one.
                Assert.That(keys.Where(key => string.IsNullOrEmpty(set.GetString(key))), Is.Empty, culture.Name);
            }
        }
    }
}
