/*
 * Peers for the Java class hmsmapaa/maphttpbc and its nested class maphttpbc$maphttpaa, neither
 * with bound members. The nested type extends Java.Lang.Object directly rather than Maphttpbc, and
 * each type carries its own _members with its own JNI name, so the two are separate bindings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Hmsmapaa {

	// Metadata.xml XPath class reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpbc']"
	[global::Android.Runtime.Register ("hmsmapaa/maphttpbc", DoNotGenerateAcw=true)]
	public class Maphttpbc : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("hmsmapaa/maphttpbc", typeof (Maphttpbc));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Maphttpbc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpbc']/class[@name='maphttpaa']"
		[global::Android.Runtime.Register ("hmsmapaa/maphttpbc$maphttpaa", DoNotGenerateAcw=true)]
		public class Maphttpaa : global::Java.Lang.Object {

			/// <summary>
			/// The nested class's own _members, which its peer and threshold properties read
			/// instead of the outer field of the same name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("hmsmapaa/maphttpbc$maphttpaa", typeof (Maphttpaa));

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
			/// Wraps an existing Java object; transfer decides who owns javaReference.
			/// </summary>
			protected Maphttpaa (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
