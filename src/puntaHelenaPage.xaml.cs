/*
 * Code-behind that adds nothing beyond the page its XAML declares.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AppSurf
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class puntaHelenaPage : ContentPage
	{
		public puntaHelenaPage()
		{
			// Creates the label and cached images from the compiled XAML.
			InitializeComponent();
		}
	}
}
