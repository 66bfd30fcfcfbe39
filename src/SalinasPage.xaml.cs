/*
 * Code-behind that adds nothing beyond the page its XAML declares.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AppSurf
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class SalinasPage : ContentPage
	{
		public SalinasPage()
		{
			// Creates the label and both cached images from compiled XAML.
			InitializeComponent();
		}
	}
}
