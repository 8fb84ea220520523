/*
 * Wraps a Java object that implements GalvorioMap$OnMapLongClickListener so it can be held as the
 * managed listener interface. Its lifecycle matches the camera-idle invoker: the constructor
 * checks the handle's type and keeps a global reference to its class, and Dispose releases it. The
 * Action<IntPtr, IntPtr, IntPtr> delegate shape carries the JNI environment, the Java this, and
 * the LatLng argument.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Maps {

	public partial class GalvorioMap {

		// java/lang/Object
		[global::Android.Runtime.Register ("com/galvorio/hms/maps/GalvorioMap$OnMapLongClickListener", DoNotGenerateAcw=true)]
		internal unsafe partial class IOnMapLongClickListenerInvoker : global::Java.Lang.Object, global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnMapLongClickListener {

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnMapLongClickListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnMapLongClickListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// This throws InvalidCastException before the base constructor takes the handle
				// when the object is not an OnMapLongClickListener.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.hms.maps.GalvorioMap.OnMapLongClickListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Zeroing the field after the delete keeps a repeated Dispose from freeing the
				// same global reference again.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnMapLongClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class comes back as a local reference; it is promoted to a global one so it
				// survives beyond this JNI call, and then the local reference is deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

#pragma warning disable 0169
			static Delegate cb_onMapLongClick_Lcom_galvorio_hms_maps_model_LatLng_;

			static Delegate GetOnMapLongClick_Lcom_galvorio_hms_maps_model_LatLng_Handler ()
			{
				// The delegate is created only when the cached field is still null, so every later
				// request returns the same instance.
				if (cb_onMapLongClick_Lcom_galvorio_hms_maps_model_LatLng_ == null)
					cb_onMapLongClick_Lcom_galvorio_hms_maps_model_LatLng_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnMapLongClick_Lcom_galvorio_hms_maps_model_LatLng_);
				return cb_onMapLongClick_Lcom_galvorio_hms_maps_model_LatLng_;
			}
#pragma warning restore 0169

			IntPtr id_onMapLongClick_Lcom_galvorio_hms_maps_model_LatLng_;
		}
	}
}
