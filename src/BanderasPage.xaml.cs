/*
 * Builds the Las Banderas page from compiled XAML: a title above five cached photos.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AppSurf
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BanderasPage : ContentPage
    {
        public BanderasPage()
        {
            InitializeComponent();
        }
    }
}
