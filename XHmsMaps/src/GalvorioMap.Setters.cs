/*
 * Exposes setters of a Java map object to .NET through JNI. Each setter puts its single argument
 * into a stack-allocated JNI argument slot and invokes the Java method by a name-and-signature
 * key. Most setters are virtual and carry a connector: a static factory that lazily builds and
 * caches a delegate to an n_ callback, so a call that starts in Java can reach the .NET method,
 * including any .NET override. That callback resolves .NET peers for the Java receiver and
 * argument, then calls the public setter, which in the base class calls back into Java.
 * SetMapStyle alone is non-virtual, has no connector, and returns Java's boolean result.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Galvorio.Hms.Maps {
	[global::Android.Runtime.Register ("com/galvorio/hms/maps/GalvorioMap", DoNotGenerateAcw=true)]
	public partial class GalvorioMap : global::Java.Lang.Object {
		#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime binds to Java's setLocationSource when a .NET subclass
		/// overrides SetLocationSource; the Register attribute on that method names this factory as
		/// its connector. The delegate is created on the first request and kept in a static field,
		/// so later requests reuse it, and the static reference keeps it reachable while native
		/// code may still call it.
		/// </summary>
		static Delegate GetSetLocationSource_Lcom_galvorio_hms_maps_LocationSource_Handler ()
		{
			// The Action type must match the native callback shape: the JNIEnv pointer, the Java
			// receiver reference, then one argument. Here the argument is an object reference, so
			// it is an IntPtr.
			if (cb_setLocationSource_Lcom_galvorio_hms_maps_LocationSource_ == null)
				cb_setLocationSource_Lcom_galvorio_hms_maps_LocationSource_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocationSource_Lcom_galvorio_hms_maps_LocationSource_);
			return cb_setLocationSource_Lcom_galvorio_hms_maps_LocationSource_;
		}

		/// <summary>
		/// Entry point for calls arriving from Java. The receiver and the argument both arrive as
		/// raw JNI references and are turned into .NET objects before the managed setter runs.
		/// </summary>
		static void n_SetLocationSource_Lcom_galvorio_hms_maps_LocationSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// GetObject finds or creates the .NET peer of the Java receiver. DoNotTransfer leaves
			// the JNI reference owned by the caller, so the lookup does not release the reference
			// Java passed in.
			var __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.ILocationSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so an override in a .NET subclass runs here; without one,
			// the base SetLocationSource below forwards the value to Java.
			__this.SetLocationSource (p0);
		}
#pragma warning restore 0169
		/// <summary>
		/// The JNI signature (Lcom/galvorio/hms/maps/LocationSource;)V reads as one object argument
		/// of that Java class and a void return. The name and signature identify the Java method,
		/// and the third argument names the connector factory above.
		/// </summary>
		[Register ("setLocationSource", "(Lcom/galvorio/hms/maps/LocationSource;)V", "GetSetLocationSource_Lcom_galvorio_hms_maps_LocationSource_Handler")]
		public virtual unsafe void SetLocationSource (global::Com.Galvorio.Hms.Maps.ILocationSource p0)
		{
			// __id joins the method name and the JNI signature with a dot, and _members looks up
			// the Java method by this string. It must match the Java declaration exactly, or the
			// lookup fails when the method is called.
			const string __id = "setLocationSource.(Lcom/galvorio/hms/maps/LocationSource;)V";
			try {
				// stackalloc reserves the one argument slot on the stack, so a call makes no heap
				// allocation and the slot is released when the method returns; the pointer use is
				// why the method is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes IntPtr.Zero, which JNI passes as Java null. A non-null
				// value is cast to Java.Lang.Object to read its JNI handle, so an implementation
				// that does not derive from Java.Lang.Object throws InvalidCastException here,
				// before Java is reached.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java method is invoked virtually on this object's Java instance, so an
				// override in a Java subclass takes effect.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The empty connector means no Java-to-.NET callback exists for setMapStyle, and because
		/// the method is not virtual a .NET subclass cannot override it. The signature ends in Z,
		/// so the Java method returns a boolean.
		/// </summary>
		[Register ("setMapStyle", "(Lcom/galvorio/hms/maps/model/MapStyleOptions;)Z", "")]
		public unsafe bool SetMapStyle (global::Com.Galvorio.Hms.Maps.Model.MapStyleOptions p0)
		{
			const string __id = "setMapStyle.(Lcom/galvorio/hms/maps/model/MapStyleOptions;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is sent as Java null. The Java implementation decides what that produces.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A nonvirtual call runs the implementation declared on the Java GalvorioMap
				// class, even when the Java instance is a subclass that overrides setMapStyle. The
				// jboolean result arrives as a .NET bool and is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same caching scheme as the other connectors. The third Action parameter is bool because
		/// the Java argument is a primitive boolean (Z), which JNI passes by value rather than as a
		/// reference.
		/// </summary>
		static Delegate GetSetMarkersClustering_ZHandler ()
		{
			if (cb_setMarkersClustering_Z == null)
				cb_setMarkersClustering_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMarkersClustering_Z);
			return cb_setMarkersClustering_Z;
		}

		/// <summary>
		/// Only the receiver needs a peer lookup here, because the boolean already arrives as a
		/// .NET value.
		/// </summary>
		static void n_SetMarkersClustering_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMarkersClustering (p0);
		}
#pragma warning restore 0169
		/// <summary>
		/// (Z)V means one boolean argument and a void return.
		/// </summary>
		[Register ("setMarkersClustering", "(Z)V", "GetSetMarkersClustering_ZHandler")]
		public virtual unsafe void SetMarkersClustering (bool p0)
		{
			const string __id = "setMarkersClustering.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool goes into the slot as a JNI boolean. No handle or null check is needed,
				// because a primitive cannot be null.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The float in the Action matches the F in the JNI signature. Each connector's delegate
		/// shape has to mirror its Java parameter types one for one.
		/// </summary>
		static Delegate GetSetMaxZoomPreference_FHandler ()
		{
			if (cb_setMaxZoomPreference_F == null)
				cb_setMaxZoomPreference_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetMaxZoomPreference_F);
			return cb_setMaxZoomPreference_F;
		}

		/// <summary>
		/// The float is used as Java passed it. The .NET side does no range check or clamping
		/// before the setter runs.
		/// </summary>
		static void n_SetMaxZoomPreference_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMaxZoomPreference (p0);
		}
#pragma warning restore 0169
		/// <summary>
		/// (F)V means one float argument and a void return.
		/// </summary>
		[Register ("setMaxZoomPreference", "(F)V", "GetSetMaxZoomPreference_FHandler")]
		public virtual unsafe void SetMaxZoomPreference (float p0)
		{
			const string __id = "setMaxZoomPreference.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The float goes to Java unchanged, including negative values, infinities and NaN.
				// Any limit on the zoom value is left to the Java implementation.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Mirrors the maximum-zoom connector: one float argument, with its own cached delegate in
		/// a separate static field.
		/// </summary>
		static Delegate GetSetMinZoomPreference_FHandler ()
		{
			if (cb_setMinZoomPreference_F == null)
				cb_setMinZoomPreference_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetMinZoomPreference_F);
			return cb_setMinZoomPreference_F;
		}

		/// <summary>
		/// Resolves the receiver's peer and passes the float through unchanged to the virtual
		/// setter.
		/// </summary>
		static void n_SetMinZoomPreference_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMinZoomPreference (p0);
		}
#pragma warning restore 0169
		[Register ("setMinZoomPreference", "(F)V", "GetSetMinZoomPreference_FHandler")]
		public virtual unsafe void SetMinZoomPreference (float p0)
		{
			const string __id = "setMinZoomPreference.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Nothing here checks the minimum against the maximum preference. Each setter
				// forwards its own value on its own, so a minimum above the maximum reaches Java
				// as given.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The listener type is nested inside the Java GalvorioMap class. JNI writes it with a
		/// dollar sign (GalvorioMap$OnCameraIdleListener), and the .NET name mirrors it as
		/// GalvorioMap.IOnCameraIdleListener.
		/// </summary>
		static Delegate GetSetOnCameraIdleListener_Lcom_galvorio_hms_maps_GalvorioMap_OnCameraIdleListener_Handler ()
		{
			if (cb_setOnCameraIdleListener_Lcom_galvorio_hms_maps_GalvorioMap_OnCameraIdleListener_ == null)
				cb_setOnCameraIdleListener_Lcom_galvorio_hms_maps_GalvorioMap_OnCameraIdleListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnCameraIdleListener_Lcom_galvorio_hms_maps_GalvorioMap_OnCameraIdleListener_);
			return cb_setOnCameraIdleListener_Lcom_galvorio_hms_maps_GalvorioMap_OnCameraIdleListener_;
		}

		static void n_SetOnCameraIdleListener_Lcom_galvorio_hms_maps_GalvorioMap_OnCameraIdleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java listener reference is wrapped as IOnCameraIdleListener. DoNotTransfer again
			// leaves ownership of the reference with the calling JNI frame.
			var p0 = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.GalvorioMap.IOnCameraIdleListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnCameraIdleListener (p0);
		}
#pragma warning restore 0169
		[Register ("setOnCameraIdleListener", "(Lcom/galvorio/hms/maps/GalvorioMap$OnCameraIdleListener;)V", "GetSetOnCameraIdleListener_Lcom_galvorio_hms_maps_GalvorioMap_OnCameraIdleListener_Handler")]
		public virtual unsafe void SetOnCameraIdleListener (global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnCameraIdleListener p0)
		{
			// __id has to repeat the dollar-sign form of the nested type exactly as the Register
			// signature spells it.
			const string __id = "setOnCameraIdleListener.(Lcom/galvorio/hms/maps/GalvorioMap$OnCameraIdleListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as Java null, and the Java implementation decides its
				// effect. A non-null listener must derive from Java.Lang.Object for the cast to
				// succeed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Each listener setter has its own static field and its own delegate. Building one
		/// connector's delegate does not create the others.
		/// </summary>
		static Delegate GetSetOnCameraMoveCanceledListener_Lcom_galvorio_hms_maps_GalvorioMap_OnCameraMoveCanceledListener_Handler ()
		{
			if (cb_setOnCameraMoveCanceledListener_Lcom_galvorio_hms_maps_GalvorioMap_OnCameraMoveCanceledListener_ == null)
				cb_setOnCameraMoveCanceledListener_Lcom_galvorio_hms_maps_GalvorioMap_OnCameraMoveCanceledListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnCameraMoveCanceledListener_Lcom_galvorio_hms_maps_GalvorioMap_OnCameraMoveCanceledListener_);
			return cb_setOnCameraMoveCanceledListener_Lcom_galvorio_hms_maps_GalvorioMap_OnCameraMoveCanceledListener_;
		}

		static void n_SetOnCameraMoveCanceledListener_Lcom_galvorio_hms_maps_GalvorioMap_OnCameraMoveCanceledListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java reference as the canceled-move listener interface before
			// handing it to the managed setter.
			var p0 = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.GalvorioMap.IOnCameraMoveCanceledListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnCameraMoveCanceledListener (p0);
		}
#pragma warning restore 0169
		[Register ("setOnCameraMoveCanceledListener", "(Lcom/galvorio/hms/maps/GalvorioMap$OnCameraMoveCanceledListener;)V", "GetSetOnCameraMoveCanceledListener_Lcom_galvorio_hms_maps_GalvorioMap_OnCameraMoveCanceledListener_Handler")]
		public virtual unsafe void SetOnCameraMoveCanceledListener (global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnCameraMoveCanceledListener p0)
		{
			const string __id = "setOnCameraMoveCanceledListener.(Lcom/galvorio/hms/maps/GalvorioMap$OnCameraMoveCanceledListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The call goes out through the same _members table as every other setter, keyed
				// by the __id above.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the camera-move connector delegate on first use and reuses the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetSetOnCameraMoveListener_Lcom_galvorio_hms_maps_GalvorioMap_OnCameraMoveListener_Handler ()
		{
			if (cb_setOnCameraMoveListener_Lcom_galvorio_hms_maps_GalvorioMap_OnCameraMoveListener_ == null)
				cb_setOnCameraMoveListener_Lcom_galvorio_hms_maps_GalvorioMap_OnCameraMoveListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnCameraMoveListener_Lcom_galvorio_hms_maps_GalvorioMap_OnCameraMoveListener_);
			return cb_setOnCameraMoveListener_Lcom_galvorio_hms_maps_GalvorioMap_OnCameraMoveListener_;
		}

		/// <summary>
		/// Java calls this when setOnCameraMoveListener is invoked on an object whose .NET class
		/// overrides SetOnCameraMoveListener.
		/// </summary>
		static void n_SetOnCameraMoveListener_Lcom_galvorio_hms_maps_GalvorioMap_OnCameraMoveListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.GalvorioMap.IOnCameraMoveListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnCameraMoveListener (p0);
		}
#pragma warning restore 0169
		[Register ("setOnCameraMoveListener", "(Lcom/galvorio/hms/maps/GalvorioMap$OnCameraMoveListener;)V", "GetSetOnCameraMoveListener_Lcom_galvorio_hms_maps_GalvorioMap_OnCameraMoveListener_Handler")]
		public virtual unsafe void SetOnCameraMoveListener (global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnCameraMoveListener p0)
		{
			const string __id = "setOnCameraMoveListener.(Lcom/galvorio/hms/maps/GalvorioMap$OnCameraMoveListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual invocation on the Java side, so a Java subclass override of
				// setOnCameraMoveListener runs instead of the base method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the move-started listener setter. Its Action shape is the same three
		/// IntPtr values used by every listener setter in this class.
		/// </summary>
		static Delegate GetSetOnCameraMoveStartedListener_Lcom_galvorio_hms_maps_GalvorioMap_OnCameraMoveStartedListener_Handler ()
		{
			if (cb_setOnCameraMoveStartedListener_Lcom_galvorio_hms_maps_GalvorioMap_OnCameraMoveStartedListener_ == null)
				cb_setOnCameraMoveStartedListener_Lcom_galvorio_hms_maps_GalvorioMap_OnCameraMoveStartedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnCameraMoveStartedListener_Lcom_galvorio_hms_maps_GalvorioMap_OnCameraMoveStartedListener_);
			return cb_setOnCameraMoveStartedListener_Lcom_galvorio_hms_maps_GalvorioMap_OnCameraMoveStartedListener_;
		}

		static void n_SetOnCameraMoveStartedListener_Lcom_galvorio_hms_maps_GalvorioMap_OnCameraMoveStartedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is resolved through the interface type, so the result can be passed
			// straight to the typed setter.
			var p0 = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.GalvorioMap.IOnCameraMoveStartedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnCameraMoveStartedListener (p0);
		}
#pragma warning restore 0169
		[Register ("setOnCameraMoveStartedListener", "(Lcom/galvorio/hms/maps/GalvorioMap$OnCameraMoveStartedListener;)V", "GetSetOnCameraMoveStartedListener_Lcom_galvorio_hms_maps_GalvorioMap_OnCameraMoveStartedListener_Handler")]
		public virtual unsafe void SetOnCameraMoveStartedListener (global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnCameraMoveStartedListener p0)
		{
			const string __id = "setOnCameraMoveStartedListener.(Lcom/galvorio/hms/maps/GalvorioMap$OnCameraMoveStartedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to IntPtr.Zero. Any other value's Handle is the JNI reference that
				// Java receives as the listener object.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the circle-click listener setter. The delegate is built on first request
		/// and cached for later ones.
		/// </summary>
		static Delegate GetSetOnCircleClickListener_Lcom_galvorio_hms_maps_GalvorioMap_OnCircleClickListener_Handler ()
		{
			if (cb_setOnCircleClickListener_Lcom_galvorio_hms_maps_GalvorioMap_OnCircleClickListener_ == null)
				cb_setOnCircleClickListener_Lcom_galvorio_hms_maps_GalvorioMap_OnCircleClickListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnCircleClickListener_Lcom_galvorio_hms_maps_GalvorioMap_OnCircleClickListener_);
			return cb_setOnCircleClickListener_Lcom_galvorio_hms_maps_GalvorioMap_OnCircleClickListener_;
		}

		static void n_SetOnCircleClickListener_Lcom_galvorio_hms_maps_GalvorioMap_OnCircleClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java argument is wrapped as IOnCircleClickListener. The reference stays owned by
			// the caller because of DoNotTransfer.
			var p0 = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.GalvorioMap.IOnCircleClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnCircleClickListener (p0);
		}
#pragma warning restore 0169
		[Register ("setOnCircleClickListener", "(Lcom/galvorio/hms/maps/GalvorioMap$OnCircleClickListener;)V", "GetSetOnCircleClickListener_Lcom_galvorio_hms_maps_GalvorioMap_OnCircleClickListener_Handler")]
		public virtual unsafe void SetOnCircleClickListener (global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnCircleClickListener p0)
		{
			const string __id = "setOnCircleClickListener.(Lcom/galvorio/hms/maps/GalvorioMap$OnCircleClickListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-Zero mapping and Java.Lang.Object cast as the other listener
				// setters.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the ground-overlay click listener setter. It caches its delegate in its
		/// own static field like the others.
		/// </summary>
		static Delegate GetSetOnGroundOverlayClickListener_Lcom_galvorio_hms_maps_GalvorioMap_OnGroundOverlayClickListener_Handler ()
		{
			if (cb_setOnGroundOverlayClickListener_Lcom_galvorio_hms_maps_GalvorioMap_OnGroundOverlayClickListener_ == null)
				cb_setOnGroundOverlayClickListener_Lcom_galvorio_hms_maps_GalvorioMap_OnGroundOverlayClickListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnGroundOverlayClickListener_Lcom_galvorio_hms_maps_GalvorioMap_OnGroundOverlayClickListener_);
			return cb_setOnGroundOverlayClickListener_Lcom_galvorio_hms_maps_GalvorioMap_OnGroundOverlayClickListener_;
		}

		static void n_SetOnGroundOverlayClickListener_Lcom_galvorio_hms_maps_GalvorioMap_OnGroundOverlayClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the incoming Java reference into the ground-overlay click listener interface
			// for the managed setter.
			var p0 = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.GalvorioMap.IOnGroundOverlayClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnGroundOverlayClickListener (p0);
		}
#pragma warning restore 0169
		[Register ("setOnGroundOverlayClickListener", "(Lcom/galvorio/hms/maps/GalvorioMap$OnGroundOverlayClickListener;)V", "GetSetOnGroundOverlayClickListener_Lcom_galvorio_hms_maps_GalvorioMap_OnGroundOverlayClickListener_Handler")]
		public virtual unsafe void SetOnGroundOverlayClickListener (global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnGroundOverlayClickListener p0)
		{
			const string __id = "setOnGroundOverlayClickListener.(Lcom/galvorio/hms/maps/GalvorioMap$OnGroundOverlayClickListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A listener that is not a Java.Lang.Object fails this cast with
				// InvalidCastException before any JNI call happens.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the indoor-state listener setter. The parameters are the JNIEnv pointer,
		/// the receiver and the listener reference.
		/// </summary>
		static Delegate GetSetOnIndoorStateChangeListener_Lcom_galvorio_hms_maps_GalvorioMap_OnIndoorStateChangeListener_Handler ()
		{
			if (cb_setOnIndoorStateChangeListener_Lcom_galvorio_hms_maps_GalvorioMap_OnIndoorStateChangeListener_ == null)
				cb_setOnIndoorStateChangeListener_Lcom_galvorio_hms_maps_GalvorioMap_OnIndoorStateChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnIndoorStateChangeListener_Lcom_galvorio_hms_maps_GalvorioMap_OnIndoorStateChangeListener_);
			return cb_setOnIndoorStateChangeListener_Lcom_galvorio_hms_maps_GalvorioMap_OnIndoorStateChangeListener_;
		}

		static void n_SetOnIndoorStateChangeListener_Lcom_galvorio_hms_maps_GalvorioMap_OnIndoorStateChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the listener peer without taking ownership of the JNI reference.
			var p0 = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.GalvorioMap.IOnIndoorStateChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnIndoorStateChangeListener (p0);
		}
#pragma warning restore 0169
		[Register ("setOnIndoorStateChangeListener", "(Lcom/galvorio/hms/maps/GalvorioMap$OnIndoorStateChangeListener;)V", "GetSetOnIndoorStateChangeListener_Lcom_galvorio_hms_maps_GalvorioMap_OnIndoorStateChangeListener_Handler")]
		public virtual unsafe void SetOnIndoorStateChangeListener (global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnIndoorStateChangeListener p0)
		{
			const string __id = "setOnIndoorStateChangeListener.(Lcom/galvorio/hms/maps/GalvorioMap$OnIndoorStateChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java method is found by the __id string above and dispatched virtually on
				// the Java instance.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the info-window click listener setter. The delegate is created once and
		/// reused.
		/// </summary>
		static Delegate GetSetOnInfoWindowClickListener_Lcom_galvorio_hms_maps_GalvorioMap_OnInfoWindowClickListener_Handler ()
		{
			if (cb_setOnInfoWindowClickListener_Lcom_galvorio_hms_maps_GalvorioMap_OnInfoWindowClickListener_ == null)
				cb_setOnInfoWindowClickListener_Lcom_galvorio_hms_maps_GalvorioMap_OnInfoWindowClickListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnInfoWindowClickListener_Lcom_galvorio_hms_maps_GalvorioMap_OnInfoWindowClickListener_);
			return cb_setOnInfoWindowClickListener_Lcom_galvorio_hms_maps_GalvorioMap_OnInfoWindowClickListener_;
		}

		static void n_SetOnInfoWindowClickListener_Lcom_galvorio_hms_maps_GalvorioMap_OnInfoWindowClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java listener as IOnInfoWindowClickListener before the virtual managed
			// setter runs.
			var p0 = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.GalvorioMap.IOnInfoWindowClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnInfoWindowClickListener (p0);
		}
#pragma warning restore 0169
		[Register ("setOnInfoWindowClickListener", "(Lcom/galvorio/hms/maps/GalvorioMap$OnInfoWindowClickListener;)V", "GetSetOnInfoWindowClickListener_Lcom_galvorio_hms_maps_GalvorioMap_OnInfoWindowClickListener_Handler")]
		public virtual unsafe void SetOnInfoWindowClickListener (global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnInfoWindowClickListener p0)
		{
			const string __id = "setOnInfoWindowClickListener.(Lcom/galvorio/hms/maps/GalvorioMap$OnInfoWindowClickListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passing null sends Java null. Otherwise the listener's JNI handle is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the info-window close listener setter, using the same lazy caching as
		/// every other connector here.
		/// </summary>
		static Delegate GetSetOnInfoWindowCloseListener_Lcom_galvorio_hms_maps_GalvorioMap_OnInfoWindowCloseListener_Handler ()
		{
			if (cb_setOnInfoWindowCloseListener_Lcom_galvorio_hms_maps_GalvorioMap_OnInfoWindowCloseListener_ == null)
				cb_setOnInfoWindowCloseListener_Lcom_galvorio_hms_maps_GalvorioMap_OnInfoWindowCloseListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnInfoWindowCloseListener_Lcom_galvorio_hms_maps_GalvorioMap_OnInfoWindowCloseListener_);
			return cb_setOnInfoWindowCloseListener_Lcom_galvorio_hms_maps_GalvorioMap_OnInfoWindowCloseListener_;
		}

		static void n_SetOnInfoWindowCloseListener_Lcom_galvorio_hms_maps_GalvorioMap_OnInfoWindowCloseListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming reference is resolved to the close-listener interface. The receiver was
			// resolved on the line before.
			var p0 = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.GalvorioMap.IOnInfoWindowCloseListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnInfoWindowCloseListener (p0);
		}
#pragma warning restore 0169
		[Register ("setOnInfoWindowCloseListener", "(Lcom/galvorio/hms/maps/GalvorioMap$OnInfoWindowCloseListener;)V", "GetSetOnInfoWindowCloseListener_Lcom_galvorio_hms_maps_GalvorioMap_OnInfoWindowCloseListener_Handler")]
		public virtual unsafe void SetOnInfoWindowCloseListener (global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnInfoWindowCloseListener p0)
		{
			const string __id = "setOnInfoWindowCloseListener.(Lcom/galvorio/hms/maps/GalvorioMap$OnInfoWindowCloseListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single argument slot holds either IntPtr.Zero or the listener's handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the info-window long-click listener setter. Its delegate is built on first
		/// request and kept in a static field.
		/// </summary>
		static Delegate GetSetOnInfoWindowLongClickListener_Lcom_galvorio_hms_maps_GalvorioMap_OnInfoWindowLongClickListener_Handler ()
		{
			if (cb_setOnInfoWindowLongClickListener_Lcom_galvorio_hms_maps_GalvorioMap_OnInfoWindowLongClickListener_ == null)
				cb_setOnInfoWindowLongClickListener_Lcom_galvorio_hms_maps_GalvorioMap_OnInfoWindowLongClickListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnInfoWindowLongClickListener_Lcom_galvorio_hms_maps_GalvorioMap_OnInfoWindowLongClickListener_);
			return cb_setOnInfoWindowLongClickListener_Lcom_galvorio_hms_maps_GalvorioMap_OnInfoWindowLongClickListener_;
		}

		static void n_SetOnInfoWindowLongClickListener_Lcom_galvorio_hms_maps_GalvorioMap_OnInfoWindowLongClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the long-click listener peer, leaving ownership of the JNI reference with
			// the calling frame.
			var p0 = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.GalvorioMap.IOnInfoWindowLongClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnInfoWindowLongClickListener (p0);
		}
#pragma warning restore 0169
		[Register ("setOnInfoWindowLongClickListener", "(Lcom/galvorio/hms/maps/GalvorioMap$OnInfoWindowLongClickListener;)V", "GetSetOnInfoWindowLongClickListener_Lcom_galvorio_hms_maps_GalvorioMap_OnInfoWindowLongClickListener_Handler")]
		public virtual unsafe void SetOnInfoWindowLongClickListener (global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnInfoWindowLongClickListener p0)
		{
			// The key must match the Java declaration, including the dollar-sign nested type name,
			// or the method lookup fails.
			const string __id = "setOnInfoWindowLongClickListener.(Lcom/galvorio/hms/maps/GalvorioMap$OnInfoWindowLongClickListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A virtual Java call with a void result, so nothing comes back to .NET beyond any
				// exception the call raises.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}
}
