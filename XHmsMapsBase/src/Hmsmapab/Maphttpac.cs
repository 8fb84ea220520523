/*
 * Peers for the Java class hmsmapab/maphttpac and its nested class maphttpac$maphttpaa, both
 * without bound members. Maphttpac is the first parameter of IMaphttpay.A(Maphttpac, long). The
 * nested type derives from Java.Lang.Object, not from Maphttpac, and keeps its own _members and
 * JNI name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Hmsmapab {

	// Metadata.xml XPath class reference: path="/api/package[@name='hmsmapab']/class[@name='maphttpac']"
	[global::Android.Runtime.Register ("hmsmapab/maphttpac", DoNotGenerateAcw=true)]
	public class Maphttpac : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("hmsmapab/maphttpac", typeof (Maphttpac));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Maphttpac (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='hmsmapab']/class[@name='maphttpac']/class[@name='maphttpaa']"
		[global::Android.Runtime.Register ("hmsmapab/maphttpac$maphttpaa", DoNotGenerateAcw=true)]
		public class Maphttpaa : global::Java.Lang.Object {

			/// <summary>
			/// Hides the outer _members within the nested class, so its lookups use
			/// maphttpac$maphttpaa.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("hmsmapab/maphttpac$maphttpaa", typeof (Maphttpaa));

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
			/// As with the outer class, instances only wrap existing Java objects.
			/// </summary>
			protected Maphttpaa (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
