/*
 * Exposes three static Java factory methods that return camera-update peers: one for a position
 * with a zoom level, one for zooming in, and one for zooming to a level. Each call puts its JNI
 * arguments in a stack-allocated array and invokes the static method through _members, identified
 * by name and signature. The returned local reference is then wrapped as a managed CameraUpdate
 * that takes ownership of it. The class is sealed and its constructor is internal, so instances
 * only come from Java handles.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Maps {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='CameraUpdateFactory']"
	[global::Android.Runtime.Register ("com/galvorio/hms/maps/CameraUpdateFactory", DoNotGenerateAcw=true)]
	public sealed class CameraUpdateFactory : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/maps/CameraUpdateFactory", typeof (CameraUpdateFactory));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal CameraUpdateFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='CameraUpdateFactory']/method[@name='newLatLngZoom' and count(parameter)=2 and parameter[1][@type='com.galvorio.hms.maps.model.LatLng'] and parameter[2][@type='float']]"
		[Register ("newLatLngZoom", "(Lcom/galvorio/hms/maps/model/LatLng;F)Lcom/galvorio/hms/maps/CameraUpdate;", "")]
		public static unsafe global::Com.Galvorio.Hms.Maps.CameraUpdate NewLatLngZoom (global::Com.Galvorio.Hms.Maps.Model.LatLng p0, float p1)
		{
			// The id joins the Java method name with its JNI signature: a LatLng and a float (F)
			// go in, and a CameraUpdate comes out.
			const string __id = "newLatLngZoom.(Lcom/galvorio/hms/maps/model/LatLng;F)Lcom/galvorio/hms/maps/CameraUpdate;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null position is sent as a null Java reference (IntPtr.Zero) instead of
				// failing on the managed side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// becomes responsible for it.
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.CameraUpdate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='CameraUpdateFactory']/method[@name='zoomIn' and count(parameter)=0]"
		[Register ("zoomIn", "()Lcom/galvorio/hms/maps/CameraUpdate;", "")]
		public static unsafe global::Com.Galvorio.Hms.Maps.CameraUpdate ZoomIn ()
		{
			const string __id = "zoomIn.()Lcom/galvorio/hms/maps/CameraUpdate;";
			try {
				// With no parameters, null is passed in place of an argument array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.CameraUpdate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='CameraUpdateFactory']/method[@name='zoomTo' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("zoomTo", "(F)Lcom/galvorio/hms/maps/CameraUpdate;", "")]
		public static unsafe global::Com.Galvorio.Hms.Maps.CameraUpdate ZoomTo (float p0)
		{
			// The signature takes a single float (F) and returns a CameraUpdate.
			const string __id = "zoomTo.(F)Lcom/galvorio/hms/maps/CameraUpdate;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The one-element array carries the float by value to the static call.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.CameraUpdate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
