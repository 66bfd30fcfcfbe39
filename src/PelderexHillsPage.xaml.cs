/*
 * Code-behind for a scrolling page whose text and image gallery are all declared in XAML.
 */
using FFImageLoading.Forms;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AppSurf
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PelderexHillsPage : ContentPage
    {
        public PelderexHillsPage()
        {
            // Builds the page from its compiled XAML; without this call the page stays empty.
            InitializeComponent();
        }
    }
}
