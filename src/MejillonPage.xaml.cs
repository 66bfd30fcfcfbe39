/*
 * Code-behind page; its constructor builds the layout declared in MejillonPage.xaml, four photos.
 */
using Xamarin.Forms;

namespace AppSurf
{
  public partial class MejillonPage : ContentPage
  {
    public MejillonPage()
    {
      InitializeComponent();
    }
  }
}
