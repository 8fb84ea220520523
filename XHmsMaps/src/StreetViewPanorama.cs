using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Maps {
	/// <summary>
	/// <para>StreetViewPanorama displays a panorama containing panoramas. </para>
	/// </summary>
	/// <remarks>
	/// <para>StreetViewPanorama displays a panorama containing panoramas. </para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/galvorio/hms/maps/StreetViewPanorama", DoNotGenerateAcw=true)]
	public class StreetViewPanorama : global::Java.Lang.Object {
		/// <summary>
		/// This ties the wrapper to the Java class by its JNI name. Every __id below is resolved
		/// against this class, and the managed type given here is what ThresholdType reports.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/maps/StreetViewPanorama", typeof (StreetViewPanorama));

		/// <summary>
		/// This is the Java class handle owned by _members; callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// wrapper stands for. When an instance's managed type differs, as with a C# subclass,
		/// calls through _members go non-virtually to this class's Java methods. That way an
		/// override that calls base does not re-enter itself through Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java instance that already exists. The class has no
		/// public constructor, so instances only come from Java. transfer says whether this wrapper
		/// takes over the handle.
		/// </summary>
		protected StreetViewPanorama (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getLocation;
#pragma warning disable 0169
		/// <summary>
		/// This method is reached only by name, through the Register attribute on Location.
		/// Renaming it breaks that link.
		/// </summary>
		static Delegate GetGetLocationHandler ()
		{
			// The delegate is built once and kept in a static field, so it stays reachable for as
			// long as Java may call the native function made from it.
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocation);
			return cb_getLocation;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides Location. Java calls getLocation on
		/// the subclass's Java peer, and this forwards to the C# property so the override runs.
		/// </summary>
		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the calling Java frame. Taking
			// ownership would free a ref Java still uses.
			global::Com.Galvorio.Hms.Maps.StreetViewPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.StreetViewPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local ref that Java owns; the managed object keeps
			// its own handle. A null property value reaches Java as a null reference.
			return JNIEnv.ToLocalJniHandle (__this.Location);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Returns the position of the current panorama. You must be sure that a panorama is set by StreetViewPanorama.setPosition(LatLng) first.</para>
		/// </summary>
		/// <returns>
		/// <para>The position of the current panorama. </para>
		/// </returns>
		/// <remarks>
		/// <para>Returns the position of the current panorama. You must be sure that a panorama is set by StreetViewPanorama.setPosition(LatLng) first.</para>
		/// </remarks>
		public virtual unsafe global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaLocation Location {
			// The first string is the Java method name, the second its JNI signature, and the
			// third the handler method found by name. All three must match exactly, or the member
			// fails to bind at runtime.
			[Register ("getLocation", "()Lcom/galvorio/hms/maps/model/StreetViewPanoramaLocation;", "GetGetLocationHandler")]
			get {
				// The key is the Java name and JNI signature joined by a dot. _members caches the
				// resolved method ID under this key.
				const string __id = "getLocation.()Lcom/galvorio/hms/maps/model/StreetViewPanoramaLocation;";
				try {
					// The Java result arrives as a local ref. A null Java result gives null from
					// GetObject below. Per the documentation, a panorama must have been set with
					// SetPosition before this is read.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject takes ownership of the local ref and releases it, so __result must
					// not be used after this line.
					return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaLocation> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_isPanningGesturesEnabled;
#pragma warning disable 0169
		static Delegate GetIsPanningGesturesEnabledHandler ()
		{
			if (cb_isPanningGesturesEnabled == null)
				cb_isPanningGesturesEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPanningGesturesEnabled);
			return cb_isPanningGesturesEnabled;
		}

		static bool n_IsPanningGesturesEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Hms.Maps.StreetViewPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.StreetViewPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PanningGesturesEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setPanningGesturesEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetPanningGesturesEnabled_ZHandler ()
		{
			if (cb_setPanningGesturesEnabled_Z == null)
				cb_setPanningGesturesEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPanningGesturesEnabled_Z);
			return cb_setPanningGesturesEnabled_Z;
		}

		static void n_SetPanningGesturesEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Galvorio.Hms.Maps.StreetViewPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.StreetViewPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's setPanningGesturesEnabled lands here and calls the C# setter, so an
			// overriding subclass sees the change.
			__this.PanningGesturesEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Returns whether panning gestures are enabled. </para>
		/// </summary>
		/// <returns>
		/// <para>true if the panning gestures are enabled. Returns false if they’re disabled.</para>
		/// </returns>
		/// <remarks>
		/// <para>Returns whether panning gestures are enabled. </para>
		/// </remarks>
		public virtual unsafe bool PanningGesturesEnabled {
			[Register ("isPanningGesturesEnabled", "()Z", "GetIsPanningGesturesEnabledHandler")]
			get {
				const string __id = "isPanningGesturesEnabled.()Z";
				try {
					// The Java boolean ("Z") maps directly to bool; no reference is created.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setPanningGesturesEnabled", "(Z)V", "GetSetPanningGesturesEnabled_ZHandler")]
			set {
				const string __id = "setPanningGesturesEnabled.(Z)V";
				try {
					// The buffer is sized to the single argument in "(Z)V". Java reads arguments
					// by position, so count and order must follow the signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getPanoramaCamera;
#pragma warning disable 0169
		static Delegate GetGetPanoramaCameraHandler ()
		{
			if (cb_getPanoramaCamera == null)
				cb_getPanoramaCamera = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPanoramaCamera);
			return cb_getPanoramaCamera;
		}

		static IntPtr n_GetPanoramaCamera (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Hms.Maps.StreetViewPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.StreetViewPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The camera goes back to Java as a fresh local ref that the caller owns.
			return JNIEnv.ToLocalJniHandle (__this.PanoramaCamera);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Returns the camera of the current panorama.</para>
		/// </summary>
		public virtual unsafe global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaCamera PanoramaCamera {
			[Register ("getPanoramaCamera", "()Lcom/galvorio/hms/maps/model/StreetViewPanoramaCamera;", "GetGetPanoramaCameraHandler")]
			get {
				const string __id = "getPanoramaCamera.()Lcom/galvorio/hms/maps/model/StreetViewPanoramaCamera;";
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes ownership of the returned local ref, and a null camera
					// becomes null.
					return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaCamera> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_isStreetNamesEnabled;
#pragma warning disable 0169
		static Delegate GetIsStreetNamesEnabledHandler ()
		{
			if (cb_isStreetNamesEnabled == null)
				cb_isStreetNamesEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStreetNamesEnabled);
			return cb_isStreetNamesEnabled;
		}

		static bool n_IsStreetNamesEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Hms.Maps.StreetViewPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.StreetViewPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		static void n_SetStreetNamesEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Galvorio.Hms.Maps.StreetViewPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.StreetViewPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This forwards Java's setter call to the C# setter so subclass overrides run.
			__this.StreetNamesEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets whether street names are displayed. </para>
		/// </summary>
		/// <returns>
		/// <para>Whether street names are displayed. Returns true if displayed and false if not </para>
		/// </returns>
		/// <remarks>
		/// <para>Gets whether street names are displayed. </para>
		/// </remarks>
		public virtual unsafe bool StreetNamesEnabled {
			[Register ("isStreetNamesEnabled", "()Z", "GetIsStreetNamesEnabledHandler")]
			get {
				const string __id = "isStreetNamesEnabled.()Z";
				try {
					// The Java boolean maps straight to bool.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setStreetNamesEnabled", "(Z)V", "GetSetStreetNamesEnabled_ZHandler")]
			set {
				const string __id = "setStreetNamesEnabled.(Z)V";
				try {
					// Exactly one argument, as "(Z)V" requires.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_isUserNavigationEnabled;
#pragma warning disable 0169
		static Delegate GetIsUserNavigationEnabledHandler ()
		{
			if (cb_isUserNavigationEnabled == null)
				cb_isUserNavigationEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUserNavigationEnabled);
			return cb_isUserNavigationEnabled;
		}

		static bool n_IsUserNavigationEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Hms.Maps.StreetViewPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.StreetViewPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UserNavigationEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setUserNavigationEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetUserNavigationEnabled_ZHandler ()
		{
			if (cb_setUserNavigationEnabled_Z == null)
				cb_setUserNavigationEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUserNavigationEnabled_Z);
			return cb_setUserNavigationEnabled_Z;
		}

		static void n_SetUserNavigationEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Galvorio.Hms.Maps.StreetViewPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.StreetViewPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes setUserNavigationEnabled from Java into the C# property.
			__this.UserNavigationEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Returns whether panorama navigation is enabled. </para>
		/// </summary>
		/// <returns>
		/// <para>Whether panorama navigation is enabled. Returns true when panorama navigation is enabled and false when panorama navigation is disabled. </para>
		/// </returns>
		/// <remarks>
		/// <para>Returns whether panorama navigation is enabled. </para>
		/// </remarks>
		public virtual unsafe bool UserNavigationEnabled {
			[Register ("isUserNavigationEnabled", "()Z", "GetIsUserNavigationEnabledHandler")]
			get {
				const string __id = "isUserNavigationEnabled.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setUserNavigationEnabled", "(Z)V", "GetSetUserNavigationEnabled_ZHandler")]
			set {
				const string __id = "setUserNavigationEnabled.(Z)V";
				try {
					// One boolean argument, placed by position as Java expects.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_isZoomGesturesEnabled;
#pragma warning disable 0169
		static Delegate GetIsZoomGesturesEnabledHandler ()
		{
			if (cb_isZoomGesturesEnabled == null)
				cb_isZoomGesturesEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsZoomGesturesEnabled);
			return cb_isZoomGesturesEnabled;
		}

		static bool n_IsZoomGesturesEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Hms.Maps.StreetViewPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.StreetViewPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZoomGesturesEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setZoomGesturesEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetZoomGesturesEnabled_ZHandler ()
		{
			if (cb_setZoomGesturesEnabled_Z == null)
				cb_setZoomGesturesEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetZoomGesturesEnabled_Z);
			return cb_setZoomGesturesEnabled_Z;
		}

		static void n_SetZoomGesturesEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Galvorio.Hms.Maps.StreetViewPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.StreetViewPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes setZoomGesturesEnabled from Java into the C# property.
			__this.ZoomGesturesEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Returns whether zoom gestures are enabled.</para>
		/// </summary>
		/// <returns>
		/// <para>Whether zoom gestures are enabled. Returns true if zoom gestures are enabled and false if not.</para>
		/// </returns>
		/// <remarks>
		/// <para>Returns whether zoom gestures are enabled.</para>
		/// </remarks>
		public virtual unsafe bool ZoomGesturesEnabled {
			[Register ("isZoomGesturesEnabled", "()Z", "GetIsZoomGesturesEnabledHandler")]
			get {
				const string __id = "isZoomGesturesEnabled.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setZoomGesturesEnabled", "(Z)V", "GetSetZoomGesturesEnabled_ZHandler")]
			set {
				const string __id = "setZoomGesturesEnabled.(Z)V";
				try {
					// The argument count must stay in step with the JNI signature "(Z)V".
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_animateTo_Lcom_galvorio_hms_maps_model_StreetViewPanoramaCamera_J;
#pragma warning disable 0169
		static Delegate GetAnimateTo_Lcom_galvorio_hms_maps_model_StreetViewPanoramaCamera_JHandler ()
		{
			if (cb_animateTo_Lcom_galvorio_hms_maps_model_StreetViewPanoramaCamera_J == null)
				cb_animateTo_Lcom_galvorio_hms_maps_model_StreetViewPanoramaCamera_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_AnimateTo_Lcom_galvorio_hms_maps_model_StreetViewPanoramaCamera_J);
			return cb_animateTo_Lcom_galvorio_hms_maps_model_StreetViewPanoramaCamera_J;
		}

		static void n_AnimateTo_Lcom_galvorio_hms_maps_model_StreetViewPanoramaCamera_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Com.Galvorio.Hms.Maps.StreetViewPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.StreetViewPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The camera is borrowed from the Java caller, so it is wrapped without taking
			// ownership. A zero handle becomes null.
			global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaCamera p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaCamera> (native_p0, JniHandleOwnership.DoNotTransfer);
			// This dispatches to the C# override, if any, with the same camera and duration Java
			// passed.
			__this.AnimateTo (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Animates to the given panoramaCamera. When the animation is stopped, it calls onStreetViewPanoramaCameraChange.</para>
		/// </summary>
		/// <param name="p0">
		/// <para>The given panorama camera. </para>
		/// </param>
		/// <param name="p1">
		/// <para>The duration time of the animation, in milliseconds </para>
		/// </param>
		/// <remarks>
		/// <para>Animates to the given panoramaCamera. When the animation is stopped, it calls onStreetViewPanoramaCameraChange.</para>
		/// </remarks>
		[Register ("animateTo", "(Lcom/galvorio/hms/maps/model/StreetViewPanoramaCamera;J)V", "GetAnimateTo_Lcom_galvorio_hms_maps_model_StreetViewPanoramaCamera_JHandler")]
		public virtual unsafe void AnimateTo (global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaCamera p0, long p1)
		{
			const string __id = "animateTo.(Lcom/galvorio/hms/maps/model/StreetViewPanoramaCamera;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null camera is passed as a Java null reference instead of throwing here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// p1 is a Java long ("J") in milliseconds. Per the documentation,
				// onStreetViewPanoramaCameraChange fires when the animation stops.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_orientationToPoint_Lcom_galvorio_hms_maps_model_StreetViewPanoramaOrientation_;
#pragma warning disable 0169
		static Delegate GetOrientationToPoint_Lcom_galvorio_hms_maps_model_StreetViewPanoramaOrientation_Handler ()
		{
			if (cb_orientationToPoint_Lcom_galvorio_hms_maps_model_StreetViewPanoramaOrientation_ == null)
				cb_orientationToPoint_Lcom_galvorio_hms_maps_model_StreetViewPanoramaOrientation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OrientationToPoint_Lcom_galvorio_hms_maps_model_StreetViewPanoramaOrientation_);
			return cb_orientationToPoint_Lcom_galvorio_hms_maps_model_StreetViewPanoramaOrientation_;
		}

		static IntPtr n_OrientationToPoint_Lcom_galvorio_hms_maps_model_StreetViewPanoramaOrientation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galvorio.Hms.Maps.StreetViewPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.StreetViewPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaOrientation p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaOrientation> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The resulting Point goes back to Java as a new local ref that the caller owns. A
			// null result becomes a Java null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OrientationToPoint (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Transfers a StreetViewPanoramaOrientation to a point which is measured in pixel.</para>
		/// </summary>
		/// <param name="p0">
		/// <para>The orientation you want to get a point that is measured in pixel. </para>
		/// </param>
		/// <returns>
		/// <para>The point transferred by an orientation which is measured in pixel.</para>
		/// </returns>
		/// <remarks>
		/// <para>Transfers a StreetViewPanoramaOrientation to a point which is measured in pixel.</para>
		/// </remarks>
		[Register ("orientationToPoint", "(Lcom/galvorio/hms/maps/model/StreetViewPanoramaOrientation;)Landroid/graphics/Point;", "GetOrientationToPoint_Lcom_galvorio_hms_maps_model_StreetViewPanoramaOrientation_Handler")]
		public virtual unsafe global::Android.Graphics.Point OrientationToPoint (global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaOrientation p0)
		{
			const string __id = "orientationToPoint.(Lcom/galvorio/hms/maps/model/StreetViewPanoramaOrientation;)Landroid/graphics/Point;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The orientation goes to Java by handle; null becomes a Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Point is in pixels. Its local ref is owned and released by the
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_pointToOrientation_Landroid_graphics_Point_;
#pragma warning disable 0169
		static Delegate GetPointToOrientation_Landroid_graphics_Point_Handler ()
		{
			if (cb_pointToOrientation_Landroid_graphics_Point_ == null)
				cb_pointToOrientation_Landroid_graphics_Point_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PointToOrientation_Landroid_graphics_Point_);
			return cb_pointToOrientation_Landroid_graphics_Point_;
		}

		static IntPtr n_PointToOrientation_Landroid_graphics_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galvorio.Hms.Maps.StreetViewPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.StreetViewPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Point belongs to the Java caller and is wrapped without taking it over.
			global::Android.Graphics.Point p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PointToOrientation (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Transfers a point which is measured in pixel to a StreetViewPanoramaOrientation</para>
		/// </summary>
		/// <param name="p0">
		/// <para>The point you want to get an orientation.</para>
		/// </param>
		/// <returns>
		/// <para>The orientation transfered by a point which is measured in pixel.</para>
		/// </returns>
		/// <remarks>
		/// <para>Transfers a point which is measured in pixel to a StreetViewPanoramaOrientation</para>
		/// </remarks>
		[Register ("pointToOrientation", "(Landroid/graphics/Point;)Lcom/galvorio/hms/maps/model/StreetViewPanoramaOrientation;", "GetPointToOrientation_Landroid_graphics_Point_Handler")]
		public virtual unsafe global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaOrientation PointToOrientation (global::Android.Graphics.Point p0)
		{
			const string __id = "pointToOrientation.(Landroid/graphics/Point;)Lcom/galvorio/hms/maps/model/StreetViewPanoramaOrientation;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Point is Android.Graphics.Point, a Java object passed by handle, not a managed
				// value type.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The orientation is returned with ownership of the local ref. If Java returns
				// null, this returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaOrientation> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// <para>Sets a callback to execute when the camera of a StreetViewPanorama is changed.</para>
		/// </summary>
		/// <param name="p0">
		/// <para>the callback in StreetViewPanorama.OnStreetViewPanoramaCameraChangeListener that execute when the camera of a StreetViewPanorama is changed. If this argument is null, the listener is cleared.</para>
		/// </param>
		/// <remarks>
		/// <para>Sets a callback to execute when the camera of a StreetViewPanorama is changed.</para>
		/// </remarks>
		[Register ("setOnStreetViewPanoramaCameraChangeListener", "(Lcom/galvorio/hms/maps/StreetViewPanorama$OnStreetViewPanoramaCameraChangeListener;)V", "")]
		public unsafe void SetOnStreetViewPanoramaCameraChangeListener (global::Com.Galvorio.Hms.Maps.StreetViewPanorama.IOnStreetViewPanoramaCameraChangeListener p0)
		{
			const string __id = "setOnStreetViewPanoramaCameraChangeListener.(Lcom/galvorio/hms/maps/StreetViewPanorama$OnStreetViewPanoramaCameraChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The call is non-virtual, so this class's Java setter always runs, even for a
				// subclass. The empty connector in the Register attribute means a Java override
				// cannot route back into C#. The StreetViewPanoramaCameraChange event registers
				// its implementor through this same method, so a direct call and that event act on
				// the same listener. Null clears the listener.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// <para>Sets a callback to execute when the panorama that is being shown is changed.</para>
		/// </summary>
		/// <param name="p0">
		/// <para>the callback in StreetViewPanorama.OnStreetViewPanoramaChangeListener that execute when the panorama that is being shown is changed If this argument is null, the listener is cleared.</para>
		/// </param>
		/// <remarks>
		/// <para>Sets a callback to execute when the panorama that is being shown is changed.</para>
		/// </remarks>
		[Register ("setOnStreetViewPanoramaChangeListener", "(Lcom/galvorio/hms/maps/StreetViewPanorama$OnStreetViewPanoramaChangeListener;)V", "")]
		public unsafe void SetOnStreetViewPanoramaChangeListener (global::Com.Galvorio.Hms.Maps.StreetViewPanorama.IOnStreetViewPanoramaChangeListener p0)
		{
			const string __id = "setOnStreetViewPanoramaChangeListener.(Lcom/galvorio/hms/maps/StreetViewPanorama$OnStreetViewPanoramaChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// This uses non-virtual dispatch with an empty connector, so neither a C# nor a
				// Java override takes part. The StreetViewPanoramaChange event uses this same
				// setter.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// <para>Sets a callback to execute when a user clicks in a panorama. </para>
		/// </summary>
		/// <param name="p0">
		/// <para>the callback in StreetViewPanorama.OnStreetViewPanoramaClickListener that execute when a user clicks in a panorama. If this argument is null, the listener is cleared.</para>
		/// </param>
		/// <remarks>
		/// <para>Sets a callback to execute when a user clicks in a panorama. </para>
		/// </remarks>
		[Register ("setOnStreetViewPanoramaClickListener", "(Lcom/galvorio/hms/maps/StreetViewPanorama$OnStreetViewPanoramaClickListener;)V", "")]
		public unsafe void SetOnStreetViewPanoramaClickListener (global::Com.Galvorio.Hms.Maps.StreetViewPanorama.IOnStreetViewPanoramaClickListener p0)
		{
			const string __id = "setOnStreetViewPanoramaClickListener.(Lcom/galvorio/hms/maps/StreetViewPanorama$OnStreetViewPanoramaClickListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Non-virtual, with no connector, so the setter always runs this class's Java
				// code. The StreetViewPanoramaClick event shares it.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// <para>Sets a callback to execute when a user taps and holds in a panorama. </para>
		/// </summary>
		/// <param name="p0">
		/// <para>the callback in StreetViewPanorama.OnStreetViewPanoramaLongClickListener that execute when a user taps and holds in a panorama. If this argument is null, the listener is cleared.</para>
		/// </param>
		/// <remarks>
		/// <para>Sets a callback to execute when a user taps and holds in a panorama. </para>
		/// </remarks>
		[Register ("setOnStreetViewPanoramaLongClickListener", "(Lcom/galvorio/hms/maps/StreetViewPanorama$OnStreetViewPanoramaLongClickListener;)V", "")]
		public unsafe void SetOnStreetViewPanoramaLongClickListener (global::Com.Galvorio.Hms.Maps.StreetViewPanorama.IOnStreetViewPanoramaLongClickListener p0)
		{
			const string __id = "setOnStreetViewPanoramaLongClickListener.(Lcom/galvorio/hms/maps/StreetViewPanorama$OnStreetViewPanoramaLongClickListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Non-virtual, with no connector. The StreetViewPanoramaLongClick event registers
				// through this same call, and null clears it.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setPosition_Lcom_galvorio_hms_maps_model_LatLng_;
#pragma warning disable 0169
		static Delegate GetSetPosition_Lcom_galvorio_hms_maps_model_LatLng_Handler ()
		{
			if (cb_setPosition_Lcom_galvorio_hms_maps_model_LatLng_ == null)
				cb_setPosition_Lcom_galvorio_hms_maps_model_LatLng_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPosition_Lcom_galvorio_hms_maps_model_LatLng_);
			return cb_setPosition_Lcom_galvorio_hms_maps_model_LatLng_;
		}

		static void n_SetPosition_Lcom_galvorio_hms_maps_model_LatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galvorio.Hms.Maps.StreetViewPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.StreetViewPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The LatLng is borrowed from the Java caller, and a zero handle becomes null.
			global::Com.Galvorio.Hms.Maps.Model.LatLng p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.LatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPosition (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets the panorama based on its position. When there is no panorama in this position, the streetview is changed to another position with a radius of 50 meters.</para>
		/// </summary>
		/// <param name="p0">
		/// <para>A position that will be used to found a panorama.</para>
		/// </param>
		/// <remarks>
		/// <para>Sets the panorama based on its position. When there is no panorama in this position, the streetview is changed to another position with a radius of 50 meters.</para>
		/// </remarks>
		[Register ("setPosition", "(Lcom/galvorio/hms/maps/model/LatLng;)V", "GetSetPosition_Lcom_galvorio_hms_maps_model_LatLng_Handler")]
		public virtual unsafe void SetPosition (global::Com.Galvorio.Hms.Maps.Model.LatLng p0)
		{
			const string __id = "setPosition.(Lcom/galvorio/hms/maps/model/LatLng;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Per the documentation, when no panorama exists at this position the view moves
				// to one found within 50 meters.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setPosition_Lcom_galvorio_hms_maps_model_LatLng_Lcom_galvorio_hms_maps_model_StreetViewSource_;
#pragma warning disable 0169
		static Delegate GetSetPosition_Lcom_galvorio_hms_maps_model_LatLng_Lcom_galvorio_hms_maps_model_StreetViewSource_Handler ()
		{
			if (cb_setPosition_Lcom_galvorio_hms_maps_model_LatLng_Lcom_galvorio_hms_maps_model_StreetViewSource_ == null)
				cb_setPosition_Lcom_galvorio_hms_maps_model_LatLng_Lcom_galvorio_hms_maps_model_StreetViewSource_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPosition_Lcom_galvorio_hms_maps_model_LatLng_Lcom_galvorio_hms_maps_model_StreetViewSource_);
			return cb_setPosition_Lcom_galvorio_hms_maps_model_LatLng_Lcom_galvorio_hms_maps_model_StreetViewSource_;
		}

		static void n_SetPosition_Lcom_galvorio_hms_maps_model_LatLng_Lcom_galvorio_hms_maps_model_StreetViewSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Galvorio.Hms.Maps.StreetViewPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.StreetViewPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galvorio.Hms.Maps.Model.LatLng p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.LatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Both references are borrowed, and either may be null.
			global::Com.Galvorio.Hms.Maps.Model.StreetViewSource p1 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.StreetViewSource> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetPosition (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets the panorama based on its position and a StreetViewSource shows the source of what users see. You can select the DEFAULT to search nearby panoramas with some limits or select OUTDOOR to see all the nearby panoramas.</para>
		/// </summary>
		/// <param name="p0">
		/// <para>A position that will be used to found a panorama. </para>
		/// </param>
		/// <param name="p1">
		/// <para>A StreetViewSource that shows the source of what users see.</para>
		/// </param>
		/// <remarks>
		/// <para>Sets the panorama based on its position and a StreetViewSource shows the source of what users see. You can select the DEFAULT to search nearby panoramas with some limits or select OUTDOOR to see all the nearby panoramas.</para>
		/// </remarks>
		[Register ("setPosition", "(Lcom/galvorio/hms/maps/model/LatLng;Lcom/galvorio/hms/maps/model/StreetViewSource;)V", "GetSetPosition_Lcom_galvorio_hms_maps_model_LatLng_Lcom_galvorio_hms_maps_model_StreetViewSource_Handler")]
		public virtual unsafe void SetPosition (global::Com.Galvorio.Hms.Maps.Model.LatLng p0, global::Com.Galvorio.Hms.Maps.Model.StreetViewSource p1)
		{
			const string __id = "setPosition.(Lcom/galvorio/hms/maps/model/LatLng;Lcom/galvorio/hms/maps/model/StreetViewSource;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A null source is passed as a Java null. This wrapper does not choose a default.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setPosition_Lcom_galvorio_hms_maps_model_LatLng_I;
#pragma warning disable 0169
		static Delegate GetSetPosition_Lcom_galvorio_hms_maps_model_LatLng_IHandler ()
		{
			if (cb_setPosition_Lcom_galvorio_hms_maps_model_LatLng_I == null)
				cb_setPosition_Lcom_galvorio_hms_maps_model_LatLng_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetPosition_Lcom_galvorio_hms_maps_model_LatLng_I);
			return cb_setPosition_Lcom_galvorio_hms_maps_model_LatLng_I;
		}

		static void n_SetPosition_Lcom_galvorio_hms_maps_model_LatLng_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Galvorio.Hms.Maps.StreetViewPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.StreetViewPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galvorio.Hms.Maps.Model.LatLng p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.LatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int radius passes through unchanged to the C# overload, so a subclass override
			// sees the same meters Java received.
			__this.SetPosition (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets the panorama based on its position. When there is no panorama within the radius of searchRadius, the streetview is changed to another position with a radius of 50 meters.</para>
		/// </summary>
		/// <param name="p0">
		/// <para>A position that will be used to found a panorama. </para>
		/// </param>
		/// <param name="p1">
		/// <para>The radius in meters to search. Larger is slower but more likely to find a panorama.</para>
		/// </param>
		/// <remarks>
		/// <para>Sets the panorama based on its position. When there is no panorama within the radius of searchRadius, the streetview is changed to another position with a radius of 50 meters.</para>
		/// </remarks>
		[Register ("setPosition", "(Lcom/galvorio/hms/maps/model/LatLng;I)V", "GetSetPosition_Lcom_galvorio_hms_maps_model_LatLng_IHandler")]
		public virtual unsafe void SetPosition (global::Com.Galvorio.Hms.Maps.Model.LatLng p0, int p1)
		{
			const string __id = "setPosition.(Lcom/galvorio/hms/maps/model/LatLng;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The radius is a Java int in meters. For example, 200 searches within 200 m. Per
				// the documentation, the fallback then still uses a 50 m radius.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setPosition_Lcom_galvorio_hms_maps_model_LatLng_ILcom_galvorio_hms_maps_model_StreetViewSource_;
#pragma warning disable 0169
		static Delegate GetSetPosition_Lcom_galvorio_hms_maps_model_LatLng_ILcom_galvorio_hms_maps_model_StreetViewSource_Handler ()
		{
			if (cb_setPosition_Lcom_galvorio_hms_maps_model_LatLng_ILcom_galvorio_hms_maps_model_StreetViewSource_ == null)
				cb_setPosition_Lcom_galvorio_hms_maps_model_LatLng_ILcom_galvorio_hms_maps_model_StreetViewSource_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SetPosition_Lcom_galvorio_hms_maps_model_LatLng_ILcom_galvorio_hms_maps_model_StreetViewSource_);
			return cb_setPosition_Lcom_galvorio_hms_maps_model_LatLng_ILcom_galvorio_hms_maps_model_StreetViewSource_;
		}

		static void n_SetPosition_Lcom_galvorio_hms_maps_model_LatLng_ILcom_galvorio_hms_maps_model_StreetViewSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Galvorio.Hms.Maps.StreetViewPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.StreetViewPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galvorio.Hms.Maps.Model.LatLng p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.LatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Galvorio.Hms.Maps.Model.StreetViewSource p2 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.StreetViewSource> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Argument order is position, radius, source, matching the Java signature.
			__this.SetPosition (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets the panorama based on its position and a StreetViewSource shows the source of what users see. You can select the DEFAULT to search nearby panoramas with some limits or select OUTDOOR to see all the nearby panoramas. When there is no panorama within the radius of searchRadius, the streetview is changed to another position with a radius of 50 meters.</para>
		/// </summary>
		/// <param name="p0">
		/// <para>A position that will be used to found a panorama.</para>
		/// </param>
		/// <param name="p1">
		/// <para>The radius in meters to search. Larger is slower but more likely to find a panorama.</para>
		/// </param>
		/// <param name="p2">
		/// <para>A StreetViewSource shows the source of what users see.</para>
		/// </param>
		/// <remarks>
		/// <para>Sets the panorama based on its position and a StreetViewSource shows the source of what users see. You can select the DEFAULT to search nearby panoramas with some limits or select OUTDOOR to see all the nearby panoramas. When there is no panorama within the radius of searchRadius, the streetview is changed to another position with a radius of 50 meters.</para>
		/// </remarks>
		[Register ("setPosition", "(Lcom/galvorio/hms/maps/model/LatLng;ILcom/galvorio/hms/maps/model/StreetViewSource;)V", "GetSetPosition_Lcom_galvorio_hms_maps_model_LatLng_ILcom_galvorio_hms_maps_model_StreetViewSource_Handler")]
		public virtual unsafe void SetPosition (global::Com.Galvorio.Hms.Maps.Model.LatLng p0, int p1, global::Com.Galvorio.Hms.Maps.Model.StreetViewSource p2)
		{
			const string __id = "setPosition.(Lcom/galvorio/hms/maps/model/LatLng;ILcom/galvorio/hms/maps/model/StreetViewSource;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The arguments must follow "(LatLng; I; StreetViewSource)": position, radius,
				// then source.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setPosition_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPosition_Ljava_lang_String_Handler ()
		{
			if (cb_setPosition_Ljava_lang_String_ == null)
				cb_setPosition_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPosition_Ljava_lang_String_);
			return cb_setPosition_Ljava_lang_String_;
		}

		static void n_SetPosition_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galvorio.Hms.Maps.StreetViewPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.StreetViewPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string, and the caller's ref is left alone.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPosition (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets the panorama based on its panoId.</para>
		/// </summary>
		/// <param name="p0">
		/// <para>A panoId that will be used to found a panorama.</para>
		/// </param>
		/// <remarks>
		/// <para>Sets the panorama based on its panoId.</para>
		/// </remarks>
		[Register ("setPosition", "(Ljava/lang/String;)V", "GetSetPosition_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPosition (string p0)
		{
			// This creates a Java copy of the panorama ID as a local ref, which this method owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			const string __id = "setPosition.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The ref is deleted in finally so it is released even when the Java call throws.
				// Local refs otherwise accumulate until control returns to Java.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// <para>Provides callbacks that are invoked when the camera of a StreetViewPanorama is changed.</para>
		/// </summary>
		/// <remarks>
		/// <para>Provides callbacks that are invoked when the camera of a StreetViewPanorama is changed.</para>
		/// </remarks>
		public event EventHandler<StreetViewPanoramaCameraChangeEventArgs> StreetViewPanoramaCameraChange {
			// The first subscriber creates the implementor and registers it with Java through
			// SetOnStreetViewPanoramaCameraChangeListener. Later subscribers reuse it while the
			// weak reference still holds it, so Java sees one listener however many C# handlers
			// are attached.
			add {
				EventHelper.AddEventHandler<global::Com.Galvorio.Hms.Maps.StreetViewPanorama.IOnStreetViewPanoramaCameraChangeListener, global::Com.Galvorio.Hms.Maps.StreetViewPanorama.IOnStreetViewPanoramaCameraChangeListenerImplementor>(
						ref weak_implementor_SetOnStreetViewPanoramaCameraChangeListener,
						__CreateIOnStreetViewPanoramaCameraChangeListenerImplementor,
						SetOnStreetViewPanoramaCameraChangeListener,
						__h => __h.Handler += value);
			}
			// A handler that was never added leaves the implementor unchanged. Only when the
			// handler list becomes empty is the Java listener set to null.
			remove {
				EventHelper.RemoveEventHandler<global::Com.Galvorio.Hms.Maps.StreetViewPanorama.IOnStreetViewPanoramaCameraChangeListener, global::Com.Galvorio.Hms.Maps.StreetViewPanorama.IOnStreetViewPanoramaCameraChangeListenerImplementor>(
						ref weak_implementor_SetOnStreetViewPanoramaCameraChangeListener,
						global::Com.Galvorio.Hms.Maps.StreetViewPanorama.IOnStreetViewPanoramaCameraChangeListenerImplementor.__IsEmpty,
						__v => SetOnStreetViewPanoramaCameraChangeListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// AddEventHandler calls this factory only when no live implementor is held.
		/// </summary>
		global::Com.Galvorio.Hms.Maps.StreetViewPanorama.IOnStreetViewPanoramaCameraChangeListenerImplementor __CreateIOnStreetViewPanoramaCameraChangeListenerImplementor ()
		{
			return new global::Com.Galvorio.Hms.Maps.StreetViewPanorama.IOnStreetViewPanoramaCameraChangeListenerImplementor (this);
		}

		/// <summary>
		/// This wraps a Java object that implements the listener interface but has no managed peer,
		/// so C# code can call it. The Java type already exists, so no Java class is made for this
		/// wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("com/galvorio/hms/maps/StreetViewPanorama$OnStreetViewPanoramaCameraChangeListener", DoNotGenerateAcw=true)]
		internal class IOnStreetViewPanoramaCameraChangeListenerInvoker : global::Java.Lang.Object, IOnStreetViewPanoramaCameraChangeListener {
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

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
			/// This instance field hides the outer class's static class_ref inside the invoker.
			/// ThresholdClass and GetMethodID here therefore use the wrapped object's own Java
			/// class, not the panorama class or the interface class.
			/// </summary>
			IntPtr class_ref;

			public static new IOnStreetViewPanoramaCameraChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.StreetViewPanorama.IOnStreetViewPanoramaCameraChangeListener> (handle, transfer);
			}

			/// <summary>
			/// Validate runs before the base constructor takes the handle. A Java object that does
			/// not implement the listener interface is rejected here with InvalidCastException,
			/// rather than being wrapped and failing on its first call.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.hms.maps.StreetViewPanorama.OnStreetViewPanoramaCameraChangeListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// This deletes the global class ref taken in the constructor. Zeroing it
				// afterwards keeps a second Dispose from deleting the same ref twice. base.Dispose
				// runs last, so the class ref is released before the peer handle.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnStreetViewPanoramaCameraChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass gives the concrete Java class of the wrapped listener. Promoting
				// it to a global ref lets it outlive this native frame. The local ref is deleted
				// at once because local refs pile up until control returns to Java.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onStreetViewPanoramaCameraChange_Lcom_galvorio_hms_maps_model_StreetViewPanoramaCamera_;
#pragma warning disable 0169
			static Delegate GetOnStreetViewPanoramaCameraChange_Lcom_galvorio_hms_maps_model_StreetViewPanoramaCamera_Handler ()
			{
				if (cb_onStreetViewPanoramaCameraChange_Lcom_galvorio_hms_maps_model_StreetViewPanoramaCamera_ == null)
					cb_onStreetViewPanoramaCameraChange_Lcom_galvorio_hms_maps_model_StreetViewPanoramaCamera_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStreetViewPanoramaCameraChange_Lcom_galvorio_hms_maps_model_StreetViewPanoramaCamera_);
				return cb_onStreetViewPanoramaCameraChange_Lcom_galvorio_hms_maps_model_StreetViewPanoramaCamera_;
			}

			/// <summary>
			/// Java enters here when it calls onStreetViewPanoramaCameraChange on the Java peer of
			/// a managed implementation. This finds that implementation and forwards the camera.
			/// </summary>
			static void n_OnStreetViewPanoramaCameraChange_Lcom_galvorio_hms_maps_model_StreetViewPanoramaCamera_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Galvorio.Hms.Maps.StreetViewPanorama.IOnStreetViewPanoramaCameraChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.StreetViewPanorama.IOnStreetViewPanoramaCameraChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaCamera p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaCamera> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnStreetViewPanoramaCameraChange (p0);
			}
#pragma warning restore 0169

			IntPtr id_onStreetViewPanoramaCameraChange_Lcom_galvorio_hms_maps_model_StreetViewPanoramaCamera_;
			public unsafe void OnStreetViewPanoramaCameraChange (global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaCamera p0)
			{
				// The method ID is looked up on first use and cached per invoker. It is resolved
				// against class_ref, so it depends on the constructor having set that field.
				if (id_onStreetViewPanoramaCameraChange_Lcom_galvorio_hms_maps_model_StreetViewPanoramaCamera_ == IntPtr.Zero)
					id_onStreetViewPanoramaCameraChange_Lcom_galvorio_hms_maps_model_StreetViewPanoramaCamera_ = JNIEnv.GetMethodID (class_ref, "onStreetViewPanoramaCameraChange", "(Lcom/galvorio/hms/maps/model/StreetViewPanoramaCamera;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// This calls the Java interface method on the wrapped object, passing the camera
				// by handle or as Java null.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onStreetViewPanoramaCameraChange_Lcom_galvorio_hms_maps_model_StreetViewPanoramaCamera_, __args);
			}

			/// <summary>
			/// These are the peer members for the listener interface. java_class_ref reads the
			/// interface class from here, and Validate tests against it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/maps/StreetViewPanorama$OnStreetViewPanoramaCameraChangeListener", typeof (IOnStreetViewPanoramaCameraChangeListenerInvoker));
		}

		/// <summary>
		/// <para>Provides callbacks that are invoked when the camera of a StreetViewPanorama is changed.</para>
		/// </summary>
		/// <remarks>
		/// <para>Provides callbacks that are invoked when the camera of a StreetViewPanorama is changed.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("com/galvorio/hms/maps/StreetViewPanorama$OnStreetViewPanoramaCameraChangeListener", "", "Com.Galvorio.Hms.Maps.StreetViewPanorama/IOnStreetViewPanoramaCameraChangeListenerInvoker")]
		public interface IOnStreetViewPanoramaCameraChangeListener : IJavaObject, IJavaPeerable {
			/// <summary>
			/// <para>A callback when the camera of a StreetViewPanorama is changed.</para>
			/// </summary>
			/// <param name="p0">
			/// <para>The camera when the camera a StreetViewPanorama is changed.</para>
			/// </param>
			/// <remarks>
			/// <para>A callback when the camera of a StreetViewPanorama is changed.</para>
			/// </remarks>
			[global::Android.Runtime.Register ("onStreetViewPanoramaCameraChange", "(Lcom/galvorio/hms/maps/model/StreetViewPanoramaCamera;)V", "GetOnStreetViewPanoramaCameraChange_Lcom_galvorio_hms_maps_model_StreetViewPanoramaCamera_Handler:Com.Galvorio.Hms.Maps.StreetViewPanorama/IOnStreetViewPanoramaCameraChangeListenerInvoker, XHmsMaps-4.0.1.300")]
			void OnStreetViewPanoramaCameraChange (global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaCamera p0);

		}

		/// <summary>
		/// This carries the camera Java passed. P0 is null if Java passed null.
		/// </summary>
		public class StreetViewPanoramaCameraChangeEventArgs : global::System.EventArgs {
			public StreetViewPanoramaCameraChangeEventArgs (global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaCamera p0)
			{
				this.p0 = p0;
			}

			global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaCamera p0;
			public global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaCamera P0 {
				get { return p0; }
			}
		}
		/// <summary>
		/// The panorama holds the Java class registered under this name as its listener. The name
		/// must match the one given to StartCreateInstance.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/galvorio/hms/maps/StreetViewPanorama_OnStreetViewPanoramaCameraChangeListenerImplementor")]
		internal sealed class IOnStreetViewPanoramaCameraChangeListenerImplementor : global::Java.Lang.Object, IOnStreetViewPanoramaCameraChangeListener {
			object sender;

			public EventHandler<StreetViewPanoramaCameraChangeEventArgs> Handler;

			/// <summary>
			/// StartCreateInstance builds the Java peer through its no-argument constructor and
			/// hands over a local ref, which the base constructor takes ownership of. The class
			/// name passed here must equal the one in the Register attribute above.
			/// </summary>
			public IOnStreetViewPanoramaCameraChangeListenerImplementor(object sender) : base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galvorio/hms/maps/StreetViewPanorama_OnStreetViewPanoramaCameraChangeListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
			{
				// FinishCreateInstance completes construction after the managed peer exists. This
				// lets Java call back into this object. sender is set after it, so sender is still
				// null until this constructor returns.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				// sender is the panorama given by the factory method. Every subscriber receives it
				// as the event sender, not the Java listener object.
				this.sender = sender;
			}

			public void OnStreetViewPanoramaCameraChange (global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaCamera p0)
			{
				// Handler is copied to a local before the null test. A subscriber removed on
				// another thread between the test and the call then cannot cause a
				// NullReferenceException.
				var __h = Handler;
				if (__h != null)
					__h (sender, new StreetViewPanoramaCameraChangeEventArgs (p0));
			}

			/// <summary>
			/// This returns true once the last subscriber has left. RemoveEventHandler then passes
			/// null to the setter, so Java stops calling an implementor that has no handlers.
			/// </summary>
			internal static bool __IsEmpty (IOnStreetViewPanoramaCameraChangeListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
		/// <summary>
		/// The panorama holds the implementor weakly, so this field alone does not keep it alive.
		/// While it is registered, the Java side's reference to the listener keeps it reachable.
		/// </summary>
		WeakReference weak_implementor_SetOnStreetViewPanoramaCameraChangeListener;

		/// <summary>
		/// <para>Provides callbacks that are invoked when the panorama that is being shown is changed.</para>
		/// </summary>
		/// <remarks>
		/// <para>Provides callbacks that are invoked when the panorama that is being shown is changed.</para>
		/// </remarks>
		public event EventHandler<StreetViewPanoramaChangeEventArgs> StreetViewPanoramaChange {
			// This works like the camera event, but for panorama changes. The first handler
			// registers an implementor through SetOnStreetViewPanoramaChangeListener, and the same
			// implementor is reused afterwards.
			add {
				EventHelper.AddEventHandler<global::Com.Galvorio.Hms.Maps.StreetViewPanorama.IOnStreetViewPanoramaChangeListener, global::Com.Galvorio.Hms.Maps.StreetViewPanorama.IOnStreetViewPanoramaChangeListenerImplementor>(
						ref weak_implementor_SetOnStreetViewPanoramaChangeListener,
						__CreateIOnStreetViewPanoramaChangeListenerImplementor,
						SetOnStreetViewPanoramaChangeListener,
						__h => __h.Handler += value);
			}
			// The Java listener is cleared only after the last handler is removed, through the
			// null setter call.
			remove {
				EventHelper.RemoveEventHandler<global::Com.Galvorio.Hms.Maps.StreetViewPanorama.IOnStreetViewPanoramaChangeListener, global::Com.Galvorio.Hms.Maps.StreetViewPanorama.IOnStreetViewPanoramaChangeListenerImplementor>(
						ref weak_implementor_SetOnStreetViewPanoramaChangeListener,
						global::Com.Galvorio.Hms.Maps.StreetViewPanorama.IOnStreetViewPanoramaChangeListenerImplementor.__IsEmpty,
						__v => SetOnStreetViewPanoramaChangeListener (null),
						__h => __h.Handler -= value);
			}
		}

		global::Com.Galvorio.Hms.Maps.StreetViewPanorama.IOnStreetViewPanoramaChangeListenerImplementor __CreateIOnStreetViewPanoramaChangeListenerImplementor ()
		{
			return new global::Com.Galvorio.Hms.Maps.StreetViewPanorama.IOnStreetViewPanoramaChangeListenerImplementor (this);
		}

		[global::Android.Runtime.Register ("com/galvorio/hms/maps/StreetViewPanorama$OnStreetViewPanoramaChangeListener", DoNotGenerateAcw=true)]
		internal class IOnStreetViewPanoramaChangeListenerInvoker : global::Java.Lang.Object, IOnStreetViewPanoramaChangeListener {
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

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
			/// This hides the outer static class_ref and holds the listener object's own class as a
			/// global ref.
			/// </summary>
			IntPtr class_ref;

			public static new IOnStreetViewPanoramaChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.StreetViewPanorama.IOnStreetViewPanoramaChangeListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// The check is against the interface class, so any Java class implementing
				// OnStreetViewPanoramaChangeListener is accepted.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.hms.maps.StreetViewPanorama.OnStreetViewPanoramaChangeListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Release happens once; the zero check makes repeated Dispose calls harmless.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnStreetViewPanoramaChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class is promoted to a global ref so cached method IDs stay valid for this
				// invoker's life. The local ref is dropped right away.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onStreetViewPanoramaChange_Lcom_galvorio_hms_maps_model_StreetViewPanoramaLocation_;
#pragma warning disable 0169
			static Delegate GetOnStreetViewPanoramaChange_Lcom_galvorio_hms_maps_model_StreetViewPanoramaLocation_Handler ()
			{
				if (cb_onStreetViewPanoramaChange_Lcom_galvorio_hms_maps_model_StreetViewPanoramaLocation_ == null)
					cb_onStreetViewPanoramaChange_Lcom_galvorio_hms_maps_model_StreetViewPanoramaLocation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStreetViewPanoramaChange_Lcom_galvorio_hms_maps_model_StreetViewPanoramaLocation_);
				return cb_onStreetViewPanoramaChange_Lcom_galvorio_hms_maps_model_StreetViewPanoramaLocation_;
			}

			static void n_OnStreetViewPanoramaChange_Lcom_galvorio_hms_maps_model_StreetViewPanoramaLocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Galvorio.Hms.Maps.StreetViewPanorama.IOnStreetViewPanoramaChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.StreetViewPanorama.IOnStreetViewPanoramaChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The location is borrowed from Java, and a zero handle gives null.
				global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaLocation p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaLocation> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnStreetViewPanoramaChange (p0);
			}
#pragma warning restore 0169

			IntPtr id_onStreetViewPanoramaChange_Lcom_galvorio_hms_maps_model_StreetViewPanoramaLocation_;
			public unsafe void OnStreetViewPanoramaChange (global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaLocation p0)
			{
				// Resolved once per invoker against the concrete class; later calls reuse the
				// cached ID.
				if (id_onStreetViewPanoramaChange_Lcom_galvorio_hms_maps_model_StreetViewPanoramaLocation_ == IntPtr.Zero)
					id_onStreetViewPanoramaChange_Lcom_galvorio_hms_maps_model_StreetViewPanoramaLocation_ = JNIEnv.GetMethodID (class_ref, "onStreetViewPanoramaChange", "(Lcom/galvorio/hms/maps/model/StreetViewPanoramaLocation;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onStreetViewPanoramaChange_Lcom_galvorio_hms_maps_model_StreetViewPanoramaLocation_, __args);
			}

			/// <summary>
			/// The change-listener interface peer members, used by java_class_ref.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/maps/StreetViewPanorama$OnStreetViewPanoramaChangeListener", typeof (IOnStreetViewPanoramaChangeListenerInvoker));
		}

		/// <summary>
		/// <para>Provides callbacks that are invoked when the panorama that is being shown is changed.</para>
		/// </summary>
		/// <remarks>
		/// <para>Provides callbacks that are invoked when the panorama that is being shown is changed.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("com/galvorio/hms/maps/StreetViewPanorama$OnStreetViewPanoramaChangeListener", "", "Com.Galvorio.Hms.Maps.StreetViewPanorama/IOnStreetViewPanoramaChangeListenerInvoker")]
		public interface IOnStreetViewPanoramaChangeListener : IJavaObject, IJavaPeerable {
			/// <summary>
			/// <para>A callback when the panorama that is being shown is changed.</para>
			/// </summary>
			/// <param name="p0">
			/// <para>The location when the panorama a StreetViewPanorama is changed.</para>
			/// </param>
			/// <remarks>
			/// <para>A callback when the panorama that is being shown is changed.</para>
			/// </remarks>
			[global::Android.Runtime.Register ("onStreetViewPanoramaChange", "(Lcom/galvorio/hms/maps/model/StreetViewPanoramaLocation;)V", "GetOnStreetViewPanoramaChange_Lcom_galvorio_hms_maps_model_StreetViewPanoramaLocation_Handler:Com.Galvorio.Hms.Maps.StreetViewPanorama/IOnStreetViewPanoramaChangeListenerInvoker, XHmsMaps-4.0.1.300")]
			void OnStreetViewPanoramaChange (global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaLocation p0);

		}

		/// <summary>
		/// This carries the location from Java. P0 may be null.
		/// </summary>
		public class StreetViewPanoramaChangeEventArgs : global::System.EventArgs {
			public StreetViewPanoramaChangeEventArgs (global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaLocation p0)
			{
				this.p0 = p0;
			}

			global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaLocation p0;
			public global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaLocation P0 {
				get { return p0; }
			}
		}
		[global::Android.Runtime.Register ("mono/com/galvorio/hms/maps/StreetViewPanorama_OnStreetViewPanoramaChangeListenerImplementor")]
		internal sealed class IOnStreetViewPanoramaChangeListenerImplementor : global::Java.Lang.Object, IOnStreetViewPanoramaChangeListener {
			object sender;

			public EventHandler<StreetViewPanoramaChangeEventArgs> Handler;

			public IOnStreetViewPanoramaChangeListenerImplementor(object sender) : base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galvorio/hms/maps/StreetViewPanorama_OnStreetViewPanoramaChangeListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				// The sender is stored after the Java peer is finished, and the panorama is what
				// subscribers receive.
				this.sender = sender;
			}

			public void OnStreetViewPanoramaChange (global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaLocation p0)
			{
				// The local copy keeps the null check and the call on the same delegate, even if
				// handlers change concurrently.
				var __h = Handler;
				if (__h != null)
					__h (sender, new StreetViewPanoramaChangeEventArgs (p0));
			}

			/// <summary>
			/// An empty Handler tells RemoveEventHandler to clear the Java listener.
			/// </summary>
			internal static bool __IsEmpty (IOnStreetViewPanoramaChangeListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
		/// <summary>
		/// A weak reference means that once the Java listener is cleared, the implementor can be
		/// collected. The next subscriber then creates a fresh one.
		/// </summary>
		WeakReference weak_implementor_SetOnStreetViewPanoramaChangeListener;

		/// <summary>
		/// <para>Provides callbacks that are invoked when a user clicks in a panorama. </para>
		/// </summary>
		/// <remarks>
		/// <para>Provides callbacks that are invoked when a user clicks in a panorama. </para>
		/// </remarks>
		public event EventHandler<StreetViewPanoramaClickEventArgs> StreetViewPanoramaClick {
			// One implementor serves all click handlers. The setter runs only when a new
			// implementor is created.
			add {
				EventHelper.AddEventHandler<global::Com.Galvorio.Hms.Maps.StreetViewPanorama.IOnStreetViewPanoramaClickListener, global::Com.Galvorio.Hms.Maps.StreetViewPanorama.IOnStreetViewPanoramaClickListenerImplementor>(
						ref weak_implementor_SetOnStreetViewPanoramaClickListener,
						__CreateIOnStreetViewPanoramaClickListenerImplementor,
						SetOnStreetViewPanoramaClickListener,
						__h => __h.Handler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<global::Com.Galvorio.Hms.Maps.StreetViewPanorama.IOnStreetViewPanoramaClickListener, global::Com.Galvorio.Hms.Maps.StreetViewPanorama.IOnStreetViewPanoramaClickListenerImplementor>(
						ref weak_implementor_SetOnStreetViewPanoramaClickListener,
						global::Com.Galvorio.Hms.Maps.StreetViewPanorama.IOnStreetViewPanoramaClickListenerImplementor.__IsEmpty,
						__v => SetOnStreetViewPanoramaClickListener (null),
						__h => __h.Handler -= value);
			}
		}

		global::Com.Galvorio.Hms.Maps.StreetViewPanorama.IOnStreetViewPanoramaClickListenerImplementor __CreateIOnStreetViewPanoramaClickListenerImplementor ()
		{
			return new global::Com.Galvorio.Hms.Maps.StreetViewPanorama.IOnStreetViewPanoramaClickListenerImplementor (this);
		}

		[global::Android.Runtime.Register ("com/galvorio/hms/maps/StreetViewPanorama$OnStreetViewPanoramaClickListener", DoNotGenerateAcw=true)]
		internal class IOnStreetViewPanoramaClickListenerInvoker : global::Java.Lang.Object, IOnStreetViewPanoramaClickListener {
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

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
			/// This is the instance's own class, not the outer static of the same name. GetMethodID
			/// below relies on it.
			/// </summary>
			IntPtr class_ref;

			public static new IOnStreetViewPanoramaClickListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.StreetViewPanorama.IOnStreetViewPanoramaClickListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// A handle of the wrong Java type fails here, before any ownership is taken.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.hms.maps.StreetViewPanorama.OnStreetViewPanoramaClickListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The global ref from the constructor is freed exactly once.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnStreetViewPanoramaClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class ref is freed right after the global copy is made.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onStreetViewPanoramaClick_Lcom_galvorio_hms_maps_model_StreetViewPanoramaOrientation_;
#pragma warning disable 0169
			static Delegate GetOnStreetViewPanoramaClick_Lcom_galvorio_hms_maps_model_StreetViewPanoramaOrientation_Handler ()
			{
				if (cb_onStreetViewPanoramaClick_Lcom_galvorio_hms_maps_model_StreetViewPanoramaOrientation_ == null)
					cb_onStreetViewPanoramaClick_Lcom_galvorio_hms_maps_model_StreetViewPanoramaOrientation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStreetViewPanoramaClick_Lcom_galvorio_hms_maps_model_StreetViewPanoramaOrientation_);
				return cb_onStreetViewPanoramaClick_Lcom_galvorio_hms_maps_model_StreetViewPanoramaOrientation_;
			}

			static void n_OnStreetViewPanoramaClick_Lcom_galvorio_hms_maps_model_StreetViewPanoramaOrientation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Galvorio.Hms.Maps.StreetViewPanorama.IOnStreetViewPanoramaClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.StreetViewPanorama.IOnStreetViewPanoramaClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The orientation is borrowed without taking the caller's ref.
				global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaOrientation p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaOrientation> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnStreetViewPanoramaClick (p0);
			}
#pragma warning restore 0169

			IntPtr id_onStreetViewPanoramaClick_Lcom_galvorio_hms_maps_model_StreetViewPanoramaOrientation_;
			public unsafe void OnStreetViewPanoramaClick (global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaOrientation p0)
			{
				// The method ID cache is per instance, since different implementing classes give
				// different IDs.
				if (id_onStreetViewPanoramaClick_Lcom_galvorio_hms_maps_model_StreetViewPanoramaOrientation_ == IntPtr.Zero)
					id_onStreetViewPanoramaClick_Lcom_galvorio_hms_maps_model_StreetViewPanoramaOrientation_ = JNIEnv.GetMethodID (class_ref, "onStreetViewPanoramaClick", "(Lcom/galvorio/hms/maps/model/StreetViewPanoramaOrientation;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onStreetViewPanoramaClick_Lcom_galvorio_hms_maps_model_StreetViewPanoramaOrientation_, __args);
			}

			/// <summary>
			/// These are the interface peer members; Validate checks handles against their class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/maps/StreetViewPanorama$OnStreetViewPanoramaClickListener", typeof (IOnStreetViewPanoramaClickListenerInvoker));
		}

		/// <summary>
		/// <para>Provides callbacks that are invoked when a user clicks in a panorama. </para>
		/// </summary>
		/// <remarks>
		/// <para>Provides callbacks that are invoked when a user clicks in a panorama. </para>
		/// </remarks>
		[global::Android.Runtime.Register ("com/galvorio/hms/maps/StreetViewPanorama$OnStreetViewPanoramaClickListener", "", "Com.Galvorio.Hms.Maps.StreetViewPanorama/IOnStreetViewPanoramaClickListenerInvoker")]
		public interface IOnStreetViewPanoramaClickListener : IJavaObject, IJavaPeerable {
			/// <summary>
			/// <para>A callback when a user clicks in a panorama. </para>
			/// </summary>
			/// <param name="p0">
			/// <para>The orientation when user click in a panorama.</para>
			/// </param>
			/// <remarks>
			/// <para>A callback when a user clicks in a panorama. </para>
			/// </remarks>
			[global::Android.Runtime.Register ("onStreetViewPanoramaClick", "(Lcom/galvorio/hms/maps/model/StreetViewPanoramaOrientation;)V", "GetOnStreetViewPanoramaClick_Lcom_galvorio_hms_maps_model_StreetViewPanoramaOrientation_Handler:Com.Galvorio.Hms.Maps.StreetViewPanorama/IOnStreetViewPanoramaClickListenerInvoker, XHmsMaps-4.0.1.300")]
			void OnStreetViewPanoramaClick (global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaOrientation p0);

		}

		/// <summary>
		/// P0 is the orientation Java passed for the click, or null.
		/// </summary>
		public class StreetViewPanoramaClickEventArgs : global::System.EventArgs {
			public StreetViewPanoramaClickEventArgs (global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaOrientation p0)
			{
				this.p0 = p0;
			}

			global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaOrientation p0;
			public global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaOrientation P0 {
				get { return p0; }
			}
		}
		[global::Android.Runtime.Register ("mono/com/galvorio/hms/maps/StreetViewPanorama_OnStreetViewPanoramaClickListenerImplementor")]
		internal sealed class IOnStreetViewPanoramaClickListenerImplementor : global::Java.Lang.Object, IOnStreetViewPanoramaClickListener {
			object sender;

			public EventHandler<StreetViewPanoramaClickEventArgs> Handler;

			public IOnStreetViewPanoramaClickListenerImplementor(object sender) : base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galvorio/hms/maps/StreetViewPanorama_OnStreetViewPanoramaClickListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public void OnStreetViewPanoramaClick (global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaOrientation p0)
			{
				// The snapshot of Handler prevents a race with a concurrent unsubscribe.
				var __h = Handler;
				if (__h != null)
					__h (sender, new StreetViewPanoramaClickEventArgs (p0));
			}

			/// <summary>
			/// When this returns true, RemoveEventHandler passes null to
			/// SetOnStreetViewPanoramaClickListener.
			/// </summary>
			internal static bool __IsEmpty (IOnStreetViewPanoramaClickListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
		/// <summary>
		/// The click implementor is held weakly and is kept alive by Java while registered.
		/// </summary>
		WeakReference weak_implementor_SetOnStreetViewPanoramaClickListener;

		/// <summary>
		/// <para>Provides callbacks that are invoked  when a user taps and holds in a panorama. </para>
		/// </summary>
		/// <remarks>
		/// <para>Provides callbacks that are invoked  when a user taps and holds in a panorama. </para>
		/// </remarks>
		public event EventHandler<StreetViewPanoramaLongClickEventArgs> StreetViewPanoramaLongClick {
			// Long-click events follow the same single-implementor scheme, registered through
			// SetOnStreetViewPanoramaLongClickListener.
			add {
				EventHelper.AddEventHandler<global::Com.Galvorio.Hms.Maps.StreetViewPanorama.IOnStreetViewPanoramaLongClickListener, global::Com.Galvorio.Hms.Maps.StreetViewPanorama.IOnStreetViewPanoramaLongClickListenerImplementor>(
						ref weak_implementor_SetOnStreetViewPanoramaLongClickListener,
						__CreateIOnStreetViewPanoramaLongClickListenerImplementor,
						SetOnStreetViewPanoramaLongClickListener,
						__h => __h.Handler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<global::Com.Galvorio.Hms.Maps.StreetViewPanorama.IOnStreetViewPanoramaLongClickListener, global::Com.Galvorio.Hms.Maps.StreetViewPanorama.IOnStreetViewPanoramaLongClickListenerImplementor>(
						ref weak_implementor_SetOnStreetViewPanoramaLongClickListener,
						global::Com.Galvorio.Hms.Maps.StreetViewPanorama.IOnStreetViewPanoramaLongClickListenerImplementor.__IsEmpty,
						__v => SetOnStreetViewPanoramaLongClickListener (null),
						__h => __h.Handler -= value);
			}
		}

		global::Com.Galvorio.Hms.Maps.StreetViewPanorama.IOnStreetViewPanoramaLongClickListenerImplementor __CreateIOnStreetViewPanoramaLongClickListenerImplementor ()
		{
			return new global::Com.Galvorio.Hms.Maps.StreetViewPanorama.IOnStreetViewPanoramaLongClickListenerImplementor (this);
		}

		[global::Android.Runtime.Register ("com/galvorio/hms/maps/StreetViewPanorama$OnStreetViewPanoramaLongClickListener", DoNotGenerateAcw=true)]
		internal class IOnStreetViewPanoramaLongClickListenerInvoker : global::Java.Lang.Object, IOnStreetViewPanoramaLongClickListener {
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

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
			/// This field shadows the outer class_ref and holds the wrapped object's class.
			/// </summary>
			IntPtr class_ref;

			public static new IOnStreetViewPanoramaLongClickListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.StreetViewPanorama.IOnStreetViewPanoramaLongClickListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Non-listener handles are rejected before the base constructor wraps them.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.hms.maps.StreetViewPanorama.OnStreetViewPanoramaLongClickListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The zero check and reset make Dispose safe to repeat.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnStreetViewPanoramaLongClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The concrete class goes into a global ref, and the temporary local ref is
				// released.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onStreetViewPanoramaLongClick_Lcom_galvorio_hms_maps_model_StreetViewPanoramaOrientation_;
#pragma warning disable 0169
			static Delegate GetOnStreetViewPanoramaLongClick_Lcom_galvorio_hms_maps_model_StreetViewPanoramaOrientation_Handler ()
			{
				if (cb_onStreetViewPanoramaLongClick_Lcom_galvorio_hms_maps_model_StreetViewPanoramaOrientation_ == null)
					cb_onStreetViewPanoramaLongClick_Lcom_galvorio_hms_maps_model_StreetViewPanoramaOrientation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStreetViewPanoramaLongClick_Lcom_galvorio_hms_maps_model_StreetViewPanoramaOrientation_);
				return cb_onStreetViewPanoramaLongClick_Lcom_galvorio_hms_maps_model_StreetViewPanoramaOrientation_;
			}

			static void n_OnStreetViewPanoramaLongClick_Lcom_galvorio_hms_maps_model_StreetViewPanoramaOrientation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Galvorio.Hms.Maps.StreetViewPanorama.IOnStreetViewPanoramaLongClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.StreetViewPanorama.IOnStreetViewPanoramaLongClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaOrientation p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaOrientation> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The orientation Java passed is handed to the managed implementation unchanged.
				__this.OnStreetViewPanoramaLongClick (p0);
			}
#pragma warning restore 0169

			IntPtr id_onStreetViewPanoramaLongClick_Lcom_galvorio_hms_maps_model_StreetViewPanoramaOrientation_;
			public unsafe void OnStreetViewPanoramaLongClick (global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaOrientation p0)
			{
				// Lookup is lazy and per instance, against the concrete class.
				if (id_onStreetViewPanoramaLongClick_Lcom_galvorio_hms_maps_model_StreetViewPanoramaOrientation_ == IntPtr.Zero)
					id_onStreetViewPanoramaLongClick_Lcom_galvorio_hms_maps_model_StreetViewPanoramaOrientation_ = JNIEnv.GetMethodID (class_ref, "onStreetViewPanoramaLongClick", "(Lcom/galvorio/hms/maps/model/StreetViewPanoramaOrientation;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The call goes through the interface method on the wrapped Java object, with the
				// orientation by handle or as Java null.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onStreetViewPanoramaLongClick_Lcom_galvorio_hms_maps_model_StreetViewPanoramaOrientation_, __args);
			}

			/// <summary>
			/// The long-click interface peer members, which Validate tests against.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/maps/StreetViewPanorama$OnStreetViewPanoramaLongClickListener", typeof (IOnStreetViewPanoramaLongClickListenerInvoker));
		}

		/// <summary>
		/// <para>Provides callbacks that are invoked  when a user taps and holds in a panorama. </para>
		/// </summary>
		/// <remarks>
		/// <para>Provides callbacks that are invoked  when a user taps and holds in a panorama. </para>
		/// </remarks>
		[global::Android.Runtime.Register ("com/galvorio/hms/maps/StreetViewPanorama$OnStreetViewPanoramaLongClickListener", "", "Com.Galvorio.Hms.Maps.StreetViewPanorama/IOnStreetViewPanoramaLongClickListenerInvoker")]
		public interface IOnStreetViewPanoramaLongClickListener : IJavaObject, IJavaPeerable {
			/// <summary>
			/// <para>A callback when a user taps and holds in a panorama. </para>
			/// </summary>
			/// <param name="p0">
			/// <para>The orientation when user taps and holds in a panorama.</para>
			/// </param>
			/// <remarks>
			/// <para>A callback when a user taps and holds in a panorama. </para>
			/// </remarks>
			[global::Android.Runtime.Register ("onStreetViewPanoramaLongClick", "(Lcom/galvorio/hms/maps/model/StreetViewPanoramaOrientation;)V", "GetOnStreetViewPanoramaLongClick_Lcom_galvorio_hms_maps_model_StreetViewPanoramaOrientation_Handler:Com.Galvorio.Hms.Maps.StreetViewPanorama/IOnStreetViewPanoramaLongClickListenerInvoker, XHmsMaps-4.0.1.300")]
			void OnStreetViewPanoramaLongClick (global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaOrientation p0);

		}

		/// <summary>
		/// This holds the orientation Java passed for the long click, which may be null.
		/// </summary>
		public class StreetViewPanoramaLongClickEventArgs : global::System.EventArgs {
			public StreetViewPanoramaLongClickEventArgs (global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaOrientation p0)
			{
				this.p0 = p0;
			}

			global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaOrientation p0;
			public global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaOrientation P0 {
				get { return p0; }
			}
		}
		[global::Android.Runtime.Register ("mono/com/galvorio/hms/maps/StreetViewPanorama_OnStreetViewPanoramaLongClickListenerImplementor")]
		internal sealed class IOnStreetViewPanoramaLongClickListenerImplementor : global::Java.Lang.Object, IOnStreetViewPanoramaLongClickListener {
			object sender;

			public EventHandler<StreetViewPanoramaLongClickEventArgs> Handler;

			public IOnStreetViewPanoramaLongClickListenerImplementor(object sender) : base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galvorio/hms/maps/StreetViewPanorama_OnStreetViewPanoramaLongClickListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				// The panorama becomes the sender for every long-click handler.
				this.sender = sender;
			}

			public void OnStreetViewPanoramaLongClick (global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaOrientation p0)
			{
				// The local copy guards against a handler list emptied between the check and the
				// call.
				var __h = Handler;
				if (__h != null)
					__h (sender, new StreetViewPanoramaLongClickEventArgs (p0));
			}

			/// <summary>
			/// An empty list triggers clearing the Java long-click listener.
			/// </summary>
			internal static bool __IsEmpty (IOnStreetViewPanoramaLongClickListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
		/// <summary>
		/// A weak hold means the panorama alone does not keep the long-click implementor alive.
		/// </summary>
		WeakReference weak_implementor_SetOnStreetViewPanoramaLongClickListener;
	}
}
