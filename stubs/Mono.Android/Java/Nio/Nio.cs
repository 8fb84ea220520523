// Stand-in for the Android runtime: the java.nio types that the binding names (a byte buffer, the
// readable channel interfaces, a charset).
using System;
using Android.Runtime;

namespace Java.Nio
{
    [Register("java/nio/ByteBuffer", DoNotGenerateAcw = true)]
    public class ByteBuffer : Java.Lang.Object
    {
        protected ByteBuffer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

namespace Java.Nio.Channels
{
    [Register("java/nio/channels/Channel", "", "")]
    public interface IChannel : Java.IO.ICloseable
    {
        bool IsOpen { get; }
    }

    [Register("java/nio/channels/ReadableByteChannel", "", "")]
    public interface IReadableByteChannel : IChannel
    {
        int Read(Java.Nio.ByteBuffer dst);
    }
}

namespace Java.Nio.Charset
{
    [Register("java/nio/charset/Charset", DoNotGenerateAcw = true)]
    public class Charset : Java.Lang.Object
    {
        protected Charset(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
