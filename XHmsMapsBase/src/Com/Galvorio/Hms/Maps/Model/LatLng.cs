/*
 * Wraps a Java LatLng so managed code can create one from two doubles and read its two double
 * fields. The constructor builds the Java object through the shared member table. Each property
 * getter then reads the live Java field by name and type on every access, and no value is cached
 * on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Maps.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.hms.maps.model']/class[@name='LatLng']"
	[global::Android.Runtime.Register ("com/galvorio/hms/maps/model/LatLng", DoNotGenerateAcw=true)]
	public class LatLng : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/maps/model/LatLng", typeof (LatLng));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected LatLng (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.hms.maps.model']/class[@name='LatLng']/field[@name='latitude']"
		[Register ("latitude")]
		public double Latitude {
			get {
				// The key "latitude.D" names the field and its JNI type, D for double.
				const string __id = "latitude.D";

				// Reads the Java field on each call, so the result always matches the Java
				// object's current value.
				var __v = _members.InstanceFields.GetDoubleValue (__id, this);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.hms.maps.model']/class[@name='LatLng']/field[@name='longitude']"
		[Register ("longitude")]
		public double Longitude {
			get {
				// Uses the same pattern as Latitude, keyed on the longitude field.
				const string __id = "longitude.D";

				var __v = _members.InstanceFields.GetDoubleValue (__id, this);
				return __v;
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.hms.maps.model']/class[@name='LatLng']/constructor[@name='LatLng' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register (".ctor", "(DD)V", "")]
		public unsafe LatLng (double p0, double p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// "(DD)V" selects the Java constructor that takes two doubles and returns void.
			const string __id = "(DD)V";

			// A subclass path may already have set the handle. In that case the Java object exists
			// and a second one must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Two stack slots carry the arguments in order. For example, new LatLng(1.5, 2.5)
				// passes 1.5 as the first and 2.5 as the second argument to the Java constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Passes the runtime type, so a managed subclass can get its own Java peer class
				// instead of plain LatLng.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle must be set before FinishCreateInstance so that the call targets this
				// new object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor body on the object that was just allocated.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}
	}
}
