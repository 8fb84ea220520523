// Stand-in for the Android runtime: java.lang.Throwable and the exceptions the binding names. As in
// Mono.Android a Throwable is a System.Exception that is also a Java peer.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
    [Register("java/lang/Throwable", DoNotGenerateAcw = true)]
    public partial class Throwable : System.Exception, IJavaObject, IJavaPeerable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/lang/Throwable", typeof(Throwable));

        IntPtr handle;

        /// <summary>
        /// Message keeps System.Exception's default here, while Mono.Android fills it from the Java
        /// throwable.
        /// </summary>
        public Throwable(IntPtr handle, JniHandleOwnership transfer) { SetHandle(handle, transfer); }

        public IntPtr Handle => handle;

        public virtual JniPeerMembers JniPeerMembers => _members;

        protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected virtual Type ThresholdType => _members.ManagedPeerType;

        protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
        {
            handle = value;
            JavaVM.Bind(value, this);
        }

        /// <summary>
        /// This keeps the handle and its binding, while Mono.Android's Dispose releases the Java
        /// reference.
        /// </summary>
        public void Dispose() { Dispose(true); GC.SuppressFinalize(this); }

        protected virtual void Dispose(bool disposing) { }
    }

    [Register("java/lang/Exception", DoNotGenerateAcw = true)]
    public class Exception : Throwable
    {
        public Exception(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("java/lang/IllegalArgumentException", DoNotGenerateAcw = true)]
    public class IllegalArgumentException : Exception
    {
        public IllegalArgumentException(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}
