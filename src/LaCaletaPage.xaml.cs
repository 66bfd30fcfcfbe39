/*
 * Code-behind for the La Caleta spot page.
 */
using Plugin.Multilingual;
using System.Resources;
using Xamarin.Forms;




namespace AppSurf
{
    public partial class LaCaletaPage : ContentPage
    {

        public LaCaletaPage()
        {
            
            // Builds its heading and two cached photos from the XAML.
            InitializeComponent();
        }
       
    }

}
