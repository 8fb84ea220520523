/*
 * Exposes a Java street view panorama camera class and its nested builder to managed code by
 * forwarding every call through JNI. Each class keeps one static peer-members table keyed by its
 * JNI class name. Each field access, constructor and method looks up its Java member in that table
 * by a name-plus-signature string. Returned objects arrive as local references that are wrapped
 * into managed peers, which take ownership of them. The virtual methods also have static callback
 * entry points, each with a lazily created delegate, through which Java reaches managed subclasses
 * that override them. A camera comes from three floats, from a parcel, or from chained builder
 * setters followed by Build.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Maps.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.hms.maps.model']/class[@name='StreetViewPanoramaCamera']"
	[global::Android.Runtime.Register ("com/galvorio/hms/maps/model/StreetViewPanoramaCamera", DoNotGenerateAcw=true)]
	public class StreetViewPanoramaCamera : global::Java.Lang.Object, global::Android.OS.IParcelable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.hms.maps.model']/class[@name='StreetViewPanoramaCamera']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			// Reads the static CREATOR field on every access instead of caching it. The wrapper
			// takes over the local reference, so nothing is left for the caller to release.
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.hms.maps.model']/class[@name='StreetViewPanoramaCamera']/field[@name='bearing']"
		[Register ("bearing")]
		public float Bearing {
			// The id pairs the Java field name with its JNI type code, F for float. A name or type
			// that does not match the Java class makes the field lookup fail at run time.
			get {
				const string __id = "bearing.F";

				// Reads the live Java field on each call, so a change made by Java code or through
				// the setter is seen at once; no copy is kept on the managed side.
				var __v = _members.InstanceFields.GetSingleValue (__id, this);
				return __v;
			}
			set {
				const string __id = "bearing.F";

				try {
					// Writes the float straight into the Java object's field; this side adds no
					// conversion or check.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.hms.maps.model']/class[@name='StreetViewPanoramaCamera']/field[@name='tilt']"
		[Register ("tilt")]
		public float Tilt {
			// Same field-access pattern as Bearing, but on the Java float field tilt.
			get {
				const string __id = "tilt.F";

				var __v = _members.InstanceFields.GetSingleValue (__id, this);
				return __v;
			}
			set {
				const string __id = "tilt.F";

				try {
					// Like the Bearing setter, the value goes straight into the Java field.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.hms.maps.model']/class[@name='StreetViewPanoramaCamera']/field[@name='zoom']"
		[Register ("zoom")]
		public float Zoom {
			// Same field-access pattern as Bearing, but on the Java float field zoom.
			get {
				const string __id = "zoom.F";

				var __v = _members.InstanceFields.GetSingleValue (__id, this);
				return __v;
			}
			set {
				const string __id = "zoom.F";

				try {
					// Like the other setters, the value goes straight into the Java field.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared peer-members table. The handle
		/// belongs to that table, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the Java.Lang.Object base at this class's table, so base-class machinery resolves
		/// members against the camera's Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold class and type tell the base class which Java class and managed type this
		/// binding level stands for. The base class uses them to tell a plain wrapper from a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer flag says
		/// whether the wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected StreetViewPanoramaCamera (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.hms.maps.model']/class[@name='StreetViewPanoramaCamera']/constructor[@name='StreetViewPanoramaCamera' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe StreetViewPanoramaCamera (global::Android.OS.Parcel p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object already exists for this peer, as
			// when Java itself started the managed construction. Returning early avoids creating a
			// second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A null parcel is sent as a JNI null reference; how the Java constructor treats
				// it is up to Java.
				var __p0 = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Start allocates the Java object, picking the Java class from the runtime type so
				// that a managed subclass gets its own Java counterpart. The handle is attached
				// before Finish runs the Java constructor, so any call back into managed code
				// during construction finds this peer.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), &__p0);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, &__p0);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.hms.maps.model']/class[@name='StreetViewPanoramaCamera']/constructor[@name='StreetViewPanoramaCamera' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register (".ctor", "(FFF)V", "")]
		public unsafe StreetViewPanoramaCamera (float p0, float p1, float p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the parcel constructor, for the same reason.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three argument slots on the stack, in Java parameter order. The (FFF)V signature
				// maps p0, p1 and p2 in that order onto the Java constructor's three float
				// parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// Same Start, attach, Finish order as the parcel constructor, here with the three
				// floats.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(FFF)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(FFF)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls to getOrientation. It is created on the first request and reused
		/// after that.
		/// </summary>
		static Delegate cb_getOrientation;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Orientation and looked up when a managed subclass is
		/// registered. JNINativeWrapper wraps the callback so a managed exception does not pass
		/// unhandled into Java.
		/// </summary>
		static Delegate GetGetOrientationHandler ()
		{
			if (cb_getOrientation == null)
				cb_getOrientation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOrientation);
			return cb_getOrientation;
		}

		/// <summary>
		/// Java entry point. It finds the managed peer for the Java object without taking
		/// ownership, reads the property (possibly a subclass override) and returns the result as a
		/// new local reference for Java.
		/// </summary>
		static IntPtr n_GetOrientation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaCamera __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Orientation);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaOrientation Orientation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model']/class[@name='StreetViewPanoramaCamera']/method[@name='getOrientation' and count(parameter)=0]"
			[Register ("getOrientation", "()Lcom/galvorio/hms/maps/model/StreetViewPanoramaOrientation;", "GetGetOrientationHandler")]
			get {
				// The id joins the method name with its JNI signature: no arguments, returning the
				// orientation class.
				const string __id = "getOrientation.()Lcom/galvorio/hms/maps/model/StreetViewPanoramaOrientation;";
				try {
					// Calls virtually for a plain wrapper but nonvirtually when this is a managed
					// subclass. That way an override that reads base.Orientation does not loop
					// back into itself through Java. The result wrapper takes over the returned
					// local reference.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaOrientation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model']/class[@name='StreetViewPanoramaCamera']/method[@name='builder' and count(parameter)=0]"
		[Register ("builder", "()Lcom/galvorio/hms/maps/model/StreetViewPanoramaCamera$Builder;", "")]
		public static unsafe global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaCamera.Builder InvokeBuilder ()
		{
			// Static Java factory that returns a new builder. The name Builder is already taken by
			// the nested type, so the method is exposed as InvokeBuilder.
			const string __id = "builder.()Lcom/galvorio/hms/maps/model/StreetViewPanoramaCamera$Builder;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaCamera.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model']/class[@name='StreetViewPanoramaCamera']/method[@name='builder' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.maps.model.StreetViewPanoramaCamera']]"
		[Register ("builder", "(Lcom/galvorio/hms/maps/model/StreetViewPanoramaCamera;)Lcom/galvorio/hms/maps/model/StreetViewPanoramaCamera$Builder;", "")]
		public static unsafe global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaCamera.Builder InvokeBuilder (global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaCamera p0)
		{
			const string __id = "builder.(Lcom/galvorio/hms/maps/model/StreetViewPanoramaCamera;)Lcom/galvorio/hms/maps/model/StreetViewPanoramaCamera$Builder;";
			try {
				// A null camera is passed as a JNI null reference, and the outcome is left to the
				// Java method.
				var __p0 = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, &__p0);
				// The returned builder is wrapped with ownership of its local reference, like
				// every object result in this file.
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaCamera.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls to describeContents. It is built once and then reused.
		/// </summary>
		static Delegate cb_describeContents;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on DescribeContents and used when a managed subclass
		/// overrides it.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Finds the managed peer without taking ownership and returns the managed result to Java
		/// unchanged.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaCamera __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model']/class[@name='StreetViewPanoramaCamera']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			try {
				// Goes virtual or nonvirtual by runtime type, in the same way as the Orientation
				// getter.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls to writeToParcel. It is built once and then reused.
		/// </summary>
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on WriteToParcel and used when a managed subclass
		/// overrides it.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			// Java still owns both the camera and the parcel, so both are wrapped without a
			// transfer of ownership.
			global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaCamera __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The raw int flags are cast back into the managed enum. The cast keeps every bit,
			// including values the enum does not name.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			__this.WriteToParcel (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model']/class[@name='StreetViewPanoramaCamera']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null parcel is passed as a JNI null reference, as the constructors do.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((int) p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Shared table for every JNI lookup in this class, keyed by the Java class name. It
		/// resolves field and method IDs from the id strings used above and caches them.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/maps/model/StreetViewPanoramaCamera", typeof (StreetViewPanoramaCamera));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.hms.maps.model']/class[@name='StreetViewPanoramaCamera.Builder']"
		[Register ("com/galvorio/hms/maps/model/StreetViewPanoramaCamera$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {


			/// <summary>
			/// Raw JNI handle of the builder's Java class. Like the camera's, it is owned by the
			/// table and must not be deleted by callers.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base class at the builder's own table, not the camera's.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Same roles as the camera's threshold class and type, here for the builder.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java builder, such as the one InvokeBuilder
			/// returns.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.hms.maps.model']/class[@name='StreetViewPanoramaCamera.Builder']/constructor[@name='StreetViewPanoramaCamera.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when Java already made the object for this peer.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The constructor takes no arguments, so null stands in for the argument
					// array.
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.hms.maps.model']/class[@name='StreetViewPanoramaCamera.Builder']/constructor[@name='StreetViewPanoramaCamera.Builder' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.maps.model.StreetViewPanoramaCamera']]"
			[Register (".ctor", "(Lcom/galvorio/hms/maps/model/StreetViewPanoramaCamera;)V", "")]
			public unsafe Builder (global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaCamera p0)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early return as the no-argument constructor.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A null camera becomes a JNI null reference; the Java constructor decides
					// what that means.
					var __p0 = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/galvorio/hms/maps/model/StreetViewPanoramaCamera;)V", GetType (), &__p0);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/galvorio/hms/maps/model/StreetViewPanoramaCamera;)V", this, &__p0);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for Java calls to the builder's bearing method. It is built on first use.
			/// </summary>
			static Delegate cb_bearing_F;
#pragma warning disable 0169
			static Delegate GetBearing_FHandler ()
			{
				if (cb_bearing_F == null)
					cb_bearing_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_Bearing_F);
				return cb_bearing_F;
			}

			/// <summary>
			/// Finds the managed builder and runs its Bearing, possibly an override. The returned
			/// builder goes back to Java as a new local reference.
			/// </summary>
			static IntPtr n_Bearing_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaCamera.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaCamera.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Bearing (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model']/class[@name='StreetViewPanoramaCamera.Builder']/method[@name='bearing' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("bearing", "(F)Lcom/galvorio/hms/maps/model/StreetViewPanoramaCamera$Builder;", "GetBearing_FHandler")]
			public virtual unsafe global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaCamera.Builder Bearing (float p0)
			{
				// The id joins the method name with its signature: one float in, the builder out.
				const string __id = "bearing.(F)Lcom/galvorio/hms/maps/model/StreetViewPanoramaCamera$Builder;";
				try {
					var __p0 = new JniArgumentValue (p0);
					// Returns whatever builder Java hands back, wrapped as a managed peer. Chains
					// such as Bearing(a).Tilt(b).Zoom(c).Build() depend on that value.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, &__p0);
					return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaCamera.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for Java calls to build. It is built on first use.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Finds the managed builder and runs Build, possibly an override. The camera goes back
			/// to Java as a new local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaCamera.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaCamera.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model']/class[@name='StreetViewPanoramaCamera.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/galvorio/hms/maps/model/StreetViewPanoramaCamera;", "GetBuildHandler")]
			public virtual unsafe global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaCamera Build ()
			{
				// No arguments, and the result is a camera, as the JNI signature states.
				const string __id = "build.()Lcom/galvorio/hms/maps/model/StreetViewPanoramaCamera;";
				try {
					// Each call asks Java for a camera; this side keeps no earlier result.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaCamera> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for Java calls to the builder's orientation method. It is built on first
			/// use.
			/// </summary>
			static Delegate cb_orientation_Lcom_galvorio_hms_maps_model_StreetViewPanoramaOrientation_;
#pragma warning disable 0169
			static Delegate GetOrientation_Lcom_galvorio_hms_maps_model_StreetViewPanoramaOrientation_Handler ()
			{
				if (cb_orientation_Lcom_galvorio_hms_maps_model_StreetViewPanoramaOrientation_ == null)
					cb_orientation_Lcom_galvorio_hms_maps_model_StreetViewPanoramaOrientation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Orientation_Lcom_galvorio_hms_maps_model_StreetViewPanoramaOrientation_);
				return cb_orientation_Lcom_galvorio_hms_maps_model_StreetViewPanoramaOrientation_;
			}

			static IntPtr n_Orientation_Lcom_galvorio_hms_maps_model_StreetViewPanoramaOrientation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// The builder and the orientation both stay owned by Java, so both are wrapped
				// without a transfer of ownership.
				global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaCamera.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaCamera.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaOrientation p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaOrientation> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The managed result, possibly from an override, is converted back into a new
				// local reference for Java.
				global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaCamera.Builder __ret = __this.Orientation (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model']/class[@name='StreetViewPanoramaCamera.Builder']/method[@name='orientation' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.maps.model.StreetViewPanoramaOrientation']]"
			[Register ("orientation", "(Lcom/galvorio/hms/maps/model/StreetViewPanoramaOrientation;)Lcom/galvorio/hms/maps/model/StreetViewPanoramaCamera$Builder;", "GetOrientation_Lcom_galvorio_hms_maps_model_StreetViewPanoramaOrientation_Handler")]
			public virtual unsafe global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaCamera.Builder Orientation (global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaOrientation p0)
			{
				// The id joins the method name with its signature: one orientation object in, the
				// builder out.
				const string __id = "orientation.(Lcom/galvorio/hms/maps/model/StreetViewPanoramaOrientation;)Lcom/galvorio/hms/maps/model/StreetViewPanoramaCamera$Builder;";
				try {
					// A null orientation is passed as a JNI null reference, and the outcome is
					// left to Java.
					var __p0 = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, &__p0);
					return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaCamera.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for Java calls to the builder's tilt method. It is built on first use.
			/// </summary>
			static Delegate cb_tilt_F;
#pragma warning disable 0169
			static Delegate GetTilt_FHandler ()
			{
				if (cb_tilt_F == null)
					cb_tilt_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_Tilt_F);
				return cb_tilt_F;
			}

			/// <summary>
			/// Same callback pattern as n_Bearing_F, routed to Tilt.
			/// </summary>
			static IntPtr n_Tilt_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaCamera.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaCamera.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Tilt (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model']/class[@name='StreetViewPanoramaCamera.Builder']/method[@name='tilt' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("tilt", "(F)Lcom/galvorio/hms/maps/model/StreetViewPanoramaCamera$Builder;", "GetTilt_FHandler")]
			public virtual unsafe global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaCamera.Builder Tilt (float p0)
			{
				// Same call shape as Bearing: one float in, the builder out.
				const string __id = "tilt.(F)Lcom/galvorio/hms/maps/model/StreetViewPanoramaCamera$Builder;";
				try {
					var __p0 = new JniArgumentValue (p0);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, &__p0);
					return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaCamera.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for Java calls to the builder's zoom method. It is built on first use.
			/// </summary>
			static Delegate cb_zoom_F;
#pragma warning disable 0169
			static Delegate GetZoom_FHandler ()
			{
				if (cb_zoom_F == null)
					cb_zoom_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_Zoom_F);
				return cb_zoom_F;
			}

			/// <summary>
			/// Same callback pattern as n_Bearing_F, routed to Zoom.
			/// </summary>
			static IntPtr n_Zoom_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaCamera.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaCamera.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Zoom (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model']/class[@name='StreetViewPanoramaCamera.Builder']/method[@name='zoom' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("zoom", "(F)Lcom/galvorio/hms/maps/model/StreetViewPanoramaCamera$Builder;", "GetZoom_FHandler")]
			public virtual unsafe global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaCamera.Builder Zoom (float p0)
			{
				// Same call shape as Bearing: one float in, the builder out.
				const string __id = "zoom.(F)Lcom/galvorio/hms/maps/model/StreetViewPanoramaCamera$Builder;";
				try {
					var __p0 = new JniArgumentValue (p0);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, &__p0);
					return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaCamera.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// The builder's own lookup table, keyed by the nested Java class name with its $
			/// separator.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/maps/model/StreetViewPanoramaCamera$Builder", typeof (StreetViewPanoramaCamera.Builder));
		}
	}
}
