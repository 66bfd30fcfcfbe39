/*
 * Code-behind for the Playa Blanca page; all layout lives in XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AppSurf
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PlayaBlancaPage : ContentPage
    {
        public PlayaBlancaPage()
        {
            // Builds the XAML-declared controls.
            InitializeComponent();
        }
    }
}
