/*
 * Lets managed code hold and call a Java object that implements the map-ready callback, and
 * carries Java's calls on managed implementations to their OnMapReady. The constructor first
 * checks the handle's Java type, then keeps a global reference to the object's runtime class.
 * OnMapReady uses that class to find and cache the Java method ID before each call, and Dispose
 * releases the class reference. The static handler pair is the reverse path: one cached delegate
 * that Java invokes, which turns both handles into managed peers and forwards the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Maps {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.hms.maps']/interface[@name='OnMapReadyCallback']"
	[global::Android.Runtime.Register ("com/galvorio/hms/maps/OnMapReadyCallback", DoNotGenerateAcw=true)]
	internal class IOnMapReadyCallbackInvoker : global::Java.Lang.Object, IOnMapReadyCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/maps/OnMapReadyCallback", typeof (IOnMapReadyCallbackInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new IOnMapReadyCallback GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnMapReadyCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, before the base takes the handle. A handle
		/// of the wrong Java type therefore fails with InvalidCastException, naming the actual
		/// class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.hms.maps.OnMapReadyCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check and the zeroing after it mean a second Dispose does not delete the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnMapReadyCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lives only in the current JNI frame.
			// Promoting it to a global reference keeps it valid for later OnMapReady calls, and
			// the local copy is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		static Delegate cb_onMapReady_Lcom_galvorio_hms_maps_GalvorioMap_;
#pragma warning disable 0169
		static Delegate GetOnMapReady_Lcom_galvorio_hms_maps_GalvorioMap_Handler ()
		{
			if (cb_onMapReady_Lcom_galvorio_hms_maps_GalvorioMap_ == null)
				cb_onMapReady_Lcom_galvorio_hms_maps_GalvorioMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnMapReady_Lcom_galvorio_hms_maps_GalvorioMap_);
			return cb_onMapReady_Lcom_galvorio_hms_maps_GalvorioMap_;
		}

		/// <summary>
		/// Both handles are wrapped with DoNotTransfer, so the managed peers do not take ownership
		/// of references that Java still holds for this call.
		/// </summary>
		static void n_OnMapReady_Lcom_galvorio_hms_maps_GalvorioMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galvorio.Hms.Maps.IOnMapReadyCallback __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.IOnMapReadyCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galvorio.Hms.Maps.GalvorioMap? p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.GalvorioMap> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMapReady (p0);
		}
#pragma warning restore 0169

		IntPtr id_onMapReady_Lcom_galvorio_hms_maps_GalvorioMap_;
		public unsafe void OnMapReady (global::Com.Galvorio.Hms.Maps.GalvorioMap? p0)
		{
			// The method ID is looked up on the runtime class only on first use; this instance
			// reuses it on every later call.
			if (id_onMapReady_Lcom_galvorio_hms_maps_GalvorioMap_ == IntPtr.Zero)
				id_onMapReady_Lcom_galvorio_hms_maps_GalvorioMap_ = JNIEnv.GetMethodID (class_ref, "onMapReady", "(Lcom/galvorio/hms/maps/GalvorioMap;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onMapReady_Lcom_galvorio_hms_maps_GalvorioMap_, __args);
		}

	}
}
