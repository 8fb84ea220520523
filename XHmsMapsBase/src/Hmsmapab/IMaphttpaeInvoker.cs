/*
 * Wraps a Java object that implements the hmsmapab/maphttpae interface, so managed code can use it
 * as IMaphttpae, and routes calls made from Java back into a managed implementation. For calls
 * into Java, each public member looks up its JNI method ID once against class_ref, packs its
 * arguments into a stack-allocated JValue array, makes the JNIEnv call and converts the result
 * (strings, byte arrays, peer objects) back to managed values. For calls from Java, each static
 * Get...Handler builds and caches a delegate to a matching n_ method, which finds the managed peer
 * for the Java this pointer and calls the interface member on it. The constructor validates the
 * handle and keeps a global reference to the object's runtime class before any call runs, and
 * Dispose releases that reference. Members inherited from IMaphttpay, IChannel and
 * IReadableByteChannel are bridged at the end in the same way.
 */
using System;
using Android.Runtime;

namespace Hmsmapab
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='hmsmapab']/interface[@name='maphttpae']"
	[global::Android.Runtime.Register ("hmsmapab/maphttpae", DoNotGenerateAcw=true)]
	internal class IMaphttpaeInvoker : global::Java.Lang.Object, global::Hmsmapab.IMaphttpae {

		/// <summary>
		/// Class reference of the interface type itself, taken from the static _members table
		/// rather than from any instance. Validate uses it for the instance-of test, which runs
		/// before class_ref exists.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the runtime the member table registered for "hmsmapab/maphttpae", so its lookups
		/// resolve against this type and not the Java.Lang.Object base.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the runtime class of the wrapped object, not the interface class. Between them,
		/// this and ThresholdType tell the runtime which class and managed type this peer belongs
		/// to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type bound to the member table, which is IMaphttpaeInvoker as given when
		/// _members is built.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static entry point that turns a raw JNI handle into an IMaphttpae; transfer says whether
		/// the returned wrapper takes ownership of the handle's reference.
		/// </summary>
		public static IMaphttpae GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMaphttpae> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base-call argument, so an incompatible handle is rejected
		/// before the base class stores it. On success it returns the handle unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// A JNI instance-of test against the interface class; a handle whose Java class does
			// not implement hmsmapab.maphttpae gives an InvalidCastException that names the actual
			// class taken from the instance.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "hmsmapab.maphttpae"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference before base disposal, because JNI global references are
		/// never collected on their own and would keep the class reachable.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check stops a second Dispose from deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Resetting to zero is what makes repeated disposal a no-op here; every id_ field
			// still holds a method ID resolved against the released class.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	/// <summary>
	/// Global reference to the wrapped object's concrete Java class, set in the constructor and
	/// released in Dispose. Every GetMethodID call in this class resolves against it, so it must
	/// stay valid for as long as any member is called.
	/// </summary>
	IntPtr class_ref;

		/// <summary>
		/// Validate runs first through the base-call argument, so Handle is known to implement the
		/// interface by the time the body asks for its class.
		/// </summary>
		public IMaphttpaeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid within the current JNI
			// frame and cannot be kept in a field.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Once promoted to a global reference, the local one is deleted at once so it does not
			// fill the frame's local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared, lazily built delegate for the Java-to-managed path of a(byte)long. Like every
		/// cb_ field it is static, so one delegate serves all instances.
		/// </summary>
		static Delegate cb_a_B;
#pragma warning disable 0169
		static Delegate GetA_BHandler ()
		{
			if (cb_a_B == null)
				cb_a_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, long>) n_A_B);
			return cb_a_B;
		}

		/// <summary>
		/// Called from Java when a managed class implements IMaphttpae. It resolves the managed
		/// object behind native__this and forwards the byte argument, which arrives as sbyte
		/// because Java bytes are signed.
		/// </summary>
		static long n_A_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			// DoNotTransfer: the this reference belongs to the Java caller's frame, so the lookup
			// must not take ownership of it or delete it.
			global::Hmsmapab.IMaphttpae __this = global::Java.Lang.Object.GetObject<global::Hmsmapab.IMaphttpae> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.A (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache held per instance, because it is resolved against this instance's
		/// class_ref; IntPtr.Zero means not yet looked up.
		/// </summary>
		IntPtr id_a_B;
		/// <summary>
		/// Calls Java a(byte) on the wrapped object and returns its long result unchanged.
		/// </summary>
		public unsafe long A (sbyte p0)
		{
			// The first call pays for the JNI lookup and later calls reuse the ID. The descriptor
			// "(B)J" reads as one byte parameter returning long, and it must match the Java method
			// exactly or the lookup fails.
			if (id_a_B == IntPtr.Zero)
				id_a_B = JNIEnv.GetMethodID (class_ref, "a", "(B)J");
			// The argument block lives on the stack and holds exactly one slot per Java parameter,
			// here one.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Handle is read through a Java.Lang.Object cast, so the base class's handle is the
			// one used for the call.
			return JNIEnv.CallLongMethod  (((global::Java.Lang.Object) this).Handle, id_a_B, __args);
		}

		static Delegate cb_a_BJ;
#pragma warning disable 0169
		static Delegate GetA_BJHandler ()
		{
			if (cb_a_BJ == null)
				cb_a_BJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, long, long>) n_A_BJ);
			return cb_a_BJ;
		}

		static long n_A_BJ (IntPtr jnienv, IntPtr native__this, sbyte p0, long p1)
		{
			global::Hmsmapab.IMaphttpae __this = global::Java.Lang.Object.GetObject<global::Hmsmapab.IMaphttpae> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.A (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_a_BJ;
		/// <summary>
		/// "(BJ)J" is byte then long, returning long. The slots are filled in declaration order,
		/// __args[0] for p0 and __args[1] for p1, which is the order JNI passes them in.
		/// </summary>
		public unsafe long A (sbyte p0, long p1)
		{
			if (id_a_BJ == IntPtr.Zero)
				id_a_BJ = JNIEnv.GetMethodID (class_ref, "a", "(BJ)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallLongMethod  (((global::Java.Lang.Object) this).Handle, id_a_BJ, __args);
		}

		static Delegate cb_a_BJJ;
#pragma warning disable 0169
		static Delegate GetA_BJJHandler ()
		{
			if (cb_a_BJJ == null)
				cb_a_BJJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, long, long, long>) n_A_BJJ);
			return cb_a_BJJ;
		}

		static long n_A_BJJ (IntPtr jnienv, IntPtr native__this, sbyte p0, long p1, long p2)
		{
			global::Hmsmapab.IMaphttpae __this = global::Java.Lang.Object.GetObject<global::Hmsmapab.IMaphttpae> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.A (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_a_BJJ;
		/// <summary>
		/// Three-argument variant, "(BJJ)J": for example A(1, 10, 20) fills three slots in that
		/// order and returns whatever long the Java method yields.
		/// </summary>
		public unsafe long A (sbyte p0, long p1, long p2)
		{
			if (id_a_BJJ == IntPtr.Zero)
				id_a_BJJ = JNIEnv.GetMethodID (class_ref, "a", "(BJJ)J");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return JNIEnv.CallLongMethod  (((global::Java.Lang.Object) this).Handle, id_a_BJJ, __args);
		}

		static Delegate cb_a_arrayB;
#pragma warning disable 0169
		static Delegate GetA_arrayBHandler ()
		{
			if (cb_a_arrayB == null)
				cb_a_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_A_arrayB);
			return cb_a_arrayB;
		}

		/// <summary>
		/// Callback for a(byte[])int. The Java array is copied into a fresh managed array, the
		/// managed implementation runs on that copy, and its contents are written back so Java sees
		/// any bytes the implementation changed.
		/// </summary>
		static int n_A_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Hmsmapab.IMaphttpae __this = global::Java.Lang.Object.GetObject<global::Hmsmapab.IMaphttpae> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the elements; it does not share memory with the Java array, so
			// writes to p0 are invisible to Java until the copy below.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.A (p0);
			// Write-back runs only when a managed array was produced; the int result is returned
			// after it.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_a_arrayB;
		/// <summary>
		/// Calls Java a(byte[])int with a Java copy of p0, then copies the Java array back into p0,
		/// so changes Java makes to the buffer reach the caller's array.
		/// </summary>
		public unsafe int A (byte[] p0)
		{
			if (id_a_arrayB == IntPtr.Zero)
				id_a_arrayB = JNIEnv.GetMethodID (class_ref, "a", "([B)I");
			// NewArray creates a Java array holding a copy of p0's bytes and returns a local
			// reference that this method owns.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_a_arrayB, __args);
			// Both steps are skipped when p0 is null. Otherwise the Java array's current contents
			// overwrite p0 element for element, and then the local reference is released.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate cb_a_arrayBII;
#pragma warning disable 0169
		static Delegate GetA_arrayBIIHandler ()
		{
			if (cb_a_arrayBII == null)
				cb_a_arrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int>) n_A_arrayBII);
			return cb_a_arrayBII;
		}

		static int n_A_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Hmsmapab.IMaphttpae __this = global::Java.Lang.Object.GetObject<global::Hmsmapab.IMaphttpae> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.A (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_a_arrayBII;
		/// <summary>
		/// Same copy-in, call, copy-back pattern as the one-argument form, with two extra int
		/// arguments passed after the array as "([BII)I" requires; the whole array is copied both
		/// ways whatever the two ints are.
		/// </summary>
		public unsafe int A (byte[] p0, int p1, int p2)
		{
			if (id_a_arrayBII == IntPtr.Zero)
				id_a_arrayBII = JNIEnv.GetMethodID (class_ref, "a", "([BII)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// By the time this returns, Java has finished with the array, so copying it back
			// afterwards picks up every write Java made.
			int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_a_arrayBII, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate cb_a_Lhmsmapab_maphttpaf_J;
#pragma warning disable 0169
		static Delegate GetA_Lhmsmapab_maphttpaf_JHandler ()
		{
			if (cb_a_Lhmsmapab_maphttpaf_J == null)
				cb_a_Lhmsmapab_maphttpaf_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, long>) n_A_Lhmsmapab_maphttpaf_J);
			return cb_a_Lhmsmapab_maphttpaf_J;
		}

		/// <summary>
		/// Callback for a(maphttpaf, long)long: the object argument arrives as a raw handle and is
		/// wrapped as a Maphttpaf before the managed call.
		/// </summary>
		static long n_A_Lhmsmapab_maphttpaf_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Hmsmapab.IMaphttpae __this = global::Java.Lang.Object.GetObject<global::Hmsmapab.IMaphttpae> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer again, since the argument reference is owned by the Java caller and
			// must outlive this lookup unchanged.
			global::Hmsmapab.Maphttpaf p0 = global::Java.Lang.Object.GetObject<global::Hmsmapab.Maphttpaf> (native_p0, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.A (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_a_Lhmsmapab_maphttpaf_J;
		/// <summary>
		/// Passes a Maphttpaf peer and a long to Java a and returns the long result; the peer goes
		/// into the JValue slot by its JNI handle.
		/// </summary>
		public unsafe long A (global::Hmsmapab.Maphttpaf p0, long p1)
		{
			if (id_a_Lhmsmapab_maphttpaf_J == IntPtr.Zero)
				id_a_Lhmsmapab_maphttpaf_J = JNIEnv.GetMethodID (class_ref, "a", "(Lhmsmapab/maphttpaf;J)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			long __ret = JNIEnv.CallLongMethod  (((global::Java.Lang.Object) this).Handle, id_a_Lhmsmapab_maphttpaf_J, __args);
			return __ret;
		}

		static Delegate cb_a_Lhmsmapab_maphttpaq_;
#pragma warning disable 0169
		static Delegate GetA_Lhmsmapab_maphttpaq_Handler ()
		{
			if (cb_a_Lhmsmapab_maphttpaq_ == null)
				cb_a_Lhmsmapab_maphttpaq_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_A_Lhmsmapab_maphttpaq_);
			return cb_a_Lhmsmapab_maphttpaq_;
		}

		static int n_A_Lhmsmapab_maphttpaq_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Hmsmapab.IMaphttpae __this = global::Java.Lang.Object.GetObject<global::Hmsmapab.IMaphttpae> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Hmsmapab.Maphttpaq p0 = global::Java.Lang.Object.GetObject<global::Hmsmapab.Maphttpaq> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.A (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_a_Lhmsmapab_maphttpaq_;
		/// <summary>
		/// Calls Java a(maphttpaq) and returns its int; the only JNI work beyond the shared pattern
		/// is wrapping p0 in a JValue.
		/// </summary>
		public unsafe int A (global::Hmsmapab.Maphttpaq p0)
		{
			if (id_a_Lhmsmapab_maphttpaq_ == IntPtr.Zero)
				id_a_Lhmsmapab_maphttpaq_ = JNIEnv.GetMethodID (class_ref, "a", "(Lhmsmapab/maphttpaq;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_a_Lhmsmapab_maphttpaq_, __args);
			return __ret;
		}

		static Delegate cb_a_Lhmsmapab_maphttpax_;
#pragma warning disable 0169
		static Delegate GetA_Lhmsmapab_maphttpax_Handler ()
		{
			if (cb_a_Lhmsmapab_maphttpax_ == null)
				cb_a_Lhmsmapab_maphttpax_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_A_Lhmsmapab_maphttpax_);
			return cb_a_Lhmsmapab_maphttpax_;
		}

		static long n_A_Lhmsmapab_maphttpax_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Hmsmapab.IMaphttpae __this = global::Java.Lang.Object.GetObject<global::Hmsmapab.IMaphttpae> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Hmsmapab.IMaphttpax p0 = global::Java.Lang.Object.GetObject<global::Hmsmapab.IMaphttpax> (native_p0, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.A (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_a_Lhmsmapab_maphttpax_;
		/// <summary>
		/// Calls Java a(maphttpax) and returns a long. The parameter is typed as the managed
		/// interface IMaphttpax, so any implementing peer can be passed.
		/// </summary>
		public unsafe long A (global::Hmsmapab.IMaphttpax p0)
		{
			if (id_a_Lhmsmapab_maphttpax_ == IntPtr.Zero)
				id_a_Lhmsmapab_maphttpax_ = JNIEnv.GetMethodID (class_ref, "a", "(Lhmsmapab/maphttpax;)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			long __ret = JNIEnv.CallLongMethod  (((global::Java.Lang.Object) this).Handle, id_a_Lhmsmapab_maphttpax_, __args);
			return __ret;
		}

		static Delegate cb_a_Ljava_nio_charset_Charset_;
#pragma warning disable 0169
		static Delegate GetA_Ljava_nio_charset_Charset_Handler ()
		{
			if (cb_a_Ljava_nio_charset_Charset_ == null)
				cb_a_Ljava_nio_charset_Charset_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_A_Ljava_nio_charset_Charset_);
			return cb_a_Ljava_nio_charset_Charset_;
		}

		/// <summary>
		/// Callback returning a Java string: the managed result is turned into a new Java string by
		/// NewString, and the handle returned to Java is that new reference.
		/// </summary>
		static IntPtr n_A_Ljava_nio_charset_Charset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Hmsmapab.IMaphttpae __this = global::Java.Lang.Object.GetObject<global::Hmsmapab.IMaphttpae> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.Charset.Charset p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.Charset> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.A (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_a_Ljava_nio_charset_Charset_;
		/// <summary>
		/// Calls Java a(Charset) and returns the Java string as a managed string.
		/// </summary>
		public unsafe string A (global::Java.Nio.Charset.Charset p0)
		{
			if (id_a_Ljava_nio_charset_Charset_ == IntPtr.Zero)
				id_a_Ljava_nio_charset_Charset_ = JNIEnv.GetMethodID (class_ref, "a", "(Ljava/nio/charset/Charset;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallObjectMethod returns a local reference to the Java string; TransferLocalRef lets
			// GetString release it after copying the characters, so no reference is leaked per
			// call.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_a_Ljava_nio_charset_Charset_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_a_J;
#pragma warning disable 0169
		static Delegate GetA_JHandler ()
		{
			if (cb_a_J == null)
				cb_a_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_A_J);
			return cb_a_J;
		}

		static void n_A_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Hmsmapab.IMaphttpae __this = global::Java.Lang.Object.GetObject<global::Hmsmapab.IMaphttpae> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.A (p0);
		}
#pragma warning restore 0169

		IntPtr id_a_J;
		/// <summary>
		/// Calls the void Java method a(long); the "(J)V" descriptor must use CallVoidMethod, since
		/// there is no result to read.
		/// </summary>
		public unsafe void A (long p0)
		{
			if (id_a_J == IntPtr.Zero)
				id_a_J = JNIEnv.GetMethodID (class_ref, "a", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_a_J, __args);
		}

		static Delegate cb_a_JLhmsmapab_maphttpaf_;
#pragma warning disable 0169
		static Delegate GetA_JLhmsmapab_maphttpaf_Handler ()
		{
			if (cb_a_JLhmsmapab_maphttpaf_ == null)
				cb_a_JLhmsmapab_maphttpaf_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, bool>) n_A_JLhmsmapab_maphttpaf_);
			return cb_a_JLhmsmapab_maphttpaf_;
		}

		static bool n_A_JLhmsmapab_maphttpaf_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Hmsmapab.IMaphttpae __this = global::Java.Lang.Object.GetObject<global::Hmsmapab.IMaphttpae> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Hmsmapab.Maphttpaf p1 = global::Java.Lang.Object.GetObject<global::Hmsmapab.Maphttpaf> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.A (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_a_JLhmsmapab_maphttpaf_;
		/// <summary>
		/// Calls Java a(long, maphttpaf) and returns its boolean; "(JLhmsmapab/maphttpaf;)Z" means
		/// the long comes first and the object second, matching the slot order below.
		/// </summary>
		public unsafe bool A (long p0, global::Hmsmapab.Maphttpaf p1)
		{
			if (id_a_JLhmsmapab_maphttpaf_ == IntPtr.Zero)
				id_a_JLhmsmapab_maphttpaf_ = JNIEnv.GetMethodID (class_ref, "a", "(JLhmsmapab/maphttpaf;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_a_JLhmsmapab_maphttpaf_, __args);
			return __ret;
		}

		static Delegate cb_a_JLhmsmapab_maphttpaf_II;
#pragma warning disable 0169
		static Delegate GetA_JLhmsmapab_maphttpaf_IIHandler ()
		{
			if (cb_a_JLhmsmapab_maphttpaf_II == null)
				cb_a_JLhmsmapab_maphttpaf_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, int, int, bool>) n_A_JLhmsmapab_maphttpaf_II);
			return cb_a_JLhmsmapab_maphttpaf_II;
		}

		static bool n_A_JLhmsmapab_maphttpaf_II (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2, int p3)
		{
			global::Hmsmapab.IMaphttpae __this = global::Java.Lang.Object.GetObject<global::Hmsmapab.IMaphttpae> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Hmsmapab.Maphttpaf p1 = global::Java.Lang.Object.GetObject<global::Hmsmapab.Maphttpaf> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.A (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_a_JLhmsmapab_maphttpaf_II;
		/// <summary>
		/// Four-argument form, "(JLhmsmapab/maphttpaf;II)Z": long, object, int, int in that order,
		/// each placed in its own slot from 0 to 3.
		/// </summary>
		public unsafe bool A (long p0, global::Hmsmapab.Maphttpaf p1, int p2, int p3)
		{
			if (id_a_JLhmsmapab_maphttpaf_II == IntPtr.Zero)
				id_a_JLhmsmapab_maphttpaf_II = JNIEnv.GetMethodID (class_ref, "a", "(JLhmsmapab/maphttpaf;II)Z");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_a_JLhmsmapab_maphttpaf_II, __args);
			return __ret;
		}

		static Delegate cb_a_JLjava_nio_charset_Charset_;
#pragma warning disable 0169
		static Delegate GetA_JLjava_nio_charset_Charset_Handler ()
		{
			if (cb_a_JLjava_nio_charset_Charset_ == null)
				cb_a_JLjava_nio_charset_Charset_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_A_JLjava_nio_charset_Charset_);
			return cb_a_JLjava_nio_charset_Charset_;
		}

		static IntPtr n_A_JLjava_nio_charset_Charset_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Hmsmapab.IMaphttpae __this = global::Java.Lang.Object.GetObject<global::Hmsmapab.IMaphttpae> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.Charset.Charset p1 = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.Charset> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.A (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_a_JLjava_nio_charset_Charset_;
		/// <summary>
		/// Calls Java a(long, Charset) and converts the returned Java string to managed, freeing
		/// the local reference through TransferLocalRef as in the one-argument Charset form.
		/// </summary>
		public unsafe string A (long p0, global::Java.Nio.Charset.Charset p1)
		{
			if (id_a_JLjava_nio_charset_Charset_ == IntPtr.Zero)
				id_a_JLjava_nio_charset_Charset_ = JNIEnv.GetMethodID (class_ref, "a", "(JLjava/nio/charset/Charset;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_a_JLjava_nio_charset_Charset_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_b_arrayB;
#pragma warning disable 0169
		static Delegate GetB_arrayBHandler ()
		{
			if (cb_b_arrayB == null)
				cb_b_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_B_arrayB);
			return cb_b_arrayB;
		}

		/// <summary>
		/// Callback for b(byte[]) with no result; the only way the managed side can hand data back
		/// is the copy of p0 into the Java array after the call.
		/// </summary>
		static void n_B_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Hmsmapab.IMaphttpae __this = global::Java.Lang.Object.GetObject<global::Hmsmapab.IMaphttpae> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.B (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_b_arrayB;
		/// <summary>
		/// Calls Java b(byte[]) and copies the Java array back into p0 afterward, so a Java method
		/// that fills the buffer fills the caller's array too.
		/// </summary>
		public unsafe void B (byte[] p0)
		{
			if (id_b_arrayB == IntPtr.Zero)
				id_b_arrayB = JNIEnv.GetMethodID (class_ref, "b", "([B)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_b_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_b_Lhmsmapab_maphttpac_J;
#pragma warning disable 0169
		static Delegate GetB_Lhmsmapab_maphttpac_JHandler ()
		{
			if (cb_b_Lhmsmapab_maphttpac_J == null)
				cb_b_Lhmsmapab_maphttpac_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_B_Lhmsmapab_maphttpac_J);
			return cb_b_Lhmsmapab_maphttpac_J;
		}

		/// <summary>
		/// Callback for b(maphttpac, long): wraps the object argument without taking ownership and
		/// forwards both values; there is nothing to return.
		/// </summary>
		static void n_B_Lhmsmapab_maphttpac_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Hmsmapab.IMaphttpae __this = global::Java.Lang.Object.GetObject<global::Hmsmapab.IMaphttpae> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Hmsmapab.Maphttpac p0 = global::Java.Lang.Object.GetObject<global::Hmsmapab.Maphttpac> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.B (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_b_Lhmsmapab_maphttpac_J;
		/// <summary>
		/// Calls the void Java method b with a Maphttpac peer and a long.
		/// </summary>
		public unsafe void B (global::Hmsmapab.Maphttpac p0, long p1)
		{
			if (id_b_Lhmsmapab_maphttpac_J == IntPtr.Zero)
				id_b_Lhmsmapab_maphttpac_J = JNIEnv.GetMethodID (class_ref, "b", "(Lhmsmapab/maphttpac;J)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_b_Lhmsmapab_maphttpac_J, __args);
		}

		static Delegate cb_b_Lhmsmapab_maphttpaf_;
#pragma warning disable 0169
		static Delegate GetB_Lhmsmapab_maphttpaf_Handler ()
		{
			if (cb_b_Lhmsmapab_maphttpaf_ == null)
				cb_b_Lhmsmapab_maphttpaf_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_B_Lhmsmapab_maphttpaf_);
			return cb_b_Lhmsmapab_maphttpaf_;
		}

		static long n_B_Lhmsmapab_maphttpaf_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Hmsmapab.IMaphttpae __this = global::Java.Lang.Object.GetObject<global::Hmsmapab.IMaphttpae> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Hmsmapab.Maphttpaf p0 = global::Java.Lang.Object.GetObject<global::Hmsmapab.Maphttpaf> (native_p0, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.B (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_b_Lhmsmapab_maphttpaf_;
		/// <summary>
		/// Calls Java b(maphttpaf) and returns its long. It differs from C(Maphttpaf) only in the
		/// Java method name, so the name given to GetMethodID is what selects between them.
		/// </summary>
		public unsafe long B (global::Hmsmapab.Maphttpaf p0)
		{
			if (id_b_Lhmsmapab_maphttpaf_ == IntPtr.Zero)
				id_b_Lhmsmapab_maphttpaf_ = JNIEnv.GetMethodID (class_ref, "b", "(Lhmsmapab/maphttpaf;)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			long __ret = JNIEnv.CallLongMethod  (((global::Java.Lang.Object) this).Handle, id_b_Lhmsmapab_maphttpaf_, __args);
			return __ret;
		}

		static Delegate cb_b_Lhmsmapab_maphttpaf_J;
#pragma warning disable 0169
		static Delegate GetB_Lhmsmapab_maphttpaf_JHandler ()
		{
			if (cb_b_Lhmsmapab_maphttpaf_J == null)
				cb_b_Lhmsmapab_maphttpaf_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, long>) n_B_Lhmsmapab_maphttpaf_J);
			return cb_b_Lhmsmapab_maphttpaf_J;
		}

		static long n_B_Lhmsmapab_maphttpaf_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Hmsmapab.IMaphttpae __this = global::Java.Lang.Object.GetObject<global::Hmsmapab.IMaphttpae> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Hmsmapab.Maphttpaf p0 = global::Java.Lang.Object.GetObject<global::Hmsmapab.Maphttpaf> (native_p0, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.B (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_b_Lhmsmapab_maphttpaf_J;
		/// <summary>
		/// Calls Java b(maphttpaf, long) and returns a long; it shares the Java name b with the
		/// single-object form and differs only in descriptor.
		/// </summary>
		public unsafe long B (global::Hmsmapab.Maphttpaf p0, long p1)
		{
			if (id_b_Lhmsmapab_maphttpaf_J == IntPtr.Zero)
				id_b_Lhmsmapab_maphttpaf_J = JNIEnv.GetMethodID (class_ref, "b", "(Lhmsmapab/maphttpaf;J)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			long __ret = JNIEnv.CallLongMethod  (((global::Java.Lang.Object) this).Handle, id_b_Lhmsmapab_maphttpaf_J, __args);
			return __ret;
		}

		static Delegate cb_b_J;
#pragma warning disable 0169
		static Delegate GetB_JHandler ()
		{
			if (cb_b_J == null)
				cb_b_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_B_J);
			return cb_b_J;
		}

		static bool n_B_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Hmsmapab.IMaphttpae __this = global::Java.Lang.Object.GetObject<global::Hmsmapab.IMaphttpae> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.B (p0);
		}
#pragma warning restore 0169

		IntPtr id_b_J;
		/// <summary>
		/// Calls Java b(long) and returns its boolean through CallBooleanMethod, as "(J)Z"
		/// requires.
		/// </summary>
		public unsafe bool B (long p0)
		{
			if (id_b_J == IntPtr.Zero)
				id_b_J = JNIEnv.GetMethodID (class_ref, "b", "(J)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_b_J, __args);
			return __ret;
		}

		static Delegate cb_c;
#pragma warning disable 0169
		static Delegate GetCHandler ()
		{
			if (cb_c == null)
				cb_c = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_C);
			return cb_c;
		}

		/// <summary>
		/// Callback returning an object: ToLocalJniHandle gives Java a local reference to the
		/// managed result's Java peer, which the Java caller then owns.
		/// </summary>
		static IntPtr n_C (IntPtr jnienv, IntPtr native__this)
		{
			global::Hmsmapab.IMaphttpae __this = global::Java.Lang.Object.GetObject<global::Hmsmapab.IMaphttpae> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.C ());
		}
#pragma warning restore 0169

		IntPtr id_c;
		/// <summary>
		/// Calls Java c() and returns its result as a Maphttpac peer.
		/// </summary>
		public unsafe global::Hmsmapab.Maphttpac C ()
		{
			if (id_c == IntPtr.Zero)
				id_c = JNIEnv.GetMethodID (class_ref, "c", "()Lhmsmapab/maphttpac;");
			// No argument block is needed for a parameterless method, so the call overload without
			// arguments is used; TransferLocalRef gives the returned wrapper ownership of the
			// local reference.
			return global::Java.Lang.Object.GetObject<global::Hmsmapab.Maphttpac> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_c), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_c_Lhmsmapab_maphttpaf_;
#pragma warning disable 0169
		static Delegate GetC_Lhmsmapab_maphttpaf_Handler ()
		{
			if (cb_c_Lhmsmapab_maphttpaf_ == null)
				cb_c_Lhmsmapab_maphttpaf_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_C_Lhmsmapab_maphttpaf_);
			return cb_c_Lhmsmapab_maphttpaf_;
		}

		static long n_C_Lhmsmapab_maphttpaf_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Hmsmapab.IMaphttpae __this = global::Java.Lang.Object.GetObject<global::Hmsmapab.IMaphttpae> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Hmsmapab.Maphttpaf p0 = global::Java.Lang.Object.GetObject<global::Hmsmapab.Maphttpaf> (native_p0, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.C (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_c_Lhmsmapab_maphttpaf_;
		public unsafe long C (global::Hmsmapab.Maphttpaf p0)
		{
			if (id_c_Lhmsmapab_maphttpaf_ == IntPtr.Zero)
				id_c_Lhmsmapab_maphttpaf_ = JNIEnv.GetMethodID (class_ref, "c", "(Lhmsmapab/maphttpaf;)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			long __ret = JNIEnv.CallLongMethod  (((global::Java.Lang.Object) this).Handle, id_c_Lhmsmapab_maphttpaf_, __args);
			return __ret;
		}

		static Delegate cb_d_J;
#pragma warning disable 0169
		static Delegate GetD_JHandler ()
		{
			if (cb_d_J == null)
				cb_d_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_D_J);
			return cb_d_J;
		}

		/// <summary>
		/// Callback for d(long): the managed result is returned to Java as a local reference.
		/// </summary>
		static IntPtr n_D_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Hmsmapab.IMaphttpae __this = global::Java.Lang.Object.GetObject<global::Hmsmapab.IMaphttpae> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.D (p0));
		}
#pragma warning restore 0169

		IntPtr id_d_J;
		/// <summary>
		/// Calls Java d(long) and wraps the returned object as a Maphttpaf, taking over its local
		/// reference.
		/// </summary>
		public unsafe global::Hmsmapab.Maphttpaf D (long p0)
		{
			if (id_d_J == IntPtr.Zero)
				id_d_J = JNIEnv.GetMethodID (class_ref, "d", "(J)Lhmsmapab/maphttpaf;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Hmsmapab.Maphttpaf> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_d_J, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_e_J;
#pragma warning disable 0169
		static Delegate GetE_JHandler ()
		{
			if (cb_e_J == null)
				cb_e_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_E_J);
			return cb_e_J;
		}

		/// <summary>
		/// Callback for e(long): the managed string result is returned to Java as a new Java string
		/// reference.
		/// </summary>
		static IntPtr n_E_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Hmsmapab.IMaphttpae __this = global::Java.Lang.Object.GetObject<global::Hmsmapab.IMaphttpae> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.E (p0));
		}
#pragma warning restore 0169

		IntPtr id_e_J;
		/// <summary>
		/// Calls Java e(long) and copies the returned Java string into a managed one, releasing the
		/// local reference in the same step.
		/// </summary>
		public unsafe string E (long p0)
		{
			if (id_e_J == IntPtr.Zero)
				id_e_J = JNIEnv.GetMethodID (class_ref, "e", "(J)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_e_J, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_f_J;
#pragma warning disable 0169
		static Delegate GetF_JHandler ()
		{
			if (cb_f_J == null)
				cb_f_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_F_J);
			return cb_f_J;
		}

		static IntPtr n_F_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Hmsmapab.IMaphttpae __this = global::Java.Lang.Object.GetObject<global::Hmsmapab.IMaphttpae> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.F (p0));
		}
#pragma warning restore 0169

		IntPtr id_f_J;
		/// <summary>
		/// Same shape as E(long) against the Java method f; the two differ only in the name passed
		/// to GetMethodID.
		/// </summary>
		public unsafe string F (long p0)
		{
			if (id_f_J == IntPtr.Zero)
				id_f_J = JNIEnv.GetMethodID (class_ref, "f", "(J)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_f_J, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_g;
#pragma warning disable 0169
		static Delegate GetGHandler ()
		{
			if (cb_g == null)
				cb_g = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_G);
			return cb_g;
		}

		/// <summary>
		/// Callback for g(): the managed Maphttpac.Maphttpaa result goes back to Java as a local
		/// reference.
		/// </summary>
		static IntPtr n_G (IntPtr jnienv, IntPtr native__this)
		{
			global::Hmsmapab.IMaphttpae __this = global::Java.Lang.Object.GetObject<global::Hmsmapab.IMaphttpae> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.G ());
		}
#pragma warning restore 0169

		IntPtr id_g;
		/// <summary>
		/// Calls Java g() and wraps the result as the nested type Maphttpac.Maphttpaa; in the
		/// descriptor a nested class is written with a $ separator, as in maphttpac$maphttpaa.
		/// </summary>
		public unsafe global::Hmsmapab.Maphttpac.Maphttpaa G ()
		{
			if (id_g == IntPtr.Zero)
				id_g = JNIEnv.GetMethodID (class_ref, "g", "()Lhmsmapab/maphttpac$maphttpaa;");
			return global::Java.Lang.Object.GetObject<global::Hmsmapab.Maphttpac.Maphttpaa> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_g), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_h;
#pragma warning disable 0169
		static Delegate GetHHandler ()
		{
			if (cb_h == null)
				cb_h = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_H);
			return cb_h;
		}

		static IntPtr n_H (IntPtr jnienv, IntPtr native__this)
		{
			global::Hmsmapab.IMaphttpae __this = global::Java.Lang.Object.GetObject<global::Hmsmapab.IMaphttpae> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.H ());
		}
#pragma warning restore 0169

		IntPtr id_h;
		/// <summary>
		/// Calls Java h() with no arguments. C# tells it apart from H(long) by parameter list, and
		/// JNI by its descriptor "()Lhmsmapab/maphttpac$maphttpaa;".
		/// </summary>
		public unsafe global::Hmsmapab.Maphttpac.Maphttpaa H ()
		{
			if (id_h == IntPtr.Zero)
				id_h = JNIEnv.GetMethodID (class_ref, "h", "()Lhmsmapab/maphttpac$maphttpaa;");
			return global::Java.Lang.Object.GetObject<global::Hmsmapab.Maphttpac.Maphttpaa> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_h), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_h_J;
#pragma warning disable 0169
		static Delegate GetH_JHandler ()
		{
			if (cb_h_J == null)
				cb_h_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_H_J);
			return cb_h_J;
		}

		/// <summary>
		/// Callback for h(long)[B: the managed byte array is copied into a new Java array and that
		/// reference is returned to Java.
		/// </summary>
		static IntPtr n_H_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Hmsmapab.IMaphttpae __this = global::Java.Lang.Object.GetObject<global::Hmsmapab.IMaphttpae> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.H (p0));
		}
#pragma warning restore 0169

		IntPtr id_h_J;
		/// <summary>
		/// Calls Java h(long) and returns the bytes as a new managed array.
		/// </summary>
		public unsafe byte[] H (long p0)
		{
			if (id_h_J == IntPtr.Zero)
				id_h_J = JNIEnv.GetMethodID (class_ref, "h", "(J)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetArray copies the Java array into a managed byte[] and, with TransferLocalRef,
			// releases the returned local reference, so the caller gets an independent copy.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_h_J, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_i_J;
#pragma warning disable 0169
		static Delegate GetI_JHandler ()
		{
			if (cb_i_J == null)
				cb_i_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_I_J);
			return cb_i_J;
		}

		static IntPtr n_I_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Hmsmapab.IMaphttpae __this = global::Java.Lang.Object.GetObject<global::Hmsmapab.IMaphttpae> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.I (p0));
		}
#pragma warning restore 0169

		IntPtr id_i_J;
		/// <summary>
		/// Calls Java i(long) and wraps the result through the managed interface IMaphttpad, taking
		/// ownership of the local reference.
		/// </summary>
		public unsafe global::Hmsmapab.IMaphttpad I (long p0)
		{
			if (id_i_J == IntPtr.Zero)
				id_i_J = JNIEnv.GetMethodID (class_ref, "i", "(J)Lhmsmapab/maphttpad;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Hmsmapab.IMaphttpad> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_i_J, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_j;
#pragma warning disable 0169
		static Delegate GetJHandler ()
		{
			if (cb_j == null)
				cb_j = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_J);
			return cb_j;
		}

		/// <summary>
		/// Callback for j()B: the sbyte returned by the managed implementation maps straight onto a
		/// Java byte.
		/// </summary>
		static sbyte n_J (IntPtr jnienv, IntPtr native__this)
		{
			global::Hmsmapab.IMaphttpae __this = global::Java.Lang.Object.GetObject<global::Hmsmapab.IMaphttpae> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.J ();
		}
#pragma warning restore 0169

		IntPtr id_j;
		/// <summary>
		/// Calls Java j() and returns a signed byte, because Java bytes are signed; a Java byte
		/// holding the bits 0xFF arrives as -1, not 255, so the range is -128 to 127.
		/// </summary>
		public unsafe sbyte J ()
		{
			if (id_j == IntPtr.Zero)
				id_j = JNIEnv.GetMethodID (class_ref, "j", "()B");
			return JNIEnv.CallByteMethod  (((global::Java.Lang.Object) this).Handle, id_j);
		}

		static Delegate cb_k;
#pragma warning disable 0169
		static Delegate GetKHandler ()
		{
			if (cb_k == null)
				cb_k = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_K);
			return cb_k;
		}

		static short n_K (IntPtr jnienv, IntPtr native__this)
		{
			global::Hmsmapab.IMaphttpae __this = global::Java.Lang.Object.GetObject<global::Hmsmapab.IMaphttpae> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.K ();
		}
#pragma warning restore 0169

		IntPtr id_k;
		/// <summary>
		/// Calls Java k() through CallShortMethod; the "()S" result is a signed 16-bit value from
		/// -32768 to 32767.
		/// </summary>
		public unsafe short K ()
		{
			if (id_k == IntPtr.Zero)
				id_k = JNIEnv.GetMethodID (class_ref, "k", "()S");
			return JNIEnv.CallShortMethod  (((global::Java.Lang.Object) this).Handle, id_k);
		}

		static Delegate cb_l;
#pragma warning disable 0169
		static Delegate GetLHandler ()
		{
			if (cb_l == null)
				cb_l = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_L);
			return cb_l;
		}

		static int n_L (IntPtr jnienv, IntPtr native__this)
		{
			global::Hmsmapab.IMaphttpae __this = global::Java.Lang.Object.GetObject<global::Hmsmapab.IMaphttpae> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.L ();
		}
#pragma warning restore 0169

		IntPtr id_l;
		/// <summary>
		/// Calls Java l() and returns its int; one of several parameterless members that differ
		/// only in name and primitive result type.
		/// </summary>
		public unsafe int L ()
		{
			if (id_l == IntPtr.Zero)
				id_l = JNIEnv.GetMethodID (class_ref, "l", "()I");
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_l);
		}

		static Delegate cb_m;
#pragma warning disable 0169
		static Delegate GetMHandler ()
		{
			if (cb_m == null)
				cb_m = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_M);
			return cb_m;
		}

		static long n_M (IntPtr jnienv, IntPtr native__this)
		{
			global::Hmsmapab.IMaphttpae __this = global::Java.Lang.Object.GetObject<global::Hmsmapab.IMaphttpae> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.M ();
		}
#pragma warning restore 0169

		IntPtr id_m;
		/// <summary>
		/// Calls Java m() and returns its long through CallLongMethod, matching the "()J"
		/// descriptor.
		/// </summary>
		public unsafe long M ()
		{
			if (id_m == IntPtr.Zero)
				id_m = JNIEnv.GetMethodID (class_ref, "m", "()J");
			return JNIEnv.CallLongMethod  (((global::Java.Lang.Object) this).Handle, id_m);
		}

		static Delegate cb_n;
#pragma warning disable 0169
		static Delegate GetNHandler ()
		{
			if (cb_n == null)
				cb_n = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_N);
			return cb_n;
		}

		static short n_N (IntPtr jnienv, IntPtr native__this)
		{
			global::Hmsmapab.IMaphttpae __this = global::Java.Lang.Object.GetObject<global::Hmsmapab.IMaphttpae> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.N ();
		}
#pragma warning restore 0169

		IntPtr id_n;
		/// <summary>
		/// Same shape as K() against the Java method n; both return a signed short.
		/// </summary>
		public unsafe short N ()
		{
			if (id_n == IntPtr.Zero)
				id_n = JNIEnv.GetMethodID (class_ref, "n", "()S");
			return JNIEnv.CallShortMethod  (((global::Java.Lang.Object) this).Handle, id_n);
		}

		static Delegate cb_o;
#pragma warning disable 0169
		static Delegate GetOHandler ()
		{
			if (cb_o == null)
				cb_o = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_O);
			return cb_o;
		}

		static int n_O (IntPtr jnienv, IntPtr native__this)
		{
			global::Hmsmapab.IMaphttpae __this = global::Java.Lang.Object.GetObject<global::Hmsmapab.IMaphttpae> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.O ();
		}
#pragma warning restore 0169

		IntPtr id_o;
		/// <summary>
		/// Calls Java o() and returns its int, as L() does for l().
		/// </summary>
		public unsafe int O ()
		{
			if (id_o == IntPtr.Zero)
				id_o = JNIEnv.GetMethodID (class_ref, "o", "()I");
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_o);
		}

		static Delegate cb_p;
#pragma warning disable 0169
		static Delegate GetPHandler ()
		{
			if (cb_p == null)
				cb_p = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_P);
			return cb_p;
		}

		static long n_P (IntPtr jnienv, IntPtr native__this)
		{
			global::Hmsmapab.IMaphttpae __this = global::Java.Lang.Object.GetObject<global::Hmsmapab.IMaphttpae> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.P ();
		}
#pragma warning restore 0169

		IntPtr id_p;
		/// <summary>
		/// Calls Java p() and returns a long; P, Q and R share this shape and differ only in the
		/// Java method name.
		/// </summary>
		public unsafe long P ()
		{
			if (id_p == IntPtr.Zero)
				id_p = JNIEnv.GetMethodID (class_ref, "p", "()J");
			return JNIEnv.CallLongMethod  (((global::Java.Lang.Object) this).Handle, id_p);
		}

		static Delegate cb_q;
#pragma warning disable 0169
		static Delegate GetQHandler ()
		{
			if (cb_q == null)
				cb_q = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_Q);
			return cb_q;
		}

		static long n_Q (IntPtr jnienv, IntPtr native__this)
		{
			global::Hmsmapab.IMaphttpae __this = global::Java.Lang.Object.GetObject<global::Hmsmapab.IMaphttpae> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Q ();
		}
#pragma warning restore 0169

		IntPtr id_q;
		/// <summary>
		/// Calls Java q() and returns its long, with its own cached method ID.
		/// </summary>
		public unsafe long Q ()
		{
			if (id_q == IntPtr.Zero)
				id_q = JNIEnv.GetMethodID (class_ref, "q", "()J");
			return JNIEnv.CallLongMethod  (((global::Java.Lang.Object) this).Handle, id_q);
		}

		static Delegate cb_r;
#pragma warning disable 0169
		static Delegate GetRHandler ()
		{
			if (cb_r == null)
				cb_r = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_R);
			return cb_r;
		}

		static long n_R (IntPtr jnienv, IntPtr native__this)
		{
			global::Hmsmapab.IMaphttpae __this = global::Java.Lang.Object.GetObject<global::Hmsmapab.IMaphttpae> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.R ();
		}
#pragma warning restore 0169

		IntPtr id_r;
		/// <summary>
		/// Calls Java r() and returns its long, with its own cached method ID.
		/// </summary>
		public unsafe long R ()
		{
			if (id_r == IntPtr.Zero)
				id_r = JNIEnv.GetMethodID (class_ref, "r", "()J");
			return JNIEnv.CallLongMethod  (((global::Java.Lang.Object) this).Handle, id_r);
		}

		static Delegate cb_s;
#pragma warning disable 0169
		static Delegate GetSHandler ()
		{
			if (cb_s == null)
				cb_s = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_S);
			return cb_s;
		}

		static IntPtr n_S (IntPtr jnienv, IntPtr native__this)
		{
			global::Hmsmapab.IMaphttpae __this = global::Java.Lang.Object.GetObject<global::Hmsmapab.IMaphttpae> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.S ());
		}
#pragma warning restore 0169

		IntPtr id_s;
		/// <summary>
		/// Calls Java s() and wraps the returned object as a Maphttpaf, taking over its local
		/// reference.
		/// </summary>
		public unsafe global::Hmsmapab.Maphttpaf S ()
		{
			if (id_s == IntPtr.Zero)
				id_s = JNIEnv.GetMethodID (class_ref, "s", "()Lhmsmapab/maphttpaf;");
			return global::Java.Lang.Object.GetObject<global::Hmsmapab.Maphttpaf> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_s), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_t;
#pragma warning disable 0169
		static Delegate GetTHandler ()
		{
			if (cb_t == null)
				cb_t = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_T);
			return cb_t;
		}

		static IntPtr n_T (IntPtr jnienv, IntPtr native__this)
		{
			global::Hmsmapab.IMaphttpae __this = global::Java.Lang.Object.GetObject<global::Hmsmapab.IMaphttpae> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.T ());
		}
#pragma warning restore 0169

		IntPtr id_t;
		/// <summary>
		/// Calls Java t() and returns the Java string as a managed string; GetString also releases
		/// the local reference.
		/// </summary>
		public unsafe string T ()
		{
			if (id_t == IntPtr.Zero)
				id_t = JNIEnv.GetMethodID (class_ref, "t", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_t), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_u;
#pragma warning disable 0169
		static Delegate GetUHandler ()
		{
			if (cb_u == null)
				cb_u = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_U);
			return cb_u;
		}

		static IntPtr n_U (IntPtr jnienv, IntPtr native__this)
		{
			global::Hmsmapab.IMaphttpae __this = global::Java.Lang.Object.GetObject<global::Hmsmapab.IMaphttpae> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.U ());
		}
#pragma warning restore 0169

		IntPtr id_u;
		/// <summary>
		/// Same as T() against the Java method u.
		/// </summary>
		public unsafe string U ()
		{
			if (id_u == IntPtr.Zero)
				id_u = JNIEnv.GetMethodID (class_ref, "u", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_u), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_v;
#pragma warning disable 0169
		static Delegate GetVHandler ()
		{
			if (cb_v == null)
				cb_v = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_V);
			return cb_v;
		}

		static IntPtr n_V (IntPtr jnienv, IntPtr native__this)
		{
			global::Hmsmapab.IMaphttpae __this = global::Java.Lang.Object.GetObject<global::Hmsmapab.IMaphttpae> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.V ());
		}
#pragma warning restore 0169

		IntPtr id_v;
		/// <summary>
		/// Same as T() against the Java method v.
		/// </summary>
		public unsafe string V ()
		{
			if (id_v == IntPtr.Zero)
				id_v = JNIEnv.GetMethodID (class_ref, "v", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_v), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_w;
#pragma warning disable 0169
		static Delegate GetWHandler ()
		{
			if (cb_w == null)
				cb_w = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_W);
			return cb_w;
		}

		static int n_W (IntPtr jnienv, IntPtr native__this)
		{
			global::Hmsmapab.IMaphttpae __this = global::Java.Lang.Object.GetObject<global::Hmsmapab.IMaphttpae> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.W ();
		}
#pragma warning restore 0169

		IntPtr id_w;
		/// <summary>
		/// Calls Java w() and returns its int.
		/// </summary>
		public unsafe int W ()
		{
			if (id_w == IntPtr.Zero)
				id_w = JNIEnv.GetMethodID (class_ref, "w", "()I");
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_w);
		}

		static Delegate cb_x;
#pragma warning disable 0169
		static Delegate GetXHandler ()
		{
			if (cb_x == null)
				cb_x = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_X);
			return cb_x;
		}

		static IntPtr n_X (IntPtr jnienv, IntPtr native__this)
		{
			global::Hmsmapab.IMaphttpae __this = global::Java.Lang.Object.GetObject<global::Hmsmapab.IMaphttpae> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is copied into a new Java byte array, which is what Java
			// receives.
			return JNIEnv.NewArray (__this.X ());
		}
#pragma warning restore 0169

		IntPtr id_x;
		/// <summary>
		/// Calls Java x() and copies the returned Java byte array into a managed one, releasing the
		/// local reference.
		/// </summary>
		public unsafe byte[] X ()
		{
			if (id_x == IntPtr.Zero)
				id_x = JNIEnv.GetMethodID (class_ref, "x", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_x), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
		/// <summary>
		/// From here on the members come from the base interfaces. This cache backs a() from
		/// IMaphttpay, which IMaphttpae extends.
		/// </summary>
		static Delegate cb_a;
#pragma warning disable 0169
		static Delegate GetAHandler ()
		{
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_A);
			return cb_a;
		}

		static IntPtr n_A (IntPtr jnienv, IntPtr native__this)
		{
			global::Hmsmapab.IMaphttpae __this = global::Java.Lang.Object.GetObject<global::Hmsmapab.IMaphttpae> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The cast to IMaphttpay picks the member declared on the base interface, since the
			// Java method being served is the one IMaphttpay declares.
			return JNIEnv.ToLocalJniHandle (((global::Hmsmapab.IMaphttpay) __this).A ());
		}
#pragma warning restore 0169

		IntPtr id_a;
		/// <summary>
		/// Calls Java a() and wraps the result as a Maphttpaz. Its method ID is resolved against
		/// this object's class, the same as for members declared on IMaphttpae.
		/// </summary>
		public unsafe global::Hmsmapab.Maphttpaz A ()
		{
			if (id_a == IntPtr.Zero)
				id_a = JNIEnv.GetMethodID (class_ref, "a", "()Lhmsmapab/maphttpaz;");
			return global::Java.Lang.Object.GetObject<global::Hmsmapab.Maphttpaz> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_a), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_a_Lhmsmapab_maphttpac_J;
#pragma warning disable 0169
		static Delegate GetA_Lhmsmapab_maphttpac_JHandler ()
		{
			if (cb_a_Lhmsmapab_maphttpac_J == null)
				cb_a_Lhmsmapab_maphttpac_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, long>) n_A_Lhmsmapab_maphttpac_J);
			return cb_a_Lhmsmapab_maphttpac_J;
		}

		/// <summary>
		/// Callback for the IMaphttpay overload a(maphttpac, long)long; the Maphttpac argument is
		/// wrapped without taking ownership.
		/// </summary>
		static long n_A_Lhmsmapab_maphttpac_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Hmsmapab.IMaphttpae __this = global::Java.Lang.Object.GetObject<global::Hmsmapab.IMaphttpae> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Hmsmapab.Maphttpac p0 = global::Java.Lang.Object.GetObject<global::Hmsmapab.Maphttpac> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Going through IMaphttpay keeps the call on the member that interface declares rather
			// than on any IMaphttpae overload of A.
			long __ret = ((global::Hmsmapab.IMaphttpay) __this).A (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_a_Lhmsmapab_maphttpac_J;
		/// <summary>
		/// Calls Java a(maphttpac, long) and returns its long; it shares the name a with the
		/// IMaphttpae overloads and differs from them only in descriptor.
		/// </summary>
		public unsafe long A (global::Hmsmapab.Maphttpac p0, long p1)
		{
			if (id_a_Lhmsmapab_maphttpac_J == IntPtr.Zero)
				id_a_Lhmsmapab_maphttpac_J = JNIEnv.GetMethodID (class_ref, "a", "(Lhmsmapab/maphttpac;J)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			long __ret = JNIEnv.CallLongMethod  (((global::Java.Lang.Object) this).Handle, id_a_Lhmsmapab_maphttpac_J, __args);
			return __ret;
		}

		/// <summary>
		/// Callback cache for close() from the Java NIO channel interface that IReadableByteChannel
		/// extends.
		/// </summary>
		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			// Casting to IChannel makes the callback reach the Close member declared on the
			// channel interface.
			global::Hmsmapab.IMaphttpae __this = global::Java.Lang.Object.GetObject<global::Hmsmapab.IMaphttpae> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Java.Nio.Channels.IChannel) __this).Close ();
		}
#pragma warning restore 0169

		IntPtr id_close;
		/// <summary>
		/// Calls Java close() on the wrapped channel. This closes the Java channel; it does not
		/// dispose this wrapper or release class_ref.
		/// </summary>
		public unsafe void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_close);
		}

		static Delegate cb_read_Ljava_nio_ByteBuffer_;
#pragma warning disable 0169
		static Delegate GetRead_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_read_Ljava_nio_ByteBuffer_ == null)
				cb_read_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Read_Ljava_nio_ByteBuffer_);
			return cb_read_Ljava_nio_ByteBuffer_;
		}

		/// <summary>
		/// Callback for read(ByteBuffer)I: the destination buffer is wrapped as a ByteBuffer peer
		/// and passed to the managed Read.
		/// </summary>
		static int n_Read_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dst)
		{
			global::Hmsmapab.IMaphttpae __this = global::Java.Lang.Object.GetObject<global::Hmsmapab.IMaphttpae> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed wrapper refers to the same Java buffer, so bytes the managed Read writes
			// into it are seen by the Java caller without any copy-back.
			global::Java.Nio.ByteBuffer dst = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_dst, JniHandleOwnership.DoNotTransfer);
			int __ret = ((global::Java.Nio.Channels.IReadableByteChannel) __this).Read (dst);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_read_Ljava_nio_ByteBuffer_;
		/// <summary>
		/// Calls Java read(ByteBuffer) on the wrapped channel. Under the Java NIO contract the
		/// result is the number of bytes read, or -1 at end of stream.
		/// </summary>
		public unsafe int Read (global::Java.Nio.ByteBuffer dst)
		{
			if (id_read_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
				id_read_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "read", "(Ljava/nio/ByteBuffer;)I");
			JValue* __args = stackalloc JValue [1];
			// A null dst is passed to Java as a null reference (IntPtr.Zero); otherwise the
			// buffer's own handle is passed, so Java reads directly into the caller's buffer.
			__args [0] = new JValue (dst == null ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
			// The count is returned unchanged; for example, reading into a buffer with 100 bytes
			// remaining from a channel holding 40 returns 40, and a later call at end of stream
			// returns -1.
			int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_read_Ljava_nio_ByteBuffer_, __args);
			return __ret;
		}

		static Delegate cb_isOpen;
#pragma warning disable 0169
		static Delegate GetIsOpenHandler ()
		{
			if (cb_isOpen == null)
				cb_isOpen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOpen);
			return cb_isOpen;
		}

		/// <summary>
		/// Callback for isOpen()Z: it reads the IsOpen property through the IChannel interface.
		/// </summary>
		static bool n_IsOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::Hmsmapab.IMaphttpae __this = global::Java.Lang.Object.GetObject<global::Hmsmapab.IMaphttpae> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Java.Nio.Channels.IChannel) __this).IsOpen;
		}
#pragma warning restore 0169

		IntPtr id_isOpen;
		/// <summary>
		/// Property form of Java isOpen(); each read makes a fresh JNI call, so the value reflects
		/// the channel's state at that moment.
		/// </summary>
		public unsafe bool IsOpen {
			get {
				// The lazy lookup sits inside the getter, so the ID is resolved on the first read
				// and cached in id_isOpen for this instance.
				if (id_isOpen == IntPtr.Zero)
					id_isOpen = JNIEnv.GetMethodID (class_ref, "isOpen", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isOpen);
			}
		}

		/// <summary>
		/// Static member table tying the JNI type name "hmsmapab/maphttpae" to this invoker type.
		/// It is built when the type is first initialized and is the source of java_class_ref,
		/// JniPeerMembers and ThresholdType.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("hmsmapab/maphttpae", typeof (IMaphttpaeInvoker));
	}

}
