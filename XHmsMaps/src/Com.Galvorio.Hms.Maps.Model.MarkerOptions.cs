/*
 * Builder-style wrapper for Java marker options. The public constructor creates a new Java object
 * through its no-argument constructor. Draggable, SetPosition and SetTitle each call the matching
 * Java method on this handle and wrap the returned options, so calls can be chained. Arguments
 * travel as JNI values: the bool directly, the LatLng as its handle or a null reference, and the
 * title as a new Java string that is deleted after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Maps.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.hms.maps.model']/class[@name='MarkerOptions']"
	[global::Android.Runtime.Register ("com/galvorio/hms/maps/model/MarkerOptions", DoNotGenerateAcw=true)]
	public class MarkerOptions : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/maps/model/MarkerOptions", typeof (MarkerOptions));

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
		/// Used when Java hands back an existing instance; no Java constructor runs.
		/// </summary>
		protected MarkerOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.hms.maps.model']/class[@name='MarkerOptions']/constructor[@name='MarkerOptions' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MarkerOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// "()V" is the JNI signature of the Java constructor that takes no arguments.
			const string __id = "()V";

			// If a Java object is already attached, returns at once so a second one is not
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Creation has three steps in order: start constructing the Java object for this
				// wrapper's runtime type, attach the new local reference as this wrapper's handle,
				// then finish construction on the wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model']/class[@name='MarkerOptions']/method[@name='draggable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("draggable", "(Z)Lcom/galvorio/hms/maps/model/MarkerOptions;", "")]
		public unsafe global::Com.Galvorio.Hms.Maps.Model.MarkerOptions Draggable (bool p0)
		{
			// Z is the JNI code for boolean, and the method returns the options object.
			const string __id = "draggable.(Z)Lcom/galvorio/hms/maps/model/MarkerOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool goes into the one-element stack array by value.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned options are wrapped and handed back, so the next builder call can
				// be chained onto the result.
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.MarkerOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model']/class[@name='MarkerOptions']/method[@name='position' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.maps.model.LatLng']]"
		[Register ("position", "(Lcom/galvorio/hms/maps/model/LatLng;)Lcom/galvorio/hms/maps/model/MarkerOptions;", "")]
		public unsafe global::Com.Galvorio.Hms.Maps.Model.MarkerOptions SetPosition (global::Com.Galvorio.Hms.Maps.Model.LatLng p0)
		{
			// The signature takes a LatLng and returns the options object.
			const string __id = "position.(Lcom/galvorio/hms/maps/model/LatLng;)Lcom/galvorio/hms/maps/model/MarkerOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null position goes to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.MarkerOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model']/class[@name='MarkerOptions']/method[@name='title' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("title", "(Ljava/lang/String;)Lcom/galvorio/hms/maps/model/MarkerOptions;", "")]
		public unsafe global::Com.Galvorio.Hms.Maps.Model.MarkerOptions SetTitle (string p0)
		{
			const string __id = "title.(Ljava/lang/String;)Lcom/galvorio/hms/maps/model/MarkerOptions;";
			// The title is copied into a new Java string local reference before the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.MarkerOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Java string's local reference is deleted in finally, whether the call
				// returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
