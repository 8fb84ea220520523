// Stand-in for the Android runtime: the saved-state bundle handed to OnCreate (android.os.Bundle).
using System;
using Android.Runtime;

namespace Android.OS
{
    [Register("android/os/Bundle", DoNotGenerateAcw = true)]
    public sealed class Bundle : Java.Lang.Object
    {
        public Bundle() { }
        public Bundle(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}
