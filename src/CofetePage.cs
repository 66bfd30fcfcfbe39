/*
 * Constructor loads the XAML layout: Cofete title above four cached, downsampled web photos.
 */
using Xamarin.Forms;

namespace AppSurf
{
	public partial class CofetePage : ContentPage
	{
		public CofetePage()
		{
			InitializeComponent();
		} 
	}
}
