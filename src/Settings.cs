/*
 * The language the user chose, as a culture name such as "es". App.OnResume applies it when
 * App.LanguageChanged is 1.
 */
namespace AppSurf
{
    public static class Settings
    {
        public static string colectedLanguage { get; set; }
    }
}
