/*
 * Code-behind for the La Concava spot page.
 */
using Plugin.Multilingual;
using System.Resources;
using Xamarin.Forms;




namespace AppSurf
{
    public partial class LaConcavaPage : ContentPage
    {

        public LaConcavaPage()
        {
            
            // Builds its heading and two cached photos from the XAML.
            InitializeComponent();
        }
       
    }

}
