/*
 * Wraps a Java my-location-click listener object for managed use. The constructor accepts only
 * handles whose object implements the listener interface, then keeps a global reference to that
 * object's class, which Dispose releases. GetObject maps a handle to its managed listener.
 * ThresholdClass and ThresholdType report the class reference and the managed peer type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Maps {

	public partial class GalvorioMap {

		// java/lang/Object
		[global::Android.Runtime.Register ("com/galvorio/hms/maps/GalvorioMap$OnMyLocationClickListener", DoNotGenerateAcw=true)]
		internal unsafe partial class IOnMyLocationClickListenerInvoker : global::Java.Lang.Object, global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnMyLocationClickListener {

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

			/// <summary>
			/// Returns the managed listener for the handle, with ownership of the reference handled
			/// as transfer specifies.
			/// </summary>
			public static global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnMyLocationClickListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnMyLocationClickListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Throws InvalidCastException, naming the object's actual Java class, when the
				// handle does not implement the listener interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.hms.maps.GalvorioMap.OnMyLocationClickListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deleting and then zeroing the reference makes repeated Dispose calls harmless.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnMyLocationClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// A local class reference is traded for a global one that outlives this
				// constructor, and the local one is freed immediately.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

#pragma warning disable 0169
			static Delegate cb_onMyLocationClick_Landroid_location_Location_;
#pragma warning restore 0169

			IntPtr id_onMyLocationClick_Landroid_location_Location_;
		}
	}
}
