/*
 * Constructs the Chiringuito page, whose heading and three photos come from XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AppSurf
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class ChiringuitoPage : ContentPage
	{
		public ChiringuitoPage()
		{
			InitializeComponent();
		}
	}
}
