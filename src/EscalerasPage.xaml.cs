/*
 * Builds the XAML layout: a label followed by four cached web images inside a scroll view.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AppSurf
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class EscalerasPage : ContentPage
    {
        public EscalerasPage()
        {
            InitializeComponent();
        }
    }
}
