/*
 * Constructor loads the XAML layout, which shows only the La Disa title and no photos.
 */
using Xamarin.Forms;

namespace AppSurf
{
	public partial class DisaPage : ContentPage
	{
		public DisaPage()
		{
			InitializeComponent();
		}
	}
}
