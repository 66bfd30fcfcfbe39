/*
 * Shows one surf spot's page, with its title label and cached wave photos declared in XAML.
 */
using Xamarin.Forms;
using Plugin.Multilingual;
using AppSurf.Resources;
using Xamarin.Forms.Xaml;

namespace AppSurf
{
    public partial class BunkerPage : ContentPage
    {
        public BunkerPage()
        {
            InitializeComponent();
        }
    }
}
