/*
 * Exposes a Java camera-position object (a target LatLng plus bearing, tilt and zoom floats) and
 * its nested Builder to C# through JNI. Reads and writes go straight to the Java instance fields.
 * Constructors and static factories create or fetch Java objects and wrap each returned reference
 * in a managed peer. The static _members tables resolve every field and method by its JNI name and
 * signature. The n_* callbacks carry calls that Java makes on describeContents, writeToParcel and
 * the Builder setters into the managed virtual methods, so overrides in managed subclasses run.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Maps.Model
{
    /// <summary>
    /// Maps this managed type to the Java class named in the attribute; DoNotGenerateAcw marks it
    /// as a wrapper around an existing Java class, so no Java-side type is produced for it.
    /// </summary>
    [global::Android.Runtime.Register("com/galvorio/hms/maps/model/CameraPosition", DoNotGenerateAcw = true)]
    public class CameraPosition : Java.Lang.Object, global::Android.OS.IParcelable
    {

        /// <summary>
        /// Mirrors a Java static constant; as a C# const the value is copied into callers when they
        /// build, so it does not change if the Java side changes.
        /// </summary>
        [Register ("BEARING_360")]
        public const float Bearing360 = (float)360;
        /// <summary>
        /// Also a compile-time copy of the Java constant, typed int even though Tilt itself is a
        /// float.
        /// </summary>
        [Register ("TILT_90")]
        public const int Tilt90 = (int)90;

        /// <summary>
        /// Parcelable creator object that Android uses to rebuild instances from a Parcel.
        /// </summary>
        [Android.Runtime.Register("CREATOR")]
        public static global::Android.OS.IParcelableCreator Creator {
            get {
                // Reads the static CREATOR field by name and JNI type, then wraps the local
                // reference; TransferLocalRef hands that reference to the wrapper, which releases
                // it.
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads and writes the Java instance field directly rather than calling a method, so there
        /// is no range check on the value here.
        /// </summary>
        [Register ("bearing")]
        public float Bearing {
            get {
                 // "bearing.F" is the field name joined to its JNI type code, F meaning float;
                 // both parts must match the Java field exactly or the lookup fails.
                 float __ret =  _members.InstanceFields.GetSingleValue ("bearing.F", this);
                 return __ret;
            }
            set {
                try {
                    _members.InstanceFields.SetValue ("bearing.F", this, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// The Java field is an object reference, so each get returns a managed wrapper for the
        /// current LatLng held by the Java object.
        /// </summary>
        [Register ("target")]
        public global::Com.Galvorio.Hms.Maps.Model.LatLng Target {
            get {
                // TransferLocalRef lets the wrapper take ownership of the local reference that the
                // field read produced.
                return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.LatLng> (_members.InstanceFields.GetObjectValue ("target.Lcom/galvorio/hms/maps/model/LatLng;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Converts the managed LatLng into a fresh JNI local reference that is used only
                // for this one field store.
                IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("target.Lcom/galvorio/hms/maps/model/LatLng;", this, new JniObjectReference (local_value));
                } finally {
                    // Deleting the local reference in finally releases it even if the store
                    // throws; the Java field keeps its own reference to the object.
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        /// <summary>
        /// Direct float field access like Bearing; any value is stored as given.
        /// </summary>
        [Register ("tilt")]
        public float Tilt {
            get {
                 float __ret =  _members.InstanceFields.GetSingleValue ("tilt.F", this);
                 return __ret;
            }
            set {
                try {
                    _members.InstanceFields.SetValue ("tilt.F", this, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// Direct float field access like Bearing and Tilt.
        /// </summary>
        [Register ("zoom")]
        public float Zoom {
            get {
                 float __ret =  _members.InstanceFields.GetSingleValue ("zoom.F", this);
                 return __ret;
            }
            set {
                try {
                    _members.InstanceFields.SetValue ("zoom.F", this, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// Handle of the Java class object, taken from the shared _members table.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base class the member table it uses to resolve JNI names for this type.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, tells the base class which Java class and managed type mark
        /// this binding, so it can tell a plain instance from a managed subclass when choosing how
        /// to dispatch calls.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when an existing Java object is wrapped; the transfer argument decides whether this
        /// wrapper takes over the incoming reference.
        /// </summary>
        protected CameraPosition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Rebuilds an instance from a Parcel by running the Java constructor that takes a Parcel.
        /// </summary>
        [Register (".ctor", "(Landroid/os/Parcel;)V", "")]
        protected unsafe CameraPosition (global::Android.OS.Parcel p0)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already set, the Java object exists and this managed object is only
            // being attached to it, so creating a second Java instance is skipped.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // The argument array is allocated on the stack and sized to the JNI signature,
                // here one reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null Parcel is passed to Java as a null reference (IntPtr.Zero).
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // GetType() is passed so that a managed subclass gets an instance of its own Java
                // type instead of the base class.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
                // The handle must be set before FinishCreateInstance, which runs the Java
                // constructor on the object that this wrapper now refers to.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Builds a position from a target and three floats, which go to Java in the order of the
        /// signature; the Java constructor decides what each float means.
        /// </summary>
        [Register (".ctor", "(Lcom/galvorio/hms/maps/model/LatLng;FFF)V", "")]
        public unsafe CameraPosition (global::Com.Galvorio.Hms.Maps.Model.LatLng p0, float p1, float p2, float p3)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same guard as the Parcel constructor: an existing handle means the Java side already
            // created the object.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Four slots, one for each parameter in the (LatLng, float, float, float)
                // signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                // Create the instance, set the handle, then finish construction, in the same order
                // and for the same reason as the Parcel constructor.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/galvorio/hms/maps/model/LatLng;FFF)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/galvorio/hms/maps/model/LatLng;FFF)V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Static factory that returns a new Java Builder. The method gets the Invoke prefix,
        /// likely because the nested class already uses the name Builder.
        /// </summary>
        [Register ("builder", "()Lcom/galvorio/hms/maps/model/CameraPosition$Builder;", "")]
        public static unsafe global::Com.Galvorio.Hms.Maps.Model.CameraPosition.Builder InvokeBuilder ()
        {
            try {
                // No arguments, so null stands in for the argument array.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("builder.()Lcom/galvorio/hms/maps/model/CameraPosition$Builder;", null);
                return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.CameraPosition.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Builder factory seeded from an existing position; a null position is passed to Java as
        /// null.
        /// </summary>
        [Register ("builder", "(Lcom/galvorio/hms/maps/model/CameraPosition;)Lcom/galvorio/hms/maps/model/CameraPosition$Builder;", "")]
        public static unsafe global::Com.Galvorio.Hms.Maps.Model.CameraPosition.Builder InvokeBuilder (global::Com.Galvorio.Hms.Maps.Model.CameraPosition p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("builder.(Lcom/galvorio/hms/maps/model/CameraPosition;)Lcom/galvorio/hms/maps/model/CameraPosition$Builder;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.CameraPosition.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Asks Java to read a position from layout attributes; the Context and attribute set are
        /// passed as references, with null becoming IntPtr.Zero.
        /// </summary>
        [Register ("createFromAttributes", "(Landroid/content/Context;Landroid/util/AttributeSet;)Lcom/galvorio/hms/maps/model/CameraPosition;", "")]
        public static unsafe global::Com.Galvorio.Hms.Maps.Model.CameraPosition CreateFromAttributes (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createFromAttributes.(Landroid/content/Context;Landroid/util/AttributeSet;)Lcom/galvorio/hms/maps/model/CameraPosition;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.CameraPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed describeContents callback, created on first
        /// request.
        /// </summary>
        static Delegate cb_describeContents;
#pragma warning disable 0169
        /// <summary>
        /// Named as the third argument of the Register attribute on DescribeContents; the runtime
        /// looks it up by that name when a managed subclass overrides the method.
        /// </summary>
        static Delegate GetDescribeContentsHandler ()
        {
            // Lazy creation means at most one delegate is kept per callback after the first call;
            // the check is not locked, so concurrent first calls may each create one.
            if (cb_describeContents == null)
                cb_describeContents = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_DescribeContents));
            return cb_describeContents;
        }

        /// <summary>
        /// Entry point when Java calls describeContents. DoNotTransfer leaves the reference with
        /// Java, and the virtual call reaches any managed override.
        /// </summary>
        static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Galvorio.Hms.Maps.Model.CameraPosition __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.CameraPosition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DescribeContents ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the Java describeContents result; an override that calls base reaches the Java
        /// implementation through this method.
        /// </summary>
        [Register ("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual unsafe int DescribeContents ()
        {
            try {
                // Virtual JNI call. When the runtime type is a managed subclass, the threshold
                // members let the base class call the Java implementation directly instead of
                // looping back into the override.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Sealed override that delegates equality to Java's equals, so two wrappers compare by the
        /// Java rule, not by managed reference.
        /// </summary>
        [Register ("equals", "(Ljava/lang/Object;)Z", "")]
        public sealed override unsafe bool Equals (global::Java.Lang.Object p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null argument reaches Java as a null reference.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                // Non-virtual call: the Java equals of this class runs regardless of subclassing.
                var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Static factory taking a target and a single float; Java builds the full position and the
        /// result is wrapped in a new or existing managed peer.
        /// </summary>
        [Register ("fromLatLngZoom", "(Lcom/galvorio/hms/maps/model/LatLng;F)Lcom/galvorio/hms/maps/model/CameraPosition;", "")]
        public static unsafe global::Com.Galvorio.Hms.Maps.Model.CameraPosition FromLatLngZoom (global::Com.Galvorio.Hms.Maps.Model.LatLng p0, float p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                __args [1] = new JniArgumentValue (p1);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("fromLatLngZoom.(Lcom/galvorio/hms/maps/model/LatLng;F)Lcom/galvorio/hms/maps/model/CameraPosition;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.CameraPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Hash code comes from Java hashCode, which keeps it consistent with the Java-based Equals
        /// above.
        /// </summary>
        [Register ("hashCode", "()I", "")]
        public sealed override unsafe int GetHashCode ()
        {
            try {
                var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("hashCode.()I", this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// String form comes from Java toString; JNIEnv.GetString copies it into a managed string
        /// and releases the local reference.
        /// </summary>
        [Register ("toString", "()Ljava/lang/String;", "")]
        public sealed override unsafe string ToString ()
        {
            try {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("toString.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for the writeToParcel callback, created lazily like the describeContents
        /// one.
        /// </summary>
        static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
        static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
        {
            if (cb_writeToParcel_Landroid_os_Parcel_I == null)
                cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, int>(n_WriteToParcel_Landroid_os_Parcel_I));
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        /// <summary>
        /// Wraps both the receiver and the Parcel without taking ownership, since Java owns those
        /// references for the length of the call.
        /// </summary>
        static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
        {
            global::Com.Galvorio.Hms.Maps.Model.CameraPosition __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.CameraPosition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The raw int flags from Java are cast to the managed flags enum; any bits pass
            // through unchanged.
            global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
            __this.WriteToParcel (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Serializes this object into the Parcel via Java; the enum is converted back to its int
        /// value for the call.
        /// </summary>
        [Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((int) p1);
                // Virtual dispatch, the same as DescribeContents, so a managed override that calls
                // base still reaches the Java code.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Binds the JNI class name to this managed type. Every field, method and constructor
        /// lookup in the class goes through this table.
        /// </summary>
        internal static readonly JniPeerMembers _members =
            new XAPeerMembers ("com/galvorio/hms/maps/model/CameraPosition", typeof (CameraPosition));

        /// <summary>
        /// Wraps the nested Java builder class; the $ in the registered name is the JNI form of a
        /// nested class.
        /// </summary>
        [global::Android.Runtime.Register ("com/galvorio/hms/maps/model/CameraPosition$Builder", DoNotGenerateAcw = true)]
        public class Builder : global::Java.Lang.Object
        {
            /// <summary>
            /// Class handle from the Builder's own _members table, which is separate from the outer
            /// class's table.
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
            /// Threshold members play the same dispatch role as in the outer class, but for the
            /// Builder's Java class.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java Builder reference; this is the path taken when a Java method
            /// returns a Builder.
            /// </summary>
            protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Creates an empty Java Builder; the null argument array matches the ()V signature.
            /// </summary>
            [Register (".ctor", "()V", "")]
            public unsafe Builder ()
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when a Java object is already attached to this wrapper.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
                } finally {
                }
            }

            /// <summary>
            /// Creates a Builder copied from an existing position; a null position is passed as a
            /// Java null.
            /// </summary>
            [Register (".ctor", "(Lcom/galvorio/hms/maps/model/CameraPosition;)V", "")]
            public unsafe Builder (global::Com.Galvorio.Hms.Maps.Model.CameraPosition p0)
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                    var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/galvorio/hms/maps/model/CameraPosition;)V", GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Lcom/galvorio/hms/maps/model/CameraPosition;)V", this, __args);
                } finally {
                }
            }

            /// <summary>
            /// Cached delegate for Java calls to bearing(float) on a Builder.
            /// </summary>
            static Delegate cb_bearing_F;
#pragma warning disable 0169
            static Delegate GetBearing_FHandler ()
            {
                if (cb_bearing_F == null)
                    cb_bearing_F = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, float, IntPtr>(n_Bearing_F));
                return cb_bearing_F;
            }

            /// <summary>
            /// Converts the receiver, calls the managed Bearing, and returns a new local reference
            /// to the resulting Builder for Java to use.
            /// </summary>
            static IntPtr n_Bearing_F (IntPtr jnienv, IntPtr native__this, float p0)
            {
                global::Com.Galvorio.Hms.Maps.Model.CameraPosition.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.CameraPosition.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.Bearing (p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Sets the bearing on the Java builder and returns the Builder that Java returns,
            /// ready for chained calls.
            /// </summary>
            [Register ("bearing", "(F)Lcom/galvorio/hms/maps/model/CameraPosition$Builder;", "GetBearing_FHandler")]
            public virtual unsafe global::Com.Galvorio.Hms.Maps.Model.CameraPosition.Builder Bearing (float p0)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (p0);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("bearing.(F)Lcom/galvorio/hms/maps/model/CameraPosition$Builder;", this, __args);
                    // The returned Builder is wrapped with TransferLocalRef; whether it is the
                    // same Java object as this one depends on the Java code.
                    return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.CameraPosition.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            /// <summary>
            /// Cached delegate for Java calls to build().
            /// </summary>
            static Delegate cb_build;
#pragma warning disable 0169
            static Delegate GetBuildHandler ()
            {
                if (cb_build == null)
                    cb_build = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr>(n_Build));
                return cb_build;
            }

            /// <summary>
            /// Routes Java's build() call through the managed Build method so that overrides can
            /// change the result.
            /// </summary>
            static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Galvorio.Hms.Maps.Model.CameraPosition.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.CameraPosition.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.Build ());
            }
#pragma warning restore 0169

            /// <summary>
            /// Asks the Java builder for a finished CameraPosition built from the values set so
            /// far.
            /// </summary>
            [Register ("build", "()Lcom/galvorio/hms/maps/model/CameraPosition;", "GetBuildHandler")]
            public virtual unsafe global::Com.Galvorio.Hms.Maps.Model.CameraPosition Build ()
            {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("build.()Lcom/galvorio/hms/maps/model/CameraPosition;", this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.CameraPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            /// <summary>
            /// Cached delegate for Java calls to target(LatLng).
            /// </summary>
            static Delegate cb_target_Lcom_galvorio_hms_maps_model_LatLng_;
#pragma warning disable 0169
            static Delegate GetTarget_Lcom_galvorio_hms_maps_model_LatLng_Handler ()
            {
                if (cb_target_Lcom_galvorio_hms_maps_model_LatLng_ == null)
                    cb_target_Lcom_galvorio_hms_maps_model_LatLng_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_Target_Lcom_galvorio_hms_maps_model_LatLng_));
                return cb_target_Lcom_galvorio_hms_maps_model_LatLng_;
            }

            static IntPtr n_Target_Lcom_galvorio_hms_maps_model_LatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Galvorio.Hms.Maps.Model.CameraPosition.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.CameraPosition.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The LatLng argument belongs to Java for this call, so it is wrapped without
                // taking ownership.
                global::Com.Galvorio.Hms.Maps.Model.LatLng p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.LatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
                // The Builder returned by the managed call goes back to Java as a fresh local
                // reference.
                IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Target (p0));
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Sets the target LatLng on the builder; null is passed to Java as a null reference.
            /// </summary>
            [Register ("target", "(Lcom/galvorio/hms/maps/model/LatLng;)Lcom/galvorio/hms/maps/model/CameraPosition$Builder;", "GetTarget_Lcom_galvorio_hms_maps_model_LatLng_Handler")]
            public virtual unsafe global::Com.Galvorio.Hms.Maps.Model.CameraPosition.Builder Target (global::Com.Galvorio.Hms.Maps.Model.LatLng p0)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("target.(Lcom/galvorio/hms/maps/model/LatLng;)Lcom/galvorio/hms/maps/model/CameraPosition$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.CameraPosition.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            /// <summary>
            /// Cached delegate for Java calls to tilt(float).
            /// </summary>
            static Delegate cb_tilt_F;
#pragma warning disable 0169
            static Delegate GetTilt_FHandler ()
            {
                if (cb_tilt_F == null)
                    cb_tilt_F = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, float, IntPtr>(n_Tilt_F));
                return cb_tilt_F;
            }

            /// <summary>
            /// Same shape as n_Bearing_F: resolve the receiver, call the managed Tilt, return a
            /// local reference.
            /// </summary>
            static IntPtr n_Tilt_F (IntPtr jnienv, IntPtr native__this, float p0)
            {
                global::Com.Galvorio.Hms.Maps.Model.CameraPosition.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.CameraPosition.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.Tilt (p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Passes the tilt value to Java as given; the managed side neither limits nor checks
            /// it.
            /// </summary>
            [Register ("tilt", "(F)Lcom/galvorio/hms/maps/model/CameraPosition$Builder;", "GetTilt_FHandler")]
            public virtual unsafe global::Com.Galvorio.Hms.Maps.Model.CameraPosition.Builder Tilt (float p0)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (p0);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("tilt.(F)Lcom/galvorio/hms/maps/model/CameraPosition$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.CameraPosition.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            /// <summary>
            /// Cached delegate for Java calls to zoom(float).
            /// </summary>
            static Delegate cb_zoom_F;
#pragma warning disable 0169
            static Delegate GetZoom_FHandler ()
            {
                if (cb_zoom_F == null)
                    cb_zoom_F = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, float, IntPtr>(n_Zoom_F));
                return cb_zoom_F;
            }

            /// <summary>
            /// Resolves the receiver and forwards the float to the managed Zoom, returning its
            /// Builder as a new local reference.
            /// </summary>
            static IntPtr n_Zoom_F (IntPtr jnienv, IntPtr native__this, float p0)
            {
                global::Com.Galvorio.Hms.Maps.Model.CameraPosition.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.CameraPosition.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.Zoom (p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Passes the zoom value to Java unchanged and returns the Builder that Java returns.
            /// </summary>
            [Register ("zoom", "(F)Lcom/galvorio/hms/maps/model/CameraPosition$Builder;", "GetZoom_FHandler")]
            public virtual unsafe global::Com.Galvorio.Hms.Maps.Model.CameraPosition.Builder Zoom (float p0)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (p0);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("zoom.(F)Lcom/galvorio/hms/maps/model/CameraPosition$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.CameraPosition.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            /// <summary>
            /// Member table for the nested Java class. It must use the $ name so that lookups
            /// resolve against the Builder, not the outer class.
            /// </summary>
            internal static readonly JniPeerMembers _members =
                new XAPeerMembers ("com/galvorio/hms/maps/model/CameraPosition$Builder", typeof (Builder));
        }
    }
}
