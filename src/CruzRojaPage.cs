/*
 * Constructor loads the XAML layout: La Cruz Roja title above two cached web photos.
 */
using Xamarin.Forms;

namespace AppSurf
{
	public partial class CruzRojaPage : ContentPage
	{
		public CruzRojaPage()
		{
			InitializeComponent();
		}
	}
}
