/*
 * Managed peer for a Java camera-update object. It has no members of its own and is built only
 * from an existing Java handle. The _members field ties it to its Java class name for JNI lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Maps {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='CameraUpdate']"
	[global::Android.Runtime.Register ("com/galvorio/hms/maps/CameraUpdate", DoNotGenerateAcw=true)]
	public class CameraUpdate : global::Java.Lang.Object {

		/// <summary>
		/// Binds the managed type to its Java class name, which ThresholdClass and ThresholdType
		/// read.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/maps/CameraUpdate", typeof (CameraUpdate));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected CameraUpdate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
