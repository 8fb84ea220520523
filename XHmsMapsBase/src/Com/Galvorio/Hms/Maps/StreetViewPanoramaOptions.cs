/*
 * Wraps a Java options object for a street view panorama so managed code can read and set its
 * fields over JNI. The managed instance holds only a handle to its Java peer. Every property and
 * method goes through the shared static `_members` table: it looks up a Java method or field by
 * its name and signature string, calls it on the peer, and wraps the returned local reference as a
 * managed object. The setter-style `Invoke…` methods and `PanoramaCamera` return whatever options
 * object Java hands back, wrapped again, so calls can be chained. Parcel support (`Creator`,
 * `DescribeContents`, `WriteToParcel`) is forwarded to Java in the same way.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Maps {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='StreetViewPanoramaOptions']"
	[global::Android.Runtime.Register ("com/galvorio/hms/maps/StreetViewPanoramaOptions", DoNotGenerateAcw=true)]
	public sealed class StreetViewPanoramaOptions : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Hides the base member with `new` and returns the JNI class handle resolved by
		/// `_members`, so code that needs the raw Java class gets this binding's class rather than
		/// the base Java.Lang.Object class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the same `_members` table, so any member lookup the base
		/// class does runs against this binding's Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle this binding was generated for, taken from the same
		/// `_members` entry as `class_ref`, so the two always agree.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered with `_members`, which pairs with `ThresholdClass`
		/// above as the Java and .NET sides of the same binding.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; `transfer` decides
		/// whether this wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		internal StreetViewPanoramaOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='StreetViewPanoramaOptions']/constructor[@name='StreetViewPanoramaOptions' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe StreetViewPanoramaOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given a zero handle, so a non-zero handle here means a peer
			// was already bound, and creating a second Java object would replace it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object with its no-argument constructor ("()V") and gets back a
				// local reference. `SetHandle` with `TransferLocalRef` makes this wrapper own that
				// reference. `FinishCreateInstance` must run only after the handle is set, because
				// it is given `this` and needs it bound to its peer.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// One static table shared by all instances, keyed by the Java class name and this managed
		/// type. Each accessor below resolves its method through it, so a wrong class string here
		/// would break every member.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/maps/StreetViewPanoramaOptions", typeof (StreetViewPanoramaOptions));

		/// <summary>
		/// Each read fetches the Java static field CREATOR by name and type signature and wraps the
		/// returned local reference, so two reads may give two different wrapper objects.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='StreetViewPanoramaOptions']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			try {
				// Forwards to Java's `describeContents` and returns the int unchanged; no managed
				// logic alters the value.
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='StreetViewPanoramaOptions']/method[@name='getPanningGesturesEnabled' and count(parameter)=0]"
		public unsafe global::Java.Lang.Boolean PanningGesturesEnabled {
			// Returns a boxed Java Boolean rather than a `bool`. A null Java result becomes a null
			// wrapper, so callers must handle a missing value instead of treating it as false.
			[Register ("getPanningGesturesEnabled", "()Ljava/lang/Boolean;", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getPanningGesturesEnabled.()Ljava/lang/Boolean;", this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='StreetViewPanoramaOptions']/method[@name='getPanoramaId' and count(parameter)=0]"
		public unsafe string PanoramaId {
			[Register ("getPanoramaId", "()Ljava/lang/String;", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getPanoramaId.()Ljava/lang/String;", this, null);
					// `GetString` copies the Java string into a .NET string and, under
					// `TransferLocalRef`, releases the local reference, so no JNI reference
					// outlives the getter.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='StreetViewPanoramaOptions']/method[@name='getPosition' and count(parameter)=0]"
		public unsafe global::Com.Galvorio.Hms.Maps.Model.LatLng Position {
			[Register ("getPosition", "()Lcom/galvorio/hms/maps/model/LatLng;", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getPosition.()Lcom/galvorio/hms/maps/model/LatLng;", this, null);
					// Wraps the returned LatLng reference; a null Java result gives a null managed
					// value, so callers should check before reading coordinates.
					return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.LatLng> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='StreetViewPanoramaOptions']/method[@name='getRadius' and count(parameter)=0]"
		public unsafe global::Java.Lang.Integer Radius {
			[Register ("getRadius", "()Ljava/lang/Integer;", "")]
			get {
				try {
					// Radius comes back as a Java Integer object, not an `int`, so it can be null
					// when Java holds no value and must be unboxed by the caller.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getRadius.()Ljava/lang/Integer;", this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='StreetViewPanoramaOptions']/method[@name='getSource' and count(parameter)=0]"
		public unsafe global::Com.Galvorio.Hms.Maps.Model.StreetViewSource Source {
			[Register ("getSource", "()Lcom/galvorio/hms/maps/model/StreetViewSource;", "")]
			get {
				try {
					// Wraps the Java StreetViewSource object returned by `getSource`; the value is
					// passed through with no conversion to a managed enum.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getSource.()Lcom/galvorio/hms/maps/model/StreetViewSource;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.StreetViewSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='StreetViewPanoramaOptions']/method[@name='getStreetNamesEnabled' and count(parameter)=0]"
		public unsafe global::Java.Lang.Boolean StreetNamesEnabled {
			[Register ("getStreetNamesEnabled", "()Ljava/lang/Boolean;", "")]
			get {
				try {
					// Same boxed-Boolean pattern as `PanningGesturesEnabled`: null stays null
					// rather than becoming false.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getStreetNamesEnabled.()Ljava/lang/Boolean;", this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='StreetViewPanoramaOptions']/method[@name='getStreetViewPanoramaCamera' and count(parameter)=0]"
		public unsafe global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaCamera StreetViewPanoramaCamera {
			[Register ("getStreetViewPanoramaCamera", "()Lcom/galvorio/hms/maps/model/StreetViewPanoramaCamera;", "")]
			get {
				try {
					// Returns the camera object wrapped from Java's result, not a copy made on the
					// managed side.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getStreetViewPanoramaCamera.()Lcom/galvorio/hms/maps/model/StreetViewPanoramaCamera;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaCamera> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='StreetViewPanoramaOptions']/method[@name='getUseViewLifecycleInFragment' and count(parameter)=0]"
		public unsafe global::Java.Lang.Boolean UseViewLifecycleInFragment {
			[Register ("getUseViewLifecycleInFragment", "()Ljava/lang/Boolean;", "")]
			get {
				try {
					// Boxed Boolean read of the fragment lifecycle flag; a null result is passed
					// on as null.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getUseViewLifecycleInFragment.()Ljava/lang/Boolean;", this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='StreetViewPanoramaOptions']/method[@name='getUserNavigationEnabled' and count(parameter)=0]"
		public unsafe global::Java.Lang.Boolean UserNavigationEnabled {
			[Register ("getUserNavigationEnabled", "()Ljava/lang/Boolean;", "")]
			get {
				try {
					// Boxed Boolean read of the navigation flag, with the same null handling as
					// the other Boolean getters.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getUserNavigationEnabled.()Ljava/lang/Boolean;", this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='StreetViewPanoramaOptions']/method[@name='getZoomGesturesEnabled' and count(parameter)=0]"
		public unsafe global::Java.Lang.Boolean ZoomGesturesEnabled {
			[Register ("getZoomGesturesEnabled", "()Ljava/lang/Boolean;", "")]
			get {
				try {
					// Boxed Boolean read of the zoom gesture flag; same pattern and null handling
					// as above.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getZoomGesturesEnabled.()Ljava/lang/Boolean;", this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='StreetViewPanoramaOptions']/method[@name='panningGesturesEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("panningGesturesEnabled", "(Z)Lcom/galvorio/hms/maps/StreetViewPanoramaOptions;", "")]
		public unsafe global::Com.Galvorio.Hms.Maps.StreetViewPanoramaOptions InvokePanningGesturesEnabled (bool p0)
		{
			try {
				// Setter pattern: one JNI argument slot is allocated on the stack, the `bool` is
				// stored as a JNI boolean to match the "(Z)" signature, and the returned options
				// reference is wrapped and handed back for chaining.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("panningGesturesEnabled.(Z)Lcom/galvorio/hms/maps/StreetViewPanoramaOptions;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.StreetViewPanoramaOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='StreetViewPanoramaOptions']/method[@name='panoramaCamera' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.maps.model.StreetViewPanoramaCamera']]"
		[Register ("panoramaCamera", "(Lcom/galvorio/hms/maps/model/StreetViewPanoramaCamera;)Lcom/galvorio/hms/maps/StreetViewPanoramaOptions;", "")]
		public unsafe global::Com.Galvorio.Hms.Maps.StreetViewPanoramaOptions PanoramaCamera (global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaCamera p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null camera is passed as a zero handle, which Java receives as null; what
				// happens next depends on the Java method.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("panoramaCamera.(Lcom/galvorio/hms/maps/model/StreetViewPanoramaCamera;)Lcom/galvorio/hms/maps/StreetViewPanoramaOptions;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.StreetViewPanoramaOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='StreetViewPanoramaOptions']/method[@name='panoramaId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("panoramaId", "(Ljava/lang/String;)Lcom/galvorio/hms/maps/StreetViewPanoramaOptions;", "")]
		public unsafe global::Com.Galvorio.Hms.Maps.StreetViewPanoramaOptions InvokePanoramaId (string p0)
		{
			// Creates a Java string as a local reference before the call. It is freed in the
			// `finally` below, so it is released even if the Java call throws.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("panoramaId.(Ljava/lang/String;)Lcom/galvorio/hms/maps/StreetViewPanoramaOptions;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.StreetViewPanoramaOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string's local reference on both success and failure; without this,
				// repeated calls on one JNI frame would keep piling up local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='StreetViewPanoramaOptions']/method[@name='position' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.maps.model.LatLng']]"
		[Register ("position", "(Lcom/galvorio/hms/maps/model/LatLng;)Lcom/galvorio/hms/maps/StreetViewPanoramaOptions;", "")]
		public unsafe global::Com.Galvorio.Hms.Maps.StreetViewPanoramaOptions InvokePosition (global::Com.Galvorio.Hms.Maps.Model.LatLng p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Single-argument overload of `position`; a null LatLng is sent to Java as null
				// through a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("position.(Lcom/galvorio/hms/maps/model/LatLng;)Lcom/galvorio/hms/maps/StreetViewPanoramaOptions;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.StreetViewPanoramaOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='StreetViewPanoramaOptions']/method[@name='position' and count(parameter)=2 and parameter[1][@type='com.galvorio.hms.maps.model.LatLng'] and parameter[2][@type='com.galvorio.hms.maps.model.StreetViewSource']]"
		[Register ("position", "(Lcom/galvorio/hms/maps/model/LatLng;Lcom/galvorio/hms/maps/model/StreetViewSource;)Lcom/galvorio/hms/maps/StreetViewPanoramaOptions;", "")]
		public unsafe global::Com.Galvorio.Hms.Maps.StreetViewPanoramaOptions InvokePosition (global::Com.Galvorio.Hms.Maps.Model.LatLng p0, global::Com.Galvorio.Hms.Maps.Model.StreetViewSource p1)
		{
			try {
				// The JNI signature string selects the (LatLng, StreetViewSource) overload of
				// Java's `position`, so the argument slots must stay in this order to match it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("position.(Lcom/galvorio/hms/maps/model/LatLng;Lcom/galvorio/hms/maps/model/StreetViewSource;)Lcom/galvorio/hms/maps/StreetViewPanoramaOptions;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.StreetViewPanoramaOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='StreetViewPanoramaOptions']/method[@name='position' and count(parameter)=2 and parameter[1][@type='com.galvorio.hms.maps.model.LatLng'] and parameter[2][@type='java.lang.Integer']]"
		[Register ("position", "(Lcom/galvorio/hms/maps/model/LatLng;Ljava/lang/Integer;)Lcom/galvorio/hms/maps/StreetViewPanoramaOptions;", "")]
		public unsafe global::Com.Galvorio.Hms.Maps.StreetViewPanoramaOptions InvokePosition (global::Com.Galvorio.Hms.Maps.Model.LatLng p0, global::Java.Lang.Integer p1)
		{
			try {
				// The radius travels as a Java Integer object, not a primitive, so a null `p1`
				// reaches Java as null rather than as zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("position.(Lcom/galvorio/hms/maps/model/LatLng;Ljava/lang/Integer;)Lcom/galvorio/hms/maps/StreetViewPanoramaOptions;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.StreetViewPanoramaOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='StreetViewPanoramaOptions']/method[@name='position' and count(parameter)=3 and parameter[1][@type='com.galvorio.hms.maps.model.LatLng'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='com.galvorio.hms.maps.model.StreetViewSource']]"
		[Register ("position", "(Lcom/galvorio/hms/maps/model/LatLng;Ljava/lang/Integer;Lcom/galvorio/hms/maps/model/StreetViewSource;)Lcom/galvorio/hms/maps/StreetViewPanoramaOptions;", "")]
		public unsafe global::Com.Galvorio.Hms.Maps.StreetViewPanoramaOptions InvokePosition (global::Com.Galvorio.Hms.Maps.Model.LatLng p0, global::Java.Lang.Integer p1, global::Com.Galvorio.Hms.Maps.Model.StreetViewSource p2)
		{
			try {
				// Three slots in the order LatLng, Integer, StreetViewSource, exactly as the
				// signature lists them. Swapping two slots would pass objects of the wrong Java
				// type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("position.(Lcom/galvorio/hms/maps/model/LatLng;Ljava/lang/Integer;Lcom/galvorio/hms/maps/model/StreetViewSource;)Lcom/galvorio/hms/maps/StreetViewPanoramaOptions;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.StreetViewPanoramaOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='StreetViewPanoramaOptions']/method[@name='streetNamesEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("streetNamesEnabled", "(Z)Lcom/galvorio/hms/maps/StreetViewPanoramaOptions;", "")]
		public unsafe global::Com.Galvorio.Hms.Maps.StreetViewPanoramaOptions InvokeStreetNamesEnabled (bool p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same one-slot boolean setter pattern as `InvokePanningGesturesEnabled`, aimed at
				// `streetNamesEnabled`.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("streetNamesEnabled.(Z)Lcom/galvorio/hms/maps/StreetViewPanoramaOptions;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.StreetViewPanoramaOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='StreetViewPanoramaOptions']/method[@name='useViewLifecycleInFragment' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("useViewLifecycleInFragment", "(Z)Lcom/galvorio/hms/maps/StreetViewPanoramaOptions;", "")]
		public unsafe global::Com.Galvorio.Hms.Maps.StreetViewPanoramaOptions InvokeUseViewLifecycleInFragment (bool p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One-slot boolean setter for `useViewLifecycleInFragment`; the returned options
				// object is wrapped as with the other setters.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("useViewLifecycleInFragment.(Z)Lcom/galvorio/hms/maps/StreetViewPanoramaOptions;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.StreetViewPanoramaOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='StreetViewPanoramaOptions']/method[@name='userNavigationEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("userNavigationEnabled", "(Z)Lcom/galvorio/hms/maps/StreetViewPanoramaOptions;", "")]
		public unsafe global::Com.Galvorio.Hms.Maps.StreetViewPanoramaOptions InvokeUserNavigationEnabled (bool p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One-slot boolean setter for `userNavigationEnabled`, following the same argument
				// and return handling.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("userNavigationEnabled.(Z)Lcom/galvorio/hms/maps/StreetViewPanoramaOptions;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.StreetViewPanoramaOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='StreetViewPanoramaOptions']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null parcel becomes a zero handle. The flags enum is cast to `int` because the
				// JNI signature "(Landroid/os/Parcel;I)V" takes a primitive int, so flag values
				// pass through as their numbers.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((int) p1);
				// A void call with nothing to wrap; all the writing into the parcel is done by the
				// Java side.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='StreetViewPanoramaOptions']/method[@name='zoomGesturesEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("zoomGesturesEnabled", "(Z)Lcom/galvorio/hms/maps/StreetViewPanoramaOptions;", "")]
		public unsafe global::Com.Galvorio.Hms.Maps.StreetViewPanoramaOptions InvokeZoomGesturesEnabled (bool p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One-slot boolean setter for `zoomGesturesEnabled`, built the same way as the
				// other boolean setters.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("zoomGesturesEnabled.(Z)Lcom/galvorio/hms/maps/StreetViewPanoramaOptions;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.StreetViewPanoramaOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
