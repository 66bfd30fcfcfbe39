/*
 * Builds the Montaña Roja page from its compiled markup: heading plus three cached photos.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AppSurf
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class km17Page : ContentPage
	{
		public km17Page ()
		{
			InitializeComponent ();
		}
	}
}
