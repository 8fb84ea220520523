/*
 * Wraps a Java object that implements the marker-click listener interface so managed code can call
 * it, and supplies static callbacks through which Java calls reach a managed implementation. The
 * constructor first checks the handle against the interface class. It then keeps a global
 * reference to the object's own runtime class. OnMarkerClick and AsBinder look up their method IDs
 * against that reference on first use and cache them per instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Maps.Internal {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.hms.maps.internal']/interface[@name='IOnMarkerClickListener']"
	[global::Android.Runtime.Register ("com/galvorio/hms/maps/internal/IOnMarkerClickListener", DoNotGenerateAcw=true)]
	internal partial class IOnMarkerClickListenerInvoker : global::Java.Lang.Object, global::Com.Galvorio.Hms.Maps.Internal.IOnMarkerClickListener, global::Android.OS.IInterface {

		/// <summary>
		/// Peer-member table keyed by the Java interface name; java_class_ref and ThresholdType
		/// read the interface class and managed type from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/maps/internal/IOnMarkerClickListener", typeof (IOnMarkerClickListenerInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance: it is
		/// set in the constructor and deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Galvorio.Hms.Maps.Internal.IOnMarkerClickListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Internal.IOnMarkerClickListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the constructor initializer, so a handle whose object does not
			// implement the interface throws InvalidCastException before the base class adopts it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.hms.maps.internal.IOnMarkerClickListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after deletion keeps a second Dispose from deleting the same global
			// reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnMarkerClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame.
			// It is promoted to a global one for the wrapper's lifetime, and the local one is
			// freed at once so it does not hold a slot in the local reference table.
			IntPtr local_ref  = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref    = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onMarkerClick_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_;
#pragma warning disable 0169
		static Delegate GetOnMarkerClick_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_Handler ()
		{
			// The delegate is built on first request and reused afterwards.
			if (cb_onMarkerClick_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_ == null)
				cb_onMarkerClick_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnMarkerClick_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_);
			return cb_onMarkerClick_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_;
		}
#pragma warning restore 0169

		static bool n_OnMarkerClick_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both references belong to the Java caller, so they are wrapped with DoNotTransfer;
			// the managed result goes straight back to Java as its boolean return.
			global::Com.Galvorio.Hms.Maps.Internal.IOnMarkerClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Internal.IOnMarkerClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galvorio.Hms.Maps.Model.Internal.IMarkerDelegate p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.Internal.IMarkerDelegate> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnMarkerClick (p0);
			return __ret;
		}

		IntPtr id_onMarkerClick_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.internal']/interface[@name='IOnMarkerClickListener']/method[@name='onMarkerClick' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.maps.model.internal.IMarkerDelegate']]"
		public unsafe bool OnMarkerClick (global::Com.Galvorio.Hms.Maps.Model.Internal.IMarkerDelegate p0)
		{
			// The method ID is looked up once per instance against class_ref, using the JNI
			// signature that takes one marker delegate and returns boolean (Z); zero means not yet
			// resolved.
			if (id_onMarkerClick_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_ == IntPtr.Zero)
				id_onMarkerClick_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_ = JNIEnv.GetMethodID (class_ref, "onMarkerClick", "(Lcom/galvorio/hms/maps/model/internal/IMarkerDelegate;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null marker is passed to Java as a null reference (IntPtr.Zero).
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onMarkerClick_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_, __args);
			return __ret;
		}

		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Hms.Maps.Internal.IOnMarkerClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Internal.IOnMarkerClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// CallObjectMethod returns a local reference; TransferLocalRef makes the wrapper take
			// it over and delete it, so such references do not accumulate.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef)!;
		}

		private static IntPtr java_class_ref {
			// The interface class from the peer table, used by Validate; unlike class_ref, it is
			// not the object's concrete class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}

}
