/*
 * Bridges the three marker-drag callbacks (start, drag and end) between Java and managed code. The
 * invoker validates a Java listener handle and keeps a global reference to its class. For each
 * callback it lazily caches a method ID and forwards the Marker argument to Java, while matching
 * static n_ entry points carry Java calls back to the managed interface. The implementor keeps one
 * delegate per callback and raises the matching event-args type, using the sender given at
 * construction for all three.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Maps {

	public partial class GalvorioMap {

		// java/lang/Object
		[global::Android.Runtime.Register ("com/galvorio/hms/maps/GalvorioMap$OnMarkerDragListener", DoNotGenerateAcw=true)]
		internal unsafe class IOnMarkerDragListenerInvoker : global::Java.Lang.Object, global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnMarkerDragListener {

			/// <summary>
			/// Holds the JNI binding for the Java listener interface; java_class_ref and
			/// JniPeerMembers both read from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/maps/GalvorioMap$OnMarkerDragListener", typeof (IOnMarkerDragListenerInvoker));

			/// <summary>
			/// Handle of the interface's own Java class, used by Validate for the instance check.
			/// class_ref, by contrast, holds the concrete class of the wrapped object.
			/// </summary>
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

			/// <summary>
			/// Global reference to the wrapped object's runtime class. It is set in the constructor
			/// and released in Dispose, and method IDs are looked up against it.
			/// </summary>
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnMarkerDragListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnMarkerDragListener> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException, naming the actual Java class, when the handle does not
			/// implement the listener interface. Otherwise it returns the handle unchanged for the
			/// base constructor.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.hms.maps.GalvorioMap.OnMarkerDragListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deleting and then zeroing class_ref keeps repeated Dispose calls from freeing
				// the same global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first because it is evaluated as the base-constructor argument, so
			/// class_ref is only created for a handle that passed the check.
			/// </summary>
			public IOnMarkerDragListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// The local class reference is swapped for a global one so that class_ref stays
				// valid after this constructor returns; the local one is freed at once.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

#pragma warning disable 0169
			/// <summary>
			/// Static cache shared by all invokers, filled on the first request by the getter
			/// below.
			/// </summary>
			static Delegate cb_onMarkerDrag_Lcom_galvorio_hms_maps_model_Marker_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetOnMarkerDrag_Lcom_galvorio_hms_maps_model_Marker_Handler ()
			{
				if (cb_onMarkerDrag_Lcom_galvorio_hms_maps_model_Marker_ == null)
					cb_onMarkerDrag_Lcom_galvorio_hms_maps_model_Marker_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnMarkerDrag_Lcom_galvorio_hms_maps_model_Marker_);
				return cb_onMarkerDrag_Lcom_galvorio_hms_maps_model_Marker_;
			}

			/// <summary>
			/// Receives a drag update from Java. It finds the managed listener and Marker for the
			/// two handles without taking ownership, then forwards the call.
			/// </summary>
			static void n_OnMarkerDrag_Lcom_galvorio_hms_maps_model_Marker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnMarkerDragListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnMarkerDragListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Galvorio.Hms.Maps.Model.Marker p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.Marker> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnMarkerDrag (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Zero until the first OnMarkerDrag call looks it up. It is cached per invoker because
			/// it depends on that object's class_ref.
			/// </summary>
			IntPtr id_onMarkerDrag_Lcom_galvorio_hms_maps_model_Marker_;
			public unsafe void OnMarkerDrag (global::Com.Galvorio.Hms.Maps.Model.Marker p0)
			{
				if (id_onMarkerDrag_Lcom_galvorio_hms_maps_model_Marker_ == IntPtr.Zero)
					id_onMarkerDrag_Lcom_galvorio_hms_maps_model_Marker_ = JNIEnv.GetMethodID (class_ref, "onMarkerDrag", "(Lcom/galvorio/hms/maps/model/Marker;)V");
				JValue* __args = stackalloc JValue [1];
				// A null marker becomes a zero handle, which Java receives as null.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (  ((global::Java.Lang.Object) this).Handle, id_onMarkerDrag_Lcom_galvorio_hms_maps_model_Marker_, __args);
			}

#pragma warning disable 0169
			static Delegate cb_onMarkerDragEnd_Lcom_galvorio_hms_maps_model_Marker_;
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Same lazy pattern as for drag: the wrapper delegate around n_OnMarkerDragEnd is
			/// built once and then reused.
			/// </summary>
			static Delegate GetOnMarkerDragEnd_Lcom_galvorio_hms_maps_model_Marker_Handler ()
			{
				if (cb_onMarkerDragEnd_Lcom_galvorio_hms_maps_model_Marker_ == null)
					cb_onMarkerDragEnd_Lcom_galvorio_hms_maps_model_Marker_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnMarkerDragEnd_Lcom_galvorio_hms_maps_model_Marker_);
				return cb_onMarkerDragEnd_Lcom_galvorio_hms_maps_model_Marker_;
			}

			static void n_OnMarkerDragEnd_Lcom_galvorio_hms_maps_model_Marker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnMarkerDragListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnMarkerDragListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Galvorio.Hms.Maps.Model.Marker p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.Marker> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnMarkerDragEnd (p0);
			}
#pragma warning restore 0169

			IntPtr id_onMarkerDragEnd_Lcom_galvorio_hms_maps_model_Marker_;
			/// <summary>
			/// Calls the Java object's onMarkerDragEnd with the marker's handle; the method ID is
			/// resolved on the first call only.
			/// </summary>
			public unsafe void OnMarkerDragEnd (global::Com.Galvorio.Hms.Maps.Model.Marker p0)
			{
				if (id_onMarkerDragEnd_Lcom_galvorio_hms_maps_model_Marker_ == IntPtr.Zero)
					id_onMarkerDragEnd_Lcom_galvorio_hms_maps_model_Marker_ = JNIEnv.GetMethodID (class_ref, "onMarkerDragEnd", "(Lcom/galvorio/hms/maps/model/Marker;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (  ((global::Java.Lang.Object) this).Handle, id_onMarkerDragEnd_Lcom_galvorio_hms_maps_model_Marker_, __args);
			}

#pragma warning disable 0169
			static Delegate cb_onMarkerDragStart_Lcom_galvorio_hms_maps_model_Marker_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetOnMarkerDragStart_Lcom_galvorio_hms_maps_model_Marker_Handler ()
			{
				if (cb_onMarkerDragStart_Lcom_galvorio_hms_maps_model_Marker_ == null)
					cb_onMarkerDragStart_Lcom_galvorio_hms_maps_model_Marker_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnMarkerDragStart_Lcom_galvorio_hms_maps_model_Marker_);
				return cb_onMarkerDragStart_Lcom_galvorio_hms_maps_model_Marker_;
			}

			/// <summary>
			/// Entry point for drag-start calls from Java, resolving peers the same way as the drag
			/// and drag-end entry points.
			/// </summary>
			static void n_OnMarkerDragStart_Lcom_galvorio_hms_maps_model_Marker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnMarkerDragListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnMarkerDragListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Galvorio.Hms.Maps.Model.Marker p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.Marker> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnMarkerDragStart (p0);
			}
#pragma warning restore 0169

			IntPtr id_onMarkerDragStart_Lcom_galvorio_hms_maps_model_Marker_;
			public unsafe void OnMarkerDragStart (global::Com.Galvorio.Hms.Maps.Model.Marker p0)
			{
				if (id_onMarkerDragStart_Lcom_galvorio_hms_maps_model_Marker_ == IntPtr.Zero)
					id_onMarkerDragStart_Lcom_galvorio_hms_maps_model_Marker_ = JNIEnv.GetMethodID (class_ref, "onMarkerDragStart", "(Lcom/galvorio/hms/maps/model/Marker;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (  ((global::Java.Lang.Object) this).Handle, id_onMarkerDragStart_Lcom_galvorio_hms_maps_model_Marker_, __args);
			}

		}

		/// <summary>
		/// Carries the marker to OnMarkerDragHandler; P0 is read-only once constructed.
		/// </summary>
		public class MarkerDragEventArgs : global::System.EventArgs {

			public MarkerDragEventArgs (global::Com.Galvorio.Hms.Maps.Model.Marker p0)
			{
				this.p0 = p0;
			}
			global::Com.Galvorio.Hms.Maps.Model.Marker p0;
			public global::Com.Galvorio.Hms.Maps.Model.Marker P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Event data for OnMarkerDragEndHandler, holding the marker passed to OnMarkerDragEnd.
		/// </summary>
		public class MarkerDragEndEventArgs : global::System.EventArgs {

			public MarkerDragEndEventArgs (global::Com.Galvorio.Hms.Maps.Model.Marker p0)
			{
				this.p0 = p0;
			}
			global::Com.Galvorio.Hms.Maps.Model.Marker p0;
			public global::Com.Galvorio.Hms.Maps.Model.Marker P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Event data for OnMarkerDragStartHandler, holding the marker passed to OnMarkerDragStart.
		/// </summary>
		public class MarkerDragStartEventArgs : global::System.EventArgs {

			public MarkerDragStartEventArgs (global::Com.Galvorio.Hms.Maps.Model.Marker p0)
			{
				this.p0 = p0;
			}
			global::Com.Galvorio.Hms.Maps.Model.Marker p0;
			public global::Com.Galvorio.Hms.Maps.Model.Marker P0 {
				get { return p0; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/galvorio/hms/maps/GalvorioMap_OnMarkerDragListenerImplementor")]
		internal sealed class IOnMarkerDragListenerImplementor : global::Java.Lang.Object, global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnMarkerDragListener {
			/// <summary>
			/// Passed as the sender argument to each of the three handlers.
			/// </summary>
			object sender;
			/// <summary>
			/// One delegate per callback. Each callback checks only its own delegate, so setting
			/// just one leaves the other two callbacks doing nothing.
			/// </summary>
			public global::System.EventHandler<MarkerDragEventArgs> OnMarkerDragHandler;
			public global::System.EventHandler<MarkerDragEndEventArgs> OnMarkerDragEndHandler;
			public global::System.EventHandler<MarkerDragStartEventArgs> OnMarkerDragStartHandler;


			/// <summary>
			/// Creates the Java instance of the registered implementor class in two steps around
			/// the base constructor, which takes over the local reference.
			/// </summary>
			public IOnMarkerDragListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galvorio/hms/maps/GalvorioMap_OnMarkerDragListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public void OnMarkerDrag (global::Com.Galvorio.Hms.Maps.Model.Marker p0)
			{
				// Copying the field to a local first means a handler cleared between the check and
				// the call cannot cause a null invocation.
				global::System.EventHandler<MarkerDragEventArgs> handler = this.OnMarkerDragHandler;
				if (handler != null)
					handler (this.sender, new MarkerDragEventArgs (p0));
			}

			public void OnMarkerDragEnd (global::Com.Galvorio.Hms.Maps.Model.Marker p0)
			{
				global::System.EventHandler<MarkerDragEndEventArgs> handler = this.OnMarkerDragEndHandler;
				if (handler != null)
					handler (this.sender, new MarkerDragEndEventArgs (p0));
			}

			public void OnMarkerDragStart (global::Com.Galvorio.Hms.Maps.Model.Marker p0)
			{
				global::System.EventHandler<MarkerDragStartEventArgs> handler = this.OnMarkerDragStartHandler;
				if (handler != null)
					handler (this.sender, new MarkerDragStartEventArgs (p0));
			}

			/// <summary>
			/// Empty only when all three delegates are null. For example, with just
			/// OnMarkerDragEndHandler set, this returns false. value must not be null.
			/// </summary>
			internal static bool __IsEmpty (IOnMarkerDragListenerImplementor value)
			{
				return value.OnMarkerDragHandler == null && value.OnMarkerDragEndHandler == null && value.OnMarkerDragStartHandler == null;
			}
		}

	}
}
