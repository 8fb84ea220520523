/*
 * Managed peer for the Java class hmsmapab/maphttpaz with no bound members; IMaphttpay.A() returns
 * objects of this type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Hmsmapab {

	// Metadata.xml XPath class reference: path="/api/package[@name='hmsmapab']/class[@name='maphttpaz']"
	[global::Android.Runtime.Register ("hmsmapab/maphttpaz", DoNotGenerateAcw=true)]
	public class Maphttpaz : global::Java.Lang.Object {

		/// <summary>
		/// The JNI name here must agree with the Register attribute, as both select
		/// hmsmapab/maphttpaz.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("hmsmapab/maphttpaz", typeof (Maphttpaz));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Maphttpaz (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
