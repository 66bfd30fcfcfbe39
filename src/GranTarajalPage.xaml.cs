/*
 * Builds the Gran Tarajal page from its compiled markup: heading plus a blank placeholder image, as no
 * photos were given for this spot.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AppSurf.AssetsPointsInterest
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class GranTarajalPage : ContentPage
    {
        public GranTarajalPage()
        {
            InitializeComponent();
        }
    }
}
