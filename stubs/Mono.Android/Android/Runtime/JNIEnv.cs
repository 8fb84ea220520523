// Stand-in for the Android runtime: JNIEnv, the raw JNI calls (by class, method id and jvalue array)
// that the generated Invokers and Implementors make, on the Java-side objects of the handles (JavaVM).
// A handle is an object's identity, so references need no counting. Arrays are not wired yet.
using System;
using Java.Interop;

namespace Android.Runtime
{
    public static unsafe class JNIEnv
    {
        /// <summary>A new object of a Java class; an ACW class ("mono/…Implementor") gets the Java half of the peer that is being made.</summary>
        public static IntPtr StartCreateInstance(string jniClassName, string jniCtorSignature, params JValue[] constructorParameters)
        {
            fixed (JValue* p = constructorParameters)
                return JavaVM.New(jniClassName, jniCtorSignature, new Args(p)).Handle;
        }

        /// <summary>
        /// This does nothing, where Android's runs the Java constructor on the instance.
        /// </summary>
        public static void FinishCreateInstance(IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters) { }

        public static IntPtr GetObjectClass(IntPtr jobject) => JavaVM.Class(JavaVM.Get(jobject).ClassName).Handle;
        public static bool IsInstanceOf(IntPtr obj, IntPtr clazz) => JavaVM.Get(obj).IsInstanceOf(((JavaClass)JavaVM.Get(clazz)).Name);
        public static string GetClassNameFromInstance(IntPtr jobject) => JavaVM.Get(jobject).ClassName.Replace('/', '.');
        /// <summary>
        /// This ignores kls and gives an id to any name and signature, where Android fails at once
        /// for a missing method; here a missing method fails only when called.
        /// </summary>
        public static IntPtr GetMethodID(IntPtr kls, string name, string signature) => JavaVM.MethodId(name, signature);

        /// <summary>
        /// This returns the same handle and frees nothing, where Android makes and deletes real JNI
        /// references; ToLocalJniHandle likewise returns the object's own handle.
        /// </summary>
        public static IntPtr NewGlobalRef(IntPtr jobject) => jobject;
        public static void DeleteGlobalRef(IntPtr jobject) { }
        public static void DeleteLocalRef(IntPtr jobject) { }
        public static IntPtr ToLocalJniHandle(IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

        public static IntPtr NewString(string text) => JavaVM.Ref(text);
        public static string GetString(IntPtr value, JniHandleOwnership transfer) => ((JavaString)JavaVM.Get(value))?.Value;

        /// <summary>
        /// Every array call throws here, where Android creates and copies Java arrays.
        /// </summary>
        public static IntPtr NewArray(byte[] array) => throw Jni.NotYet();
        public static IntPtr NewArray(string[] array) => throw Jni.NotYet();
        public static IntPtr NewArray<T>(T[] array) => throw Jni.NotYet();
        public static void CopyArray(IntPtr src, byte[] dest) => throw Jni.NotYet();
        public static void CopyArray(byte[] src, IntPtr dest) => throw Jni.NotYet();
        public static void CopyArray(IntPtr src, string[] dest) => throw Jni.NotYet();
        public static void CopyArray<T>(IntPtr src, T[] dest) => throw Jni.NotYet();
        public static Array GetArray(IntPtr array_ptr, JniHandleOwnership transfer, Type element_type) => throw Jni.NotYet();

        static object Call(IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaVM.Get(jobject).Call(JavaVM.Member(jmethod), new Args(parms));

        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod) => Call(jobject, jmethod, null);
        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => Call(jobject, jmethod, parms);
        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod) => (bool)Call(jobject, jmethod, null);
        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool)Call(jobject, jmethod, parms);
        public static sbyte CallByteMethod(IntPtr jobject, IntPtr jmethod) => (sbyte)Call(jobject, jmethod, null);
        public static short CallShortMethod(IntPtr jobject, IntPtr jmethod) => (short)Call(jobject, jmethod, null);
        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod) => (int)Call(jobject, jmethod, null);
        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => (int)Call(jobject, jmethod, parms);
        public static long CallLongMethod(IntPtr jobject, IntPtr jmethod) => (long)Call(jobject, jmethod, null);
        public static long CallLongMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => (long)Call(jobject, jmethod, parms);
        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod) => JavaVM.Ref(Call(jobject, jmethod, null));
        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaVM.Ref(Call(jobject, jmethod, parms));
    }

    /// <summary>One JNI argument (jvalue) as the JNIEnv calls take it.</summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct JValue
    {
        /// <summary>
        /// Only boolean, byte, int, long and reference slots exist here; Android's JValue also
        /// takes short, char, float and double.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)] internal bool z;
        [System.Runtime.InteropServices.FieldOffset(0)] internal sbyte b;
        [System.Runtime.InteropServices.FieldOffset(0)] internal int i;
        [System.Runtime.InteropServices.FieldOffset(0)] internal long j;
        [System.Runtime.InteropServices.FieldOffset(0)] internal IntPtr l;

        public JValue(bool value) { this = default; z = value; }
        public JValue(sbyte value) { this = default; b = value; }
        public JValue(int value) { this = default; i = value; }
        public JValue(long value) { this = default; j = value; }
        public JValue(IntPtr value) { this = default; l = value; }
        public JValue(IJavaObject value) { this = default; l = value == null ? IntPtr.Zero : value.Handle; }
    }
}
