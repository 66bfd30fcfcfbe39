/*
 * Code-behind page; its constructor builds the layout declared in MuellePRPage.xaml, two photos.
 */
using Xamarin.Forms;

namespace AppSurf
{
  public partial class MuellePRPage : ContentPage
  {
    public MuellePRPage()
    {
      InitializeComponent();
    }
  }
}
