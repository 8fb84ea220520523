/*
 * Wraps a Java class whose five static methods each take one string and return a boolean. Each
 * wrapper turns the managed string into a JNI local reference and invokes the Java method found by
 * name and signature in the shared member cache. It deletes that reference in a finally block, so
 * the reference is released even when the Java call throws.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Hmsmapaa.Hmsmapaa.Hmsmapad
{
	// Metadata.xml XPath class reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapad']/class[@name='maphttpaf']"
	[global::Android.Runtime.Register ("hmsmapaa/hmsmapaa/hmsmapad/maphttpaf", DoNotGenerateAcw=true)]
	public sealed class Maphttpaf : global::Java.Lang.Object {
		/// <summary>
		/// Member cache for this Java class. All five static calls resolve their Java method
		/// through it by the "name.(signature)" key.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("hmsmapaa/hmsmapaa/hmsmapad/maphttpaf", typeof (Maphttpaf));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the cached peer type.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member cache.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both name this class, so the runtime treats it as its
		/// own dispatch boundary.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object the runtime already holds; transfer decides who owns the passed
		/// reference.
		/// </summary>
		internal Maphttpaf (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapad']/class[@name='maphttpaf']/method[@name='a' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("a", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool A (string p0)
		{
			// The conversion happens before the try so that the finally always has a reference to
			// delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// "(Ljava/lang/String;)Z" means one string in and a Java boolean out.
				var __ret = _members.StaticMethods.InvokeBooleanMethod ("a.(Ljava/lang/String;)Z", __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapad']/class[@name='maphttpaf']/method[@name='b' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("b", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool B (string p0)
		{
			// B through E repeat the same steps; they differ only in the Java method name inside
			// the key string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __ret = _members.StaticMethods.InvokeBooleanMethod ("b.(Ljava/lang/String;)Z", __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapad']/class[@name='maphttpaf']/method[@name='c' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("c", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool C (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __ret = _members.StaticMethods.InvokeBooleanMethod ("c.(Ljava/lang/String;)Z", __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapad']/class[@name='maphttpaf']/method[@name='d' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("d", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool D (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __ret = _members.StaticMethods.InvokeBooleanMethod ("d.(Ljava/lang/String;)Z", __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapad']/class[@name='maphttpaf']/method[@name='e' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("e", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool E (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __ret = _members.StaticMethods.InvokeBooleanMethod ("e.(Ljava/lang/String;)Z", __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
