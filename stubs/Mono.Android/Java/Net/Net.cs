// Stand-in for the Android runtime: the java.net types that the binding passes through.
using System;
using Android.Runtime;

namespace Java.Net
{
    /// <summary>
    /// Each class here has only the handle constructor, while Mono.Android's classes also bind the
    /// Java methods.
    /// </summary>
    [Register("java/net/InetAddress", DoNotGenerateAcw = true)]
    public class InetAddress : Java.Lang.Object
    {
        protected InetAddress(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("java/net/InetSocketAddress", DoNotGenerateAcw = true)]
    public class InetSocketAddress : Java.Lang.Object
    {
        protected InetSocketAddress(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("java/net/Proxy", DoNotGenerateAcw = true)]
    public class Proxy : Java.Lang.Object
    {
        protected Proxy(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("java/net/Socket", DoNotGenerateAcw = true)]
    public class Socket : Java.Lang.Object
    {
        protected Socket(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
