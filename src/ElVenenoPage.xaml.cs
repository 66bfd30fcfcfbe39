/*
 * Code-behind that builds its paired XAML page: one label above three cached images.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AppSurf
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ElVenenoPage : ContentPage
    {
        public ElVenenoPage()
        {
            InitializeComponent();
        }
    }
}
