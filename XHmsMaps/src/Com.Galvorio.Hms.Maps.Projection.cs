/*
 * Wraps a Java Projection object and exposes its visible region. Each read of VisibleRegion makes
 * a fresh JNI call, so repeated reads each cross into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Maps {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='Projection']"
	[global::Android.Runtime.Register ("com/galvorio/hms/maps/Projection", DoNotGenerateAcw=true)]
	public class Projection : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/maps/Projection", typeof (Projection));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Projection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe global::Com.Galvorio.Hms.Maps.Model.VisibleRegion VisibleRegion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='Projection']/method[@name='getVisibleRegion' and count(parameter)=0]"
			[Register ("getVisibleRegion", "()Lcom/galvorio/hms/maps/model/VisibleRegion;", "")]
			get {
				const string __id = "getVisibleRegion.()Lcom/galvorio/hms/maps/model/VisibleRegion;";
				try {
					// A nonvirtual call runs getVisibleRegion as defined on Projection itself,
					// skipping any Java subclass override. Null is passed as the argument array
					// because the method takes no arguments.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the wrapper release the returned local reference, and
					// a null result becomes null.
					return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.VisibleRegion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
