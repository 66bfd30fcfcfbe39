/*
 * Constructs the Caleta de Fuste page by building its compiled XAML layout.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AppSurf
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class CaletaDeFustePage : ContentPage
	{
		public CaletaDeFustePage()
		{
			InitializeComponent();
        }
	}
}
