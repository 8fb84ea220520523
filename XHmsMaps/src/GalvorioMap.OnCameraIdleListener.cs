/*
 * Wraps a Java object that implements GalvorioMap$OnCameraIdleListener so managed code can call it
 * through the managed listener interface. It also supplies the native callback that forwards a
 * Java onCameraIdle call to a managed implementation. The constructor checks the handle against
 * the Java interface class and keeps a global reference to the object's own class. OnCameraIdle
 * resolves its method ID against that class, and Dispose releases the reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Maps {

	public partial class GalvorioMap {

		[global::Android.Runtime.Register ("com/galvorio/hms/maps/GalvorioMap$OnCameraIdleListener", DoNotGenerateAcw=true)]
		internal unsafe class IOnCameraIdleListenerInvoker : global::Java.Lang.Object, global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnCameraIdleListener {

			/// <summary>
			/// This is shared by every instance: it resolves the Java interface class that Validate
			/// checks against, and it reports the managed peer type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/maps/GalvorioMap$OnCameraIdleListener", typeof (IOnCameraIdleListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// This holds a global reference to the wrapped object's runtime class, not the
			/// interface class, so method IDs are looked up on the concrete class.
			/// </summary>
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnCameraIdleListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnCameraIdleListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// This check runs before the base constructor stores the handle, so an object that
				// does not implement the interface throws, naming its Java class, instead of
				// becoming a wrapper.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.hms.maps.GalvorioMap.OnCameraIdleListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroing the field makes a second Dispose skip the delete instead of freeing the
				// same global reference twice.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnCameraIdleListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, so it is promoted to a global one that
				// outlives this call, and then the local copy is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

#pragma warning disable 0169
			static Delegate cb_onCameraIdle;
			static Delegate GetOnCameraIdleHandler ()
			{
				// The delegate is built on the first request, and the static field keeps returning
				// that same delegate afterwards.
				if (cb_onCameraIdle == null)
					cb_onCameraIdle = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCameraIdle);
				return cb_onCameraIdle;
			}

			static void n_OnCameraIdle (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer leaves ownership of native__this with the Java caller, and the
				// handle maps back to the managed listener whose OnCameraIdle then runs.
				global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnCameraIdleListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnCameraIdleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnCameraIdle ();
			}
#pragma warning restore 0169

			IntPtr id_onCameraIdle;
			public unsafe void OnCameraIdle ()
			{
				// The method ID is resolved on the first call and cached; "()V" means no arguments
				// and a void return.
				if (id_onCameraIdle == IntPtr.Zero)
					id_onCameraIdle = JNIEnv.GetMethodID (class_ref, "onCameraIdle", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCameraIdle);
			}
		}
	}
}
