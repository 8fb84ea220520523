/*
 * Managed peer for the Java class hmsmapaa/maphttpan; it binds no methods or fields and only wraps
 * existing Java objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Hmsmapaa {

	// Metadata.xml XPath class reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpan']"
	[global::Android.Runtime.Register ("hmsmapaa/maphttpan", DoNotGenerateAcw=true)]
	public class Maphttpan : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("hmsmapaa/maphttpan", typeof (Maphttpan));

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
		/// transfer says whether the new wrapper takes over javaReference or leaves it with the
		/// caller.
		/// </summary>
		protected Maphttpan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
