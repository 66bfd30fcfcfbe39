/*
 * Shows the La Solapa page; the constructor only loads its XAML title label and one web photo.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AppSurf
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LaSolapaPage: ContentPage
    {
        public LaSolapaPage()
        {
            InitializeComponent();
        }
    }
}
