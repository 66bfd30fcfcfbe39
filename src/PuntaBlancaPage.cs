/*
 * Code-behind for a spot page whose heading and three cached photos are declared in XAML.
 */
namespace AppSurf
{
    using FFImageLoading.Forms;
    using Plugin.Multilingual;
    using Xamarin.Forms;
    using Xamarin.Forms.Maps;     
    public partial class PuntaBlancaPage : ContentPage
    {
        public PuntaBlancaPage()
        {
            // Builds the heading label and image column from the XAML markup.
            InitializeComponent();
        }
    }
}   
