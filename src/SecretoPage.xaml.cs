/*
 * Code-behind that adds nothing beyond the page its XAML declares.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AppSurf
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class SecretoPage : ContentPage
	{
		public SecretoPage()
		{
			// Creates the label and three cached images from compiled XAML.
			InitializeComponent();
		}
	}
}
