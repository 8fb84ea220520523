/*
 * Managed peer for a Java exception class that extends java.io.IOException, so it can be thrown
 * and caught from .NET; the static member table ties the type to its JNI class, and the
 * parameterless constructor builds the matching Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Hmsmapaa.Hmsmapaa.Hmsmapaf {
	// Metadata.xml XPath class reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaf']/class[@name='maphttpaa']"
	[global::Android.Runtime.Register ("hmsmapaa/hmsmapaa/hmsmapaf/maphttpaa", DoNotGenerateAcw=true)]
	public sealed class Maphttpaa : global::Java.IO.IOException {
		/// <summary>
		/// Handle of the Java class itself, read from the shared member table.
		/// </summary>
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

		/// <summary>
		/// Wraps an existing Java object; the ownership flag decides whether the given reference is
		/// taken over or left to the caller.
		/// </summary>
		internal Maphttpaa (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Maphttpaa () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already attached when this peer is bound to a Java instance that exists
			// already; returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Creation is split in two: StartCreateInstance allocates the Java object, and
				// SetHandle takes ownership of its local reference. Only then does
				// FinishCreateInstance run the Java "()V" constructor, so the handle is attached
				// before that constructor executes.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);

				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// Resolves the Java class by its JNI name and maps it to this type; class_ref,
		/// JniPeerMembers and ThresholdClass all read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("hmsmapaa/hmsmapaa/hmsmapaf/maphttpaa", typeof (Maphttpaa));
	}
}
