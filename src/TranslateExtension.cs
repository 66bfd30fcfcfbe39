/*
 * Markup extension behind {translator:Translate Key} and {translator:Translate Text=Key}: the
 * AppResources string for the key in the current UI culture.
 */
using System;
using System.Globalization;
using AppSurf.Resources;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AppSurf
{
    [ContentProperty("Text")]
    public class TranslateExtension : IMarkupExtension
    {
        public string Text { get; set; }

        public object ProvideValue(IServiceProvider serviceProvider)
        {
            return AppResources.ResourceManager.GetString(Text, CultureInfo.CurrentUICulture);
        }
    }
}
