// Stand-in for the Android runtime: android.app.Activity. The phone (the head's Program.Main) creates
// the activity, calls OnCreate, and gives its window a size.
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace Android.App
{
    [Register("android/app/Activity", DoNotGenerateAcw = true)]
    public class Activity : Context
    {
        public Activity() { }
        public Activity(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

        Views.Window window;

        public Intent Intent { get; set; } = new Intent();

        public Views.Window Window => window ??= new Views.Window(this);

        protected virtual void OnCreate(Bundle savedInstanceState) { }

        public virtual void OnWindowAttributesChanged(Views.WindowManagerLayoutParams @params) { }

        /// <summary>What the system calls to create the activity; it runs OnCreate.</summary>
        public void PerformCreate(Bundle savedInstanceState) => OnCreate(savedInstanceState);
    }
}
