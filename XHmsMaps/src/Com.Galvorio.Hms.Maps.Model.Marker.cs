/*
 * Wraps a Java map marker. Reading Position calls getPosition and wraps the LatLng that comes
 * back, assigning it calls setPosition, and Remove calls remove. Every call goes through _members
 * as a nonvirtual instance call on this object's Java handle, identified by method name and JNI
 * signature. The peer is only built from an existing Java handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Maps.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.hms.maps.model']/class[@name='Marker']"
	[global::Android.Runtime.Register ("com/galvorio/hms/maps/model/Marker", DoNotGenerateAcw=true)]
	public class Marker : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/maps/model/Marker", typeof (Marker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Marker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each read crosses into Java and returns a newly wrapped LatLng; it is not a cached
		/// field.
		/// </summary>
		public unsafe global::Com.Galvorio.Hms.Maps.Model.LatLng Position {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model']/class[@name='Marker']/method[@name='getPosition' and count(parameter)=0]"
			[Register ("getPosition", "()Lcom/galvorio/hms/maps/model/LatLng;", "")]
			get {
				const string __id = "getPosition.()Lcom/galvorio/hms/maps/model/LatLng;";
				try {
					// A nonvirtual call runs this Java class's method directly instead of
					// dispatching to a Java subclass override.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The wrapper takes ownership of the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.LatLng> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model']/class[@name='Marker']/method[@name='setPosition' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.maps.model.LatLng']]"
			[Register ("setPosition", "(Lcom/galvorio/hms/maps/model/LatLng;)V", "")]
			set {
				const string __id = "setPosition.(Lcom/galvorio/hms/maps/model/LatLng;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent to setPosition as a null Java reference.
					__args [0] = new JniArgumentValue (((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle));
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model']/class[@name='Marker']/method[@name='remove' and count(parameter)=0]"
		[Register ("remove", "()V", "")]
		public unsafe void Remove ()
		{
			const string __id = "remove.()V";
			try {
				// The method takes no arguments, so null is passed in place of an argument array.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
