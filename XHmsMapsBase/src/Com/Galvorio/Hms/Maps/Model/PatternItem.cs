/*
 * Wraps a Java PatternItem object so managed code can create one from a type code and a length,
 * read and write those two fields, and pass it through Android parcels. Every member resolves its
 * Java field or method through the shared _members table, by name and JNI signature. Calls flow
 * both ways. Managed calls to DescribeContents and WriteToParcel are forwarded to Java. The static
 * handler getters give Java a cached delegate whose n_ method finds the managed peer and calls the
 * same virtual method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Maps.Model {
	/// <summary>
	///   <para>Pattern item.</para>
	/// </summary>
	/// <java-name>com/galvorio/hms/maps/model/PatternItem</java-name>
	[Register("com/galvorio/hms/maps/model/PatternItem", DoNotGenerateAcw = true)]
	public class PatternItem : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <java-name>TYPE_DASH</java-name>
		[Register("TYPE_DASH")]
		public const int TypeDash = 0;
		/// <java-name>TYPE_DOT</java-name>
		[Register("TYPE_DOT")]
		public const int TypeDot = 1;
		/// <java-name>TYPE_GAP</java-name>
		[Register("TYPE_GAP")]
		public const int TypeGap = 2;

		/// <summary>
		/// Shared by every field, method and constructor call below; the class path string must
		/// match the Java class, or no lookup can resolve.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers("com/galvorio/hms/maps/model/PatternItem", typeof(PatternItem));

		/// <summary>
		/// Built on first request by the matching handler getter and then reused, so each callback
		/// delegate is normally made once.
		/// </summary>
		static Delegate cb_describeContents;
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;

		/// <java-name>CREATOR</java-name>
		[Register("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator
		{
			get
			{
				// Reads the static field by its JNI type descriptor; the returned wrapper takes
				// over the local reference.
				var reference = _members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <java-name>length</java-name>

		[Register("length")]
		public float Length
		{
			// Reads the Java float field on every access, so no value is cached on the managed
			// side.
			get { return _members.InstanceFields.GetSingleValue("length.F", this); }

			set { _members.InstanceFields.SetValue("length.F", this, value); }
		}
		/// <java-name>type</java-name>

		[Register("type")]
		public int Type
		{
			// The setter writes whatever int it is given; nothing here limits it to TypeDash,
			// TypeDot or TypeGap.
			get { return _members.InstanceFields.GetInt32Value("type.I", this); }

			set { _members.InstanceFields.SetValue("type.I", this, value); }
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
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference.
		/// </summary>
		protected PatternItem(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <java-name>&lt;init&gt;</java-name>
		[Register(".ctor", "(IF)V", "")]
		public unsafe PatternItem(int p0, float p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(IF)V";
			// A non-zero handle means this wrapper already belongs to a Java object, so creating a
			// second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			args[0] = new JniArgumentValue(p0);
			args[1] = new JniArgumentValue(p1);
			// The three steps must stay in this order: the new reference is bound to this wrapper
			// by SetHandle between starting and finishing creation.
			var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(signature, this, args);
		}

		/// <java-name>a</java-name>
		[Register("a", "(Landroid/os/Parcel;)Lcom/galvorio/hms/maps/model/PatternItem;", "")]
		protected static unsafe global::Com.Galvorio.Hms.Maps.Model.PatternItem ReadFromParcel(global::Android.OS.Parcel p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			// A null parcel is passed to Java as a zero handle rather than rejected here.
			args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var reference = _members.StaticMethods.InvokeObjectMethod("a.(Landroid/os/Parcel;)Lcom/galvorio/hms/maps/model/PatternItem;", args);
			return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.PatternItem>(reference.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetDescribeContentsHandler()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents(IntPtr jnienv, IntPtr native__this)
		{
			// Java still owns the receiver reference during the callback, so the peer lookup does
			// not take ownership.
			var self = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.PatternItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.DescribeContents();
		}

		/// <java-name>describeContents</java-name>
		[Register("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents()
		{
			// Invoked virtually with no arguments, so an override in a Java subclass runs.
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
			var self = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.PatternItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var parcel = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_p0, JniHandleOwnership.DoNotTransfer);
			// Java passes the flags as a plain int, which is cast back to the enum without a range
			// check.
			var flags = (global::Android.OS.ParcelableWriteFlags) native_p1;
			self.WriteToParcel(parcel, flags);
		}

		/// <java-name>writeToParcel</java-name>
		[Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel(global::Android.OS.Parcel p0, [GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			args[1] = new JniArgumentValue((int) p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, args);
		}
	}
}
