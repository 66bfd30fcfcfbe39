using Xamarin.Forms;
using Plugin.Multilingual; 
using System.Resources;
using AppSurf.Resources;
using FFImageLoading.Forms;

namespace AppSurf
{
    public partial class MainPage : TabbedPage
    {
    }
}
