/*
 * Managed peer for the Java class hmsmapaa/maphttpbj with no bound members, a typed handle for
 * Java objects only.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Hmsmapaa {

	// Metadata.xml XPath class reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpbj']"
	[global::Android.Runtime.Register ("hmsmapaa/maphttpbj", DoNotGenerateAcw=true)]
	public class Maphttpbj : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("hmsmapaa/maphttpbj", typeof (Maphttpbj));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base this type's own class
		/// and managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Maphttpbj (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
