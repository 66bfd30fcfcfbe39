/*
 * Builds the El Bajo page from compiled XAML: a title above one cached photo.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AppSurf
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BajoAmarilloPage : ContentPage
    {
        public BajoAmarilloPage()
        {
            InitializeComponent();
        }
    }
}
