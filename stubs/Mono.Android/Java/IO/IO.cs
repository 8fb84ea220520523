// Stand-in for the Android runtime: the java.io types that the binding names.
using System;
using Android.Runtime;

namespace Java.IO
{
    [Register("java/io/File", DoNotGenerateAcw = true)]
    public class File : Java.Lang.Object
    {
        protected File(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("java/io/Closeable", "", "")]
    public interface ICloseable : IJavaObject
    {
        void Close();
    }

    [Register("java/io/Flushable", "", "")]
    public interface IFlushable : IJavaObject
    {
        void Flush();
    }

    /// <summary>
    /// Only the handle constructor exists here, where Java.IO.IOException also has parameterless
    /// and message constructors.
    /// </summary>
    [Register("java/io/IOException", DoNotGenerateAcw = true)]
    public class IOException : Java.Lang.Exception
    {
        public IOException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
