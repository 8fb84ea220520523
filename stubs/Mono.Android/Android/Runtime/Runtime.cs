// Stand-in for the Android runtime: Android.Runtime basics.
using System;
using Java.Interop;

namespace Android.Runtime
{
    public interface IJavaObject : IDisposable
    {
        IntPtr Handle { get; }
    }

    public enum JniHandleOwnership
    {
        DoNotTransfer = 0,
        TransferLocalRef = 1,
        TransferGlobalRef = 2,
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class RegisterAttribute : Attribute
    {
        public RegisterAttribute(string name) { Name = name; }
        public RegisterAttribute(string name, string signature, string connector) { Name = name; Signature = signature; Connector = connector; }
        public string Name { get; }
        public string Signature { get; }
        public string Connector { get; }
        public bool DoNotGenerateAcw { get; set; }
    }

    /// <summary>Marks a parameter or return value whose Java int was bound as a C# enum.</summary>
    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
    public sealed class GeneratedEnumAttribute : Attribute { }

    /// <summary>The member table of a generated peer type.</summary>
    public class XAPeerMembers : JniPeerMembers
    {
        public XAPeerMembers(string jniPeerTypeName, Type managedPeerType) : base(jniPeerTypeName, managedPeerType) { }
    }

    public static class JNINativeWrapper
    {
        /// <summary>The delegate that the Java side calls for a registered method; in process it is the method itself.</summary>
        public static Delegate CreateDelegate(Delegate dlg) => dlg ?? throw new ArgumentNullException(nameof(dlg));
    }

    /// <summary>java.util.List marshalling.</summary>
    public static class JavaList<T>
    {
        public static System.Collections.Generic.IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => throw Jni.NotYet();
        public static IntPtr ToLocalJniHandle(System.Collections.Generic.IList<T> list) => throw Jni.NotYet();
    }

    /// <summary>java.util.Set marshalling.</summary>
    public static class JavaSet<T>
    {
        public static System.Collections.Generic.ICollection<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => throw Jni.NotYet();
    }
}
