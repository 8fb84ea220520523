/*
 * Wraps a Java VisibleRegion and exposes its public field latLngBounds as a read-only property.
 * The property reads the Java field again on every access instead of caching it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Maps.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.hms.maps.model']/class[@name='VisibleRegion']"
	[global::Android.Runtime.Register ("com/galvorio/hms/maps/model/VisibleRegion", DoNotGenerateAcw=true)]
	public class VisibleRegion : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/maps/model/VisibleRegion", typeof (VisibleRegion));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected VisibleRegion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.hms.maps.model']/class[@name='VisibleRegion']/field[@name='latLngBounds']"
		[Register ("latLngBounds")]
		public global::Com.Galvorio.Hms.Maps.Model.LatLngBounds LatLngBounds {
			get {
				// The id pairs the field name with its JNI type signature, and both must match the
				// Java field or the lookup fails.
				const string __id = "latLngBounds.Lcom/galvorio/hms/maps/model/LatLngBounds;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObjectValue yields a local reference, which TransferLocalRef lets the wrapper
				// take over and release. A null field comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.LatLngBounds> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
