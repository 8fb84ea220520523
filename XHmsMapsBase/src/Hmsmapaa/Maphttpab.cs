/*
 * Wraps the Java class hmsmapaa/maphttpab as a managed peer with no fields or methods of its own.
 * Its only constructor is protected and takes an existing JNI reference plus an ownership mode, so
 * it wraps Java objects rather than creating them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Hmsmapaa {

	// Metadata.xml XPath class reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpab']"
	[global::Android.Runtime.Register ("hmsmapaa/maphttpab", DoNotGenerateAcw=true)]
	public class Maphttpab : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("hmsmapaa/maphttpab", typeof (Maphttpab));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Maphttpab (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
