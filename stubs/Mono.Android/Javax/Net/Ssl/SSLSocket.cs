// Stand-in for the Android runtime: javax.net.ssl.SSLSocket, which the binding passes through.
using System;
using Android.Runtime;

namespace Javax.Net.Ssl
{
    [Register("javax/net/ssl/SSLSocket", DoNotGenerateAcw = true)]
    public abstract class SSLSocket : Java.Net.Socket
    {
        protected SSLSocket(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
