// Stand-in for the Android runtime: the java.util types that the binding passes through.
using System;
using Android.Runtime;

namespace Java.Util.Concurrent
{
    [Register("java/util/concurrent/TimeUnit", DoNotGenerateAcw = true)]
    public class TimeUnit : Java.Lang.Enum
    {
        protected TimeUnit(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

namespace Java.Util.Zip
{
    [Register("java/util/zip/Deflater", DoNotGenerateAcw = true)]
    public class Deflater : Java.Lang.Object
    {
        protected Deflater(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
