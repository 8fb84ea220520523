/*
 * Exposes a Java enum type to C# through JNI, with each managed member forwarding to the matching
 * Java field or static method. The static properties read the enum's constant fields, and the
 * static methods A, ValueOf and Values look up constants by string or return them all. Every call
 * goes through the shared _members table, which resolves the Java class and caches member lookups
 * by name plus JNI signature. Returned Java references are wrapped with GetObject or GetArray,
 * which take ownership of the local references.
 */
using Android.Runtime;
using System;

namespace Hmsmapaa {
	/// <java-name>
	/// hmsmapaa/maphttpbd
	/// </java-name>
	[global::Android.Runtime.Register ("hmsmapaa/maphttpbd", DoNotGenerateAcw=true)]
	public sealed class Maphttpbd : global::Java.Lang.Enum {

		/// <java-name>
		/// b
		/// </java-name>
		[Register ("b")]
		public static global::Hmsmapaa.Maphttpbd B {
			get {
				// The field is read again on every access; TransferLocalRef hands the fresh local
				// reference to GetObject, so no explicit DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbd> (_members.StaticFields.GetObjectValue ("b.Lhmsmapaa/maphttpbd;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// c
		/// </java-name>
		[Register ("c")]
		public static global::Hmsmapaa.Maphttpbd C {
			get {
				// The lookup key is field name, a dot, then the JNI type signature, so it must
				// match the Java field exactly or the lookup fails at runtime.
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbd> (_members.StaticFields.GetObjectValue ("c.Lhmsmapaa/maphttpbd;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// d
		/// </java-name>
		[Register ("d")]
		public static global::Hmsmapaa.Maphttpbd D {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbd> (_members.StaticFields.GetObjectValue ("d.Lhmsmapaa/maphttpbd;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// e
		/// </java-name>
		[Register ("e")]
		public static global::Hmsmapaa.Maphttpbd E {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbd> (_members.StaticFields.GetObjectValue ("e.Lhmsmapaa/maphttpbd;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// f
		/// </java-name>
		[Register ("f")]
		public static global::Hmsmapaa.Maphttpbd F {
			get {
				// Same pattern as B, differing only in the field name within the key.
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbd> (_members.StaticFields.GetObjectValue ("f.Lhmsmapaa/maphttpbd;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Resolved through _members, so the class handle is looked up once and shared with the
		/// static calls below.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Tells the base class which Java class the JNI calls made through this wrapper are aimed
		/// at.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by GetObject to wrap an existing Java reference; transfer says whether this wrapper
		/// takes over that reference.
		/// </summary>
		internal Maphttpbd (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpbd']/method[@name='a' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("a", "(Ljava/lang/String;)Lhmsmapaa/maphttpbd;", "")]
		public static unsafe global::Hmsmapaa.Maphttpbd A (string p0)
		{
			// Converts the managed string into a Java local reference, which the finally block
			// deletes even if the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One slot, matching the single String parameter in the method signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// The key joins the Java method name and its full signature, which selects this
				// exact static overload.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("a.(Ljava/lang/String;)Lhmsmapaa/maphttpbd;", __args);
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbd> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpbd']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lhmsmapaa/maphttpbd;", "")]
		public static unsafe global::Hmsmapaa.Maphttpbd ValueOf (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// For a name that matches no constant, Java's valueOf throws, and that exception
				// surfaces from this call.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lhmsmapaa/maphttpbd;", __args);
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbd> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpbd']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lhmsmapaa/maphttpbd;", "")]
		public static unsafe global::Hmsmapaa.Maphttpbd[] Values ()
		{
			try {
				// Passing null is valid because the Java method takes no arguments; GetArray
				// builds a managed array with one wrapper per element.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lhmsmapaa/maphttpbd;", null);
				return (global::Hmsmapaa.Maphttpbd[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Hmsmapaa.Maphttpbd));
			} finally {
			}
		}

		/// <summary>
		/// Shared by every member above, with the JNI class name tying this managed type to its
		/// Java peer.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("hmsmapaa/maphttpbd", typeof (Maphttpbd));
	}
}
