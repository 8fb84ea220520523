/*
 * Lets managed code call a Java object that implements the panorama delegate interface through
 * JNI, and lets Java call back into a managed implementation of the same interface. Members come
 * in sets: a static cached delegate, a handler getter that wraps a static n_ callback, the
 * callback itself, an instance field caching a JNI method ID, and the instance member that uses
 * that ID. Instance members look up their method ID on first use against class_ref, pack arguments
 * into a stack JValue array and call into Java. Callbacks go the other way: they map native__this
 * back to its managed peer and forward to the interface. The constructor must validate the handle
 * and build class_ref before any instance call, and Dispose releases class_ref.
 */
using System;
using System.Text;
using Android.Runtime;
using System.Runtime.CompilerServices;

namespace Com.Galvorio.Hms.Maps.Internal
{
    /// <summary>
    /// Binds this wrapper to the Java interface name. DoNotGenerateAcw stops the build from
    /// emitting a Java callable wrapper for it, because it wraps existing Java objects rather than
    /// being exposed to Java as a new class.
    /// </summary>
    [Register ("com/galvorio/hms/maps/internal/IStreetViewPanoramaDelegate", DoNotGenerateAcw=true)]
    internal class IStreetViewPanoramaDelegateInvoker : Java.Lang.Object, global::Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegate {
		/// <summary>
		/// Peer-member table shared by every instance and keyed on the Java interface name. Its
		/// JniPeerType supplies the interface class that Validate checks against, and its
		/// ManagedPeerType feeds ThresholdType.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/maps/internal/IStreetViewPanoramaDelegate", typeof (IStreetViewPanoramaDelegateInvoker));

		/// <summary>
		/// Handle of the interface class, read from the shared table. This type does not own it, so
		/// Dispose never deletes it, and it is used only for the instance-of check in Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which can be any class that
		/// implements the interface. Every GetMethodID lookup below resolves against it, so it must
		/// be non-zero before a member's first call. The constructor creates it and Dispose
		/// releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Points the base type at the shared table rather than at a per-instance one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete class held in class_ref, not the interface class, to the base
		/// object machinery.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base GetObject so callers get the wrapper typed as the interface. The transfer
		/// value tells the runtime whether it takes over the passed handle or leaves it with the
		/// caller.
		/// </summary>
		public static new IStreetViewPanoramaDelegate GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegate> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before the base type takes ownership of the
		/// handle. If the object's class does not implement the interface, it throws
		/// InvalidCastException, and the message names both the object's actual Java class and the
		/// interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.hms.maps.internal.IStreetViewPanoramaDelegate"));
			return handle;
		}

		/// <summary>
		/// Releases class_ref before base disposal and sets it to zero, so a second Dispose skips
		/// the delete. Cached method IDs are kept because JNI method IDs are not references and
		/// need no release. Any member whose ID is not cached yet still needs class_ref, so members
		/// are not to be called after Dispose.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, through the base initializer, so a mismatched handle never becomes
		/// a wrapper.
		/// </summary>
		public IStreetViewPanoramaDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lasts only for the current JNI frame.
			// It is promoted to a global reference that lives as long as this wrapper.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed at once so it does not hold a local-reference slot.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the wrapped callback for isUserNavigationEnabled. It stays null until the handler
		/// getter first runs and is then reused for every later request.
		/// </summary>
		static Delegate cb_isUserNavigationEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate that Java binds to for isUserNavigationEnabled by wrapping
		/// n_IsUserNavigationEnabled with JNINativeWrapper. It stores the result in the static
		/// field, so later calls return the same delegate.
		/// </summary>
		static Delegate GetIsUserNavigationEnabledHandler ()
		{
			if (cb_isUserNavigationEnabled == null)
				cb_isUserNavigationEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUserNavigationEnabled);
			return cb_isUserNavigationEnabled;
		}

		/// <summary>
		/// Entry point when Java calls isUserNavigationEnabled on a managed implementation.
		/// native__this is mapped to its managed peer with DoNotTransfer because the reference
		/// belongs to the JNI call frame, and the property value goes back as a JNI boolean.
		/// </summary>
		static bool n_IsUserNavigationEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegate __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUserNavigationEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for isUserNavigationEnabled, zero until the getter first runs. It is per
		/// instance because it is resolved on this object's runtime class.
		/// </summary>
		IntPtr id_isUserNavigationEnabled;
		public bool IsUserNavigationEnabled {
			get {
				// Descriptor ()Z means no arguments and a boolean result. A name or descriptor
				// that does not match the Java method makes GetMethodID fail.
				if (id_isUserNavigationEnabled == IntPtr.Zero)
					id_isUserNavigationEnabled = JNIEnv.GetMethodID (class_ref, "isUserNavigationEnabled", "()Z");
				// JNI calls the method virtually on the wrapped object, so the implementing
				// class's own method runs.
				return JNIEnv.CallBooleanMethod (Handle, id_isUserNavigationEnabled);
			}
		}

		/// <summary>
		/// Cached callback for isZoomGesturesEnabled, filled on the first handler request.
		/// </summary>
		static Delegate cb_isZoomGesturesEnabled;
#pragma warning disable 0169
		static Delegate GetIsZoomGesturesEnabledHandler ()
		{
			if (cb_isZoomGesturesEnabled == null)
				cb_isZoomGesturesEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsZoomGesturesEnabled);
			return cb_isZoomGesturesEnabled;
		}

		/// <summary>
		/// Java-to-managed path for isZoomGesturesEnabled. It reads the managed property and hands
		/// the bool straight back, with no reference to manage.
		/// </summary>
		static bool n_IsZoomGesturesEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegate __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsZoomGesturesEnabled;
		}
#pragma warning restore 0169

		IntPtr id_isZoomGesturesEnabled;
		public bool IsZoomGesturesEnabled {
			get {
				// Same lazy lookup as the other boolean getters, keyed on isZoomGesturesEnabled
				// with descriptor ()Z.
				if (id_isZoomGesturesEnabled == IntPtr.Zero)
					id_isZoomGesturesEnabled = JNIEnv.GetMethodID (class_ref, "isZoomGesturesEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isZoomGesturesEnabled);
			}
		}

		/// <summary>
		/// Cached callback for getLocation. Its delegate returns an IntPtr because the Java result
		/// is an object reference.
		/// </summary>
		static Delegate cb_getLocation;
#pragma warning disable 0169
		static Delegate GetGetLocationHandler ()
		{
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocation);
			return cb_getLocation;
		}

		/// <summary>
		/// Returns the managed Location to Java through ToLocalJniHandle, which produces a new
		/// local reference that Java receives as the return value.
		/// </summary>
		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegate __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Location);
		}
#pragma warning restore 0169

		IntPtr id_getLocation;
		public global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaLocation Location {
			get {
				// The descriptor returns a StreetViewPanoramaLocation object. CallObjectMethod
				// yields a local reference, and TransferLocalRef hands it to GetObject, so the
				// caller has nothing to release. This calls getLocation, a different Java method
				// from the one behind the StreetViewPanoramaLocation property, though both return
				// the same type.
				if (id_getLocation == IntPtr.Zero)
					id_getLocation = JNIEnv.GetMethodID (class_ref, "getLocation", "()Lcom/galvorio/hms/maps/model/StreetViewPanoramaLocation;");
				return Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaLocation> (JNIEnv.CallObjectMethod (Handle, id_getLocation), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Panning has two callbacks, one for the getter and one for the setter, each with its own
		/// cached delegate. This one serves isPanningGesturesEnabled.
		/// </summary>
		static Delegate cb_isPanningGesturesEnabled;
#pragma warning disable 0169
		static Delegate GetIsPanningGesturesEnabledHandler ()
		{
			if (cb_isPanningGesturesEnabled == null)
				cb_isPanningGesturesEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPanningGesturesEnabled);
			return cb_isPanningGesturesEnabled;
		}

		/// <summary>
		/// Reads PanningGesturesEnabled from the managed peer when Java calls
		/// isPanningGesturesEnabled.
		/// </summary>
		static bool n_IsPanningGesturesEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegate __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PanningGesturesEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback for the setter half, setPanningGesturesEnabled. Its delegate takes the new
		/// value as a third argument.
		/// </summary>
		static Delegate cb_setPanningGesturesEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetPanningGesturesEnabled_ZHandler ()
		{
			if (cb_setPanningGesturesEnabled_Z == null)
				cb_setPanningGesturesEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPanningGesturesEnabled_Z);
			return cb_setPanningGesturesEnabled_Z;
		}

		/// <summary>
		/// Writes the JNI boolean p0 into the managed property. Nothing is returned to Java.
		/// </summary>
		static void n_SetPanningGesturesEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegate __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PanningGesturesEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter each keep their own method ID because they are separate Java
		/// methods.
		/// </summary>
		IntPtr id_isPanningGesturesEnabled;
		IntPtr id_setPanningGesturesEnabled_Z;
		/// <summary>
		/// Marked unsafe only because the setter builds its argument array with stackalloc.
		/// </summary>
		public unsafe bool PanningGesturesEnabled {
			get {
				if (id_isPanningGesturesEnabled == IntPtr.Zero)
					id_isPanningGesturesEnabled = JNIEnv.GetMethodID (class_ref, "isPanningGesturesEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPanningGesturesEnabled);
			}
			set {
				// Descriptor (Z)V means one boolean argument and no result.
				if (id_setPanningGesturesEnabled_Z == IntPtr.Zero)
					id_setPanningGesturesEnabled_Z = JNIEnv.GetMethodID (class_ref, "setPanningGesturesEnabled", "(Z)V");
				// One-slot argument array on the stack. It lives only until the setter returns,
				// which is enough because CallVoidMethod finishes before returning.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setPanningGesturesEnabled_Z, __args);
			}
		}

		/// <summary>
		/// Cached callback for getPanoramaCamera.
		/// </summary>
		static Delegate cb_getPanoramaCamera;
#pragma warning disable 0169
		static Delegate GetGetPanoramaCameraHandler ()
		{
			if (cb_getPanoramaCamera == null)
				cb_getPanoramaCamera = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPanoramaCamera);
			return cb_getPanoramaCamera;
		}

		/// <summary>
		/// Hands the managed camera back to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetPanoramaCamera (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegate __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PanoramaCamera);
		}
#pragma warning restore 0169

		IntPtr id_getPanoramaCamera;
		public global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaCamera PanoramaCamera {
			get {
				// Ownership of the result moves to GetObject through TransferLocalRef, as with the
				// location getters.
				if (id_getPanoramaCamera == IntPtr.Zero)
					id_getPanoramaCamera = JNIEnv.GetMethodID (class_ref, "getPanoramaCamera", "()Lcom/galvorio/hms/maps/model/StreetViewPanoramaCamera;");
				return Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaCamera> (JNIEnv.CallObjectMethod (Handle, id_getPanoramaCamera), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for isStreetNamesEnabled, paired below with the one for
		/// setStreetNamesEnabled.
		/// </summary>
		static Delegate cb_isStreetNamesEnabled;
#pragma warning disable 0169
		static Delegate GetIsStreetNamesEnabledHandler ()
		{
			if (cb_isStreetNamesEnabled == null)
				cb_isStreetNamesEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStreetNamesEnabled);
			return cb_isStreetNamesEnabled;
		}

		/// <summary>
		/// Forwards Java's isStreetNamesEnabled query to the managed StreetNamesEnabled getter.
		/// </summary>
		static bool n_IsStreetNamesEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegate __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StreetNamesEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setStreetNamesEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetStreetNamesEnabled_ZHandler ()
		{
			if (cb_setStreetNamesEnabled_Z == null)
				cb_setStreetNamesEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetStreetNamesEnabled_Z);
			return cb_setStreetNamesEnabled_Z;
		}

		/// <summary>
		/// Applies the value Java passed to the managed StreetNamesEnabled setter.
		/// </summary>
		static void n_SetStreetNamesEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegate __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StreetNamesEnabled = p0;
		}
#pragma warning restore 0169

		IntPtr id_isStreetNamesEnabled;
		IntPtr id_setStreetNamesEnabled_Z;
		/// <summary>
		/// Same shape as PanningGesturesEnabled: lazy lookups of isStreetNamesEnabled with ()Z and
		/// setStreetNamesEnabled with (Z)V, plus a one-slot stack array for the setter.
		/// </summary>
		public unsafe bool StreetNamesEnabled {
			get {
				if (id_isStreetNamesEnabled == IntPtr.Zero)
					id_isStreetNamesEnabled = JNIEnv.GetMethodID (class_ref, "isStreetNamesEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isStreetNamesEnabled);
			}
			set {
				if (id_setStreetNamesEnabled_Z == IntPtr.Zero)
					id_setStreetNamesEnabled_Z = JNIEnv.GetMethodID (class_ref, "setStreetNamesEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// JValue wraps the bool as a JNI boolean in slot zero, matching the single Z in
				// the descriptor.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setStreetNamesEnabled_Z, __args);
			}
		}

		static Delegate cb_getStreetViewPanoramaLocation;
#pragma warning disable 0169
		static Delegate GetGetStreetViewPanoramaLocationHandler ()
		{
			if (cb_getStreetViewPanoramaLocation == null)
				cb_getStreetViewPanoramaLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStreetViewPanoramaLocation);
			return cb_getStreetViewPanoramaLocation;
		}

		/// <summary>
		/// Java asked for getStreetViewPanoramaLocation, and the managed value goes back as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetStreetViewPanoramaLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegate __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StreetViewPanoramaLocation);
		}
#pragma warning restore 0169

		IntPtr id_getStreetViewPanoramaLocation;
		public global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaLocation StreetViewPanoramaLocation {
			get {
				// Calls getStreetViewPanoramaLocation, a separate Java method from getLocation
				// even though both return StreetViewPanoramaLocation. Nothing here ties the two
				// properties together.
				if (id_getStreetViewPanoramaLocation == IntPtr.Zero)
					id_getStreetViewPanoramaLocation = JNIEnv.GetMethodID (class_ref, "getStreetViewPanoramaLocation", "()Lcom/galvorio/hms/maps/model/StreetViewPanoramaLocation;");
				return Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaLocation> (JNIEnv.CallObjectMethod (Handle, id_getStreetViewPanoramaLocation), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for animateTo. Its native signature carries a camera handle and a long.
		/// </summary>
		static Delegate cb_animateTo_Lcom_galvorio_hms_maps_model_StreetViewPanoramaCamera_J;
#pragma warning disable 0169
		static Delegate GetAnimateTo_Lcom_galvorio_hms_maps_model_StreetViewPanoramaCamera_JHandler ()
		{
			if (cb_animateTo_Lcom_galvorio_hms_maps_model_StreetViewPanoramaCamera_J == null)
				cb_animateTo_Lcom_galvorio_hms_maps_model_StreetViewPanoramaCamera_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_AnimateTo_Lcom_galvorio_hms_maps_model_StreetViewPanoramaCamera_J);
			return cb_animateTo_Lcom_galvorio_hms_maps_model_StreetViewPanoramaCamera_J;
		}

		/// <summary>
		/// Java-to-managed animateTo. The camera handle is wrapped with DoNotTransfer because Java
		/// owns that reference, and the long p1 passes through as is.
		/// </summary>
		static void n_AnimateTo_Lcom_galvorio_hms_maps_model_StreetViewPanoramaCamera_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegate __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaCamera p0 = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaCamera> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AnimateTo (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_animateTo_Lcom_galvorio_hms_maps_model_StreetViewPanoramaCamera_J;
		/// <summary>
		/// Managed-to-Java animateTo. The descriptor takes a StreetViewPanoramaCamera and then a
		/// long, so the two argument slots must stay in that order.
		/// </summary>
		public unsafe void AnimateTo (global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaCamera p0, long p1)
		{
			if (id_animateTo_Lcom_galvorio_hms_maps_model_StreetViewPanoramaCamera_J == IntPtr.Zero)
				id_animateTo_Lcom_galvorio_hms_maps_model_StreetViewPanoramaCamera_J = JNIEnv.GetMethodID (class_ref, "animateTo", "(Lcom/galvorio/hms/maps/model/StreetViewPanoramaCamera;J)V");
			JValue* __args = stackalloc JValue [2];
			// A null camera is sent as a zero handle, which Java receives as null. Otherwise the
			// handle is read through a Java.Lang.Object cast.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// p1 fills the J slot unchanged, so a value such as 1000 reaches Java as the jlong
			// 1000.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_animateTo_Lcom_galvorio_hms_maps_model_StreetViewPanoramaCamera_J, __args);
		}

		/// <summary>
		/// Cached callback for enablePanning, a separate Java method from
		/// setPanningGesturesEnabled.
		/// </summary>
		static Delegate cb_enablePanning_Z;
#pragma warning disable 0169
		static Delegate GetEnablePanning_ZHandler ()
		{
			if (cb_enablePanning_Z == null)
				cb_enablePanning_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnablePanning_Z);
			return cb_enablePanning_Z;
		}

		/// <summary>
		/// Passes Java's boolean to EnablePanning on the managed peer.
		/// </summary>
		static void n_EnablePanning_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegate __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnablePanning (p0);
		}
#pragma warning restore 0169

		IntPtr id_enablePanning_Z;
		/// <summary>
		/// Calls enablePanning with descriptor (Z)V through its own method ID. It does not touch
		/// the cached IDs of PanningGesturesEnabled.
		/// </summary>
		public unsafe void EnablePanning (bool p0)
		{
			if (id_enablePanning_Z == IntPtr.Zero)
				id_enablePanning_Z = JNIEnv.GetMethodID (class_ref, "enablePanning", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_enablePanning_Z, __args);
		}

		static Delegate cb_enableStreetNames_Z;
#pragma warning disable 0169
		static Delegate GetEnableStreetNames_ZHandler ()
		{
			if (cb_enableStreetNames_Z == null)
				cb_enableStreetNames_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableStreetNames_Z);
			return cb_enableStreetNames_Z;
		}

		/// <summary>
		/// Forwards enableStreetNames from Java with the boolean unchanged.
		/// </summary>
		static void n_EnableStreetNames_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegate __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableStreetNames (p0);
		}
#pragma warning restore 0169

		IntPtr id_enableStreetNames_Z;
		/// <summary>
		/// Calls enableStreetNames through its own method ID. The value is not mirrored into
		/// StreetNamesEnabled on the managed side.
		/// </summary>
		public unsafe void EnableStreetNames (bool p0)
		{
			if (id_enableStreetNames_Z == IntPtr.Zero)
				id_enableStreetNames_Z = JNIEnv.GetMethodID (class_ref, "enableStreetNames", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_enableStreetNames_Z, __args);
		}

		static Delegate cb_enableUserNavigation_Z;
#pragma warning disable 0169
		static Delegate GetEnableUserNavigation_ZHandler ()
		{
			if (cb_enableUserNavigation_Z == null)
				cb_enableUserNavigation_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableUserNavigation_Z);
			return cb_enableUserNavigation_Z;
		}

		/// <summary>
		/// Managed receiver for enableUserNavigation. IsUserNavigationEnabled has only a getter in
		/// this type, and this callback covers the separate enable method.
		/// </summary>
		static void n_EnableUserNavigation_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegate __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableUserNavigation (p0);
		}
#pragma warning restore 0169

		IntPtr id_enableUserNavigation_Z;
		/// <summary>
		/// Sends the flag to enableUserNavigation in a one-slot boolean array.
		/// </summary>
		public unsafe void EnableUserNavigation (bool p0)
		{
			if (id_enableUserNavigation_Z == IntPtr.Zero)
				id_enableUserNavigation_Z = JNIEnv.GetMethodID (class_ref, "enableUserNavigation", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_enableUserNavigation_Z, __args);
		}

		static Delegate cb_enableZoom_Z;
#pragma warning disable 0169
		static Delegate GetEnableZoom_ZHandler ()
		{
			if (cb_enableZoom_Z == null)
				cb_enableZoom_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableZoom_Z);
			return cb_enableZoom_Z;
		}

		/// <summary>
		/// Passes enableZoom's flag to the managed EnableZoom.
		/// </summary>
		static void n_EnableZoom_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegate __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableZoom (p0);
		}
#pragma warning restore 0169

		IntPtr id_enableZoom_Z;
		/// <summary>
		/// Same shape as the other enable calls, keyed on enableZoom. IsZoomGesturesEnabled reads
		/// the setting back through a different Java method.
		/// </summary>
		public unsafe void EnableZoom (bool p0)
		{
			if (id_enableZoom_Z == IntPtr.Zero)
				id_enableZoom_Z = JNIEnv.GetMethodID (class_ref, "enableZoom", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_enableZoom_Z, __args);
		}

		/// <summary>
		/// Cached delegate for the camera-change listener setter. Its native shape is env, this and
		/// one listener reference.
		/// </summary>
		static Delegate cb_setOnStreetViewPanoramaCameraChangeListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaCameraChangeListener_;
#pragma warning disable 0169
		static Delegate GetSetOnStreetViewPanoramaCameraChangeListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaCameraChangeListener_Handler ()
		{
			if (cb_setOnStreetViewPanoramaCameraChangeListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaCameraChangeListener_ == null)
				cb_setOnStreetViewPanoramaCameraChangeListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaCameraChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnStreetViewPanoramaCameraChangeListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaCameraChangeListener_);
			return cb_setOnStreetViewPanoramaCameraChangeListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaCameraChangeListener_;
		}

		/// <summary>
		/// Wraps the incoming listener reference as the managed listener interface, leaving
		/// ownership with Java, then passes it to the managed implementation.
		/// </summary>
		static void n_SetOnStreetViewPanoramaCameraChangeListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaCameraChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegate __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galvorio.Hms.Maps.Internal.IOnStreetViewPanoramaCameraChangeListener p0 = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.Internal.IOnStreetViewPanoramaCameraChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnStreetViewPanoramaCameraChangeListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setOnStreetViewPanoramaCameraChangeListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaCameraChangeListener_;
		/// <summary>
		/// A non-null p0 must be a Java.Lang.Object, because its handle is read through a cast that
		/// throws InvalidCastException otherwise. A null listener is sent as a zero handle.
		/// </summary>
		public unsafe void SetOnStreetViewPanoramaCameraChangeListener (global::Com.Galvorio.Hms.Maps.Internal.IOnStreetViewPanoramaCameraChangeListener p0)
		{
			if (id_setOnStreetViewPanoramaCameraChangeListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaCameraChangeListener_ == IntPtr.Zero)
				id_setOnStreetViewPanoramaCameraChangeListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaCameraChangeListener_ = JNIEnv.GetMethodID (class_ref, "setOnStreetViewPanoramaCameraChangeListener", "(Lcom/galvorio/hms/maps/internal/IOnStreetViewPanoramaCameraChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setOnStreetViewPanoramaCameraChangeListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaCameraChangeListener_, __args);
		}

		static Delegate cb_setOnStreetViewPanoramaChangeListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaChangeListener_;
#pragma warning disable 0169
		static Delegate GetSetOnStreetViewPanoramaChangeListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaChangeListener_Handler ()
		{
			if (cb_setOnStreetViewPanoramaChangeListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaChangeListener_ == null)
				cb_setOnStreetViewPanoramaChangeListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnStreetViewPanoramaChangeListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaChangeListener_);
			return cb_setOnStreetViewPanoramaChangeListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaChangeListener_;
		}

		/// <summary>
		/// Java-to-managed path for the panorama change listener, converted the same way as the
		/// camera listener.
		/// </summary>
		static void n_SetOnStreetViewPanoramaChangeListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegate __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galvorio.Hms.Maps.Internal.IOnStreetViewPanoramaChangeListener p0 = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.Internal.IOnStreetViewPanoramaChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnStreetViewPanoramaChangeListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setOnStreetViewPanoramaChangeListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaChangeListener_;
		/// <summary>
		/// Registers the panorama change listener on the Java object. The descriptor names the
		/// IOnStreetViewPanoramaChangeListener interface, so the handle must refer to an object
		/// that implements it.
		/// </summary>
		public unsafe void SetOnStreetViewPanoramaChangeListener (global::Com.Galvorio.Hms.Maps.Internal.IOnStreetViewPanoramaChangeListener p0)
		{
			if (id_setOnStreetViewPanoramaChangeListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaChangeListener_ == IntPtr.Zero)
				id_setOnStreetViewPanoramaChangeListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaChangeListener_ = JNIEnv.GetMethodID (class_ref, "setOnStreetViewPanoramaChangeListener", "(Lcom/galvorio/hms/maps/internal/IOnStreetViewPanoramaChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setOnStreetViewPanoramaChangeListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaChangeListener_, __args);
		}

		static Delegate cb_setOnStreetViewPanoramaClickListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaClickListener_;
#pragma warning disable 0169
		static Delegate GetSetOnStreetViewPanoramaClickListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaClickListener_Handler ()
		{
			if (cb_setOnStreetViewPanoramaClickListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaClickListener_ == null)
				cb_setOnStreetViewPanoramaClickListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaClickListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnStreetViewPanoramaClickListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaClickListener_);
			return cb_setOnStreetViewPanoramaClickListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaClickListener_;
		}

		/// <summary>
		/// Click listener callback: the listener reference is wrapped with DoNotTransfer and
		/// forwarded.
		/// </summary>
		static void n_SetOnStreetViewPanoramaClickListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegate __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galvorio.Hms.Maps.Internal.IOnStreetViewPanoramaClickListener p0 = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.Internal.IOnStreetViewPanoramaClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnStreetViewPanoramaClickListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setOnStreetViewPanoramaClickListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaClickListener_;
		/// <summary>
		/// Sends the click listener to setOnStreetViewPanoramaClickListener, with the same null and
		/// cast rules as the other listener setters.
		/// </summary>
		public unsafe void SetOnStreetViewPanoramaClickListener (global::Com.Galvorio.Hms.Maps.Internal.IOnStreetViewPanoramaClickListener p0)
		{
			if (id_setOnStreetViewPanoramaClickListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaClickListener_ == IntPtr.Zero)
				id_setOnStreetViewPanoramaClickListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaClickListener_ = JNIEnv.GetMethodID (class_ref, "setOnStreetViewPanoramaClickListener", "(Lcom/galvorio/hms/maps/internal/IOnStreetViewPanoramaClickListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setOnStreetViewPanoramaClickListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaClickListener_, __args);
		}

		static Delegate cb_setOnStreetViewPanoramaLongClickListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaLongClickListener_;
#pragma warning disable 0169
		static Delegate GetSetOnStreetViewPanoramaLongClickListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaLongClickListener_Handler ()
		{
			if (cb_setOnStreetViewPanoramaLongClickListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaLongClickListener_ == null)
				cb_setOnStreetViewPanoramaLongClickListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaLongClickListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnStreetViewPanoramaLongClickListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaLongClickListener_);
			return cb_setOnStreetViewPanoramaLongClickListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaLongClickListener_;
		}

		/// <summary>
		/// Long-click listener callback, converted the same way as the click path.
		/// </summary>
		static void n_SetOnStreetViewPanoramaLongClickListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaLongClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegate __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galvorio.Hms.Maps.Internal.IOnStreetViewPanoramaLongClickListener p0 = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.Internal.IOnStreetViewPanoramaLongClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnStreetViewPanoramaLongClickListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setOnStreetViewPanoramaLongClickListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaLongClickListener_;
		/// <summary>
		/// Long-click counterpart of the click listener setter. Only the Java method name and
		/// descriptor differ.
		/// </summary>
		public unsafe void SetOnStreetViewPanoramaLongClickListener (global::Com.Galvorio.Hms.Maps.Internal.IOnStreetViewPanoramaLongClickListener p0)
		{
			if (id_setOnStreetViewPanoramaLongClickListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaLongClickListener_ == IntPtr.Zero)
				id_setOnStreetViewPanoramaLongClickListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaLongClickListener_ = JNIEnv.GetMethodID (class_ref, "setOnStreetViewPanoramaLongClickListener", "(Lcom/galvorio/hms/maps/internal/IOnStreetViewPanoramaLongClickListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setOnStreetViewPanoramaLongClickListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaLongClickListener_, __args);
		}

		/// <summary>
		/// Cached delegate for setPosition, which takes one LatLng reference.
		/// </summary>
		static Delegate cb_setPosition_Lcom_galvorio_hms_maps_model_LatLng_;
#pragma warning disable 0169
		static Delegate GetSetPosition_Lcom_galvorio_hms_maps_model_LatLng_Handler ()
		{
			if (cb_setPosition_Lcom_galvorio_hms_maps_model_LatLng_ == null)
				cb_setPosition_Lcom_galvorio_hms_maps_model_LatLng_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPosition_Lcom_galvorio_hms_maps_model_LatLng_);
			return cb_setPosition_Lcom_galvorio_hms_maps_model_LatLng_;
		}

		/// <summary>
		/// Turns Java's LatLng reference into the managed LatLng without taking ownership and
		/// forwards it.
		/// </summary>
		static void n_SetPosition_Lcom_galvorio_hms_maps_model_LatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegate __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galvorio.Hms.Maps.Model.LatLng p0 = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.Model.LatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPosition (p0);
		}
#pragma warning restore 0169

		IntPtr id_setPosition_Lcom_galvorio_hms_maps_model_LatLng_;
		/// <summary>
		/// LatLng exposes Handle directly, so no cast is needed, and null becomes a zero handle.
		/// </summary>
		public unsafe void SetPosition (global::Com.Galvorio.Hms.Maps.Model.LatLng p0)
		{
			if (id_setPosition_Lcom_galvorio_hms_maps_model_LatLng_ == IntPtr.Zero)
				id_setPosition_Lcom_galvorio_hms_maps_model_LatLng_ = JNIEnv.GetMethodID (class_ref, "setPosition", "(Lcom/galvorio/hms/maps/model/LatLng;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (Handle, id_setPosition_Lcom_galvorio_hms_maps_model_LatLng_, __args);
		}

		/// <summary>
		/// Cached delegate for setPositionWithID, whose argument is a Java string.
		/// </summary>
		static Delegate cb_setPositionWithID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPositionWithID_Ljava_lang_String_Handler ()
		{
			if (cb_setPositionWithID_Ljava_lang_String_ == null)
				cb_setPositionWithID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPositionWithID_Ljava_lang_String_);
			return cb_setPositionWithID_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setPositionWithID. GetString copies the Java string into a managed
		/// string, and DoNotTransfer leaves the Java reference with the caller.
		/// </summary>
		static void n_SetPositionWithID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegate __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPositionWithID (p0);
		}
#pragma warning restore 0169

		IntPtr id_setPositionWithID_Ljava_lang_String_;
		/// <summary>
		/// A managed string has no Java handle, so NewString creates one before the call and
		/// DeleteLocalRef frees it afterwards. Freeing it before the call would pass a dead
		/// reference to Java.
		/// </summary>
		public unsafe void SetPositionWithID (string p0)
		{
			if (id_setPositionWithID_Ljava_lang_String_ == IntPtr.Zero)
				id_setPositionWithID_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPositionWithID", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setPositionWithID_Ljava_lang_String_, __args);
			// The temporary string is the only reference this method creates, so it is the only
			// one released.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached delegate for setPositionWithRadius. The trailing int in the Action type is the
		/// radius.
		/// </summary>
		static Delegate cb_setPositionWithRadius_Lcom_galvorio_hms_maps_model_LatLng_I;
#pragma warning disable 0169
		static Delegate GetSetPositionWithRadius_Lcom_galvorio_hms_maps_model_LatLng_IHandler ()
		{
			if (cb_setPositionWithRadius_Lcom_galvorio_hms_maps_model_LatLng_I == null)
				cb_setPositionWithRadius_Lcom_galvorio_hms_maps_model_LatLng_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetPositionWithRadius_Lcom_galvorio_hms_maps_model_LatLng_I);
			return cb_setPositionWithRadius_Lcom_galvorio_hms_maps_model_LatLng_I;
		}

		/// <summary>
		/// Wraps the LatLng and forwards the int p1 unchanged.
		/// </summary>
		static void n_SetPositionWithRadius_Lcom_galvorio_hms_maps_model_LatLng_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegate __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galvorio.Hms.Maps.Model.LatLng p0 = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.Model.LatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPositionWithRadius (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setPositionWithRadius_Lcom_galvorio_hms_maps_model_LatLng_I;
		/// <summary>
		/// Descriptor (LatLng;I)V takes an object and then a jint, matching slots zero and one.
		/// </summary>
		public unsafe void SetPositionWithRadius (global::Com.Galvorio.Hms.Maps.Model.LatLng p0, int p1)
		{
			if (id_setPositionWithRadius_Lcom_galvorio_hms_maps_model_LatLng_I == IntPtr.Zero)
				id_setPositionWithRadius_Lcom_galvorio_hms_maps_model_LatLng_I = JNIEnv.GetMethodID (class_ref, "setPositionWithRadius", "(Lcom/galvorio/hms/maps/model/LatLng;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			// p1 goes as a 32-bit jint with no range check here, so for example 50 arrives in Java
			// as 50.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setPositionWithRadius_Lcom_galvorio_hms_maps_model_LatLng_I, __args);
		}

		static Delegate cb_setPositionWithRadiusAndSource_Lcom_galvorio_hms_maps_model_LatLng_ILcom_galvorio_hms_maps_model_StreetViewSource_;
#pragma warning disable 0169
		static Delegate GetSetPositionWithRadiusAndSource_Lcom_galvorio_hms_maps_model_LatLng_ILcom_galvorio_hms_maps_model_StreetViewSource_Handler ()
		{
			if (cb_setPositionWithRadiusAndSource_Lcom_galvorio_hms_maps_model_LatLng_ILcom_galvorio_hms_maps_model_StreetViewSource_ == null)
				cb_setPositionWithRadiusAndSource_Lcom_galvorio_hms_maps_model_LatLng_ILcom_galvorio_hms_maps_model_StreetViewSource_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SetPositionWithRadiusAndSource_Lcom_galvorio_hms_maps_model_LatLng_ILcom_galvorio_hms_maps_model_StreetViewSource_);
			return cb_setPositionWithRadiusAndSource_Lcom_galvorio_hms_maps_model_LatLng_ILcom_galvorio_hms_maps_model_StreetViewSource_;
		}

		/// <summary>
		/// Three-argument callback. The LatLng and StreetViewSource references are wrapped with
		/// DoNotTransfer, and the int between them passes through.
		/// </summary>
		static void n_SetPositionWithRadiusAndSource_Lcom_galvorio_hms_maps_model_LatLng_ILcom_galvorio_hms_maps_model_StreetViewSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegate __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galvorio.Hms.Maps.Model.LatLng p0 = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.Model.LatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Galvorio.Hms.Maps.Model.StreetViewSource p2 = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.Model.StreetViewSource> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetPositionWithRadiusAndSource (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_setPositionWithRadiusAndSource_Lcom_galvorio_hms_maps_model_LatLng_ILcom_galvorio_hms_maps_model_StreetViewSource_;
		/// <summary>
		/// Slots follow the descriptor order LatLng, int, StreetViewSource. For a position p0, p1 =
		/// 50 and a source p2, the array holds the position handle, 50 and the source handle, in
		/// that order.
		/// </summary>
		public unsafe void SetPositionWithRadiusAndSource (global::Com.Galvorio.Hms.Maps.Model.LatLng p0, int p1, global::Com.Galvorio.Hms.Maps.Model.StreetViewSource p2)
		{
			if (id_setPositionWithRadiusAndSource_Lcom_galvorio_hms_maps_model_LatLng_ILcom_galvorio_hms_maps_model_StreetViewSource_ == IntPtr.Zero)
				id_setPositionWithRadiusAndSource_Lcom_galvorio_hms_maps_model_LatLng_ILcom_galvorio_hms_maps_model_StreetViewSource_ = JNIEnv.GetMethodID (class_ref, "setPositionWithRadiusAndSource", "(Lcom/galvorio/hms/maps/model/LatLng;ILcom/galvorio/hms/maps/model/StreetViewSource;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue (p1);
			// StreetViewSource, like LatLng, exposes Handle directly, and a null source is sent as
			// a zero handle.
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : p2.Handle);
			JNIEnv.CallVoidMethod (Handle, id_setPositionWithRadiusAndSource_Lcom_galvorio_hms_maps_model_LatLng_ILcom_galvorio_hms_maps_model_StreetViewSource_, __args);
		}

		static Delegate cb_setPositionWithSource_Lcom_galvorio_hms_maps_model_LatLng_Lcom_galvorio_hms_maps_model_StreetViewSource_;
#pragma warning disable 0169
		static Delegate GetSetPositionWithSource_Lcom_galvorio_hms_maps_model_LatLng_Lcom_galvorio_hms_maps_model_StreetViewSource_Handler ()
		{
			if (cb_setPositionWithSource_Lcom_galvorio_hms_maps_model_LatLng_Lcom_galvorio_hms_maps_model_StreetViewSource_ == null)
				cb_setPositionWithSource_Lcom_galvorio_hms_maps_model_LatLng_Lcom_galvorio_hms_maps_model_StreetViewSource_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPositionWithSource_Lcom_galvorio_hms_maps_model_LatLng_Lcom_galvorio_hms_maps_model_StreetViewSource_);
			return cb_setPositionWithSource_Lcom_galvorio_hms_maps_model_LatLng_Lcom_galvorio_hms_maps_model_StreetViewSource_;
		}

		/// <summary>
		/// Two-reference callback for setPositionWithSource. Both arguments are wrapped without
		/// taking ownership.
		/// </summary>
		static void n_SetPositionWithSource_Lcom_galvorio_hms_maps_model_LatLng_Lcom_galvorio_hms_maps_model_StreetViewSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegate __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galvorio.Hms.Maps.Model.LatLng p0 = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.Model.LatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Galvorio.Hms.Maps.Model.StreetViewSource p1 = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.Model.StreetViewSource> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetPositionWithSource (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setPositionWithSource_Lcom_galvorio_hms_maps_model_LatLng_Lcom_galvorio_hms_maps_model_StreetViewSource_;
		/// <summary>
		/// Same as the radius-and-source form without the radius, so the array has two object
		/// slots.
		/// </summary>
		public unsafe void SetPositionWithSource (global::Com.Galvorio.Hms.Maps.Model.LatLng p0, global::Com.Galvorio.Hms.Maps.Model.StreetViewSource p1)
		{
			if (id_setPositionWithSource_Lcom_galvorio_hms_maps_model_LatLng_Lcom_galvorio_hms_maps_model_StreetViewSource_ == IntPtr.Zero)
				id_setPositionWithSource_Lcom_galvorio_hms_maps_model_LatLng_Lcom_galvorio_hms_maps_model_StreetViewSource_ = JNIEnv.GetMethodID (class_ref, "setPositionWithSource", "(Lcom/galvorio/hms/maps/model/LatLng;Lcom/galvorio/hms/maps/model/StreetViewSource;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
			JNIEnv.CallVoidMethod (Handle, id_setPositionWithSource_Lcom_galvorio_hms_maps_model_LatLng_Lcom_galvorio_hms_maps_model_StreetViewSource_, __args);
		}

		/// <summary>
		/// Cached delegate for asBinder.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Casts the managed peer to Android.OS.IInterface to reach AsBinder, so the managed
		/// implementation must also be an IInterface or the cast throws. The binder goes back to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegate __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::Android.OS.IInterface) __this).AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// Calls asBinder on the wrapped object and wraps the returned local reference as an
		/// IBinder, handing its ownership to GetObject.
		/// </summary>
		public global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return Java.Lang.Object.GetObject<Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
