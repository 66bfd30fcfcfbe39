/*
 * Builds the El Hierro page from its compiled markup: heading plus three cached photos.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AppSurf
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class HierroPage : ContentPage
	{
		public HierroPage ()
		{
			InitializeComponent ();
		}
	}
}
