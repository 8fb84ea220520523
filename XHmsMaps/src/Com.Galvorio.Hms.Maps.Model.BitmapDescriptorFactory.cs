using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Maps.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.hms.maps.model']/class[@name='BitmapDescriptorFactory']"
	[global::Android.Runtime.Register ("com/galvorio/hms/maps/model/BitmapDescriptorFactory", DoNotGenerateAcw=true)]
	public sealed class BitmapDescriptorFactory : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/maps/model/BitmapDescriptorFactory", typeof (BitmapDescriptorFactory));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal BitmapDescriptorFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model']/class[@name='BitmapDescriptorFactory']/method[@name='defaultMarker' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("defaultMarker", "(F)Lcom/galvorio/hms/maps/model/BitmapDescriptor;", "")]
		public static unsafe global::Com.Galvorio.Hms.Maps.Model.BitmapDescriptor DefaultMarker (float p0)
		{
			const string __id = "defaultMarker.(F)Lcom/galvorio/hms/maps/model/BitmapDescriptor;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.BitmapDescriptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
