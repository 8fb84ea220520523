/*
 * Bridges the my-location-button click callback, which takes no argument and returns a bool,
 * between Java and managed code. The invoker wraps a validated Java listener, holds a global
 * reference to its class, and calls onMyLocationButtonClick through a lazily cached method ID. The
 * implementor answers Java calls on its registered class by raising MyLocationButtonClickEventArgs
 * through Handler. It then returns whatever Handled holds after the handlers have run.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Maps {

	public partial class GalvorioMap {

		// java/lang/Object
		[global::Android.Runtime.Register ("com/galvorio/hms/maps/GalvorioMap$OnMyLocationButtonClickListener", DoNotGenerateAcw=true)]
		internal unsafe class IOnMyLocationButtonClickListenerInvoker : global::Java.Lang.Object, global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnMyLocationButtonClickListener {

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/maps/GalvorioMap$OnMyLocationButtonClickListener", typeof (IOnMyLocationButtonClickListenerInvoker));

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

			public static global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnMyLocationButtonClickListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnMyLocationButtonClickListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects a handle that is not an instance of the listener interface with
				// InvalidCastException before the base constructor takes it.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.hms.maps.GalvorioMap.OnMyLocationButtonClickListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Releases the global class reference once; the field is zeroed so later Dispose
				// calls skip the delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnMyLocationButtonClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The object's class arrives as a local reference. A global copy is kept in
				// class_ref for later method lookups, and the local one is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

#pragma warning disable 0169
			static Delegate cb_onMyLocationButtonClick;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetOnMyLocationButtonClickHandler ()
			{
				// Built on the first request, wrapping n_OnMyLocationButtonClick, then reused for
				// every later request.
				if (cb_onMyLocationButtonClick == null)
					cb_onMyLocationButtonClick = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnMyLocationButtonClick);
				return cb_onMyLocationButtonClick;
			}

			static bool n_OnMyLocationButtonClick (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnMyLocationButtonClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnMyLocationButtonClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The listener's bool goes straight back to the Java caller.
				return __this.OnMyLocationButtonClick ();
			}
#pragma warning restore 0169

			IntPtr id_onMyLocationButtonClick;
			public unsafe bool OnMyLocationButtonClick ()
			{
				// No arguments are passed, so no JValue buffer is needed; only the method ID is
				// cached, on first use.
				if (id_onMyLocationButtonClick == IntPtr.Zero)
					id_onMyLocationButtonClick = JNIEnv.GetMethodID (class_ref, "onMyLocationButtonClick", "()Z");
				return JNIEnv.CallBooleanMethod (  ((global::Java.Lang.Object) this).Handle, id_onMyLocationButtonClick);
			}

		}

		/// <summary>
		/// Event data with a settable Handled flag, which is the only source of the click result.
		/// </summary>
		public class MyLocationButtonClickEventArgs : global::System.EventArgs {

			public MyLocationButtonClickEventArgs (bool handled)
			{
				this.handled = handled;
			}
			bool handled;
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/galvorio/hms/maps/GalvorioMap_OnMyLocationButtonClickListenerImplementor")]
		internal sealed class IOnMyLocationButtonClickListenerImplementor : global::Java.Lang.Object, global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnMyLocationButtonClickListener {
			object sender;
			public global::System.EventHandler<MyLocationButtonClickEventArgs> Handler;


			public IOnMyLocationButtonClickListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galvorio/hms/maps/GalvorioMap_OnMyLocationButtonClickListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public bool OnMyLocationButtonClick ()
			{
				global::System.EventHandler<MyLocationButtonClickEventArgs> handler = this.Handler;
				// With no Handler, false is returned to Java.
				if (handler == null)
					return default (bool);
				// Handled starts as true. A handler that ignores it leaves the click handled,
				// while one that sets it false makes this method return false.
				var __e = new MyLocationButtonClickEventArgs (true);
				handler (this.sender, __e);
				return __e.Handled;
			}

			/// <summary>
			/// True when Handler is null; value itself must not be null.
			/// </summary>
			internal static bool __IsEmpty (IOnMyLocationButtonClickListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

	}
}
