/*
 * Wraps a Java LatLngBounds and exposes its northeast and southwest corner fields as LatLng peers.
 * Each getter reads the Java object field by name and type signature through the shared member
 * table on every access. It then wraps the returned reference as a managed LatLng, which can
 * itself read its latitude and longitude.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Maps.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.hms.maps.model']/class[@name='LatLngBounds']"
	[global::Android.Runtime.Register ("com/galvorio/hms/maps/model/LatLngBounds", DoNotGenerateAcw=true)]
	public class LatLngBounds : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/maps/model/LatLngBounds", typeof (LatLngBounds));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected LatLngBounds (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.hms.maps.model']/class[@name='LatLngBounds']/field[@name='northeast']"
		[Register ("northeast")]
		public global::Com.Galvorio.Hms.Maps.Model.LatLng Northeast {
			get {
				// The key joins the field name and its JNI object type, LatLng.
				const string __id = "northeast.Lcom/galvorio/hms/maps/model/LatLng;";

				// The result is a local JNI reference to the LatLng that the field holds at this
				// moment.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef lets the wrapper take over and release the local reference from
				// GetObjectValue.
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.LatLng> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.hms.maps.model']/class[@name='LatLngBounds']/field[@name='southwest']"
		[Register ("southwest")]
		public global::Com.Galvorio.Hms.Maps.Model.LatLng Southwest {
			get {
				// Uses the same pattern as Northeast, keyed on the southwest field.
				const string __id = "southwest.Lcom/galvorio/hms/maps/model/LatLng;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.LatLng> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
