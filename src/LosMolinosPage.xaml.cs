/*
 * Shows the Los Molinos page; the constructor only loads its XAML title label and three web
 * photos.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AppSurf
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LosMolinosPage: ContentPage
    {
        public LosMolinosPage()
        {
            InitializeComponent();
        }
    }
}
