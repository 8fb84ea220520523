// Stand-in for the Android runtime: JNIEnv, the raw JNI calls (by class, method id and jvalue array)
// that the generated Invokers and Implementors make. Not wired to a Java side yet.
using System;
using Java.Interop;

namespace Android.Runtime
{
    public static unsafe class JNIEnv
    {
        public static IntPtr StartCreateInstance(string jniClassName, string jniCtorSignature, params JValue[] constructorParameters) => throw Jni.NotYet();
        public static void FinishCreateInstance(IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters) => throw Jni.NotYet();

        public static IntPtr GetObjectClass(IntPtr jobject) => throw Jni.NotYet();
        public static bool IsInstanceOf(IntPtr obj, IntPtr clazz) => throw Jni.NotYet();
        public static string GetClassNameFromInstance(IntPtr jobject) => throw Jni.NotYet();
        public static IntPtr GetMethodID(IntPtr kls, string name, string signature) => throw Jni.NotYet();

        public static IntPtr NewGlobalRef(IntPtr jobject) => throw Jni.NotYet();
        public static void DeleteGlobalRef(IntPtr jobject) => throw Jni.NotYet();
        public static void DeleteLocalRef(IntPtr jobject) => throw Jni.NotYet();
        public static IntPtr ToLocalJniHandle(IJavaObject value) => throw Jni.NotYet();

        public static IntPtr NewString(string text) => throw Jni.NotYet();
        public static string GetString(IntPtr value, JniHandleOwnership transfer) => throw Jni.NotYet();

        public static IntPtr NewArray(byte[] array) => throw Jni.NotYet();
        public static IntPtr NewArray(string[] array) => throw Jni.NotYet();
        public static IntPtr NewArray<T>(T[] array) => throw Jni.NotYet();
        public static void CopyArray(IntPtr src, byte[] dest) => throw Jni.NotYet();
        public static void CopyArray(byte[] src, IntPtr dest) => throw Jni.NotYet();
        public static void CopyArray(IntPtr src, string[] dest) => throw Jni.NotYet();
        public static void CopyArray<T>(IntPtr src, T[] dest) => throw Jni.NotYet();
        public static Array GetArray(IntPtr array_ptr, JniHandleOwnership transfer, Type element_type) => throw Jni.NotYet();

        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod) => throw Jni.NotYet();
        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => throw Jni.NotYet();
        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod) => throw Jni.NotYet();
        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => throw Jni.NotYet();
        public static sbyte CallByteMethod(IntPtr jobject, IntPtr jmethod) => throw Jni.NotYet();
        public static short CallShortMethod(IntPtr jobject, IntPtr jmethod) => throw Jni.NotYet();
        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod) => throw Jni.NotYet();
        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => throw Jni.NotYet();
        public static long CallLongMethod(IntPtr jobject, IntPtr jmethod) => throw Jni.NotYet();
        public static long CallLongMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => throw Jni.NotYet();
        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod) => throw Jni.NotYet();
        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => throw Jni.NotYet();
    }

    /// <summary>One JNI argument (jvalue) as the JNIEnv calls take it.</summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct JValue
    {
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
