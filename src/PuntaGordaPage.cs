/*
 * Code-behind for a spot page whose heading and four cached photos are declared in XAML.
 */
namespace AppSurf
{
    using FFImageLoading.Forms;
    using Plugin.Multilingual;
    using Xamarin.Forms;
    using Xamarin.Forms.Maps;     
    public partial class PuntaGordaPage : ContentPage
    {
        public PuntaGordaPage()
        {
            // Builds the heading label and image column from the XAML markup.
            InitializeComponent();
        }
    }
}   
