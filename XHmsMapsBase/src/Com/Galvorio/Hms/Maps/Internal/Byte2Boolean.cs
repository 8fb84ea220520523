/*
 * Wraps a Java helper that converts between a primitive byte and a java.lang.Boolean, forwarding
 * each call over JNI to a static Java method. Both Convert overloads share the name on the Java
 * side and are told apart only by their JNI signature strings, which must match the Java
 * declarations exactly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Maps.Internal {

	/// <summary>Helper class.</summary>
	/// <remarks>
	///  <para>Helper class</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/galvorio/hms/maps/internal/Byte2Boolean", DoNotGenerateAcw=true)]
	public partial class Byte2Boolean : global::Java.Lang.Object {

		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/maps/internal/Byte2Boolean", typeof (Byte2Boolean));

		internal static IntPtr class_ref {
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

		protected Byte2Boolean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Byte2Boolean () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a managed subclass activation has already created the Java peer, Handle is set
			// and a second Java object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object, SetHandle takes ownership of its
				// local reference, and FinishCreateInstance runs the Java constructor, in that
				// order.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>Convert the primitive byte type to Boolean object.</summary>
		/// <returns>the Boolean object if true</returns>
		/// <param name="p0">the primitive value</param>
		[global::Android.Runtime.Register ("convert", "(B)Ljava/lang/Boolean;", "")]
		public static unsafe global::Java.Lang.Boolean Convert (sbyte p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The sbyte is passed unchanged as a JNI byte.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("convert.(B)Ljava/lang/Boolean;", __args);
				// The wrapper takes ownership of the returned local reference; a null Java result
				// gives null here.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>Convert the Boolean object to the primitive byte.</summary>
		/// <returns>the primitive value if b is not null, otherwise return 0</returns>
		/// <param name="p0">the Boolean object</param>
		[global::Android.Runtime.Register ("convert", "(Ljava/lang/Boolean;)B", "")]
		public static unsafe sbyte Convert (global::Java.Lang.Boolean p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes a null JNI reference, so the Java method itself decides
				// the result for null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java byte comes back directly as an sbyte with no range mapping.
				var __rm = _members.StaticMethods.InvokeSByteMethod ("convert.(Ljava/lang/Boolean;)B", __args);
				return __rm;
			} finally {
			}
		}

	}
}
