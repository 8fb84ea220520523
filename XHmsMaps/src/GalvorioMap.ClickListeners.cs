/*
 * Connects the Java map's click and snapshot listener interfaces to .NET in both directions. Each
 * invoker wraps a Java object that implements a listener, so managed code can call it through JNI.
 * Its static n_ method is the native entry point that Java calls, which finds the managed peer and
 * forwards the argument. Each implementor is a Java-visible object holding a sender and an
 * EventHandler, and it turns every Java callback into a .NET event with an EventArgs carrying the
 * single argument. The event accessors at the end create or reuse one implementor per listener
 * kind through EventHelper, attach it with the matching Set...Listener method, and detach it with
 * a null listener once its Handler is empty.
 */
using System;
using Android.Runtime;
using Com.Galvorio.Hms.Maps.Model;
using Android.Locations;
using Com.Galvorio.Hms.Maps;
using Java.Interop;
using Java.Lang;
using Object = Java.Lang.Object;
using Android.Graphics;

namespace Com.Galvorio.Hms.Maps
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='GalvorioMap']"
	public partial class GalvorioMap : global::Java.Lang.Object {

		internal partial class IOnMyLocationClickListenerInvoker : global::Java.Lang.Object, global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnMyLocationClickListener {

#pragma warning disable 0169
			/// <summary>
			/// Builds the JNI callback delegate on the first request and returns the same one
			/// afterwards. JNINativeWrapper.CreateDelegate wraps n_OnMyLocationClick so the runtime
			/// can bind it as the native body of the Java method. Keeping it in a static field
			/// means it is built once and stays reachable for as long as the type is loaded.
			/// </summary>
			static Delegate GetOnMyLocationClick_Landroid_location_Location_Handler ()
			{
				if (cb_onMyLocationClick_Landroid_location_Location_ == null)
					cb_onMyLocationClick_Landroid_location_Location_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnMyLocationClick_Landroid_location_Location_);
				return cb_onMyLocationClick_Landroid_location_Location_;
			}

			/// <summary>
			/// Java calls this with raw JNI handles. GetObject with DoNotTransfer maps native__this
			/// and native_p0 to managed peers without taking over those references, so the Java
			/// caller still owns them. The ! asserts that the listener peer exists. A zero Location
			/// handle comes through as a null p0 and is passed on unchanged.
			/// </summary>
			static void n_OnMyLocationClick_Landroid_location_Location_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnMyLocationClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnMyLocationClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Locations.Location? p0 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnMyLocationClick (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls onMyLocationClick on the wrapped Java object. The method ID is looked up
			/// against class_ref only while the cached field is still zero. Later calls reuse it.
			/// The single argument goes into a one-slot JValue array on the stack, and a null
			/// Location is sent as a null Java reference.
			/// </summary>
			public unsafe void OnMyLocationClick (global::Android.Locations.Location? p0)
			{
				if (id_onMyLocationClick_Landroid_location_Location_ == IntPtr.Zero)
					id_onMyLocationClick_Landroid_location_Location_ = JNIEnv.GetMethodID (class_ref, "onMyLocationClick", "(Landroid/location/Location;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onMyLocationClick_Landroid_location_Location_, __args);
			}
			/// <summary>
			/// Ties the Java interface name to this invoker type for the JNI peer machinery, which
			/// uses the table for type lookup.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/maps/GalvorioMap$OnMyLocationClickListener", typeof (IOnMyLocationClickListenerInvoker));
		}

		public partial class MyLocationClickEventArgs : global::System.EventArgs {

			/// <summary>
			/// Stores the Location exactly as the callback delivered it. It can be null when Java
			/// passed null, and P0 exposes it read-only.
			/// </summary>
			public MyLocationClickEventArgs (global::Android.Locations.Location? p0)
			{
				this.p0 = p0;
			}

			global::Android.Locations.Location? p0;
			public global::Android.Locations.Location? P0 {
				get { return p0; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/galvorio/hms/maps/GalvorioMap_OnMyLocationClickListenerImplementor")]
		internal sealed partial class IOnMyLocationClickListenerImplementor : global::Java.Lang.Object, IOnMyLocationClickListener {
			/// <summary>
			/// The object handed as sender to every subscriber. It is fixed when the implementor is
			/// constructed.
			/// </summary>
			object sender;

			/// <summary>
			/// Multicast delegate that the event accessors extend with += and shrink with -=. Null
			/// means there are no subscribers, which is what __IsEmpty tests.
			/// </summary>
			public EventHandler<global::Com.Galvorio.Hms.Maps.GalvorioMap.MyLocationClickEventArgs>? Handler;

			/// <summary>
			/// Creates the Java object in two steps. StartCreateInstance yields a local reference
			/// to a new instance of the registered class, and TransferLocalRef lets the base take
			/// ownership of it. FinishCreateInstance then runs the "()V" constructor on the bound
			/// handle. The sender is stored only after the Java side exists.
			/// </summary>
			public IOnMyLocationClickListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galvorio/hms/maps/GalvorioMap_OnMyLocationClickListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Copies Handler into a local before the null test, so a removal on another thread
			/// between the test and the call cannot lead to invoking null. With no subscribers the
			/// Java callback is ignored. Each callback creates a fresh EventArgs.
			/// </summary>
			public void OnMyLocationClick (global::Android.Locations.Location? p0)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Com.Galvorio.Hms.Maps.GalvorioMap.MyLocationClickEventArgs  (p0));
			}

			/// <summary>
			/// Lets the remove path decide whether the Java listener can be cleared. It returns
			/// true once the last handler has been removed, for example after one += followed by
			/// one matching -=.
			/// </summary>
			internal static bool __IsEmpty (IOnMyLocationClickListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		[global::Android.Runtime.Register ("com/galvorio/hms/maps/GalvorioMap$OnPoiClickListener", DoNotGenerateAcw=true)]
		internal partial class IOnPoiClickListenerInvoker : global::Java.Lang.Object, global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnPoiClickListener {

			/// <summary>
			/// Class reference taken from the peer-member table. Validate uses it to check that an
			/// incoming handle implements the Java interface.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global reference to the runtime class of the wrapped object. The constructor creates
			/// it, method IDs are resolved against it, and Dispose releases it.
			/// </summary>
			global::System.IntPtr class_ref;

			/// <summary>
			/// These three overrides give the base Java.Lang.Object this type's peer table, the
			/// wrapped object's class and the managed peer type.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a raw handle as the listener interface and applies the caller's ownership mode
			/// to that handle.
			/// </summary>
			public static global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnPoiClickListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnPoiClickListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base(...) argument, before the base constructor takes the handle. A
			/// handle whose Java object does not implement the interface therefore throws
			/// InvalidCastException before any wrapper state exists. The message names the object's
			/// actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.hms.maps.GalvorioMap.OnPoiClickListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference only if one is held, then zeroes it so a second
			/// Dispose does not delete it again. The base then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that is valid only in the current JNI
			/// frame. It is promoted to a global reference because class_ref must outlive the
			/// constructor, and the local one is deleted at once so it does not use up a
			/// local-reference slot.
			/// </summary>
			public IOnPoiClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			
			/// <summary>
			/// Static cache for the native callback delegate, shared by every invoker of this
			/// interface.
			/// </summary>
			static Delegate cb_onPoiClick_Lcom_galvorio_hms_maps_model_PointOfInterest_;
#pragma warning disable 0169
			/// <summary>
			/// Same lazy create-and-cache step as the other handler getters, here wrapping
			/// n_OnPoiClick.
			/// </summary>
			static Delegate GetOnPoiClick_Lcom_galvorio_hms_maps_model_PointOfInterest_Handler ()
			{
				if (cb_onPoiClick_Lcom_galvorio_hms_maps_model_PointOfInterest_ == null)
					cb_onPoiClick_Lcom_galvorio_hms_maps_model_PointOfInterest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPoiClick_Lcom_galvorio_hms_maps_model_PointOfInterest_);
				return cb_onPoiClick_Lcom_galvorio_hms_maps_model_PointOfInterest_;
			}

			/// <summary>
			/// Native entry for onPoiClick. Both handles are mapped without taking ownership, and a
			/// zero PointOfInterest handle reaches OnPoiClick as null.
			/// </summary>
			static void n_OnPoiClick_Lcom_galvorio_hms_maps_model_PointOfInterest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnPoiClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnPoiClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Galvorio.Hms.Maps.Model.PointOfInterest? p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.PointOfInterest> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPoiClick (p0);
			}
#pragma warning restore 0169
			
			/// <summary>
			/// Cached per instance rather than statically, because it is resolved against this
			/// instance's class_ref. Zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_onPoiClick_Lcom_galvorio_hms_maps_model_PointOfInterest_;

			
			/// <summary>
			/// Resolves onPoiClick with its JNI signature on first use, then passes the point of
			/// interest, or a null reference, as the single argument.
			/// </summary>
			public unsafe void OnPoiClick (global::Com.Galvorio.Hms.Maps.Model.PointOfInterest? p0)
			{
				if (id_onPoiClick_Lcom_galvorio_hms_maps_model_PointOfInterest_ == IntPtr.Zero)
					id_onPoiClick_Lcom_galvorio_hms_maps_model_PointOfInterest_ = JNIEnv.GetMethodID (class_ref, "onPoiClick", "(Lcom/galvorio/hms/maps/model/PointOfInterest;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPoiClick_Lcom_galvorio_hms_maps_model_PointOfInterest_, __args);
			}
			/// <summary>
			/// Peer-member table for the point-of-interest listener interface. Both java_class_ref
			/// and ThresholdType read from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/maps/GalvorioMap$OnPoiClickListener", typeof (IOnPoiClickListenerInvoker));
		}

		public partial class PoiClickEventArgs : global::System.EventArgs {

			/// <summary>
			/// Holds the PointOfInterest from the callback without change, including null, and
			/// exposes it through P0.
			/// </summary>
			public PoiClickEventArgs (global::Com.Galvorio.Hms.Maps.Model.PointOfInterest? p0)
			{
				this.p0 = p0;
			}

			global::Com.Galvorio.Hms.Maps.Model.PointOfInterest? p0;
			public global::Com.Galvorio.Hms.Maps.Model.PointOfInterest? P0 {
				get { return p0; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/galvorio/hms/maps/GalvorioMap_OnPoiClickListenerImplementor")]
		internal sealed partial class IOnPoiClickListenerImplementor : global::Java.Lang.Object, IOnPoiClickListener {
			/// <summary>
			/// Sender forwarded to every point-of-interest subscriber. It is set once in the
			/// constructor.
			/// </summary>
			object sender;

			/// <summary>
			/// Subscribers to point-of-interest clicks. Null when there are none.
			/// </summary>
			public EventHandler<global::Com.Galvorio.Hms.Maps.GalvorioMap.PoiClickEventArgs>? Handler;

			/// <summary>
			/// Two-step Java construction as in the other implementors: the base adopts the local
			/// reference, and the "()V" constructor runs before the sender is stored.
			/// </summary>
			public IOnPoiClickListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galvorio/hms/maps/GalvorioMap_OnPoiClickListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Reads Handler once into a local so a concurrent removal cannot null it mid-call. It
			/// raises nothing when there are no subscribers.
			/// </summary>
			public void OnPoiClick (global::Com.Galvorio.Hms.Maps.Model.PointOfInterest? p0)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Com.Galvorio.Hms.Maps.GalvorioMap.PoiClickEventArgs  (p0));
			}

			/// <summary>
			/// True once every point-of-interest handler has been removed, which tells the remove
			/// path to clear the Java listener.
			/// </summary>
			internal static bool __IsEmpty (IOnPoiClickListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		[global::Android.Runtime.Register ("com/galvorio/hms/maps/GalvorioMap$OnPolygonClickListener", DoNotGenerateAcw=true)]
		internal partial class IOnPolygonClickListenerInvoker : global::Java.Lang.Object, global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnPolygonClickListener {

			/// <summary>
			/// Used only by Validate to confirm that a handle implements the polygon click
			/// interface.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class. It is owned by this invoker
			/// and deleted in Dispose.
			/// </summary>
			global::System.IntPtr class_ref;

			/// <summary>
			/// Supplies the base type with the polygon listener's peer table, class reference and
			/// managed type.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a handle as the polygon listener and honours the given ownership mode.
			/// </summary>
			public static global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnPolygonClickListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnPolygonClickListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles of the wrong Java type with InvalidCastException before the base
			/// constructor runs.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.hms.maps.GalvorioMap.OnPolygonClickListener"));
				return handle;
			}

			/// <summary>
			/// Releases class_ref at most once, because the zero check and the reset guard repeated
			/// Dispose calls.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the local class reference to a global one for later method lookups, then
			/// frees the local one right away.
			/// </summary>
			public IOnPolygonClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			
			/// <summary>
			/// Shared static cache for the polygon callback delegate.
			/// </summary>
			static Delegate cb_onPolygonClick_Lcom_galvorio_hms_maps_model_Polygon_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate around n_OnPolygonClick on the first request and returns the
			/// cached one afterwards.
			/// </summary>
			static Delegate GetOnPolygonClick_Lcom_galvorio_hms_maps_model_Polygon_Handler ()
			{
				if (cb_onPolygonClick_Lcom_galvorio_hms_maps_model_Polygon_ == null)
					cb_onPolygonClick_Lcom_galvorio_hms_maps_model_Polygon_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPolygonClick_Lcom_galvorio_hms_maps_model_Polygon_);
				return cb_onPolygonClick_Lcom_galvorio_hms_maps_model_Polygon_;
			}

			/// <summary>
			/// Native entry for onPolygonClick. It maps handles without owning them, and a zero
			/// Polygon handle is forwarded as null.
			/// </summary>
			static void n_OnPolygonClick_Lcom_galvorio_hms_maps_model_Polygon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnPolygonClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnPolygonClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Galvorio.Hms.Maps.Model.Polygon? p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.Polygon> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPolygonClick (p0);
			}
#pragma warning restore 0169
			
			/// <summary>
			/// Per-instance method ID, resolved against this object's class on the first call.
			/// </summary>
			IntPtr id_onPolygonClick_Lcom_galvorio_hms_maps_model_Polygon_;

			
			/// <summary>
			/// Looks up onPolygonClick once, then calls it with the polygon's handle, or a null
			/// reference when p0 is null.
			/// </summary>
			public unsafe void OnPolygonClick (global::Com.Galvorio.Hms.Maps.Model.Polygon? p0)
			{
				if (id_onPolygonClick_Lcom_galvorio_hms_maps_model_Polygon_ == IntPtr.Zero)
					id_onPolygonClick_Lcom_galvorio_hms_maps_model_Polygon_ = JNIEnv.GetMethodID (class_ref, "onPolygonClick", "(Lcom/galvorio/hms/maps/model/Polygon;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPolygonClick_Lcom_galvorio_hms_maps_model_Polygon_, __args);
			}
			/// <summary>
			/// Peer-member table naming the polygon listener interface for this invoker.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/maps/GalvorioMap$OnPolygonClickListener", typeof (IOnPolygonClickListenerInvoker));
		}

		public partial class PolygonClickEventArgs : global::System.EventArgs {

			/// <summary>
			/// Carries the clicked Polygon, possibly null, to the event subscribers through P0.
			/// </summary>
			public PolygonClickEventArgs (global::Com.Galvorio.Hms.Maps.Model.Polygon? p0)
			{
				this.p0 = p0;
			}

			global::Com.Galvorio.Hms.Maps.Model.Polygon? p0;
			public global::Com.Galvorio.Hms.Maps.Model.Polygon? P0 {
				get { return p0; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/galvorio/hms/maps/GalvorioMap_OnPolygonClickListenerImplementor")]
		internal sealed partial class IOnPolygonClickListenerImplementor : global::Java.Lang.Object, IOnPolygonClickListener {
			/// <summary>
			/// Sender forwarded to polygon click subscribers.
			/// </summary>
			object sender;

			/// <summary>
			/// Polygon click subscribers. Null means none are attached.
			/// </summary>
			public EventHandler<global::Com.Galvorio.Hms.Maps.GalvorioMap.PolygonClickEventArgs>? Handler;

			/// <summary>
			/// Creates and constructs the Java-side object before it records the sender.
			/// </summary>
			public IOnPolygonClickListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galvorio/hms/maps/GalvorioMap_OnPolygonClickListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Snapshots Handler before testing it, so an unsubscription racing with the callback
			/// is harmless.
			/// </summary>
			public void OnPolygonClick (global::Com.Galvorio.Hms.Maps.Model.Polygon? p0)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Com.Galvorio.Hms.Maps.GalvorioMap.PolygonClickEventArgs  (p0));
			}

			/// <summary>
			/// Reports whether no polygon handlers remain, so the Java listener can be unset.
			/// </summary>
			internal static bool __IsEmpty (IOnPolygonClickListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		[global::Android.Runtime.Register ("com/galvorio/hms/maps/GalvorioMap$OnPolylineClickListener", DoNotGenerateAcw=true)]
		internal partial class IOnPolylineClickListenerInvoker : global::Java.Lang.Object, global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnPolylineClickListener {

			/// <summary>
			/// Class reference used by Validate for the polyline listener type check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global class reference of the wrapped polyline listener. It is freed in Dispose.
			/// </summary>
			global::System.IntPtr class_ref;

			/// <summary>
			/// Peer table, class reference and managed type handed to the base for the polyline
			/// listener.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a handle as the polyline listener using the caller's ownership mode.
			/// </summary>
			public static global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnPolylineClickListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnPolylineClickListener> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException, naming the actual Java class, when the handle does not
			/// implement the polyline interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.hms.maps.GalvorioMap.OnPolylineClickListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once and zeroes it before the base dispose.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Turns the object's local class reference into a global one, then deletes the local
			/// one.
			/// </summary>
			public IOnPolylineClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			
			/// <summary>
			/// Static cache for the polyline callback delegate.
			/// </summary>
			static Delegate cb_onPolylineClick_Lcom_galvorio_hms_maps_model_Polyline_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily wraps n_OnPolylineClick and keeps it for reuse.
			/// </summary>
			static Delegate GetOnPolylineClick_Lcom_galvorio_hms_maps_model_Polyline_Handler ()
			{
				if (cb_onPolylineClick_Lcom_galvorio_hms_maps_model_Polyline_ == null)
					cb_onPolylineClick_Lcom_galvorio_hms_maps_model_Polyline_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPolylineClick_Lcom_galvorio_hms_maps_model_Polyline_);
				return cb_onPolylineClick_Lcom_galvorio_hms_maps_model_Polyline_;
			}

			/// <summary>
			/// Native entry for onPolylineClick. A null Polyline reference reaches the listener as
			/// null.
			/// </summary>
			static void n_OnPolylineClick_Lcom_galvorio_hms_maps_model_Polyline_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnPolylineClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnPolylineClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Galvorio.Hms.Maps.Model.Polyline? p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.Polyline> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPolylineClick (p0);
			}
#pragma warning restore 0169
			
			/// <summary>
			/// Per-instance polyline method ID. Zero means it has not been resolved yet.
			/// </summary>
			IntPtr id_onPolylineClick_Lcom_galvorio_hms_maps_model_Polyline_;

			
			/// <summary>
			/// Resolves onPolylineClick on first use and sends the polyline, or a null reference,
			/// as the only argument.
			/// </summary>
			public unsafe void OnPolylineClick (global::Com.Galvorio.Hms.Maps.Model.Polyline? p0)
			{
				if (id_onPolylineClick_Lcom_galvorio_hms_maps_model_Polyline_ == IntPtr.Zero)
					id_onPolylineClick_Lcom_galvorio_hms_maps_model_Polyline_ = JNIEnv.GetMethodID (class_ref, "onPolylineClick", "(Lcom/galvorio/hms/maps/model/Polyline;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPolylineClick_Lcom_galvorio_hms_maps_model_Polyline_, __args);
			}
			/// <summary>
			/// Peer-member table naming the polyline listener interface.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/maps/GalvorioMap$OnPolylineClickListener", typeof (IOnPolylineClickListenerInvoker));
		}

		public partial class PolylineClickEventArgs : global::System.EventArgs {

			/// <summary>
			/// Keeps the clicked Polyline, possibly null, for subscribers through P0.
			/// </summary>
			public PolylineClickEventArgs (global::Com.Galvorio.Hms.Maps.Model.Polyline? p0)
			{
				this.p0 = p0;
			}

			global::Com.Galvorio.Hms.Maps.Model.Polyline? p0;
			public global::Com.Galvorio.Hms.Maps.Model.Polyline? P0 {
				get { return p0; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/galvorio/hms/maps/GalvorioMap_OnPolylineClickListenerImplementor")]
		internal sealed partial class IOnPolylineClickListenerImplementor : global::Java.Lang.Object, IOnPolylineClickListener {
			/// <summary>
			/// Sender forwarded to polyline click subscribers.
			/// </summary>
			object sender;

			/// <summary>
			/// Polyline click subscribers. Null when empty.
			/// </summary>
			public EventHandler<global::Com.Galvorio.Hms.Maps.GalvorioMap.PolylineClickEventArgs>? Handler;

			/// <summary>
			/// Same two-step Java construction as the other implementors, with the sender set
			/// afterwards.
			/// </summary>
			public IOnPolylineClickListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galvorio/hms/maps/GalvorioMap_OnPolylineClickListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Invokes the local copy of Handler, if any, with a new PolylineClickEventArgs.
			/// </summary>
			public void OnPolylineClick (global::Com.Galvorio.Hms.Maps.Model.Polyline? p0)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Com.Galvorio.Hms.Maps.GalvorioMap.PolylineClickEventArgs  (p0));
			}

			/// <summary>
			/// True when no polyline handlers remain.
			/// </summary>
			internal static bool __IsEmpty (IOnPolylineClickListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		[global::Android.Runtime.Register ("com/galvorio/hms/maps/GalvorioMap$SnapshotReadyCallback", DoNotGenerateAcw=true)]
		internal partial class ISnapshotReadyCallbackInvoker : global::Java.Lang.Object, global::Com.Galvorio.Hms.Maps.GalvorioMap.ISnapshotReadyCallback {

			/// <summary>
			/// Class reference for checking that a handle implements the snapshot callback
			/// interface.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global class reference of the wrapped snapshot callback, released in Dispose.
			/// </summary>
			global::System.IntPtr class_ref;

			/// <summary>
			/// Gives the base the snapshot callback's peer table, class reference and managed type.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a handle as the snapshot callback using the caller's ownership mode.
			/// </summary>
			public static global::Com.Galvorio.Hms.Maps.GalvorioMap.ISnapshotReadyCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.GalvorioMap.ISnapshotReadyCallback> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles that are not snapshot callbacks before the wrapper takes them.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.hms.maps.GalvorioMap.SnapshotReadyCallback"));
				return handle;
			}

			/// <summary>
			/// Frees class_ref only once, then lets the base release the object.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Keeps a global reference to the callback's runtime class and drops the temporary
			/// local one.
			/// </summary>
			public ISnapshotReadyCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			
			/// <summary>
			/// Static cache for the snapshot callback delegate.
			/// </summary>
			static Delegate cb_onSnapshotReady_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
			/// <summary>
			/// Wraps n_OnSnapshotReady on the first request and returns the cached delegate
			/// afterwards.
			/// </summary>
			static Delegate GetOnSnapshotReady_Landroid_graphics_Bitmap_Handler ()
			{
				if (cb_onSnapshotReady_Landroid_graphics_Bitmap_ == null)
					cb_onSnapshotReady_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSnapshotReady_Landroid_graphics_Bitmap_);
				return cb_onSnapshotReady_Landroid_graphics_Bitmap_;
			}

			/// <summary>
			/// Native entry for onSnapshotReady. The Bitmap handle is mapped without ownership, so
			/// the Java side still controls that reference, and zero becomes null.
			/// </summary>
			static void n_OnSnapshotReady_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Galvorio.Hms.Maps.GalvorioMap.ISnapshotReadyCallback __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.GalvorioMap.ISnapshotReadyCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Graphics.Bitmap? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnSnapshotReady (p0);
			}
#pragma warning restore 0169
			
			/// <summary>
			/// Per-instance method ID for onSnapshotReady, looked up on the first call.
			/// </summary>
			IntPtr id_onSnapshotReady_Landroid_graphics_Bitmap_;

			
			/// <summary>
			/// Calls onSnapshotReady on the wrapped Java object, passing the bitmap's handle or a
			/// null reference.
			/// </summary>
			public unsafe void OnSnapshotReady (global::Android.Graphics.Bitmap? p0)
			{
				if (id_onSnapshotReady_Landroid_graphics_Bitmap_ == IntPtr.Zero)
					id_onSnapshotReady_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "onSnapshotReady", "(Landroid/graphics/Bitmap;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onSnapshotReady_Landroid_graphics_Bitmap_, __args);
			}
			/// <summary>
			/// Peer-member table naming the snapshot callback interface for this invoker.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/maps/GalvorioMap$SnapshotReadyCallback", typeof (ISnapshotReadyCallbackInvoker));
		}
		/// <summary>
		/// On add, EventHelper reads the implementor held through the weak reference field. If none
		/// is alive, it builds one with __CreateIOnCameraIdleListenerImplementor and registers it
		/// through SetOnCameraIdleListener. It then appends the handler. On remove, it detaches the
		/// handler and, when __IsEmpty reports no handlers left, calls the lambda that sets the
		/// Java listener to null. That lambda ignores its argument.
		/// </summary>
		public event EventHandler OnCameraIdle {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnCameraIdleListener, global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnCameraIdleListenerImplementor>(
						ref weak_implementor_SetOnCameraIdleListener,
						__CreateIOnCameraIdleListenerImplementor,
						SetOnCameraIdleListener,
						__h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnCameraIdleListener, global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnCameraIdleListenerImplementor>(
						ref weak_implementor_SetOnCameraIdleListener,
						global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnCameraIdleListenerImplementor.__IsEmpty,
						__v => SetOnCameraIdleListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Same add and remove scheme for camera-move-canceled notifications, with its own weak
		/// implementor field. Several subscribers therefore share a single Java listener.
		/// </summary>
		public event EventHandler OnCameraMoveCanceled {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnCameraMoveCanceledListener, global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnCameraMoveCanceledListenerImplementor>(
						ref weak_implementor_SetOnCameraMoveCanceledListener,
						__CreateIOnCameraMoveCanceledListenerImplementor,
						SetOnCameraMoveCanceledListener,
						__h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnCameraMoveCanceledListener, global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnCameraMoveCanceledListenerImplementor>(
						ref weak_implementor_SetOnCameraMoveCanceledListener,
						global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnCameraMoveCanceledListenerImplementor.__IsEmpty,
						__v => SetOnCameraMoveCanceledListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Camera-move event using the same shared-implementor pattern. The Java listener is
		/// cleared only after the last subscriber is removed.
		/// </summary>
		public event EventHandler OnCameraMove {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnCameraMoveListener, global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnCameraMoveListenerImplementor>(
						ref weak_implementor_SetOnCameraMoveListener,
						__CreateIOnCameraMoveListenerImplementor,
						SetOnCameraMoveListener,
						__h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnCameraMoveListener, global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnCameraMoveListenerImplementor>(
						ref weak_implementor_SetOnCameraMoveListener,
						global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnCameraMoveListenerImplementor.__IsEmpty,
						__v => SetOnCameraMoveListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Camera-move-started event. Subscribers receive CameraMoveStartedEventArgs, and
		/// registration and clearing follow the same EventHelper scheme as the events above.
		/// </summary>
		public event EventHandler<global::Com.Galvorio.Hms.Maps.GalvorioMap.CameraMoveStartedEventArgs>? OnCameraMoveStarted {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnCameraMoveStartedListener, global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnCameraMoveStartedListenerImplementor>(
						ref weak_implementor_SetOnCameraMoveStartedListener,
						__CreateIOnCameraMoveStartedListenerImplementor,
						SetOnCameraMoveStartedListener,
						__h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnCameraMoveStartedListener, global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnCameraMoveStartedListenerImplementor>(
						ref weak_implementor_SetOnCameraMoveStartedListener,
						global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnCameraMoveStartedListenerImplementor.__IsEmpty,
						__v => SetOnCameraMoveStartedListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Circle click event. Its handlers share one circle click implementor, and
		/// SetOnCircleClickListener(null) runs only once that implementor's Handler becomes empty.
		/// </summary>
		public event EventHandler<global::Com.Galvorio.Hms.Maps.GalvorioMap.CircleClickEventArgs>? OnCircleClick {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnCircleClickListener, global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnCircleClickListenerImplementor>(
						ref weak_implementor_SetOnCircleClickListener,
						__CreateIOnCircleClickListenerImplementor,
						SetOnCircleClickListener,
						__h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnCircleClickListener, global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnCircleClickListenerImplementor>(
						ref weak_implementor_SetOnCircleClickListener,
						global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnCircleClickListenerImplementor.__IsEmpty,
						__v => SetOnCircleClickListener (null),
						__h => __h.Handler -= value);
			}
		}
	}
}
