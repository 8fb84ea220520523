/*
 * Exposes a Java binder stub class for the street-view panorama delegate interface to managed code
 * as an abstract Android Binder. Managed calls to AsBinder, AsInterface and OnTransact go to the
 * Java implementation through the shared _members table. The abstract panorama members are left
 * for managed subclasses to implement. When Java calls one of them on a subclass instance, the
 * runtime asks the handler getter named in that member's Register attribute for a cached delegate.
 * That delegate points to a static n_ method, which finds the managed peer, wraps the JNI
 * arguments and calls the override.
 */
using Android.Runtime;
using System;

namespace Com.Galvorio.Hms.Maps.Internal
{
	/// <summary>
	/// DoNotGenerateAcw=true tells the build not to emit a Java callable wrapper for this type,
	/// because the Java class named here already exists. The "$Stub" suffix is the JNI form of a
	/// class nested inside the Java interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/hms/maps/internal/IStreetViewPanoramaDelegate$Stub", DoNotGenerateAcw=true)]
	public abstract class StreetViewPanoramaDelegateStub : global::Android.OS.Binder, global::Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegate
	{
		/// <summary>
		/// Every Java call in this class goes through this single table, keyed by the Java class
		/// name and this managed type. It caches the class reference and the method IDs that the
		/// __id strings below look up, so all instances share one lookup per method.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/maps/internal/IStreetViewPanoramaDelegate$Stub", typeof (StreetViewPanoramaDelegateStub));

		/// <summary>
		/// Raw JNI handle of the bound Java class, read from the same peer type that _members
		/// resolved, so it stays consistent with the method IDs cached there.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the shared table, so base-class machinery resolves
		/// members against this Java class rather than the Binder base.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this binding stands for. The base object infrastructure compares
		/// it with an instance's real class when deciding how to dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. It is the type registered with _members, so a
		/// subclass instance reports a different GetType() than this value.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer value
		/// decides whether the new wrapper takes over the given reference or leaves it with the
		/// caller.
		/// </summary>
		protected StreetViewPanoramaDelegateStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Maps to the Java no-argument constructor, "()V" in JNI notation. The empty connector
		/// string means no managed override hook exists for it. The base is given IntPtr.Zero so
		/// that the Java object is created below rather than wrapped.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe StreetViewPanoramaDelegateStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// If a handle is already attached by the time this body runs, a Java instance already
			// exists for this object, and creating another one would leave two Java objects for
			// one managed peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type instead of typeof(StreetViewPanoramaDelegateStub) makes
				// a managed subclass get an instance of its own Java peer class. That peer class
				// is what routes the abstract methods back through the n_ callbacks.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef makes this object take over the local reference from
				// StartCreateInstance, turning it into the object's own handle so the local
				// reference is not leaked.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated above. It must follow
				// SetHandle, because the call is made on this object's handle.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lazily filled and shared by every instance. It stays null until Java first needs the
		/// asBinder callback for a managed subclass.
		/// </summary>
		static Delegate cb_asBinder;
		/// <summary>
		/// Connector named in AsBinder's Register attribute. It builds the delegate once and then
		/// returns the cached one. Its Func type matches n_AsBinder: JNI env, receiver, and a
		/// returned object handle.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point when Java calls asBinder on an instance whose managed class overrides
		/// AsBinder. The receiver is looked up with DoNotTransfer because the reference belongs to
		/// the calling Java frame and must not be released here.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Internal.StreetViewPanoramaDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java cannot receive a managed object, so the result is turned into a new local JNI
			// reference for the Java caller. The returned object keeps its own handle.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		/// <summary>
		/// Virtual, not abstract. A subclass that does not override it gets the Java implementation
		/// through the call below. In JNI notation, "()Landroid/os/IBinder;" is a method with no
		/// arguments that returns an android.os.IBinder.
		/// </summary>
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				// Null stands for an empty argument list. The virtual invoke lets Java dispatch to
				// the most-derived Java implementation of asBinder.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is handed to the wrapper, which takes ownership of
				// it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Static lookup on the Java stub that turns a binder into the delegate interface. Because
		/// the method is static, there is no connector and no n_ callback. Java decides what the
		/// result is and whether it may be null.
		/// </summary>
		[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/galvorio/hms/maps/internal/IStreetViewPanoramaDelegate;", "")]
		public static unsafe global::Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegate AsInterface (global::Android.OS.IBinder p0)
		{
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/galvorio/hms/maps/internal/IStreetViewPanoramaDelegate;";
			try {
				// One slot for the single IBinder argument, kept on the stack for the length of
				// the call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null binder is sent to Java as a null reference (IntPtr.Zero). The interface
				// is cast to Java.Lang.Object to read its handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static call: no receiver is needed, only the cached static method ID for __id.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Shared, lazily created delegate for the onTransact callback. Like the other cb_ fields,
		/// it is not filled until the runtime first asks for it.
		/// </summary>
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		/// <summary>
		/// The Func signature puts the two JNI pointers first, then the Binder.onTransact
		/// arguments: an int code, two parcel handles and int flags, returning the bool result.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Called when Java runs onTransact on an instance of a managed subclass that overrides
		/// OnTransact. The result of the managed override is returned to Java unchanged.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Internal.StreetViewPanoramaDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both parcels are only borrowed from the Java caller, so DoNotTransfer keeps
			// ownership of those references with Java. A null handle from Java produces a null
			// Parcel here.
			var p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTransact (p0, p1, p2, p3);
			return __ret;
		}

		/// <summary>
		/// Follows Android's Binder.onTransact(code, data, reply, flags). Virtual, so a subclass
		/// may override it to handle transactions itself. Without an override, the call goes to the
		/// Java stub's implementation.
		/// </summary>
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int p0, global::Android.OS.Parcel p1, global::Android.OS.Parcel p2, int p3)
		{
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				// Four slots in JNI order: code, data parcel, reply parcel, flags. Each null
				// parcel is sent to Java as IntPtr.Zero.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				// A virtual call, so a Java subclass override of onTransact is honoured. The
				// boolean comes back directly and needs no handle conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the animateTo callback, filled by the getter below on first use.
		/// </summary>
		static Delegate cb_animateTo_Lcom_galvorio_hms_maps_model_StreetViewPanoramaCamera_J;
		static Delegate GetAnimateTo_Lcom_galvorio_hms_maps_model_StreetViewPanoramaCamera_JHandler ()
		{
			if (cb_animateTo_Lcom_galvorio_hms_maps_model_StreetViewPanoramaCamera_J == null)
				cb_animateTo_Lcom_galvorio_hms_maps_model_StreetViewPanoramaCamera_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_AnimateTo_Lcom_galvorio_hms_maps_model_StreetViewPanoramaCamera_J);
			return cb_animateTo_Lcom_galvorio_hms_maps_model_StreetViewPanoramaCamera_J;
		}

		/// <summary>
		/// Receives the camera as a borrowed handle plus a raw JNI long. The long needs no
		/// conversion and goes to the managed override as it is.
		/// </summary>
		static void n_AnimateTo_Lcom_galvorio_hms_maps_model_StreetViewPanoramaCamera_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Internal.StreetViewPanoramaDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaCamera> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AnimateTo (p0, p1);
		}

		/// <summary>
		/// Abstract, with no Java fallback, so any concrete subclass must supply it. The "J" in the
		/// descriptor is JNI notation for a Java long parameter.
		/// </summary>
		[Register ("animateTo", "(Lcom/galvorio/hms/maps/model/StreetViewPanoramaCamera;J)V", "GetAnimateTo_Lcom_galvorio_hms_maps_model_StreetViewPanoramaCamera_JHandler")]
		public abstract void AnimateTo (global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaCamera p0, long p1);

		/// <summary>
		/// Cache for the enablePanning callback delegate.
		/// </summary>
		static Delegate cb_enablePanning_Z;
		static Delegate GetEnablePanning_ZHandler ()
		{
			if (cb_enablePanning_Z == null)
				cb_enablePanning_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnablePanning_Z);
			return cb_enablePanning_Z;
		}

		/// <summary>
		/// The boolean argument comes across JNI as a plain value, so only the receiver needs to be
		/// looked up before the override is called.
		/// </summary>
		static void n_EnablePanning_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Internal.StreetViewPanoramaDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnablePanning (p0);
		}

		/// <summary>
		/// "(Z)V" means one boolean parameter and a void return. This Java method is separate from
		/// setPanningGesturesEnabled further down and is bound on its own.
		/// </summary>
		[Register ("enablePanning", "(Z)V", "GetEnablePanning_ZHandler")]
		public abstract void EnablePanning (bool p0);

		/// <summary>
		/// Cache for the enableStreetNames callback delegate, created once for the whole process.
		/// </summary>
		static Delegate cb_enableStreetNames_Z;
		static Delegate GetEnableStreetNames_ZHandler ()
		{
			if (cb_enableStreetNames_Z == null)
				cb_enableStreetNames_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableStreetNames_Z);
			return cb_enableStreetNames_Z;
		}

		/// <summary>
		/// Looks up the managed peer for the Java receiver and forwards the boolean to the subclass
		/// implementation.
		/// </summary>
		static void n_EnableStreetNames_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Internal.StreetViewPanoramaDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableStreetNames (p0);
		}

		/// <summary>
		/// Bound to the Java enableStreetNames method. The StreetNamesEnabled setter below is bound
		/// to a different Java method.
		/// </summary>
		[Register ("enableStreetNames", "(Z)V", "GetEnableStreetNames_ZHandler")]
		public abstract void EnableStreetNames (bool p0);

		/// <summary>
		/// Cache for the enableUserNavigation callback delegate.
		/// </summary>
		static Delegate cb_enableUserNavigation_Z;
		static Delegate GetEnableUserNavigation_ZHandler ()
		{
			if (cb_enableUserNavigation_Z == null)
				cb_enableUserNavigation_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableUserNavigation_Z);
			return cb_enableUserNavigation_Z;
		}

		/// <summary>
		/// Same shape as the other boolean setters: peer lookup, then a direct call with the
		/// unchanged flag.
		/// </summary>
		static void n_EnableUserNavigation_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Internal.StreetViewPanoramaDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableUserNavigation (p0);
		}

		/// <summary>
		/// Paired in naming with the IsUserNavigationEnabled getter further down, but each is bound
		/// to its own Java method.
		/// </summary>
		[Register ("enableUserNavigation", "(Z)V", "GetEnableUserNavigation_ZHandler")]
		public abstract void EnableUserNavigation (bool p0);

		/// <summary>
		/// Cache for the enableZoom callback delegate.
		/// </summary>
		static Delegate cb_enableZoom_Z;
		static Delegate GetEnableZoom_ZHandler ()
		{
			if (cb_enableZoom_Z == null)
				cb_enableZoom_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableZoom_Z);
			return cb_enableZoom_Z;
		}

		/// <summary>
		/// Forwards Java's enableZoom call to the managed subclass, looking up the receiver without
		/// taking ownership of its reference.
		/// </summary>
		static void n_EnableZoom_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Internal.StreetViewPanoramaDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableZoom (p0);
		}

		/// <summary>
		/// Read side of a similar flag is the IsZoomGesturesEnabled getter, which is bound
		/// separately.
		/// </summary>
		[Register ("enableZoom", "(Z)V", "GetEnableZoom_ZHandler")]
		public abstract void EnableZoom (bool p0);

		/// <summary>
		/// Cache for the camera-change listener callback. This and the three listener setters that
		/// follow share one Action signature: env, receiver and one object handle.
		/// </summary>
		static Delegate cb_setOnStreetViewPanoramaCameraChangeListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaCameraChangeListener_;
		static Delegate GetSetOnStreetViewPanoramaCameraChangeListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaCameraChangeListener_Handler ()
		{
			if (cb_setOnStreetViewPanoramaCameraChangeListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaCameraChangeListener_ == null)
				cb_setOnStreetViewPanoramaCameraChangeListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaCameraChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnStreetViewPanoramaCameraChangeListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaCameraChangeListener_);
			return cb_setOnStreetViewPanoramaCameraChangeListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaCameraChangeListener_;
		}

		/// <summary>
		/// The listener handle is wrapped as the listener interface type. A null handle from Java
		/// arrives as a null listener, and the override decides what that means.
		/// </summary>
		static void n_SetOnStreetViewPanoramaCameraChangeListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaCameraChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Internal.StreetViewPanoramaDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Internal.IOnStreetViewPanoramaCameraChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnStreetViewPanoramaCameraChangeListener (p0);
		}

		/// <summary>
		/// Abstract hook that receives the camera-change listener passed in from Java.
		/// </summary>
		[Register ("setOnStreetViewPanoramaCameraChangeListener", "(Lcom/galvorio/hms/maps/internal/IOnStreetViewPanoramaCameraChangeListener;)V", "GetSetOnStreetViewPanoramaCameraChangeListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaCameraChangeListener_Handler")]
		public abstract void SetOnStreetViewPanoramaCameraChangeListener (global::Com.Galvorio.Hms.Maps.Internal.IOnStreetViewPanoramaCameraChangeListener p0);

		/// <summary>
		/// Cache for the panorama-change listener callback delegate.
		/// </summary>
		static Delegate cb_setOnStreetViewPanoramaChangeListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaChangeListener_;
		static Delegate GetSetOnStreetViewPanoramaChangeListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaChangeListener_Handler ()
		{
			if (cb_setOnStreetViewPanoramaChangeListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaChangeListener_ == null)
				cb_setOnStreetViewPanoramaChangeListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnStreetViewPanoramaChangeListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaChangeListener_);
			return cb_setOnStreetViewPanoramaChangeListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaChangeListener_;
		}

		/// <summary>
		/// Converts the Java listener reference into the managed interface wrapper without taking
		/// ownership, then calls the override.
		/// </summary>
		static void n_SetOnStreetViewPanoramaChangeListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Internal.StreetViewPanoramaDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Internal.IOnStreetViewPanoramaChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnStreetViewPanoramaChangeListener (p0);
		}

		/// <summary>
		/// Abstract hook for the panorama-change listener; its descriptor takes the matching
		/// listener interface and returns void.
		/// </summary>
		[Register ("setOnStreetViewPanoramaChangeListener", "(Lcom/galvorio/hms/maps/internal/IOnStreetViewPanoramaChangeListener;)V", "GetSetOnStreetViewPanoramaChangeListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaChangeListener_Handler")]
		public abstract void SetOnStreetViewPanoramaChangeListener (global::Com.Galvorio.Hms.Maps.Internal.IOnStreetViewPanoramaChangeListener p0);

		/// <summary>
		/// Cache for the click listener callback delegate.
		/// </summary>
		static Delegate cb_setOnStreetViewPanoramaClickListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaClickListener_;
		static Delegate GetSetOnStreetViewPanoramaClickListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaClickListener_Handler ()
		{
			if (cb_setOnStreetViewPanoramaClickListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaClickListener_ == null)
				cb_setOnStreetViewPanoramaClickListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaClickListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnStreetViewPanoramaClickListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaClickListener_);
			return cb_setOnStreetViewPanoramaClickListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaClickListener_;
		}

		/// <summary>
		/// Same bridging steps as the other listener setters: borrow the receiver and the argument,
		/// then call the override.
		/// </summary>
		static void n_SetOnStreetViewPanoramaClickListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Internal.StreetViewPanoramaDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Internal.IOnStreetViewPanoramaClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnStreetViewPanoramaClickListener (p0);
		}

		/// <summary>
		/// Abstract hook for the click listener.
		/// </summary>
		[Register ("setOnStreetViewPanoramaClickListener", "(Lcom/galvorio/hms/maps/internal/IOnStreetViewPanoramaClickListener;)V", "GetSetOnStreetViewPanoramaClickListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaClickListener_Handler")]
		public abstract void SetOnStreetViewPanoramaClickListener (global::Com.Galvorio.Hms.Maps.Internal.IOnStreetViewPanoramaClickListener p0);

		/// <summary>
		/// Cache for the long-click listener callback delegate.
		/// </summary>
		static Delegate cb_setOnStreetViewPanoramaLongClickListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaLongClickListener_;
		static Delegate GetSetOnStreetViewPanoramaLongClickListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaLongClickListener_Handler ()
		{
			if (cb_setOnStreetViewPanoramaLongClickListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaLongClickListener_ == null)
				cb_setOnStreetViewPanoramaLongClickListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaLongClickListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnStreetViewPanoramaLongClickListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaLongClickListener_);
			return cb_setOnStreetViewPanoramaLongClickListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaLongClickListener_;
		}

		/// <summary>
		/// Bridges Java's long-click listener setter to the managed override with borrowed
		/// references.
		/// </summary>
		static void n_SetOnStreetViewPanoramaLongClickListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaLongClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Internal.StreetViewPanoramaDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Internal.IOnStreetViewPanoramaLongClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnStreetViewPanoramaLongClickListener (p0);
		}

		/// <summary>
		/// Abstract hook for the long-click listener; this is the last of the four listener
		/// setters.
		/// </summary>
		[Register ("setOnStreetViewPanoramaLongClickListener", "(Lcom/galvorio/hms/maps/internal/IOnStreetViewPanoramaLongClickListener;)V", "GetSetOnStreetViewPanoramaLongClickListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaLongClickListener_Handler")]
		public abstract void SetOnStreetViewPanoramaLongClickListener (global::Com.Galvorio.Hms.Maps.Internal.IOnStreetViewPanoramaLongClickListener p0);

		/// <summary>
		/// Cache for the setPosition callback delegate. setPosition is the first of four position
		/// setters, each bound to its own Java method name.
		/// </summary>
		static Delegate cb_setPosition_Lcom_galvorio_hms_maps_model_LatLng_;
		static Delegate GetSetPosition_Lcom_galvorio_hms_maps_model_LatLng_Handler ()
		{
			if (cb_setPosition_Lcom_galvorio_hms_maps_model_LatLng_ == null)
				cb_setPosition_Lcom_galvorio_hms_maps_model_LatLng_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPosition_Lcom_galvorio_hms_maps_model_LatLng_);
			return cb_setPosition_Lcom_galvorio_hms_maps_model_LatLng_;
		}

		/// <summary>
		/// Wraps the borrowed LatLng handle; a null position from Java reaches the override as
		/// null.
		/// </summary>
		static void n_SetPosition_Lcom_galvorio_hms_maps_model_LatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Internal.StreetViewPanoramaDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.LatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPosition (p0);
		}

		/// <summary>
		/// Abstract single-argument position setter.
		/// </summary>
		[Register ("setPosition", "(Lcom/galvorio/hms/maps/model/LatLng;)V", "GetSetPosition_Lcom_galvorio_hms_maps_model_LatLng_Handler")]
		public abstract void SetPosition (global::Com.Galvorio.Hms.Maps.Model.LatLng p0);

		/// <summary>
		/// Cache for the setPositionWithID callback delegate.
		/// </summary>
		static Delegate cb_setPositionWithID_Ljava_lang_String_;
		static Delegate GetSetPositionWithID_Ljava_lang_String_Handler ()
		{
			if (cb_setPositionWithID_Ljava_lang_String_ == null)
				cb_setPositionWithID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPositionWithID_Ljava_lang_String_);
			return cb_setPositionWithID_Ljava_lang_String_;
		}

		/// <summary>
		/// Strings are not wrapped as peers: GetString copies the Java string into a managed
		/// string, and DoNotTransfer leaves the original reference with Java.
		/// </summary>
		static void n_SetPositionWithID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Internal.StreetViewPanoramaDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPositionWithID (p0);
		}

		/// <summary>
		/// Takes the identifier as a managed string rather than a Java object.
		/// </summary>
		[Register ("setPositionWithID", "(Ljava/lang/String;)V", "GetSetPositionWithID_Ljava_lang_String_Handler")]
		public abstract void SetPositionWithID (string p0);

		/// <summary>
		/// Cache for the setPositionWithRadius callback delegate.
		/// </summary>
		static Delegate cb_setPositionWithRadius_Lcom_galvorio_hms_maps_model_LatLng_I;
		static Delegate GetSetPositionWithRadius_Lcom_galvorio_hms_maps_model_LatLng_IHandler ()
		{
			if (cb_setPositionWithRadius_Lcom_galvorio_hms_maps_model_LatLng_I == null)
				cb_setPositionWithRadius_Lcom_galvorio_hms_maps_model_LatLng_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetPositionWithRadius_Lcom_galvorio_hms_maps_model_LatLng_I);
			return cb_setPositionWithRadius_Lcom_galvorio_hms_maps_model_LatLng_I;
		}

		/// <summary>
		/// The "I" parameter arrives as a plain int and is passed on as it is, beside the wrapped
		/// LatLng.
		/// </summary>
		static void n_SetPositionWithRadius_Lcom_galvorio_hms_maps_model_LatLng_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Internal.StreetViewPanoramaDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.LatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPositionWithRadius (p0, p1);
		}

		/// <summary>
		/// Abstract setter taking a position and an int, in that order, as the "(…LatLng;I)V"
		/// descriptor requires.
		/// </summary>
		[Register ("setPositionWithRadius", "(Lcom/galvorio/hms/maps/model/LatLng;I)V", "GetSetPositionWithRadius_Lcom_galvorio_hms_maps_model_LatLng_IHandler")]
		public abstract void SetPositionWithRadius (global::Com.Galvorio.Hms.Maps.Model.LatLng p0, int p1);

		/// <summary>
		/// Cache for the setPositionWithRadiusAndSource callback delegate.
		/// </summary>
		static Delegate cb_setPositionWithRadiusAndSource_Lcom_galvorio_hms_maps_model_LatLng_ILcom_galvorio_hms_maps_model_StreetViewSource_;
		static Delegate GetSetPositionWithRadiusAndSource_Lcom_galvorio_hms_maps_model_LatLng_ILcom_galvorio_hms_maps_model_StreetViewSource_Handler ()
		{
			if (cb_setPositionWithRadiusAndSource_Lcom_galvorio_hms_maps_model_LatLng_ILcom_galvorio_hms_maps_model_StreetViewSource_ == null)
				cb_setPositionWithRadiusAndSource_Lcom_galvorio_hms_maps_model_LatLng_ILcom_galvorio_hms_maps_model_StreetViewSource_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SetPositionWithRadiusAndSource_Lcom_galvorio_hms_maps_model_LatLng_ILcom_galvorio_hms_maps_model_StreetViewSource_);
			return cb_setPositionWithRadiusAndSource_Lcom_galvorio_hms_maps_model_LatLng_ILcom_galvorio_hms_maps_model_StreetViewSource_;
		}

		/// <summary>
		/// Arguments keep Java's order, position, int, then source, so that native_p2 is the
		/// StreetViewSource handle.
		/// </summary>
		static void n_SetPositionWithRadiusAndSource_Lcom_galvorio_hms_maps_model_LatLng_ILcom_galvorio_hms_maps_model_StreetViewSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Internal.StreetViewPanoramaDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.LatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.StreetViewSource> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetPositionWithRadiusAndSource (p0, p1, p2);
		}

		/// <summary>
		/// Abstract setter taking all three of position, int and source.
		/// </summary>
		[Register ("setPositionWithRadiusAndSource", "(Lcom/galvorio/hms/maps/model/LatLng;ILcom/galvorio/hms/maps/model/StreetViewSource;)V", "GetSetPositionWithRadiusAndSource_Lcom_galvorio_hms_maps_model_LatLng_ILcom_galvorio_hms_maps_model_StreetViewSource_Handler")]
		public abstract void SetPositionWithRadiusAndSource (global::Com.Galvorio.Hms.Maps.Model.LatLng p0, int p1, global::Com.Galvorio.Hms.Maps.Model.StreetViewSource p2);

		/// <summary>
		/// Cache for the setPositionWithSource callback delegate.
		/// </summary>
		static Delegate cb_setPositionWithSource_Lcom_galvorio_hms_maps_model_LatLng_Lcom_galvorio_hms_maps_model_StreetViewSource_;
		static Delegate GetSetPositionWithSource_Lcom_galvorio_hms_maps_model_LatLng_Lcom_galvorio_hms_maps_model_StreetViewSource_Handler ()
		{
			if (cb_setPositionWithSource_Lcom_galvorio_hms_maps_model_LatLng_Lcom_galvorio_hms_maps_model_StreetViewSource_ == null)
				cb_setPositionWithSource_Lcom_galvorio_hms_maps_model_LatLng_Lcom_galvorio_hms_maps_model_StreetViewSource_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPositionWithSource_Lcom_galvorio_hms_maps_model_LatLng_Lcom_galvorio_hms_maps_model_StreetViewSource_);
			return cb_setPositionWithSource_Lcom_galvorio_hms_maps_model_LatLng_Lcom_galvorio_hms_maps_model_StreetViewSource_;
		}

		/// <summary>
		/// Two object handles, position then source, both wrapped as borrowed references.
		/// </summary>
		static void n_SetPositionWithSource_Lcom_galvorio_hms_maps_model_LatLng_Lcom_galvorio_hms_maps_model_StreetViewSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Internal.StreetViewPanoramaDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.LatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.StreetViewSource> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetPositionWithSource (p0, p1);
		}

		/// <summary>
		/// Abstract setter taking a position and a source with no int.
		/// </summary>
		[Register ("setPositionWithSource", "(Lcom/galvorio/hms/maps/model/LatLng;Lcom/galvorio/hms/maps/model/StreetViewSource;)V", "GetSetPositionWithSource_Lcom_galvorio_hms_maps_model_LatLng_Lcom_galvorio_hms_maps_model_StreetViewSource_Handler")]
		public abstract void SetPositionWithSource (global::Com.Galvorio.Hms.Maps.Model.LatLng p0, global::Com.Galvorio.Hms.Maps.Model.StreetViewSource p1);

		/// <summary>
		/// Cache for the isUserNavigationEnabled callback delegate. The getters from here on return
		/// a value, so they use Func instead of Action.
		/// </summary>
		static Delegate cb_isUserNavigationEnabled;
		static Delegate GetIsUserNavigationEnabledHandler ()
		{
			if (cb_isUserNavigationEnabled == null)
				cb_isUserNavigationEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUserNavigationEnabled);
			return cb_isUserNavigationEnabled;
		}

		/// <summary>
		/// Reads the abstract property on the managed peer and hands the bool straight back to
		/// Java.
		/// </summary>
		static bool n_IsUserNavigationEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Internal.StreetViewPanoramaDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUserNavigationEnabled;
		}

		/// <summary>
		/// Read-only, since only the getter carries a Register attribute. The Java-side setter is
		/// the separately bound EnableUserNavigation.
		/// </summary>
		public abstract bool IsUserNavigationEnabled {
			[Register ("isUserNavigationEnabled", "()Z", "GetIsUserNavigationEnabledHandler")] get;
		}

		/// <summary>
		/// Cache for the isZoomGesturesEnabled callback delegate.
		/// </summary>
		static Delegate cb_isZoomGesturesEnabled;
		static Delegate GetIsZoomGesturesEnabledHandler ()
		{
			if (cb_isZoomGesturesEnabled == null)
				cb_isZoomGesturesEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsZoomGesturesEnabled);
			return cb_isZoomGesturesEnabled;
		}

		/// <summary>
		/// Returns the subclass's property value to the Java caller as it is.
		/// </summary>
		static bool n_IsZoomGesturesEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Internal.StreetViewPanoramaDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsZoomGesturesEnabled;
		}

		/// <summary>
		/// Read-only property; its Java getter is registered on the accessor rather than on the
		/// property.
		/// </summary>
		public abstract bool IsZoomGesturesEnabled {
			[Register ("isZoomGesturesEnabled", "()Z", "GetIsZoomGesturesEnabledHandler")] get;
		}

		/// <summary>
		/// Cache for the getLocation callback delegate.
		/// </summary>
		static Delegate cb_getLocation;
		static Delegate GetGetLocationHandler ()
		{
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocation);
			return cb_getLocation;
		}

		/// <summary>
		/// The StreetViewPanoramaLocation the override returns is given to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Internal.StreetViewPanoramaDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Location);
		}

		/// <summary>
		/// Bound to Java getLocation. The StreetViewPanoramaLocation property at the end of this
		/// class has the same type but is bound to getStreetViewPanoramaLocation, so the two are
		/// implemented separately.
		/// </summary>
		public abstract global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaLocation Location {
			[Register ("getLocation", "()Lcom/galvorio/hms/maps/model/StreetViewPanoramaLocation;", "GetGetLocationHandler")] get;
		}

		/// <summary>
		/// Cache for the getter half of PanningGesturesEnabled.
		/// </summary>
		static Delegate cb_isPanningGesturesEnabled;
		static Delegate GetIsPanningGesturesEnabledHandler ()
		{
			if (cb_isPanningGesturesEnabled == null)
				cb_isPanningGesturesEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPanningGesturesEnabled);
			return cb_isPanningGesturesEnabled;
		}

		/// <summary>
		/// Java's isPanningGesturesEnabled lands here and reads the property's get accessor.
		/// </summary>
		static bool n_IsPanningGesturesEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Internal.StreetViewPanoramaDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PanningGesturesEnabled;
		}

		/// <summary>
		/// Cache for the setter half of PanningGesturesEnabled. Each accessor has its own delegate
		/// and connector.
		/// </summary>
		static Delegate cb_setPanningGesturesEnabled_Z;
		static Delegate GetSetPanningGesturesEnabled_ZHandler ()
		{
			if (cb_setPanningGesturesEnabled_Z == null)
				cb_setPanningGesturesEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPanningGesturesEnabled_Z);
			return cb_setPanningGesturesEnabled_Z;
		}

		/// <summary>
		/// Java's setPanningGesturesEnabled assigns the property, which runs the subclass's set
		/// accessor.
		/// </summary>
		static void n_SetPanningGesturesEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Internal.StreetViewPanoramaDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PanningGesturesEnabled = p0;
		}

		/// <summary>
		/// One managed property covering two Java methods. Each accessor has its own Register
		/// attribute and connector, so a subclass must implement both.
		/// </summary>
		public abstract bool PanningGesturesEnabled {
			[Register ("isPanningGesturesEnabled", "()Z", "GetIsPanningGesturesEnabledHandler")] get;
			[Register ("setPanningGesturesEnabled", "(Z)V", "GetSetPanningGesturesEnabled_ZHandler")] set;
		}

		/// <summary>
		/// Cache for the getPanoramaCamera callback delegate.
		/// </summary>
		static Delegate cb_getPanoramaCamera;
		static Delegate GetGetPanoramaCameraHandler ()
		{
			if (cb_getPanoramaCamera == null)
				cb_getPanoramaCamera = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPanoramaCamera);
			return cb_getPanoramaCamera;
		}

		/// <summary>
		/// Returns the current camera object from the override as a fresh local reference for Java.
		/// </summary>
		static IntPtr n_GetPanoramaCamera (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Internal.StreetViewPanoramaDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PanoramaCamera);
		}

		/// <summary>
		/// Read-only camera property of the same StreetViewPanoramaCamera type that AnimateTo
		/// accepts.
		/// </summary>
		public abstract global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaCamera PanoramaCamera {
			[Register ("getPanoramaCamera", "()Lcom/galvorio/hms/maps/model/StreetViewPanoramaCamera;", "GetGetPanoramaCameraHandler")] get;
		}

		/// <summary>
		/// Cache for the getter half of StreetNamesEnabled.
		/// </summary>
		static Delegate cb_isStreetNamesEnabled;
		static Delegate GetIsStreetNamesEnabledHandler ()
		{
			if (cb_isStreetNamesEnabled == null)
				cb_isStreetNamesEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStreetNamesEnabled);
			return cb_isStreetNamesEnabled;
		}

		/// <summary>
		/// Bridges Java's isStreetNamesEnabled to the property getter.
		/// </summary>
		static bool n_IsStreetNamesEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Internal.StreetViewPanoramaDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StreetNamesEnabled;
		}

		/// <summary>
		/// Cache for the setter half of StreetNamesEnabled.
		/// </summary>
		static Delegate cb_setStreetNamesEnabled_Z;
		static Delegate GetSetStreetNamesEnabled_ZHandler ()
		{
			if (cb_setStreetNamesEnabled_Z == null)
				cb_setStreetNamesEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetStreetNamesEnabled_Z);
			return cb_setStreetNamesEnabled_Z;
		}

		/// <summary>
		/// Bridges Java's setStreetNamesEnabled to the property setter. This path is separate from
		/// EnableStreetNames.
		/// </summary>
		static void n_SetStreetNamesEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Internal.StreetViewPanoramaDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StreetNamesEnabled = p0;
		}

		/// <summary>
		/// Read/write property backed by two registered Java methods, set up the same way as
		/// PanningGesturesEnabled.
		/// </summary>
		public abstract bool StreetNamesEnabled {
			[Register ("isStreetNamesEnabled", "()Z", "GetIsStreetNamesEnabledHandler")] get;
			[Register ("setStreetNamesEnabled", "(Z)V", "GetSetStreetNamesEnabled_ZHandler")] set;
		}

		/// <summary>
		/// Cache for the getStreetViewPanoramaLocation callback delegate.
		/// </summary>
		static Delegate cb_getStreetViewPanoramaLocation;
		static Delegate GetGetStreetViewPanoramaLocationHandler ()
		{
			if (cb_getStreetViewPanoramaLocation == null)
				cb_getStreetViewPanoramaLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStreetViewPanoramaLocation);
			return cb_getStreetViewPanoramaLocation;
		}

		/// <summary>
		/// Gives the override's location object back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetStreetViewPanoramaLocation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Internal.StreetViewPanoramaDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StreetViewPanoramaLocation);
		}

		/// <summary>
		/// Second location accessor. It has its own Java method and connector, separate from
		/// Location.
		/// </summary>
		public abstract global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaLocation StreetViewPanoramaLocation {
			[Register ("getStreetViewPanoramaLocation", "()Lcom/galvorio/hms/maps/model/StreetViewPanoramaLocation;", "GetGetStreetViewPanoramaLocationHandler")] get;
		}
	}
}
