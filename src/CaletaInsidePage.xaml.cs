/*
 * Constructs the Caleta Inside page, whose heading and four photos come from XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AppSurf
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class CaletaInsidePage : ContentPage
	{
		public CaletaInsidePage()
		{
			InitializeComponent();
		}
	}
}
