/*
 * Wraps a Java object implementing the street-view-panorama-ready callback so managed code can
 * invoke it, and routes Java's invocations on managed implementations to
 * OnStreetViewPanoramaReady. Construction validates the handle's type and stores a global
 * reference to the object's concrete class. Outgoing calls resolve the Java method ID against that
 * class once and then reuse it. Incoming calls go through a lazily built, statically cached
 * delegate that maps the raw JNI pointers to managed peers. Dispose frees the class reference
 * before the base disposes the object handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Maps {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.hms.maps']/interface[@name='OnStreetViewPanoramaReadyCallback']"
	[global::Android.Runtime.Register ("com/galvorio/hms/maps/OnStreetViewPanoramaReadyCallback", DoNotGenerateAcw=true)]
	internal class IOnStreetViewPanoramaReadyCallbackInvoker : global::Java.Lang.Object, IOnStreetViewPanoramaReadyCallback {
		/// <summary>
		/// Static and shared by every invoker of this interface; it supplies both the interface's
		/// class handle for type checks and the managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/maps/OnStreetViewPanoramaReadyCallback", typeof (IOnStreetViewPanoramaReadyCallbackInvoker));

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

		public static new IOnStreetViewPanoramaReadyCallback GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnStreetViewPanoramaReadyCallback> (handle, transfer);
		}

		/// <summary>
		/// Used inside the base constructor call. For example, a handle to some unrelated Java
		/// class produces "Unable to convert instance of type '&lt;that class&gt;' to type
		/// 'com.galvorio.hms.maps.OnStreetViewPanoramaReadyCallback'" instead of a broken wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.hms.maps.OnStreetViewPanoramaReadyCallback"));
			return handle;
		}

		/// <summary>
		/// The class reference is owned by this instance alone, so it is released here. Zeroing it
		/// makes repeated Dispose calls harmless.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnStreetViewPanoramaReadyCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The object's own class, not the interface, is stored. ThresholdClass returns it, and
			// method lookups in OnStreetViewPanoramaReady resolve against the concrete
			// implementation. The local reference is deleted once it has been copied to a global
			// one.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		static Delegate cb_onStreetViewPanoramaReady_Lcom_galvorio_hms_maps_StreetViewPanorama_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built on the first request and kept in the static field, so each later
		/// request returns the same instance.
		/// </summary>
		static Delegate GetOnStreetViewPanoramaReady_Lcom_galvorio_hms_maps_StreetViewPanorama_Handler ()
		{
			if (cb_onStreetViewPanoramaReady_Lcom_galvorio_hms_maps_StreetViewPanorama_ == null)
				cb_onStreetViewPanoramaReady_Lcom_galvorio_hms_maps_StreetViewPanorama_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStreetViewPanoramaReady_Lcom_galvorio_hms_maps_StreetViewPanorama_);
			return cb_onStreetViewPanoramaReady_Lcom_galvorio_hms_maps_StreetViewPanorama_;
		}

		/// <summary>
		/// Entry point from Java: the first pointer is the JNI environment, the second the Java
		/// object, and the third the panorama argument. Each is wrapped without taking ownership
		/// before the managed method runs.
		/// </summary>
		static void n_OnStreetViewPanoramaReady_Lcom_galvorio_hms_maps_StreetViewPanorama_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galvorio.Hms.Maps.IOnStreetViewPanoramaReadyCallback __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.IOnStreetViewPanoramaReadyCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galvorio.Hms.Maps.StreetViewPanorama? p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.StreetViewPanorama> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStreetViewPanoramaReady (p0);
		}
#pragma warning restore 0169

		IntPtr id_onStreetViewPanoramaReady_Lcom_galvorio_hms_maps_StreetViewPanorama_;
		public unsafe void OnStreetViewPanoramaReady (global::Com.Galvorio.Hms.Maps.StreetViewPanorama? p0)
		{
			// A zero field means the ID has not been fetched yet. The lookup uses the JNI name and
			// the (Lcom/.../StreetViewPanorama;)V signature.
			if (id_onStreetViewPanoramaReady_Lcom_galvorio_hms_maps_StreetViewPanorama_ == IntPtr.Zero)
				id_onStreetViewPanoramaReady_Lcom_galvorio_hms_maps_StreetViewPanorama_ = JNIEnv.GetMethodID (class_ref, "onStreetViewPanoramaReady", "(Lcom/galvorio/hms/maps/StreetViewPanorama;)V");
			// One argument slot, allocated on the stack and gone when the method returns, holds
			// the panorama as a JNI value for the void call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onStreetViewPanoramaReady_Lcom_galvorio_hms_maps_StreetViewPanorama_, __args);
		}

	}
}
