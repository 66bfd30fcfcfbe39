/*
 * Code-behind page; its constructor builds the layout declared in MoroPage.xaml, four photos.
 */
using Xamarin.Forms;

namespace AppSurf
{
  public partial class MoroPage : ContentPage
  {
    public MoroPage()
    {
      InitializeComponent();
    }
  }
}
