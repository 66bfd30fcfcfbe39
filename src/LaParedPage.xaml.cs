/*
 * Code-behind for the La Pared spot page.
 */
using Plugin.Multilingual;
using System.Resources;
using Xamarin.Forms;




namespace AppSurf
{
    public partial class LaParedPage : ContentPage
    {

        public LaParedPage()
        {
            
            // Builds its heading and four cached photos from the XAML.
            InitializeComponent();
        }
       
    }

}
