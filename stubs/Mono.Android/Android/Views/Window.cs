// Stand-in for the Android runtime: an activity's window (android.view.Window) and its layout attributes.
namespace Android.Views
{
    public class WindowManagerLayoutParams : Java.Lang.Object
    {
        public int Width { get; set; }
        public int Height { get; set; }
    }

    public class Window : Java.Lang.Object
    {
        readonly App.Activity activity;

        public Window(App.Activity activity) { this.activity = activity; }

        public WindowManagerLayoutParams Attributes { get; } = new WindowManagerLayoutParams();

        /// <summary>Gives the window its size in pixels; the activity hears of it as on a phone.</summary>
        public void SetLayout(int width, int height)
        {
            Attributes.Width = width;
            Attributes.Height = height;
            activity.OnWindowAttributesChanged(Attributes);
        }
    }
}
