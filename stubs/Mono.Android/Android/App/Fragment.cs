// Stand-in for the Android runtime: android.app.Fragment, the base of the binding's MapFragment.
using System;
using Android.Runtime;

namespace Android.App
{
    [Register("android/app/Fragment", DoNotGenerateAcw = true)]
    public class Fragment : Java.Lang.Object
    {
        protected Fragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
