// Stand-in for the Android runtime: the java.lang types that the binding names (java.lang.Enum as a
// base class, the boxed Boolean and Integer, Cloneable).
using System;
using Android.Runtime;

namespace Java.Lang
{
    [Register("java/lang/Enum", DoNotGenerateAcw = true)]
    public abstract class Enum : Object
    {
        protected Enum(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("java/lang/Boolean", DoNotGenerateAcw = true)]
    public class Boolean : Object
    {
        protected Boolean(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("java/lang/Integer", DoNotGenerateAcw = true)]
    public class Integer : Object
    {
        protected Integer(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("java/lang/Cloneable", "", "")]
    public interface ICloneable : IJavaObject { }
}
