/*
 * Binds the Java interface hmsmapaa.hmsmapaa.hmsmapag.maphttpaa, whose invoked methods each take
 * one or two java.io.File arguments. IMaphttpaaInvoker wraps a Java object implementing the
 * interface. Its constructor validates the object and keeps a global reference to the object's
 * class, and each method resolves its JNI method ID on that class on first use, packs the
 * arguments on the stack and calls into Java. The matching static n_ handlers carry calls from
 * Java into the managed IMaphttpaa peer and convert the results back, with each handler delegate
 * created once and cached in a static field. Results come back as void, boolean, long or wrapped
 * Hmsmapab objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Hmsmapaa.Hmsmapaa.Hmsmapag {
	// Metadata.xml XPath interface reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapag']/interface[@name='maphttpaa']"
	[Register ("hmsmapaa/hmsmapaa/hmsmapag/maphttpaa", DoNotGenerateAcw=true)]
	public abstract class Maphttpaa : Java.Lang.Object {
		/// <summary>
		/// The internal constructor keeps other assemblies from deriving from this type.
		/// </summary>
		internal Maphttpaa ()
		{
		}
	}

	/// <summary>
	/// Passing true makes any use of this type a compile error rather than a warning.
	/// </summary>
	[global::System.Obsolete ("Use the 'Maphttpaa' type. This type will be removed in a future release.", true)]
	[Register ("hmsmapaa/hmsmapaa/hmsmapag/maphttpaa", DoNotGenerateAcw=true)]
	public abstract class MaphttpaaConsts : Maphttpaa {
		private MaphttpaaConsts ()
		{
		}
	}

	/// <summary>
	/// Forwards IMaphttpaa calls on a Java object known only through the interface back to that
	/// object through JNI.
	/// </summary>
	[global::Android.Runtime.Register ("hmsmapaa/hmsmapaa/hmsmapag/maphttpaa", DoNotGenerateAcw=true)]
	internal class IMaphttpaaInvoker : Java.Lang.Object, IMaphttpaa {
		/// <summary>
		/// Global reference to the wrapped object's concrete class. Every method ID below is
		/// resolved on it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class of the interface itself; only Validate uses it.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the instance's class rather than the interface's, the same class the method IDs
		/// come from.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed object registered for the handle, or a new wrapper; the transfer
		/// mode decides who owns the reference afterwards.
		/// </summary>
		public static IMaphttpaa? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IMaphttpaa> (handle, transfer);
		}

		/// <summary>
		/// Evaluated as the base-constructor argument, so a handle that is not an instance of the
		/// interface throws InvalidCastException before any wrapper state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "hmsmapaa.hmsmapaa.hmsmapag.maphttpaa"));
			return handle;
		}

		/// <summary>
		/// Zeroes the field after deleting the global reference, so a second Dispose skips the
		/// delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMaphttpaaInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference lasts only for the current JNI frame. It is kept as a
			// global reference for the wrapper's lifetime, and the local one is freed immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Handler delegate for Java calls to a(File); it is created on first request and then
		/// reused.
		/// </summary>
		static Delegate? cb_a_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetA_Ljava_io_File_Handler ()
		{
			if (cb_a_Ljava_io_File_ == null)
				cb_a_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_A_Ljava_io_File_);
			return cb_a_Ljava_io_File_;
		}

		/// <summary>
		/// Arguments arrive as JNI references still owned by the caller, hence DoNotTransfer. The
		/// managed result is turned into a new local reference, which Java receives as the return
		/// value.
		/// </summary>
		static IntPtr n_A_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapag.IMaphttpaa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.A (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID resolved per wrapper on first use; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_a_Ljava_io_File_;
		public unsafe global::Hmsmapab.IMaphttpay A (global::Java.IO.File? p0)
		{
			// The signature "(Ljava/io/File;)Lhmsmapab/maphttpay;" takes one File and returns a
			// maphttpay, which distinguishes this a from the two-File a.
			if (id_a_Ljava_io_File_ == IntPtr.Zero)
				id_a_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "a", "(Ljava/io/File;)Lhmsmapab/maphttpay;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallObjectMethod returns a local reference. TransferLocalRef hands that reference to
			// the returned wrapper, so it is not left open in this method.
			global::Hmsmapab.IMaphttpay __ret = global::Java.Lang.Object.GetObject<global::Hmsmapab.IMaphttpay> (JNIEnv.CallObjectMethod  (Handle, id_a_Ljava_io_File_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_a_Ljava_io_File_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetA_Ljava_io_File_Ljava_io_File_Handler ()
		{
			if (cb_a_Ljava_io_File_Ljava_io_File_ == null)
				cb_a_Ljava_io_File_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_A_Ljava_io_File_Ljava_io_File_);
			return cb_a_Ljava_io_File_Ljava_io_File_;
		}

		/// <summary>
		/// Both File arguments are resolved without taking ownership before the managed
		/// two-argument A is invoked.
		/// </summary>
		static void n_A_Ljava_io_File_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapag.IMaphttpaa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Java.IO.File> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.A (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_a_Ljava_io_File_Ljava_io_File_;
		public unsafe void A (global::Java.IO.File? p0, global::Java.IO.File? p1)
		{
			// The signature "(Ljava/io/File;Ljava/io/File;)V" selects the overload taking two
			// Files and returning void.
			if (id_a_Ljava_io_File_Ljava_io_File_ == IntPtr.Zero)
				id_a_Ljava_io_File_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "a", "(Ljava/io/File;Ljava/io/File;)V");
			// Two slots are allocated because the signature has two parameters; p0 and p1 keep
			// their declared order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_a_Ljava_io_File_Ljava_io_File_, __args);
		}

		static Delegate? cb_b_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetB_Ljava_io_File_Handler ()
		{
			if (cb_b_Ljava_io_File_ == null)
				cb_b_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_B_Ljava_io_File_);
			return cb_b_Ljava_io_File_;
		}

		static IntPtr n_B_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapag.IMaphttpaa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The IMaphttpax returned by the managed B is converted to a local reference for Java,
			// as in the a(File) handler.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.B (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_b_Ljava_io_File_;
		public unsafe global::Hmsmapab.IMaphttpax B (global::Java.IO.File? p0)
		{
			if (id_b_Ljava_io_File_ == IntPtr.Zero)
				id_b_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "b", "(Ljava/io/File;)Lhmsmapab/maphttpax;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef again gives the returned local reference to the new wrapper.
			global::Hmsmapab.IMaphttpax __ret = global::Java.Lang.Object.GetObject<global::Hmsmapab.IMaphttpax> (JNIEnv.CallObjectMethod  (Handle, id_b_Ljava_io_File_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_c_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetC_Ljava_io_File_Handler ()
		{
			if (cb_c_Ljava_io_File_ == null)
				cb_c_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_C_Ljava_io_File_);
			return cb_c_Ljava_io_File_;
		}

		static IntPtr n_C_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapag.IMaphttpaa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as the b handler; only the managed method called differs.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.C (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_c_Ljava_io_File_;
		public unsafe global::Hmsmapab.IMaphttpax C (global::Java.IO.File? p0)
		{
			// Name "c" with the same signature as b; swapping these names would silently call the
			// other method.
			if (id_c_Ljava_io_File_ == IntPtr.Zero)
				id_c_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "c", "(Ljava/io/File;)Lhmsmapab/maphttpax;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Hmsmapab.IMaphttpax __ret = global::Java.Lang.Object.GetObject<global::Hmsmapab.IMaphttpax> (JNIEnv.CallObjectMethod  (Handle, id_c_Ljava_io_File_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_d_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetD_Ljava_io_File_Handler ()
		{
			if (cb_d_Ljava_io_File_ == null)
				cb_d_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_D_Ljava_io_File_);
			return cb_d_Ljava_io_File_;
		}

		static void n_D_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapag.IMaphttpaa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// There is no return value, so nothing is converted back for Java.
			__this.D (p0);
		}
#pragma warning restore 0169

		IntPtr id_d_Ljava_io_File_;
		public unsafe void D (global::Java.IO.File? p0)
		{
			if (id_d_Ljava_io_File_ == IntPtr.Zero)
				id_d_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "d", "(Ljava/io/File;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_d_Ljava_io_File_, __args);
		}

		static Delegate? cb_e_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetE_Ljava_io_File_Handler ()
		{
			if (cb_e_Ljava_io_File_ == null)
				cb_e_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_E_Ljava_io_File_);
			return cb_e_Ljava_io_File_;
		}

		static bool n_E_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapag.IMaphttpaa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed boolean result goes back to Java unchanged as the JNI return value.
			bool __ret = __this.E (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_e_Ljava_io_File_;
		public unsafe bool E (global::Java.IO.File? p0)
		{
			if (id_e_Ljava_io_File_ == IntPtr.Zero)
				id_e_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "e", "(Ljava/io/File;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_e_Ljava_io_File_, __args);
			return __ret;
		}

		static Delegate? cb_f_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetF_Ljava_io_File_Handler ()
		{
			if (cb_f_Ljava_io_File_ == null)
				cb_f_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_F_Ljava_io_File_);
			return cb_f_Ljava_io_File_;
		}

		static long n_F_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapag.IMaphttpaa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			long __ret = __this.F (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_f_Ljava_io_File_;
		public unsafe long F (global::Java.IO.File? p0)
		{
			if (id_f_Ljava_io_File_ == IntPtr.Zero)
				id_f_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "f", "(Ljava/io/File;)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallLongMethod must match the J return type; the value is returned without
			// conversion.
			long __ret = JNIEnv.CallLongMethod (Handle, id_f_Ljava_io_File_, __args);
			return __ret;
		}

		static Delegate? cb_g_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetG_Ljava_io_File_Handler ()
		{
			if (cb_g_Ljava_io_File_ == null)
				cb_g_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_G_Ljava_io_File_);
			return cb_g_Ljava_io_File_;
		}

		static void n_G_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapag.IMaphttpaa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The call is dispatched to the managed G after resolving the File without taking
			// ownership.
			__this.G (p0);
		}
#pragma warning restore 0169

		IntPtr id_g_Ljava_io_File_;
		public unsafe void G (global::Java.IO.File? p0)
		{
			if (id_g_Ljava_io_File_ == IntPtr.Zero)
				id_g_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "g", "(Ljava/io/File;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_g_Ljava_io_File_, __args);
		}

		/// <summary>
		/// Maps the interface's JNI name to this invoker type; java_class_ref and JniPeerMembers
		/// read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("hmsmapaa/hmsmapaa/hmsmapag/maphttpaa", typeof (IMaphttpaaInvoker));
	}

}
