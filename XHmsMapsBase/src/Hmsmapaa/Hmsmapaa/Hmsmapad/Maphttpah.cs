/*
 * Managed wrapper that binds a Java class through JNI. Its public constructor creates the Java
 * object from a string, a long and an optional interface object, and the accessors A, B and C call
 * the Java methods a, b and c and convert their results. Every call goes through the shared static
 * _members table, keyed to the Java class name and this managed type. The Handle set during
 * construction identifies the Java instance for all later calls.
 */
using System;
using Android.Runtime;

namespace Hmsmapaa.Hmsmapaa.Hmsmapad {
	/// <java-name>
	/// hmsmapaa/hmsmapaa/hmsmapad/maphttpah
	/// </java-name>
	[global::Android.Runtime.Register ("hmsmapaa/hmsmapaa/hmsmapad/maphttpah", DoNotGenerateAcw=true)]
	public sealed class Maphttpah : global::Hmsmapaa.Maphttpbi {

		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved; "new" hides the base
		/// member so lookups use this class rather than Maphttpbi.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of it.
		/// </summary>
		internal Maphttpah (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;JLhmsmapab/maphttpae;)V", "")]
		public unsafe Maphttpah (string? p0, long p1, global::Hmsmapab.IMaphttpae? p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the Java object already exists, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference, and the finally block deletes it even if
			// construction throws.
			var __p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				const string __id = "(Ljava/lang/String;JLhmsmapab/maphttpae;)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (__p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				// A null p2 is passed as a null Java reference. The cast throws
				// InvalidCastException if p2 is not a Java.Lang.Object.
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle is bound before FinishCreateInstance runs, and TransferLocalRef makes
				// this wrapper own the new local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
			}
		}

		internal static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("hmsmapaa/hmsmapaa/hmsmapad/maphttpah", typeof (Maphttpah));
		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapad']/class[@name='maphttpah']/method[@name='a' and count(parameter)=0]"
		[global::Android.Runtime.Register ("a", "()Lhmsmapaa/maphttpba;", "")]
		public override unsafe global::Hmsmapaa.Maphttpba A ()
		{
			const string __id = "a.()Lhmsmapaa/maphttpba;";

			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject takes ownership of the returned local reference and wraps it; a null
				// Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpba> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapad']/class[@name='maphttpah']/method[@name='b' and count(parameter)=0]"
		[global::Android.Runtime.Register ("b", "()J", "")]
		public override unsafe long B ()
		{
			const string __id = "b.()J";

			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				// A Java long maps directly onto a C# long, so no conversion is needed.
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapad']/class[@name='maphttpah']/method[@name='c' and count(parameter)=0]"
		[global::Android.Runtime.Register ("c", "()Lhmsmapab/maphttpae;", "")]
		public override unsafe global::Hmsmapab.IMaphttpae? C ()
		{
			const string __id = "c.()Lhmsmapab/maphttpae;";

			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The result is wrapped as the IMaphttpae interface, and a null Java result gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Hmsmapab.IMaphttpae> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
