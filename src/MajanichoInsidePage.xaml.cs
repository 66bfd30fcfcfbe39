/*
 * Code-behind for a spot detail page whose build-time compiled XAML shows the spot name inside a
 * scroll view.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using AppSurf.Resources;
using FFImageLoading.Forms;
using Plugin.Multilingual;

namespace AppSurf
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MajanichoInsidePage : ContentPage
    {
        public MajanichoInsidePage()
        {
            // Builds the XAML-declared controls; without this call the page would show nothing.
            InitializeComponent();
        }
    }
}
