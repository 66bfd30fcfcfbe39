/*
 * Builds the page's heading and one cached web photo from its compiled XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AppSurf
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TigreLobosPage : ContentPage
	{
		public TigreLobosPage ()
		{
			InitializeComponent ();
		}
	}
}
