/*
 * Builds the Jarubo page from its compiled markup: heading plus one cached photo.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AppSurf
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class JaruboPage : ContentPage
	{
		public JaruboPage ()
		{
			InitializeComponent ();
		}
	}
}
