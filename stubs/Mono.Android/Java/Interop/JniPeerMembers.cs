// Stand-in for the Android runtime (Java.Interop): the member tables through which a generated peer
// calls its Java side, keyed by JNI member name and signature ("name.(sig)ret"). The calls that reach
// the Java side are not wired yet.
using System;

namespace Java.Interop
{
    public class JniPeerMembers
    {
        JniType jniPeerType;

        public JniPeerMembers(string jniPeerTypeName, Type managedPeerType)
        {
            JniPeerTypeName = jniPeerTypeName;
            ManagedPeerType = managedPeerType;
            InstanceMethods = new JniInstanceMethods(this);
            StaticMethods = new JniStaticMethods(this);
            InstanceFields = new JniInstanceFields(this);
            StaticFields = new JniStaticFields(this);
        }

        public string JniPeerTypeName { get; }
        public Type ManagedPeerType { get; }
        public JniType JniPeerType => jniPeerType ??= new JniType(JniPeerTypeName);
        public JniInstanceMethods InstanceMethods { get; }
        public JniStaticMethods StaticMethods { get; }
        public JniInstanceFields InstanceFields { get; }
        public JniStaticFields StaticFields { get; }

        public sealed unsafe class JniInstanceMethods
        {
            internal JniInstanceMethods(JniPeerMembers members) { Members = members; }
            internal JniPeerMembers Members { get; }

            public JniObjectReference StartCreateInstance(string constructorSignature, Type declaringType, JniArgumentValue* parameters) => throw Jni.NotYet();
            public void FinishCreateInstance(string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) => throw Jni.NotYet();

            public void InvokeVirtualVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw Jni.NotYet();
            public bool InvokeVirtualBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw Jni.NotYet();
            public int InvokeVirtualInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw Jni.NotYet();
            public long InvokeVirtualInt64Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw Jni.NotYet();
            public JniObjectReference InvokeVirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw Jni.NotYet();

            public void InvokeNonvirtualVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw Jni.NotYet();
            public bool InvokeNonvirtualBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw Jni.NotYet();
            public int InvokeNonvirtualInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw Jni.NotYet();
            public JniObjectReference InvokeNonvirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw Jni.NotYet();

            public void InvokeAbstractVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw Jni.NotYet();
            public bool InvokeAbstractBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw Jni.NotYet();
            public int InvokeAbstractInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw Jni.NotYet();
            public long InvokeAbstractInt64Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw Jni.NotYet();
            public JniObjectReference InvokeAbstractObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw Jni.NotYet();
        }

        public sealed unsafe class JniStaticMethods
        {
            internal JniStaticMethods(JniPeerMembers members) { Members = members; }
            internal JniPeerMembers Members { get; }

            public void InvokeVoidMethod(string encodedMember, JniArgumentValue* parameters) => throw Jni.NotYet();
            public bool InvokeBooleanMethod(string encodedMember, JniArgumentValue* parameters) => throw Jni.NotYet();
            public sbyte InvokeSByteMethod(string encodedMember, JniArgumentValue* parameters) => throw Jni.NotYet();
            public int InvokeInt32Method(string encodedMember, JniArgumentValue* parameters) => throw Jni.NotYet();
            public long InvokeInt64Method(string encodedMember, JniArgumentValue* parameters) => throw Jni.NotYet();
            public JniObjectReference InvokeObjectMethod(string encodedMember, JniArgumentValue* parameters) => throw Jni.NotYet();
        }

        public sealed class JniInstanceFields
        {
            internal JniInstanceFields(JniPeerMembers members) { Members = members; }
            internal JniPeerMembers Members { get; }

            public int GetInt32Value(string encodedMember, IJavaPeerable self) => throw Jni.NotYet();
            public float GetSingleValue(string encodedMember, IJavaPeerable self) => throw Jni.NotYet();
            public JniObjectReference GetObjectValue(string encodedMember, IJavaPeerable self) => throw Jni.NotYet();
            public void SetValue(string encodedMember, IJavaPeerable self, int value) => throw Jni.NotYet();
            public void SetValue(string encodedMember, IJavaPeerable self, float value) => throw Jni.NotYet();
            public void SetValue(string encodedMember, IJavaPeerable self, JniObjectReference value) => throw Jni.NotYet();
        }

        public sealed class JniStaticFields
        {
            internal JniStaticFields(JniPeerMembers members) { Members = members; }
            internal JniPeerMembers Members { get; }

            public JniObjectReference GetObjectValue(string encodedMember) => throw Jni.NotYet();
        }
    }

    /// <summary>A Java class, by its JNI name; PeerReference is the handle of the class object.</summary>
    public sealed class JniType
    {
        public JniType(string classname) { Name = classname; }
        public string Name { get; }
        public JniObjectReference PeerReference => throw Jni.NotYet();
    }

    public interface IJavaPeerable : IDisposable
    {
        JniPeerMembers JniPeerMembers { get; }
    }

    /// <summary>A JNI reference: the handle of a Java-side object (zero for null).</summary>
    public readonly struct JniObjectReference
    {
        public JniObjectReference(IntPtr handle) { Handle = handle; }
        public IntPtr Handle { get; }
    }

    /// <summary>One JNI argument (jvalue): a primitive or an object handle in the same slot.</summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct JniArgumentValue
    {
        [System.Runtime.InteropServices.FieldOffset(0)] internal bool z;
        [System.Runtime.InteropServices.FieldOffset(0)] internal sbyte b;
        [System.Runtime.InteropServices.FieldOffset(0)] internal int i;
        [System.Runtime.InteropServices.FieldOffset(0)] internal long j;
        [System.Runtime.InteropServices.FieldOffset(0)] internal float f;
        [System.Runtime.InteropServices.FieldOffset(0)] internal IntPtr l;

        public JniArgumentValue(bool value) { this = default; z = value; }
        public JniArgumentValue(sbyte value) { this = default; b = value; }
        public JniArgumentValue(int value) { this = default; i = value; }
        public JniArgumentValue(long value) { this = default; j = value; }
        public JniArgumentValue(float value) { this = default; f = value; }
        public JniArgumentValue(IntPtr value) { this = default; l = value; }
    }

    static class Jni
    {
        /// <summary>What a call that has to reach the Java side throws until the JNI layer is in.</summary>
        internal static NotSupportedException NotYet() => new NotSupportedException("JNI: not yet");
    }
}
