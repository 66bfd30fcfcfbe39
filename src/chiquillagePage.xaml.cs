/*
 * Constructs the chiquillage page, whose heading and single photo come from XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AppSurf
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class chiquillagePage : ContentPage
	{
		public chiquillagePage()
		{
			InitializeComponent();
		}
	}
}
