/*
 * Managed peer for a Java map options object, with no methods of its own. Its _members field names
 * the Java class so the runtime can resolve it, and the protected constructor only wraps an
 * existing handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Maps {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='GalvorioMapOptions']"
	[global::Android.Runtime.Register ("com/galvorio/hms/maps/GalvorioMapOptions", DoNotGenerateAcw=true)]
	public class GalvorioMapOptions : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/maps/GalvorioMapOptions", typeof (GalvorioMapOptions));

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
		/// Adopts a handle under the given ownership mode without creating a Java object.
		/// </summary>
		protected GalvorioMapOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
