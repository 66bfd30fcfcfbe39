/*
 * Builds the page declared in XAML, which holds the El Muelle label and two downsampled images.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AppSurf
{   
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class EmuellePage : ContentPage
    {
        public EmuellePage()
        {
            InitializeComponent();
        }
    }
}
