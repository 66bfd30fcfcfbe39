/*
 * Stand-in for the Plugin.Multilingual package, which is not served here: the current culture,
 * which starts as the device's, and the event raised when it is set.
 */
using System;
using System.Globalization;

namespace Plugin.Multilingual
{
    public static class CrossMultilingual
    {
        public static Multilingual Current { get; } = new Multilingual();
    }

    public class Multilingual
    {
        public event EventHandler CultureChanged;

        public CultureInfo CurrentCultureInfo
        {
            get => CultureInfo.CurrentUICulture;
            set
            {
                CultureInfo.CurrentCulture = value;
                CultureInfo.CurrentUICulture = value;
                CultureChanged?.Invoke(this, EventArgs.Empty);
            }
        }
    }
}
