/*
 * Builds the Barbas del Rey page from compiled XAML: a title above three cached photos.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AppSurf
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BarbasPage : ContentPage
    {
        public BarbasPage()
        {
            InitializeComponent();
        }
    }
}
