/*
 * Code-behind whose page content is declared entirely in its XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AppSurf
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PipeLobosPage : ContentPage
    {
        public PipeLobosPage()
        {
            // Without this call the page shows nothing.
            InitializeComponent();
        }
    }
}
