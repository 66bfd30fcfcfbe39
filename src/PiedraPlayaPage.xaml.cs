/*
 * Code-behind that builds this spot's page from its XAML, compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AppSurf
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PiedraPlayaPage : ContentPage
    {
        public PiedraPlayaPage()
        {
            // Creates the heading and photos declared in XAML.
            InitializeComponent();
        }
    }
}
