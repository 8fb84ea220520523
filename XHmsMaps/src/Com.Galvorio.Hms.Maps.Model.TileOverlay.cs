/*
 * Represents a Java TileOverlay object in managed code. The type holds only the peer members and
 * the wrapping constructor, so it is an opaque handle that managed code passes around.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Maps.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.hms.maps.model']/class[@name='TileOverlay']"
	[global::Android.Runtime.Register ("com/galvorio/hms/maps/model/TileOverlay", DoNotGenerateAcw=true)]
	public class TileOverlay : global::Java.Lang.Object {

		/// <summary>
		/// One static instance serves all wrappers and keys every JNI lookup on the Java class name
		/// given here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/maps/model/TileOverlay", typeof (TileOverlay));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected TileOverlay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
