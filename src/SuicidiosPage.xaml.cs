/*
 * Code-behind that builds the page declared in the matching XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AppSurf
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SuicidiosPage : ContentPage
    {
        public SuicidiosPage()
        {
            // Without this call the page shows no heading or images.
            InitializeComponent();
        }
    }
}
