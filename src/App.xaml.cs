/*
 * Sets the current thread's culture and UI culture from the language of the plugin's current
 * culture, then shows MainPage. On resume, a LanguageChanged value of 1 applies
 * Settings.colectedLanguage to the plugin and resets the flag to 0. On each CultureChanged event,
 * the App's BindingContext is replaced with a LocalizedResx built from the App's type.
 */
using Xamarin.Forms;
using AppSurf.Resources;
using Plugin.Multilingual;
using System.Globalization;
using System.Threading;

using Xamarin.Forms.Xaml;


namespace AppSurf
{
    public partial class App : Application
    {
        //This object is used to synchronize the language on different devices
        private ILocalize _localize;

        /// <summary>
        /// Only the value 1 makes OnResume apply the stored language; any other value leaves the
        /// culture unchanged.
        /// </summary>
        public static int LanguageChanged = 0;

        public static bool _localized = false;

        public App()
        {
            InitializeComponent();

            _localize = DependencyService.Get<ILocalize>();

            CultureInfo ci;

            if (Device.RuntimePlatform == Device.iOS || Device.RuntimePlatform == Device.Android)
            {
                // Only the two-letter code is kept, so a regional culture such as es-ES becomes
                // the neutral culture es.
                ci = new CultureInfo(CrossMultilingual.Current.CurrentCultureInfo.TwoLetterISOLanguageName);
            }
            else
            {
                ci = new CultureInfo(CrossMultilingual.Current.CurrentCultureInfo.TwoLetterISOLanguageName);
            }

            Thread.CurrentThread.CurrentCulture = ci;
            Thread.CurrentThread.CurrentUICulture = ci;
            _localized = true;

            // User language change
            CrossMultilingual.Current.CultureChanged += CultureChanged;

            MainPage = new NavigationPage(new AppSurf.MainPage());
        }

        private void CultureChanged(object sender, System.EventArgs e) => BindingContext = new LocalizedResx(GetType());

        // Se ejecuta cuando la app comienza
        protected override void OnStart()
        {
            // Handle when your app starts
        }


        protected override void OnSleep()
        {

        }


        protected override void OnResume()
        {
            if (LanguageChanged == 1)
            {

                CrossMultilingual.Current.CurrentCultureInfo = new System.Globalization.CultureInfo(Settings.colectedLanguage);
                LanguageChanged = 0;


            }
        }


    }
}
