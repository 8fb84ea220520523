// Stand-in for the phone's Forms platform: Forms.Init sets the platform services that Forms 5 needs
// (main-thread loop, timers, ticker, sizes, RuntimePlatform = Android) over the Android main looper.
using System;
using System.IO;
using System.Net.Http;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Android.OS;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms
{
    public static class Forms
    {
        /// <summary>
        /// The activity and bundle are ignored, and the idiom is always Phone, whereas the Android
        /// Forms.Init picks Tablet for wide screens.
        /// </summary>
        public static void Init(Context activity, Bundle bundle)
        {
            Device.PlatformServices = new Platform.Android.AndroidPlatformServices();
            Device.Info = new Platform.Android.AndroidDeviceInfo();
            Device.SetIdiom(TargetIdiom.Phone);
            DependencyService.Register<ISystemResourcesProvider, Platform.Android.ResourcesProvider>();
        }
    }
}

namespace Xamarin.Forms.Platform.Android
{
    class AndroidPlatformServices : IPlatformServices
    {
        readonly Handler handler = new Handler(Looper.MainLooper);

        public bool IsInvokeRequired => Looper.MyLooper() != Looper.MainLooper;

        /// <summary>
        /// This is always Light here, while Forms on Android follows the device's night mode.
        /// </summary>
        public OSAppTheme RequestedTheme => OSAppTheme.Light;

        public string RuntimePlatform => Device.Android;

        public void BeginInvokeOnMainThread(Action action) => handler.Post(action);

        public Ticker CreateTicker() => new AndroidTicker(handler);

        public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();

        public string GetHash(string input) => GetMD5Hash(input);

        public string GetMD5Hash(string input) => Convert.ToHexString(MD5.HashData(Encoding.UTF8.GetBytes(input))).ToLowerInvariant();

        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
        {
            switch (size)
            {
                case NamedSize.Micro: return 10;
                case NamedSize.Small: return 14;
                case NamedSize.Medium: return 17;
                case NamedSize.Large: return 22;
                case NamedSize.Body: return 16;
                case NamedSize.Caption: return 12;
                case NamedSize.Title: return 24;
                case NamedSize.Subtitle: return 16;
                case NamedSize.Header: return 14;
                default: return 14;
            }
        }

        public Color GetNamedColor(string name) => Color.Default;

        public async Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken)
        {
            using (var client = new HttpClient())
                return new MemoryStream(await client.GetByteArrayAsync(uri, cancellationToken));
        }

        /// <summary>
        /// This throws here, where Forms on Android returns isolated storage for the app.
        /// </summary>
        public IIsolatedStorageFile GetUserStoreForApplication() => throw new NotSupportedException();

        /// <summary>
        /// This only prints the address, while Forms on Android starts an activity to open it.
        /// </summary>
        public void OpenUriAction(Uri uri) => Console.WriteLine("[device] open " + uri);

        public void StartTimer(TimeSpan interval, Func<bool> callback)
        {
            void Tick() { if (callback()) handler.PostDelayed(Tick, (long)interval.TotalMilliseconds); }
            handler.PostDelayed(Tick, (long)interval.TotalMilliseconds);
        }

        public void QuitApplication() => Looper.MainLooper.Quit();

        /// <summary>
        /// Sizes are estimated from text length and fixed numbers here, not measured by a native
        /// renderer.
        /// </summary>
        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => NativeSize.Of(view, widthConstraint);
    }

    /// <summary>Animation frames every 16 ms on the main looper while animations run.</summary>
    class AndroidTicker : Ticker
    {
        readonly Handler handler;
        bool enabled;

        public AndroidTicker(Handler handler) { this.handler = handler; }

        protected override void EnableTimer()
        {
            if (enabled) return;
            enabled = true;
            void Frame() { if (!enabled) return; SendSignals(16); handler.PostDelayed(Frame, 16); }
            handler.PostDelayed(Frame, 16);
        }

        protected override void DisableTimer() => enabled = false;
    }

    class AndroidDeviceInfo : DeviceInfo
    {
        readonly double density = global::Android.Content.Res.Resources.System.DisplayMetrics.Density;

        public Size PixelSize { get; set; }

        public override Size PixelScreenSize => PixelSize;

        public override Size ScaledScreenSize => new Size(PixelSize.Width / density, PixelSize.Height / density);

        public override double ScalingFactor => density;
    }

    class ResourcesProvider : ISystemResourcesProvider
    {
        /// <summary>
        /// This is an empty dictionary, without the system text styles that Forms on Android
        /// supplies.
        /// </summary>
        public IResourceDictionary GetSystemResources() => new ResourceDictionary();
    }

    /// <summary>The size a native control would ask for: text measured at about half an em per character.</summary>
    static class NativeSize
    {
        public static SizeRequest Of(VisualElement view, double widthConstraint)
        {
            switch (view)
            {
                case Label l: return Text(l.Text ?? FormattedText(l), l.FontSize, widthConstraint, l.LineBreakMode == LineBreakMode.WordWrap || l.LineBreakMode == LineBreakMode.CharacterWrap);
                case Button b: return Pad(Text(b.Text, b.FontSize, widthConstraint, false), 32, 24);
                case Entry e: return new SizeRequest(new Size(Math.Min(widthConstraint, 200), 45));
                case Editor ed: return new SizeRequest(new Size(Math.Min(widthConstraint, 200), 45));
                case Switch _: return new SizeRequest(new Size(51, 31));
                case ActivityIndicator _: return new SizeRequest(new Size(40, 40));
                case BoxView _: return new SizeRequest(new Size(40, 40));
                default: return new SizeRequest(new Size(0, 0));
            }
        }

        static string FormattedText(Label l) => l.FormattedText?.ToString();

        static SizeRequest Text(string text, double fontSize, double widthConstraint, bool wrap)
        {
            if (string.IsNullOrEmpty(text)) return new SizeRequest(new Size(0, Math.Ceiling(fontSize * 1.2)));
            double fs = fontSize > 0 ? fontSize : 14;
            double width = text.Length * fs * 0.5;
            int lines = 1;
            if (wrap && !double.IsInfinity(widthConstraint) && width > widthConstraint && widthConstraint > 0)
            {
                lines = (int)Math.Ceiling(width / widthConstraint);
                width = widthConstraint;
            }
            return new SizeRequest(new Size(Math.Ceiling(width), Math.Ceiling(lines * fs * 1.2)));
        }

        static SizeRequest Pad(SizeRequest r, double w, double h) => new SizeRequest(new Size(r.Request.Width + w, r.Request.Height + h));
    }
}
