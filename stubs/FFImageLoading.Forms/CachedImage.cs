/*
 * Stand-in for the Xamarin.FFImageLoading.Forms package, which is not served here: a plain Image
 * that takes the one property AppSurf's XAML adds to it.
 */
using Xamarin.Forms;

namespace FFImageLoading.Forms
{
    public class CachedImage : Image
    {
        public bool DownsampleToViewSize { get; set; }
    }
}
