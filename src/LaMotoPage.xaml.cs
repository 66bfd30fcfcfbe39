/*
 * Code-behind for the Pico de la Moto spot page.
 */
using Plugin.Multilingual;
using System.Resources;
using Xamarin.Forms;




namespace AppSurf
{
    public partial class LaMotoPage : ContentPage
    {

        public LaMotoPage()
        {
            
            // Builds its heading and two cached photos from the XAML.
            InitializeComponent();
        }
       
    }

}
