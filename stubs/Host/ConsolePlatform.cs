/*
 * Stand-in for Xamarin.Forms' device platform, which does not run here: the platform services and
 * system resources that Forms asks for, and the part a renderer plays for each page that appears,
 * enabling it so that its alerts are sent. Nothing is drawn.
 */
using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace AppSurf.Host
{
    /// <summary>
    /// Stands in for a device's Xamarin.Forms platform. Posted actions run at once on the calling
    /// thread rather than being queued to a UI thread. Views measure as empty, no stored file is
    /// ever found, and timers, tickers, hashing, downloads, opening links and file access throw
    /// NotSupportedException where a device platform would carry them out.
    /// </summary>
    public class ConsolePlatform : IPlatformServices, ISystemResourcesProvider, IIsolatedStorageFile
    {
        public static void Init()
        {
            Device.PlatformServices = new ConsolePlatform();
            DependencyService.Register<ISystemResourcesProvider, ConsolePlatform>();
        }

        public static void Show(Application app)
        {
            app.PageAppearing += (sender, page) => page.IsPlatformEnabled = true;
            app.MainPage.IsPlatformEnabled = true;
            ((IPageController)app.MainPage).SendAppearing();
            ((NavigationPage)app.MainPage).Pushed += (sender, e) => ((IPageController)e.Page).SendAppearing();
        }

        public bool IsInvokeRequired => false;
        public OSAppTheme RequestedTheme => OSAppTheme.Unspecified;
        public string RuntimePlatform => "Console";

        public void BeginInvokeOnMainThread(Action action) => action();
        public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();
        public Color GetNamedColor(string name) => Color.Default;
        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => new SizeRequest();
        public IResourceDictionary GetSystemResources() => new ResourceDictionary();

        // No image is downloaded or cached where nothing is drawn: the image store is an empty one.
        public IIsolatedStorageFile GetUserStoreForApplication() => this;
        public Task<bool> GetDirectoryExistsAsync(string path) => Task.FromResult(true);
        public Task<bool> GetFileExistsAsync(string path) => Task.FromResult(false);

        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
        {
            switch (size)
            {
                case NamedSize.Micro: return 10;
                case NamedSize.Small: return 12;
                case NamedSize.Medium: return 17;
                case NamedSize.Large: return 22;
                default: return 14;
            }
        }

        public Ticker CreateTicker() => throw new NotSupportedException();
        public string GetHash(string input) => throw new NotSupportedException();
        public string GetMD5Hash(string input) => throw new NotSupportedException();
        public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => throw new NotSupportedException();
        public void OpenUriAction(Uri uri) => throw new NotSupportedException();
        public void StartTimer(TimeSpan interval, Func<bool> callback) => throw new NotSupportedException();
        public void QuitApplication() => throw new NotSupportedException();
        public Task CreateDirectoryAsync(string path) => throw new NotSupportedException();
        public Task<DateTimeOffset> GetLastWriteTimeAsync(string path) => throw new NotSupportedException();
        public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access) => throw new NotSupportedException();
        public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access, FileShare share) => throw new NotSupportedException();
    }
}
