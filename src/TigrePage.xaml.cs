/*
 * Builds the page's heading and three stacked cached web photos from its compiled XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AppSurf
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TigrePage : ContentPage
	{
		public TigrePage ()
		{
			InitializeComponent ();
		}
	}
}
