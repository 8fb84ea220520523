/*
 * Wraps a Java class of the same JNI name and exposes its static methods to managed code. Every
 * call turns the managed arguments into JNI values and invokes the Java method chosen by its exact
 * name and signature through the shared _members cache. It then converts the result back. Object
 * arguments go across as their Java handles, and null goes across as a Java null. String arguments
 * become temporary JNI local references, which each method deletes in its finally block whether
 * the Java call returned or threw. Returned objects and collections are wrapped around the local
 * reference the call produced, and the wrapper takes ownership of it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Hmsmapaa.Hmsmapaa.Hmsmapad
{
	// Metadata.xml XPath class reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapad']/class[@name='maphttpae']"
	[global::Android.Runtime.Register ("hmsmapaa/hmsmapaa/hmsmapad/maphttpae", DoNotGenerateAcw=true)]
	public sealed class Maphttpae : global::Java.Lang.Object {
		/// <summary>
		/// Member cache for the Java class named here. Every method in this class looks up its Java
		/// method through it, so this class name and each "name.(signature)" key below must match
		/// the Java side exactly, or the lookup fails when the call is made.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("hmsmapaa/hmsmapaa/hmsmapad/maphttpae", typeof (Maphttpae));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the cached peer type.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member cache, so the calls it makes for
		/// this type resolve against the right Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type mark
		/// the boundary for virtual dispatch. Both point at this class itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object it already holds. The transfer value says
		/// whether the wrapper takes over the passed JNI reference or leaves it with the caller.
		/// </summary>
		internal Maphttpae (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapad']/class[@name='maphttpae']/method[@name='a' and count(parameter)=3 and parameter[1][@type='hmsmapaa.maphttpao'] and parameter[2][@type='hmsmapaa.maphttpay'] and parameter[3][@type='hmsmapaa.maphttpav']]"
		[Register ("a", "(Lhmsmapaa/maphttpao;Lhmsmapaa/maphttpay;Lhmsmapaa/maphttpav;)V", "")]
		public static unsafe void A (global::Hmsmapaa.IMaphttpao p0, global::Hmsmapaa.Maphttpay p1, global::Hmsmapaa.Maphttpav p2)
		{
			// The three arguments are packed in the order of the Java signature, and a null
			// argument becomes IntPtr.Zero, a Java null. p0 is declared as an interface, so it is
			// cast to Java.Lang.Object to reach its handle. That cast throws InvalidCastException
			// for an implementation that does not derive from Java.Lang.Object.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
				// The key is the Java method name, a dot, and its JNI signature. The trailing V
				// means the Java method returns nothing.
				_members.StaticMethods.InvokeVoidMethod ("a.(Lhmsmapaa/maphttpao;Lhmsmapaa/maphttpay;Lhmsmapaa/maphttpav;)V", __args);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapad']/class[@name='maphttpae']/method[@name='a' and count(parameter)=1 and parameter[1][@type='hmsmapaa.maphttpav']]"
		[Register ("a", "(Lhmsmapaa/maphttpav;)J", "")]
		public static unsafe long A (global::Hmsmapaa.Maphttpav p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				// J in the signature is a Java long, so it is fetched with InvokeInt64Method. An
				// exception thrown on the Java side surfaces here as a managed exception.
				long __ret = _members.StaticMethods.InvokeInt64Method ("a.(Lhmsmapaa/maphttpav;)J", __args);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapad']/class[@name='maphttpae']/method[@name='a' and count(parameter)=2 and parameter[1][@type='hmsmapaa.maphttpav'] and parameter[2][@type='hmsmapaa.maphttpav']]"
		[Register ("a", "(Lhmsmapaa/maphttpav;Lhmsmapaa/maphttpav;)Lhmsmapaa/maphttpav;", "")]
		public static unsafe global::Hmsmapaa.Maphttpav A (global::Hmsmapaa.Maphttpav p0, global::Hmsmapaa.Maphttpav p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				// Takes two objects of the same Java type and returns one. The Java overload is
				// selected by this full signature, so the managed overload and the key string must
				// stay in step.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("a.(Lhmsmapaa/maphttpav;Lhmsmapaa/maphttpav;)Lhmsmapaa/maphttpav;", __args);
				// GetObject wraps the returned local reference, and with TransferLocalRef the
				// wrapper takes ownership of it, so nothing is deleted here. A Java null result
				// comes back as null.
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpav> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapad']/class[@name='maphttpae']/method[@name='a' and count(parameter)=2 and parameter[1][@type='hmsmapaa.maphttpav'] and parameter[2][@type='java.lang.String']]"
		[Register ("a", "(Lhmsmapaa/maphttpav;Ljava/lang/String;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Hmsmapaa.Maphttpai> A (global::Hmsmapaa.Maphttpav p0, string p1)
		{
			// The string is converted to a JNI local reference before the try block starts, so the
			// finally below always has a reference to release.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("a.(Lhmsmapaa/maphttpav;Ljava/lang/String;)Ljava/util/List;", __args);
				// The returned Java List is wrapped as an IList of the Hmsmapaa.Maphttpai type,
				// and the wrapper owns the returned reference.
				return global::Android.Runtime.JavaList<global::Hmsmapaa.Maphttpai>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the string's local reference. Local references are a limited resource,
				// so each call frees the one it created instead of letting them pile up across
				// repeated calls.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapad']/class[@name='maphttpae']/method[@name='a' and count(parameter)=1 and parameter[1][@type='hmsmapaa.maphttpbh']]"
		[Register ("a", "(Lhmsmapaa/maphttpbh;)J", "")]
		public static unsafe long A (global::Hmsmapaa.Maphttpbh p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				// The same Java method name a with a long result, reached here through its
				// maphttpbh parameter; the signature decides which Java overload runs.
				long __ret = _members.StaticMethods.InvokeInt64Method ("a.(Lhmsmapaa/maphttpbh;)J", __args);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapad']/class[@name='maphttpae']/method[@name='a' and count(parameter)=3 and parameter[1][@type='hmsmapaa.maphttpbh'] and parameter[2][@type='hmsmapaa.maphttpav'] and parameter[3][@type='hmsmapaa.maphttpbf']]"
		[Register ("a", "(Lhmsmapaa/maphttpbh;Lhmsmapaa/maphttpav;Lhmsmapaa/maphttpbf;)Z", "")]
		public static unsafe bool A (global::Hmsmapaa.Maphttpbh p0, global::Hmsmapaa.Maphttpav p1, global::Hmsmapaa.Maphttpbf p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
				// Z in the signature is a Java boolean, read back as a C# bool. All three handles
				// follow the same null-to-IntPtr.Zero rule.
				var __ret = _members.StaticMethods.InvokeBooleanMethod ("a.(Lhmsmapaa/maphttpbh;Lhmsmapaa/maphttpav;Lhmsmapaa/maphttpbf;)Z", __args);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapad']/class[@name='maphttpae']/method[@name='a' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("a", "(Ljava/lang/String;I)I", "")]
		public static unsafe int A (string p0, int p1)
		{
			// Only the string needs a JNI conversion; the int is passed as a plain value.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __ret = _members.StaticMethods.InvokeInt32Method ("a.(Ljava/lang/String;I)I", __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapad']/class[@name='maphttpae']/method[@name='a' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("a", "(Ljava/lang/String;ILjava/lang/String;)I", "")]
		public static unsafe int A (string p0, int p1, string p2)
		{
			// Both strings get local references before the try, so the finally releases both even
			// if the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __ret = _members.StaticMethods.InvokeInt32Method ("a.(Ljava/lang/String;ILjava/lang/String;)I", __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapad']/class[@name='maphttpae']/method[@name='b' and count(parameter)=1 and parameter[1][@type='hmsmapaa.maphttpav']]"
		[Register ("b", "(Lhmsmapaa/maphttpav;)Z", "")]
		public static unsafe bool B (global::Hmsmapaa.Maphttpav p0)
		{
			// B has overloads for maphttpav and maphttpbh, and each reaches its own Java method
			// through its own signature key.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				var __ret = _members.StaticMethods.InvokeBooleanMethod ("b.(Lhmsmapaa/maphttpav;)Z", __args);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapad']/class[@name='maphttpae']/method[@name='b' and count(parameter)=1 and parameter[1][@type='hmsmapaa.maphttpbh']]"
		[Register ("b", "(Lhmsmapaa/maphttpbh;)Z", "")]
		public static unsafe bool B (global::Hmsmapaa.Maphttpbh p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				var __ret = _members.StaticMethods.InvokeBooleanMethod ("b.(Lhmsmapaa/maphttpbh;)Z", __args);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapad']/class[@name='maphttpae']/method[@name='b' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("b", "(Ljava/lang/String;I)I", "")]
		public static unsafe int B (string p0, int p1)
		{
			// Same string-and-int shape as the two-argument A, but it resolves to the Java method
			// b.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __ret = _members.StaticMethods.InvokeInt32Method ("b.(Ljava/lang/String;I)I", __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapad']/class[@name='maphttpae']/method[@name='c' and count(parameter)=1 and parameter[1][@type='hmsmapaa.maphttpav']]"
		[Register ("c", "(Lhmsmapaa/maphttpav;)Ljava/util/Set;", "")]
		public static unsafe global::System.Collections.Generic.ICollection<string> C (global::Hmsmapaa.Maphttpav p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				// The returned Java Set of strings is wrapped as an ICollection<string> through
				// JavaSet, which owns the returned reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("c.(Lhmsmapaa/maphttpav;)Ljava/util/Set;", __args);
				return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapad']/class[@name='maphttpae']/method[@name='c' and count(parameter)=1 and parameter[1][@type='hmsmapaa.maphttpbh']]"
		[Register ("c", "(Lhmsmapaa/maphttpbh;)Lhmsmapaa/maphttpav;", "")]
		public static unsafe global::Hmsmapaa.Maphttpav C (global::Hmsmapaa.Maphttpbh p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				// Maps a maphttpbh handle to a maphttpav result. A null argument is sent as a Java
				// null, and a Java null result comes back as null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("c.(Lhmsmapaa/maphttpbh;)Lhmsmapaa/maphttpav;", __args);
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpav> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapad']/class[@name='maphttpae']/method[@name='d' and count(parameter)=1 and parameter[1][@type='hmsmapaa.maphttpbh']]"
		[Register ("d", "(Lhmsmapaa/maphttpbh;)Z", "")]
		public static unsafe bool D (global::Hmsmapaa.Maphttpbh p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				// D takes only a maphttpbh and returns a Java boolean.
				var __ret = _members.StaticMethods.InvokeBooleanMethod ("d.(Lhmsmapaa/maphttpbh;)Z", __args);
				return __ret;
			} finally {
			}
		}

	}
}
