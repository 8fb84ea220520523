// Stand-in for the Android runtime: the android.os binder types (IBinder, IInterface, Binder) that
// the binding's AIDL stubs and delegates use.
using System;
using Android.Runtime;

namespace Android.OS
{
    [Register("android/os/IBinder", "", "")]
    public interface IBinder : IJavaObject { }

    [Register("android/os/IInterface", "", "")]
    public interface IInterface : IJavaObject
    {
        IBinder AsBinder();
    }

    [Register("android/os/Binder", DoNotGenerateAcw = true)]
    public class Binder : Java.Lang.Object, IBinder
    {
        protected Binder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
