/*
 * Constructs its XAML-declared page, which puts a title label above two cached, downsampled web
 * images.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AppSurf
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class EntubaderaPage : ContentPage
    {
        public EntubaderaPage()
        {
            InitializeComponent();
        }
    }
}
