/*
 * Lets managed code call a Java object that implements the indoor state listener interface, and
 * lets Java call a managed implementation of it. Outgoing calls look up a JNI method ID once per
 * instance on the object's own runtime class, held in class_ref, and then invoke it through
 * JNIEnv. Incoming calls arrive at the static n_ methods, which find the managed peer for the JNI
 * handle and forward to its interface method. The constructor must set class_ref before any
 * outgoing call, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Maps.Internal {
	[global::Android.Runtime.Register ("com/galvorio/hms/maps/internal/IOnIndoorStateChangeListener", DoNotGenerateAcw=true)]
	internal class IOnIndoorStateChangeListenerInvoker : global::Java.Lang.Object, global::Com.Galvorio.Hms.Maps.Internal.IOnIndoorStateChangeListener {
		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is zero before the
		/// constructor body runs and after Dispose, and every method ID in this class is looked up
		/// against it.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Galvorio.Hms.Maps.Internal.IOnIndoorStateChangeListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Internal.IOnIndoorStateChangeListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor's argument, so a handle whose object is not an instance of
		/// the Java interface throws InvalidCastException before the peer is built. The message
		/// names the Java class that was actually found.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.hms.maps.internal.IOnIndoorStateChangeListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference only while one is held and then zeroes it, so a second
		/// Dispose does not delete it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnIndoorStateChangeListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference that lives as long as the instance, and
			// the local one is freed at once.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate built from n_OnIndoorBuildingFocused on the first request and reused after
		/// that; JNINativeWrapper.CreateDelegate wraps the method for use as a native callback.
		/// </summary>
		static Delegate? cb_onIndoorBuildingFocused;
#pragma warning disable 0169
		static Delegate GetOnIndoorBuildingFocusedHandler ()
		{
			if (cb_onIndoorBuildingFocused == null)
				cb_onIndoorBuildingFocused = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnIndoorBuildingFocused);
			return cb_onIndoorBuildingFocused;
		}

		/// <summary>
		/// Java-to-managed path: resolves the managed peer with DoNotTransfer, because the caller
		/// still owns native__this, and forwards the call.
		/// </summary>
		static void n_OnIndoorBuildingFocused (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Hms.Maps.Internal.IOnIndoorStateChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Internal.IOnIndoorStateChangeListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnIndoorBuildingFocused ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not been looked up; the first call fills it with the ()V
		/// signature.
		/// </summary>
		IntPtr id_onIndoorBuildingFocused;
		public void OnIndoorBuildingFocused ()
		{
			if (id_onIndoorBuildingFocused == IntPtr.Zero)
				id_onIndoorBuildingFocused = JNIEnv.GetMethodID (class_ref, "onIndoorBuildingFocused", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onIndoorBuildingFocused);
		}

		static Delegate? cb_onIndoorLevelActivated_Lcom_galvorio_hms_maps_model_internal_IIndoorBuildingDelegate_;
#pragma warning disable 0169
		static Delegate GetOnIndoorLevelActivated_Lcom_galvorio_hms_maps_model_internal_IIndoorBuildingDelegate_Handler ()
		{
			if (cb_onIndoorLevelActivated_Lcom_galvorio_hms_maps_model_internal_IIndoorBuildingDelegate_ == null)
				cb_onIndoorLevelActivated_Lcom_galvorio_hms_maps_model_internal_IIndoorBuildingDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnIndoorLevelActivated_Lcom_galvorio_hms_maps_model_internal_IIndoorBuildingDelegate_);
			return cb_onIndoorLevelActivated_Lcom_galvorio_hms_maps_model_internal_IIndoorBuildingDelegate_;
		}

		static void n_OnIndoorLevelActivated_Lcom_galvorio_hms_maps_model_internal_IIndoorBuildingDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galvorio.Hms.Maps.Internal.IOnIndoorStateChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Internal.IOnIndoorStateChangeListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galvorio.Hms.Maps.Model.Internal.IIndoorBuildingDelegate? p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.Internal.IIndoorBuildingDelegate> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnIndoorLevelActivated (p0);
		}
#pragma warning restore 0169

		IntPtr id_onIndoorLevelActivated_Lcom_galvorio_hms_maps_model_internal_IIndoorBuildingDelegate_;
		public unsafe void OnIndoorLevelActivated (global::Com.Galvorio.Hms.Maps.Model.Internal.IIndoorBuildingDelegate? p0)
		{
			if (id_onIndoorLevelActivated_Lcom_galvorio_hms_maps_model_internal_IIndoorBuildingDelegate_ == IntPtr.Zero)
				id_onIndoorLevelActivated_Lcom_galvorio_hms_maps_model_internal_IIndoorBuildingDelegate_ = JNIEnv.GetMethodID (class_ref, "onIndoorLevelActivated", "(Lcom/galvorio/hms/maps/model/internal/IIndoorBuildingDelegate;)V");
			// One stack slot matches the single parameter in the signature looked up above.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onIndoorLevelActivated_Lcom_galvorio_hms_maps_model_internal_IIndoorBuildingDelegate_, __args);
		}

		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Hms.Maps.Internal.IOnIndoorStateChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Internal.IOnIndoorStateChangeListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The managed binder becomes a new local JNI handle, which is returned to the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// CallObjectMethod yields a local reference; TransferLocalRef gives it to the returned
			// wrapper to release.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Handle of the interface class from _members. Validate checks instances against it, while
		/// outgoing calls use the per-instance class_ref.
		/// </summary>
		private static  IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the instance's runtime class, the same class used for method ID lookups, rather
		/// than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Pairs the Java interface name with this invoker type; java_class_ref and ThresholdType
		/// both read from it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/maps/internal/IOnIndoorStateChangeListener", typeof (IOnIndoorStateChangeListenerInvoker));
	}
}
