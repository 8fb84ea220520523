/*
 * Connects the marker-click callback, including its boolean result, between Java and managed code.
 * At construction the invoker checks that a Java handle implements the listener and keeps a global
 * reference to its class for method lookups. It forwards OnMarkerClick calls to Java and returns
 * Java's answer. The implementor receives Java calls on its own registered class and raises
 * MarkerClickEventArgs through Handler. Whatever Handled value the handlers leave is what Java
 * gets back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Maps {

	public partial class GalvorioMap {

		// java/lang/Object
		[global::Android.Runtime.Register ("com/galvorio/hms/maps/GalvorioMap$OnMarkerClickListener", DoNotGenerateAcw=true)]
		internal unsafe class IOnMarkerClickListenerInvoker : global::Java.Lang.Object, global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnMarkerClickListener {

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/maps/GalvorioMap$OnMarkerClickListener", typeof (IOnMarkerClickListenerInvoker));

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

			public static global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnMarkerClickListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnMarkerClickListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs before the base constructor because it is that constructor's argument, so a
				// handle of the wrong Java type fails with InvalidCastException before any wrapper
				// is set up.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.hms.maps.GalvorioMap.OnMarkerClickListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Frees the global class reference and clears the field, so a second Dispose does
				// not delete it twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnMarkerClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The object's class comes back as a local reference. It is promoted to a global
				// reference kept in class_ref, and the local one is then freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

#pragma warning disable 0169
			static Delegate cb_onMarkerClick_Lcom_galvorio_hms_maps_model_Marker_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetOnMarkerClick_Lcom_galvorio_hms_maps_model_Marker_Handler ()
			{
				// The native callback delegate is built on the first request and kept in the
				// static field for every later request.
				if (cb_onMarkerClick_Lcom_galvorio_hms_maps_model_Marker_ == null)
					cb_onMarkerClick_Lcom_galvorio_hms_maps_model_Marker_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnMarkerClick_Lcom_galvorio_hms_maps_model_Marker_);
				return cb_onMarkerClick_Lcom_galvorio_hms_maps_model_Marker_;
			}

			static bool n_OnMarkerClick_Lcom_galvorio_hms_maps_model_Marker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnMarkerClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnMarkerClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Galvorio.Hms.Maps.Model.Marker p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.Marker> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The managed listener's bool is returned unchanged to the Java caller.
				bool __ret = __this.OnMarkerClick (p0);
				return __ret;
			}
#pragma warning restore 0169

			IntPtr id_onMarkerClick_Lcom_galvorio_hms_maps_model_Marker_;
			public unsafe bool OnMarkerClick (global::Com.Galvorio.Hms.Maps.Model.Marker p0)
			{
				// Looked up lazily against the object's own class, so the call reaches that
				// class's onMarkerClick; the ID is cached per invoker.
				if (id_onMarkerClick_Lcom_galvorio_hms_maps_model_Marker_ == IntPtr.Zero)
					id_onMarkerClick_Lcom_galvorio_hms_maps_model_Marker_ = JNIEnv.GetMethodID (class_ref, "onMarkerClick", "(Lcom/galvorio/hms/maps/model/Marker;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				bool __ret = JNIEnv.CallBooleanMethod (  ((global::Java.Lang.Object) this).Handle, id_onMarkerClick_Lcom_galvorio_hms_maps_model_Marker_, __args);
				return __ret;
			}

		}

		public class MarkerClickEventArgs : global::System.EventArgs {

			public MarkerClickEventArgs (bool handled, global::Com.Galvorio.Hms.Maps.Model.Marker p0)
			{
				this.handled = handled;
				this.p0 = p0;
			}
			bool handled;
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}
			global::Com.Galvorio.Hms.Maps.Model.Marker p0;
			public global::Com.Galvorio.Hms.Maps.Model.Marker P0 {
				get { return p0; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/galvorio/hms/maps/GalvorioMap_OnMarkerClickListenerImplementor")]
		internal sealed class IOnMarkerClickListenerImplementor : global::Java.Lang.Object, global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnMarkerClickListener {
			object sender;
			public global::System.EventHandler<MarkerClickEventArgs> Handler;


			/// <summary>
			/// Creates the Java instance of the registered class in two steps around the base
			/// constructor, which takes over the local reference; sender is kept for handlers.
			/// </summary>
			public IOnMarkerClickListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galvorio/hms/maps/GalvorioMap_OnMarkerClickListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public bool OnMarkerClick (global::Com.Galvorio.Hms.Maps.Model.Marker p0)
			{
				global::System.EventHandler<MarkerClickEventArgs> handler = this.Handler;
				// With no Handler attached, the click is reported to Java as not handled (false).
				if (handler == null)
					return default (bool);
				// Handled starts as true, so a handler that leaves it alone reports the click as
				// handled. If the last handler to write it sets false, false is returned.
				var __e = new MarkerClickEventArgs (true, p0);
				handler (this.sender, __e);
				return __e.Handled;
			}

			/// <summary>
			/// True when no handler is attached. value must not be null, because its field is read
			/// directly.
			/// </summary>
			internal static bool __IsEmpty (IOnMarkerClickListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

	}
}
