// Stand-in for the Android runtime (Java.Interop): the member tables through which a generated peer
// calls its Java side, keyed by JNI member name and signature ("name.(sig)ret"); the calls go to the
// Java-side object of the peer's handle (JavaVM).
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

        /// <summary>
        /// This class holds only the return types the binding calls. Java.Interop's version also
        /// has Byte, Char, Int16, Single and Double forms of the virtual, nonvirtual and abstract
        /// calls.
        /// </summary>
        public sealed unsafe class JniInstanceMethods
        {
            internal JniInstanceMethods(JniPeerMembers members) { Members = members; }
            internal JniPeerMembers Members { get; }

            /// <summary>Makes the Java object (constructor run at once); a class with no Java-side stand-in, such as
            /// java/lang/Object under a managed subclass, gets the Java half of a peer.</summary>
            public JniObjectReference StartCreateInstance(string constructorSignature, Type declaringType, JniArgumentValue* parameters)
                => new JniObjectReference(JavaVM.New(Members.JniPeerTypeName, constructorSignature, new Args(parameters)).Handle);
            /// <summary>
            /// This method is empty in this stub, because StartCreateInstance has already run the
            /// constructor and ignores declaringType. In Java.Interop, this call can run the
            /// constructor on an object that StartCreateInstance only allocated.
            /// </summary>
            public void FinishCreateInstance(string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) { }

            static object Call(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaVM.Of(self).Call(encodedMember, new Args(parameters));

            public void InvokeVirtualVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call(encodedMember, self, parameters);
            public bool InvokeVirtualBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool)Call(encodedMember, self, parameters);
            public int InvokeVirtualInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int)Call(encodedMember, self, parameters);
            public long InvokeVirtualInt64Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (long)Call(encodedMember, self, parameters);
            public JniObjectReference InvokeVirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference(JavaVM.Ref(Call(encodedMember, self, parameters)));

            public void InvokeNonvirtualVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call(encodedMember, self, parameters);
            public bool InvokeNonvirtualBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool)Call(encodedMember, self, parameters);
            public int InvokeNonvirtualInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int)Call(encodedMember, self, parameters);
            public JniObjectReference InvokeNonvirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference(JavaVM.Ref(Call(encodedMember, self, parameters)));

            public void InvokeAbstractVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call(encodedMember, self, parameters);
            public bool InvokeAbstractBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool)Call(encodedMember, self, parameters);
            public int InvokeAbstractInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int)Call(encodedMember, self, parameters);
            public long InvokeAbstractInt64Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (long)Call(encodedMember, self, parameters);
            public JniObjectReference InvokeAbstractObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference(JavaVM.Ref(Call(encodedMember, self, parameters)));
        }

        public sealed unsafe class JniStaticMethods
        {
            internal JniStaticMethods(JniPeerMembers members) { Members = members; }
            internal JniPeerMembers Members { get; }

            object Call(string encodedMember, JniArgumentValue* parameters) => Members.JniPeerType.Class.CallStatic(encodedMember, new Args(parameters));

            public void InvokeVoidMethod(string encodedMember, JniArgumentValue* parameters) => Call(encodedMember, parameters);
            public bool InvokeBooleanMethod(string encodedMember, JniArgumentValue* parameters) => (bool)Call(encodedMember, parameters);
            public sbyte InvokeSByteMethod(string encodedMember, JniArgumentValue* parameters) => (sbyte)Call(encodedMember, parameters);
            public int InvokeInt32Method(string encodedMember, JniArgumentValue* parameters) => (int)Call(encodedMember, parameters);
            public long InvokeInt64Method(string encodedMember, JniArgumentValue* parameters) => (long)Call(encodedMember, parameters);
            public JniObjectReference InvokeObjectMethod(string encodedMember, JniArgumentValue* parameters) => new JniObjectReference(JavaVM.Ref(Call(encodedMember, parameters)));
        }

        public sealed class JniInstanceFields
        {
            internal JniInstanceFields(JniPeerMembers members) { Members = members; }
            internal JniPeerMembers Members { get; }

            public int GetInt32Value(string encodedMember, IJavaPeerable self) => (int)JavaVM.Of(self).Get(encodedMember);
            public float GetSingleValue(string encodedMember, IJavaPeerable self) => (float)JavaVM.Of(self).Get(encodedMember);
            public double GetDoubleValue(string encodedMember, IJavaPeerable self) => (double)JavaVM.Of(self).Get(encodedMember);
            public JniObjectReference GetObjectValue(string encodedMember, IJavaPeerable self) => new JniObjectReference(JavaVM.Ref(JavaVM.Of(self).Get(encodedMember)));
            public void SetValue(string encodedMember, IJavaPeerable self, int value) => JavaVM.Of(self).Set(encodedMember, value);
            public void SetValue(string encodedMember, IJavaPeerable self, float value) => JavaVM.Of(self).Set(encodedMember, value);
            public void SetValue(string encodedMember, IJavaPeerable self, JniObjectReference value) => JavaVM.Of(self).Set(encodedMember, JavaVM.Get(value.Handle));
        }

        public sealed class JniStaticFields
        {
            internal JniStaticFields(JniPeerMembers members) { Members = members; }
            internal JniPeerMembers Members { get; }

            /// <summary>
            /// This reads a static field by passing its encoded name to the class's CallStatic with
            /// no arguments. Java.Interop reads it as a field rather than through a call, and also
            /// has getters and setters for the primitive types.
            /// </summary>
            public unsafe JniObjectReference GetObjectValue(string encodedMember) => new JniObjectReference(JavaVM.Ref(Members.JniPeerType.Class.CallStatic(encodedMember, new Args(null))));
        }
    }

    /// <summary>A Java class, by its JNI name; PeerReference is the handle of the class object.</summary>
    public sealed class JniType
    {
        /// <summary>
        /// This constructor only keeps the name. Java.Interop's constructor looks the class up at
        /// once and throws for an unknown name; here the lookup happens each time Class is read.
        /// </summary>
        public JniType(string classname) { Name = classname; }
        public string Name { get; }
        internal JavaClass Class => JavaVM.Class(Name);
        public JniObjectReference PeerReference => new JniObjectReference(Class.Handle);
    }

    public interface IJavaPeerable : IDisposable
    {
        /// <summary>
        /// The member table is the only member here. Java.Interop's IJavaPeerable also carries the
        /// peer reference and the disposal and finalization hooks.
        /// </summary>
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
        [System.Runtime.InteropServices.FieldOffset(0)] internal double d;
        [System.Runtime.InteropServices.FieldOffset(0)] internal IntPtr l;

        public JniArgumentValue(bool value) { this = default; z = value; }
        public JniArgumentValue(sbyte value) { this = default; b = value; }
        public JniArgumentValue(int value) { this = default; i = value; }
        public JniArgumentValue(long value) { this = default; j = value; }
        public JniArgumentValue(float value) { this = default; f = value; }
        public JniArgumentValue(double value) { this = default; d = value; }
        public JniArgumentValue(IntPtr value) { this = default; l = value; }
    }

    static class Jni
    {
        /// <summary>What a call that has to reach the Java side throws until the JNI layer is in.</summary>
        internal static NotSupportedException NotYet() => new NotSupportedException("JNI: not yet");
    }
}
