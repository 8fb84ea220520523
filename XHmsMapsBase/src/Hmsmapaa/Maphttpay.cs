/*
 * Managed peer for the Java class hmsmapaa/maphttpay with no bound members, usable only as a typed
 * handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Hmsmapaa {

	// Metadata.xml XPath class reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpay']"
	[global::Android.Runtime.Register ("hmsmapaa/maphttpay", DoNotGenerateAcw=true)]
	public class Maphttpay : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("hmsmapaa/maphttpay", typeof (Maphttpay));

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
		/// The protected constructor is the sole one, so code outside a subclass cannot create an
		/// instance.
		/// </summary>
		protected Maphttpay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
