using System;
using Android.Content;
using Android.OS;
using Xamarin.Forms.Platform.Android;

namespace FuelMap.Droid
{
    /// <summary>
    /// Android's part of a start: the main looper, the activity and its intent (--server URL, --hms for a
    /// phone without Google services), OnCreate, the window's size, then the main loop, with the touch
    /// screen reading commands from standard input.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            Start(args);
            Screen.ReadCommands(Console.In);
            Looper.Loop();
        }

        /// <summary>Creates the activity on this thread, which becomes the main thread.</summary>
        public static MainActivity Start(string[] args)
        {
            Looper.PrepareMainLooper();
            var intent = new Intent();
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == "--server" && i + 1 < args.Length) intent.PutExtra("server", args[++i]);
                else if (args[i] == "--hms") intent.PutExtra("hms", true);
            }
            var activity = new MainActivity { Intent = intent };
            activity.PerformCreate(null);
            activity.Window.SetLayout(1080, 2340);
            return activity;
        }
    }
}
