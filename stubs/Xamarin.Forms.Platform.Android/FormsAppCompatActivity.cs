// Stand-in for the phone's Forms platform: the activity that hosts a Forms application and lays its
// page out at the window's size.
using Android.App;
using Android.Views;

namespace Xamarin.Forms.Platform.Android
{
    public class FormsAppCompatActivity : Activity
    {
        protected void LoadApplication(Application application)
        {
            Screen.Attach(application);
            application.SendStart();
        }

        public override void OnWindowAttributesChanged(WindowManagerLayoutParams @params)
        {
            base.OnWindowAttributesChanged(@params);
            var info = (AndroidDeviceInfo)Device.Info;
            info.PixelSize = new Size(@params.Width, @params.Height);
            Screen.SetSize(info.ScaledScreenSize);
        }
    }
}
