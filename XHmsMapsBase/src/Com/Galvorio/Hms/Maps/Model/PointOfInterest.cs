/*
 * Wraps a Java PointOfInterest object that holds a LatLng position, a name and a place id, and
 * lets it be written to and rebuilt from Android parcels. Reading a field fetches the value from
 * Java on every access. Field setters and the three-argument constructor turn managed values into
 * JNI local references and delete them in finally blocks, so those references never outlive the
 * call, even when the JNI call throws. Java reaches DescribeContents and WriteToParcel through the
 * cached delegates returned by the handler getters; their n_ methods find the managed peer and
 * call the virtual method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Maps.Model {
	/// <java-name>com/galvorio/hms/maps/model/PointOfInterest</java-name>
	[Register("com/galvorio/hms/maps/model/PointOfInterest", DoNotGenerateAcw = true)]
	public class PointOfInterest : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Resolves every Java field, method and constructor of this class by name and signature;
		/// the class path must match the Java class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers("com/galvorio/hms/maps/model/PointOfInterest", typeof(PointOfInterest));

		static Delegate cb_describeContents;
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;

		/// <java-name>CREATOR</java-name>
		[Register("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator
		{
			get
			{
				var reference = _members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;");
				// The returned wrapper takes ownership of the local reference read from the static
				// CREATOR field.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <java-name>latLng</java-name>

		[Register("latLng")]
		public global::Com.Galvorio.Hms.Maps.Model.LatLng LatLng
		{
			get
			{
				var reference = _members.InstanceFields.GetObjectValue("latLng.Lcom/galvorio/hms/maps/model/LatLng;", this);
				// A null Java field gives a zero handle, so the getter returns null; otherwise the
				// new LatLng wrapper owns the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.LatLng>(reference.Handle, JniHandleOwnership.TransferLocalRef);
			}

			set
			{
				// ToLocalJniHandle makes a fresh local reference for value. It is deleted in
				// finally once the field is set, so repeated writes do not fill the JNI local
				// reference table.
				IntPtr handle = JNIEnv.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue("latLng.Lcom/galvorio/hms/maps/model/LatLng;", this, new JniObjectReference(handle));
				} finally {
					JNIEnv.DeleteLocalRef(handle);
				}
			}
		}
		/// <java-name>name</java-name>

		[Register("name")]
		public string Name
		{
			get
			{
				var reference = _members.InstanceFields.GetObjectValue("name.Ljava/lang/String;", this);
				// GetString copies the Java string into a managed string and releases the local
				// reference it was given.
				return JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
			}

			set
			{
				// NewString makes a Java string for the field; only this call's local handle to it
				// is released afterwards.
				IntPtr handle = JNIEnv.NewString(value);
				try {
					_members.InstanceFields.SetValue("name.Ljava/lang/String;", this, new JniObjectReference(handle));
				} finally {
					JNIEnv.DeleteLocalRef(handle);
				}
			}
		}
		/// <java-name>placeId</java-name>

		[Register("placeId")]
		public string PlaceId
		{
			get
			{
				// Same pattern as Name: a new local reference per read, released once the managed
				// string is copied.
				var reference = _members.InstanceFields.GetObjectValue("placeId.Ljava/lang/String;", this);
				return JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
			}

			set
			{
				IntPtr handle = JNIEnv.NewString(value);
				try {
					_members.InstanceFields.SetValue("placeId.Ljava/lang/String;", this, new JniObjectReference(handle));
				} finally {
					JNIEnv.DeleteLocalRef(handle);
				}
			}
		}

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over
		/// javaReference.
		/// </summary>
		protected PointOfInterest(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <java-name>&lt;init&gt;</java-name>
		[Register(".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe PointOfInterest(global::Android.OS.Parcel p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Calls the Java (Parcel) constructor. Because the constructor is protected, only
			// subclasses can call it from managed code.
			const string signature = "(Landroid/os/Parcel;)V";
			// A non-zero handle means a Java object already exists for this wrapper, so no new
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(signature, this, args);
		}

		/// <java-name>&lt;init&gt;</java-name>
		[Register(".ctor", "(Lcom/galvorio/hms/maps/model/LatLng;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe PointOfInterest(global::Com.Galvorio.Hms.Maps.Model.LatLng p0, string p1, string p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Lcom/galvorio/hms/maps/model/LatLng;Ljava/lang/String;Ljava/lang/String;)V";
			if (Handle != IntPtr.Zero)
				return;
			// Both strings are made before the try, so the finally block deletes exactly the two
			// handles created here.
			IntPtr nameHandle = JNIEnv.NewString(p1);
			IntPtr placeIdHandle = JNIEnv.NewString(p2);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				// The LatLng handle comes straight from p0 and needs no cleanup, because p0's
				// wrapper still owns that reference.
				args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				args[1] = new JniArgumentValue(nameHandle);
				args[2] = new JniArgumentValue(placeIdHandle);
				// Starting creation, binding the reference with SetHandle and then finishing must
				// happen in this order.
				var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
				SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(signature, this, args);
			} finally {
				JNIEnv.DeleteLocalRef(nameHandle);
				JNIEnv.DeleteLocalRef(placeIdHandle);
			}
		}

		static Delegate GetDescribeContentsHandler()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents(IntPtr jnienv, IntPtr native__this)
		{
			// The callback's receiver stays owned by Java, so the lookup uses DoNotTransfer.
			var self = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.PointOfInterest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.DescribeContents();
		}

		/// <java-name>describeContents</java-name>
		[Register("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents()
		{
			// Invoked virtually on the Java object, so a Java subclass override is the one that
			// runs.
			return _members.InstanceMethods.InvokeVirtualInt32Method("describeContents.()I", this, null);
		}

		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			var self = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.PointOfInterest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var parcel = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_p0, JniHandleOwnership.DoNotTransfer);
			// The raw int from Java is cast to the flags enum without checking its value.
			var flags = (global::Android.OS.ParcelableWriteFlags) native_p1;
			self.WriteToParcel(parcel, flags);
		}

		/// <java-name>writeToParcel</java-name>
		[Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel(global::Android.OS.Parcel p0, [GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			// A null parcel reaches Java as a zero handle; nothing is checked on the managed side.
			args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			args[1] = new JniArgumentValue((int) p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, args);
		}
	}
}
