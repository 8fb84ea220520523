/*
 * Binds the Java interface hmsmapaa.hmsmapaa.hmsmapaf.maphttpam to .NET in both directions.
 * IMaphttpamInvoker wraps a Java object that implements the interface: its constructor checks the
 * object's type and pins the object's runtime class with a global reference, and each A overload
 * lazily resolves a method ID on that class and calls it through JNI. The static n_ methods run
 * the other way, turning a call that arrives from Java into a call on the managed IMaphttpam peer,
 * with each delegate built once and cached. Maphttpam and MaphttpamConsts declare no members, and
 * their non-public constructors keep other assemblies from deriving from them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Hmsmapaa.Hmsmapaa.Hmsmapaf {
	// Metadata.xml XPath interface reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaf']/interface[@name='maphttpam']"
	[Register ("hmsmapaa/hmsmapaa/hmsmapaf/maphttpam", DoNotGenerateAcw=true)]
	public abstract class Maphttpam : Java.Lang.Object {
		/// <summary>
		/// The internal constructor keeps other assemblies from deriving from this type.
		/// </summary>
		internal Maphttpam ()
		{
		}
	}

	/// <summary>
	/// Passing true makes any use of this type a compile error rather than a warning.
	/// </summary>
	[global::System.Obsolete ("Use the 'Maphttpam' type. This type will be removed in a future release.", true)]
	[Register ("hmsmapaa/hmsmapaa/hmsmapaf/maphttpam", DoNotGenerateAcw=true)]
	public abstract class MaphttpamConsts : Maphttpam {
		private MaphttpamConsts ()
		{
		}
	}

	/// <summary>
	/// Wraps a Java object known only through the interface, so that IMaphttpam calls on it are
	/// forwarded to Java through JNI.
	/// </summary>
	[global::Android.Runtime.Register ("hmsmapaa/hmsmapaa/hmsmapaf/maphttpam", DoNotGenerateAcw=true)]
	internal class IMaphttpamInvoker : Java.Lang.Object, IMaphttpam {
		/// <summary>
		/// Global reference to the wrapped object's own class, not the interface. Method IDs are
		/// resolved against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class of the interface itself; only Validate uses it, for the instance check.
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
		/// Reports the instance's concrete class rather than the interface's, matching the class
		/// that method IDs are looked up on.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed object registered for the handle, or a new wrapper; the transfer
		/// mode decides whether the caller's reference is taken over.
		/// </summary>
		public static IMaphttpam? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IMaphttpam> (handle, transfer);
		}

		/// <summary>
		/// This runs inside the base-constructor argument, before the handle is stored. A handle to
		/// an object that does not implement the interface is therefore rejected with
		/// InvalidCastException, and no wrapper is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "hmsmapaa.hmsmapaa.hmsmapaf.maphttpam"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference and zeroes the field before the base cleanup, so a
		/// repeated Dispose does not delete it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMaphttpamInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference for the wrapper's lifetime, and the
			// local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-.NET path of A(int, Maphttpab); it is null until its
		/// handler is first requested.
		/// </summary>
		static Delegate? cb_a_ILhmsmapaa_hmsmapaa_hmsmapaf_maphttpab_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and returns that same instance on every later
		/// one.
		/// </summary>
		static Delegate GetA_ILhmsmapaa_hmsmapaa_hmsmapaf_maphttpab_Handler ()
		{
			if (cb_a_ILhmsmapaa_hmsmapaa_hmsmapaf_maphttpab_ == null)
				cb_a_ILhmsmapaa_hmsmapaa_hmsmapaf_maphttpab_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_A_ILhmsmapaa_hmsmapaa_hmsmapaf_maphttpab_);
			return cb_a_ILhmsmapaa_hmsmapaa_hmsmapaf_maphttpab_;
		}

		/// <summary>
		/// Entry for a call made from Java. The target and the argument are resolved to managed
		/// objects with DoNotTransfer, because the calling JNI frame still owns those references;
		/// the call is then dispatched to the managed A.
		/// </summary>
		static void n_A_ILhmsmapaa_hmsmapaa_hmsmapaf_maphttpab_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.IMaphttpam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpab> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.A (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per wrapper after the first call; zero means it has not been resolved
		/// yet.
		/// </summary>
		IntPtr id_a_ILhmsmapaa_hmsmapaa_hmsmapaf_maphttpab_;
		public unsafe void A (int p0, global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpab? p1)
		{
			// The JNI signature selects the overload that takes an int and a maphttpab and returns
			// void.
			if (id_a_ILhmsmapaa_hmsmapaa_hmsmapaf_maphttpab_ == IntPtr.Zero)
				id_a_ILhmsmapaa_hmsmapaa_hmsmapaf_maphttpab_ = JNIEnv.GetMethodID (class_ref, "a", "(ILhmsmapaa/hmsmapaa/hmsmapaf/maphttpab;)V");
			// Arguments are packed into a stack buffer in declared order; the count and order must
			// match the JNI signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_a_ILhmsmapaa_hmsmapaa_hmsmapaf_maphttpab_, __args);
		}

		static Delegate? cb_a_ILhmsmapab_maphttpae_IZ;
#pragma warning disable 0169
		static Delegate GetA_ILhmsmapab_maphttpae_IZHandler ()
		{
			if (cb_a_ILhmsmapab_maphttpae_IZ == null)
				cb_a_ILhmsmapab_maphttpae_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, bool, bool>) n_A_ILhmsmapab_maphttpae_IZ);
			return cb_a_ILhmsmapab_maphttpae_IZ;
		}

		/// <summary>
		/// Like the other handlers, but the boolean returned by the managed A is handed back to
		/// Java as the call's result.
		/// </summary>
		static bool n_A_ILhmsmapab_maphttpae_IZ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, bool p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.IMaphttpam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Hmsmapab.IMaphttpae> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.A (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_a_ILhmsmapab_maphttpae_IZ;
		public unsafe bool A (int p0, global::Hmsmapab.IMaphttpae? p1, int p2, bool p3)
		{
			if (id_a_ILhmsmapab_maphttpae_IZ == IntPtr.Zero)
				id_a_ILhmsmapab_maphttpae_IZ = JNIEnv.GetMethodID (class_ref, "a", "(ILhmsmapab/maphttpae;IZ)Z");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_a_ILhmsmapab_maphttpae_IZ, __args);
			return __ret;
		}

		static Delegate? cb_a_ILjava_util_List_;
#pragma warning disable 0169
		static Delegate GetA_ILjava_util_List_Handler ()
		{
			if (cb_a_ILjava_util_List_ == null)
				cb_a_ILjava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_A_ILjava_util_List_);
			return cb_a_ILjava_util_List_;
		}

		static bool n_A_ILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.IMaphttpam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming java.util.List is wrapped as a JavaList of Maphttpac over the same Java
			// reference, without taking ownership of it.
			var p1 = global::Android.Runtime.JavaList<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpac>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.A (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_a_ILjava_util_List_;
		public unsafe bool A (int p0, global::System.Collections.Generic.IList<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpac> p1)
		{
			if (id_a_ILjava_util_List_ == IntPtr.Zero)
				id_a_ILjava_util_List_ = JNIEnv.GetMethodID (class_ref, "a", "(ILjava/util/List;)Z");
			// The managed list becomes a new local reference to a Java list. It is deleted right
			// after the call, so repeated calls do not accumulate local references.
			IntPtr native_p1 = JavaList<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpac>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_a_ILjava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate? cb_a_ILjava_util_List_Z;
#pragma warning disable 0169
		static Delegate GetA_ILjava_util_List_ZHandler ()
		{
			if (cb_a_ILjava_util_List_Z == null)
				cb_a_ILjava_util_List_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool, bool>) n_A_ILjava_util_List_Z);
			return cb_a_ILjava_util_List_Z;
		}

		static bool n_A_ILjava_util_List_Z (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.IMaphttpam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Android.Runtime.JavaList<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpac>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.A (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_a_ILjava_util_List_Z;
		public unsafe bool A (int p0, global::System.Collections.Generic.IList<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpac> p1, bool p2)
		{
			if (id_a_ILjava_util_List_Z == IntPtr.Zero)
				id_a_ILjava_util_List_Z = JNIEnv.GetMethodID (class_ref, "a", "(ILjava/util/List;Z)Z");
			// Same list handling as the two-argument overload; the extra boolean p2 is passed
			// straight through as the third JNI argument.
			IntPtr native_p1 = JavaList<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpac>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_a_ILjava_util_List_Z, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Binds the JNI name of the interface to this invoker type; java_class_ref is read from
		/// it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("hmsmapaa/hmsmapaa/hmsmapaf/maphttpam", typeof (IMaphttpamInvoker));
	}

}
