/*
 * Builds the La Indomable page from its compiled markup: heading plus two cached photos.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AppSurf
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class IndomableMyPage : ContentPage
	{
		public IndomableMyPage ()
		{
			InitializeComponent ();
		}
	}
}
