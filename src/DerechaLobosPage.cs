/*
 * Constructor loads the XAML layout: Derecha de Lobos title above two cached web photos.
 */
using Xamarin.Forms;

namespace AppSurf
{
	public partial class DerechaLobosPage : ContentPage
	{
		public DerechaLobosPage()
		{
			InitializeComponent();
		}
	}
}
