/*
 * Builds the Bristol page from compiled XAML: a title above two cached photos.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AppSurf
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BristolPage : ContentPage
    {
        public BristolPage()
        {
            InitializeComponent();
        }
    }
}
