/*
 * Wraps the Java class maphttpac as a managed peer with no members beyond the peer plumbing: a
 * shared member table, the class and type reports, and a constructor for existing references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Hmsmapaa.Hmsmapaa.Hmsmapaf {

	// Metadata.xml XPath class reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaf']/class[@name='maphttpac']"
	[global::Android.Runtime.Register ("hmsmapaa/hmsmapaa/hmsmapaf/maphttpac", DoNotGenerateAcw=true)]
	public class Maphttpac : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("hmsmapaa/hmsmapaa/hmsmapaf/maphttpac", typeof (Maphttpac));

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
		/// Wraps an existing Java reference, and transfer sets its ownership.
		/// </summary>
		protected Maphttpac (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
