/*
 * Peers for the Java class hmsmapaa/maphttpav and its nested class maphttpav$maphttpaa, neither
 * with bound members. The nested C# class derives from Java.Lang.Object, not from Maphttpav, so it
 * mirrors the Java nesting only; each keeps its own _members and JNI name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Hmsmapaa {

	// Metadata.xml XPath class reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpav']"
	[global::Android.Runtime.Register ("hmsmapaa/maphttpav", DoNotGenerateAcw=true)]
	public class Maphttpav : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("hmsmapaa/maphttpav", typeof (Maphttpav));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Maphttpav (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpav']/class[@name='maphttpaa']"
		[global::Android.Runtime.Register ("hmsmapaa/maphttpav$maphttpaa", DoNotGenerateAcw=true)]
		public class Maphttpaa : global::Java.Lang.Object {

			/// <summary>
			/// Inside the nested class this _members hides the outer one, so its threshold
			/// properties report maphttpav$maphttpaa rather than maphttpav.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("hmsmapaa/maphttpav$maphttpaa", typeof (Maphttpaa));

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
			/// As with the outer class, the only way in is to wrap an existing Java reference.
			/// </summary>
			protected Maphttpaa (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
