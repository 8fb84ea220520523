/*
 * Lets managed code call a Java object that implements the info window click listener interface,
 * and routes Java calls into a managed implementation. Outgoing calls resolve method IDs lazily on
 * the wrapped object's runtime class, captured in class_ref by the constructor, and call through
 * JNIEnv. Incoming calls go through the static n_ methods, which look up the managed peer and
 * forward the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Maps.Internal {
	[global::Android.Runtime.Register ("com/galvorio/hms/maps/internal/IOnInfoWindowClickListener", DoNotGenerateAcw=true)]
	internal class IOnInfoWindowClickListenerInvoker : global::Java.Lang.Object, global::Com.Galvorio.Hms.Maps.Internal.IOnInfoWindowClickListener {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object. It is set in the
		/// constructor and cleared by Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Galvorio.Hms.Maps.Internal.IOnInfoWindowClickListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Internal.IOnInfoWindowClickListener> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base constructor call, so a handle that is not an instance of the Java
		/// listener interface fails with InvalidCastException before any peer exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.hms.maps.internal.IOnInfoWindowClickListener"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it keeps a repeated Dispose from freeing the same
		/// global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnInfoWindowClickListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class local reference is turned into a global one so it stays valid after this
			// JNI frame, and the local reference is then freed.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onInfoWindowClick_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_;
#pragma warning disable 0169
		static Delegate GetOnInfoWindowClick_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_Handler ()
		{
			if (cb_onInfoWindowClick_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_ == null)
				cb_onInfoWindowClick_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInfoWindowClick_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_);
			return cb_onInfoWindowClick_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_;
		}

		/// <summary>
		/// Java-to-managed path: wraps both the target and the marker delegate with DoNotTransfer,
		/// since Java keeps ownership of those references, and calls the managed OnInfoWindowClick.
		/// </summary>
		static void n_OnInfoWindowClick_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galvorio.Hms.Maps.Internal.IOnInfoWindowClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Internal.IOnInfoWindowClickListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galvorio.Hms.Maps.Model.Internal.IMarkerDelegate? p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.Internal.IMarkerDelegate> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnInfoWindowClick (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance; zero until the first OnInfoWindowClick looks it up on class_ref.
		/// </summary>
		IntPtr id_onInfoWindowClick_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_;
		public unsafe void OnInfoWindowClick (global::Com.Galvorio.Hms.Maps.Model.Internal.IMarkerDelegate? p0)
		{
			if (id_onInfoWindowClick_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_ == IntPtr.Zero)
				id_onInfoWindowClick_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_ = JNIEnv.GetMethodID (class_ref, "onInfoWindowClick", "(Lcom/galvorio/hms/maps/model/internal/IMarkerDelegate;)V");
			// The single JValue slot carries p0 to the Java method, matching its one-parameter
			// signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onInfoWindowClick_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_, __args);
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
			global::Com.Galvorio.Hms.Maps.Internal.IOnInfoWindowClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Internal.IOnInfoWindowClickListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns the binder as a fresh local handle, the form a native method hands back to
			// Java.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// The local reference from CallObjectMethod is transferred to the wrapper, which
			// becomes responsible for releasing it.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef)!;
		}

		private static  IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Uses the per-instance runtime class, not the interface class held in _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Links the Java interface name to this invoker; Validate's class handle and ThresholdType
		/// come from it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/maps/internal/IOnInfoWindowClickListener", typeof (IOnInfoWindowClickListenerInvoker));
	}
}
