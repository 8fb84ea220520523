/*
 * Exposes a Java enum class to managed code through JNI. Each static property from B to K reads
 * one constant from a static field of the Java class, and the instance property L reads and writes
 * an int field on the Java object. All field and method access goes through the shared _members
 * table, which is keyed by the Java class name and finds each member by its name plus a JNI
 * signature string. A, ValueOf and Values call the matching Java static methods and wrap each
 * returned reference as a managed peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Hmsmapaa.Hmsmapaa.Hmsmapaf {
	
	[global::Android.Runtime.Register ("hmsmapaa/hmsmapaa/hmsmapaf/maphttpab", DoNotGenerateAcw=true)]
	public sealed class Maphttpab : global::Java.Lang.Enum {

		/// <summary>
		/// Each get does a fresh static-field read through JNI. The returned local reference goes
		/// to GetObject with TransferLocalRef, so the wrapper takes ownership of it and the caller
		/// must not delete it.
		/// </summary>
		[Register ("b")]
		public static global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpab B {
			get {
				// The key joins the field name with its JNI type descriptor. Both parts must match
				// the Java class exactly, or the lookup fails at runtime.
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpab>(_members.StaticFields.GetObjectValue("b.Lhmsmapaa/hmsmapaa/hmsmapaf/maphttpab;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("c")]
		public static global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpab C {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpab>(_members.StaticFields.GetObjectValue("c.Lhmsmapaa/hmsmapaa/hmsmapaf/maphttpab;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("d")]
		public static global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpab D {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpab>(_members.StaticFields.GetObjectValue("d.Lhmsmapaa/hmsmapaa/hmsmapaf/maphttpab;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("e")]
		public static global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpab E {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpab>(_members.StaticFields.GetObjectValue("e.Lhmsmapaa/hmsmapaa/hmsmapaf/maphttpab;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("f")]
		public static global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpab F {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpab>(_members.StaticFields.GetObjectValue("f.Lhmsmapaa/hmsmapaa/hmsmapaf/maphttpab;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("g")]
		public static global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpab G {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpab>(_members.StaticFields.GetObjectValue("g.Lhmsmapaa/hmsmapaa/hmsmapaf/maphttpab;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("h")]
		public static global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpab H {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpab>(_members.StaticFields.GetObjectValue("h.Lhmsmapaa/hmsmapaa/hmsmapaf/maphttpab;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("i")]
		public static global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpab I {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpab>(_members.StaticFields.GetObjectValue("i.Lhmsmapaa/hmsmapaa/hmsmapaf/maphttpab;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("j")]
		public static global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpab J {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpab>(_members.StaticFields.GetObjectValue("j.Lhmsmapaa/hmsmapaa/hmsmapaf/maphttpab;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("k")]
		public static global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpab K {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpab>(_members.StaticFields.GetObjectValue("k.Lhmsmapaa/hmsmapaa/hmsmapaf/maphttpab;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Maps to the Java int field "l" on this instance, where the "I" in "l.I" is the JNI type
		/// code for int. Get and set both go straight to the Java object, and no value is cached on
		/// the managed side.
		/// </summary>
		[Register ("l")]
		public  int L {
			get {
				const string __id = "l.I";
				
				try {
					int __ret = _members.InstanceFields.GetInt32Value (__id, this);
					return __ret;
				} finally {
				}
			}
			set {
				const string __id = "l.I";
				
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the peer type that _members resolved.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Built once for the type, and every member in this class depends on it. The class name
		/// must be in slash-separated JNI form.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("hmsmapaa/hmsmapaa/hmsmapaf/maphttpab", typeof (Maphttpab));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this Java class and managed type to the base peer logic, so calls are resolved
		/// against this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing JNI reference. The transfer argument decides whether the new wrapper
		/// takes ownership of that reference or only borrows it.
		/// </summary>
		internal Maphttpab (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaf']/class[@name='maphttpab']/method[@name='a' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("a", "(I)Lhmsmapaa/hmsmapaa/hmsmapaf/maphttpab;", "")]
		public static unsafe global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpab A (int p0)
		{
			try {
				// One stack slot holds the int argument, which is passed by value. The pointer is
				// only valid for the length of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The key pairs the method name with its signature, which takes an int and returns
				// this enum type. The returned reference is wrapped with ownership passed to the
				// peer.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("a.(I)Lhmsmapaa/hmsmapaa/hmsmapaf/maphttpab;", __args);
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpab> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaf']/class[@name='maphttpab']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lhmsmapaa/hmsmapaa/hmsmapaf/maphttpab;", "")]
		public static unsafe global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpab ValueOf (string p0)
		{
			// The managed string is first turned into a Java string local reference. The finally
			// block deletes that reference whether the call returns or throws, so local references
			// do not pile up over repeated calls.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java's enum valueOf throws for a name that matches no constant, and that
				// exception reaches the managed caller.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lhmsmapaa/hmsmapaa/hmsmapaf/maphttpab;", __args);
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpab> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaf']/class[@name='maphttpab']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lhmsmapaa/hmsmapaa/hmsmapaf/maphttpab;", "")]
		public static unsafe global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpab[] Values ()
		{
			try {
				// values takes no arguments, so a null argument pointer is passed.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lhmsmapaa/hmsmapaa/hmsmapaf/maphttpab;", null);
				// GetArray copies the Java array into a managed array of peers and takes ownership
				// of the array reference.
				return (global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpab[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpab));
			} finally {
			}
		}

	}
}
