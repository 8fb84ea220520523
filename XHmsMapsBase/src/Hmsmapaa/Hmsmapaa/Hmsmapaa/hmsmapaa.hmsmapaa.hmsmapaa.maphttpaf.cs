/*
 * Lets managed code call a Java object that implements the maphttpaf interface through JNI, and
 * lets Java call back into a managed implementation of it. The constructor checks the handle's
 * type and keeps a global reference to the object's runtime class. Each outgoing method looks up
 * its Java method ID against that class on first use, caches it in an instance field, packs its
 * arguments into a JValue array and calls the Java method. Each incoming path runs the other way.
 * A static n_ method rebuilds managed peers from raw handles and calls the managed A or B
 * overload. Its Get...Handler method builds the wrapping delegate once and caches it in a static
 * field.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Hmsmapaa.Hmsmapaa.Hmsmapaa {
	// Metadata.xml XPath interface reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaa']/interface[@name='maphttpaf']"
	[global::Android.Runtime.Register ("hmsmapaa/hmsmapaa/hmsmapaa/maphttpaf", DoNotGenerateAcw=true)]
	internal class IMaphttpafInvoker : global::Java.Lang.Object, global::Hmsmapaa.Hmsmapaa.Hmsmapaa.IMaphttpaf {
		/// <summary>
		/// Global reference to the wrapped object's concrete runtime class. It is set in the
		/// constructor and released in Dispose, and every method ID is looked up against it rather
		/// than against the interface class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for handle; transfer decides whether the peer takes over the
		/// caller's reference.
		/// </summary>
		public static global::Hmsmapaa.Hmsmapaa.Hmsmapaa.IMaphttpaf GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapaa.IMaphttpaf> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object is not an instance of the
		/// interface class is rejected before any peer is bound to it. The InvalidCastException
		/// message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "hmsmapaa.hmsmapaa.hmsmapaa.maphttpaf"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference and zeroes the field, so a second Dispose finds
		/// IntPtr.Zero and does not delete it again. The base call then releases the object handle
		/// itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMaphttpafInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame.
			// Promoting it to a global reference keeps it usable by later calls, and deleting the
			// local one stops it from occupying the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the parameterless a callback, built on first request and shared by
		/// all instances.
		/// </summary>
		static Delegate cb_a;
#pragma warning disable 0169
		static Delegate GetAHandler ()
		{
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_A);
			return cb_a;
		}

		/// <summary>
		/// Entry point from Java for a(). It maps native__this to its managed peer without taking
		/// ownership of the reference, then runs the managed A.
		/// </summary>
		static void n_A (IntPtr jnienv, IntPtr native__this)
		{
			global::Hmsmapaa.Hmsmapaa.Hmsmapaa.IMaphttpaf __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapaa.IMaphttpaf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.A ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for a(); IntPtr.Zero means it has not been looked up yet. The cache is
		/// per instance, so each invoker does its own first lookup.
		/// </summary>
		IntPtr id_a;
		public unsafe void A ()
		{
			if (id_a == IntPtr.Zero)
				id_a = JNIEnv.GetMethodID (class_ref, "a", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_a);
		}

		static Delegate cb_a_Lhmsmapaa_hmsmapaa_hmsmapaa_maphttpac_;
#pragma warning disable 0169
		static Delegate GetA_Lhmsmapaa_hmsmapaa_hmsmapaa_maphttpac_Handler ()
		{
			if (cb_a_Lhmsmapaa_hmsmapaa_hmsmapaa_maphttpac_ == null)
				cb_a_Lhmsmapaa_hmsmapaa_hmsmapaa_maphttpac_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_A_Lhmsmapaa_hmsmapaa_hmsmapaa_maphttpac_);
			return cb_a_Lhmsmapaa_hmsmapaa_hmsmapaa_maphttpac_;
		}

		static void n_A_Lhmsmapaa_hmsmapaa_hmsmapaa_maphttpac_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Hmsmapaa.Hmsmapaa.Hmsmapaa.IMaphttpaf __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapaa.IMaphttpaf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument's reference belongs to the Java caller, so the peer is obtained with
			// DoNotTransfer and the reference is left for JNI to free on return.
			global::Hmsmapaa.Hmsmapaa.Hmsmapaa.Maphttpac p0 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapaa.Maphttpac> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.A (p0);
		}
#pragma warning restore 0169

		IntPtr id_a_Lhmsmapaa_hmsmapaa_hmsmapaa_maphttpac_;
		public unsafe void A (global::Hmsmapaa.Hmsmapaa.Hmsmapaa.Maphttpac p0)
		{
			if (id_a_Lhmsmapaa_hmsmapaa_hmsmapaa_maphttpac_ == IntPtr.Zero)
				id_a_Lhmsmapaa_hmsmapaa_hmsmapaa_maphttpac_ = JNIEnv.GetMethodID (class_ref, "a", "(Lhmsmapaa/hmsmapaa/hmsmapaa/maphttpac;)V");
			JValue* __args = stackalloc JValue [1];
			// A null argument is sent as IntPtr.Zero, which Java receives as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_a_Lhmsmapaa_hmsmapaa_hmsmapaa_maphttpac_, __args);
		}

		static Delegate cb_a_Lhmsmapaa_maphttpbf_;
#pragma warning disable 0169
		static Delegate GetA_Lhmsmapaa_maphttpbf_Handler ()
		{
			if (cb_a_Lhmsmapaa_maphttpbf_ == null)
				cb_a_Lhmsmapaa_maphttpbf_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_A_Lhmsmapaa_maphttpbf_);
			return cb_a_Lhmsmapaa_maphttpbf_;
		}

		static IntPtr n_A_Lhmsmapaa_maphttpbf_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Hmsmapaa.Hmsmapaa.Hmsmapaa.IMaphttpaf __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapaa.IMaphttpaf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Hmsmapaa.Maphttpbf p0 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbf> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a fresh local reference, which Java receives as
			// the method's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.A (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_a_Lhmsmapaa_maphttpbf_;
		public unsafe global::Hmsmapaa.Maphttpbh A (global::Hmsmapaa.Maphttpbf p0)
		{
			// The descriptor (Lhmsmapaa/maphttpbf;)Lhmsmapaa/maphttpbh; selects the a overload
			// that takes a maphttpbf and returns a maphttpbh. This separates it from the other
			// four a overloads on the same class.
			if (id_a_Lhmsmapaa_maphttpbf_ == IntPtr.Zero)
				id_a_Lhmsmapaa_maphttpbf_ = JNIEnv.GetMethodID (class_ref, "a", "(Lhmsmapaa/maphttpbf;)Lhmsmapaa/maphttpbh;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// TransferLocalRef hands the local reference returned by CallObjectMethod to the new
			// peer, which then owns it.
			global::Hmsmapaa.Maphttpbh __ret = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbh> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_a_Lhmsmapaa_maphttpbf_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_a_Lhmsmapaa_maphttpbh_;
#pragma warning disable 0169
		static Delegate GetA_Lhmsmapaa_maphttpbh_Handler ()
		{
			if (cb_a_Lhmsmapaa_maphttpbh_ == null)
				cb_a_Lhmsmapaa_maphttpbh_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_A_Lhmsmapaa_maphttpbh_);
			return cb_a_Lhmsmapaa_maphttpbh_;
		}

		static IntPtr n_A_Lhmsmapaa_maphttpbh_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Hmsmapaa.Hmsmapaa.Hmsmapaa.IMaphttpaf __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapaa.IMaphttpaf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Hmsmapaa.Maphttpbh p0 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbh> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.A (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_a_Lhmsmapaa_maphttpbh_;
		public unsafe global::Hmsmapaa.Hmsmapaa.Hmsmapaa.IMaphttpab A (global::Hmsmapaa.Maphttpbh p0)
		{
			if (id_a_Lhmsmapaa_maphttpbh_ == IntPtr.Zero)
				id_a_Lhmsmapaa_maphttpbh_ = JNIEnv.GetMethodID (class_ref, "a", "(Lhmsmapaa/maphttpbh;)Lhmsmapaa/hmsmapaa/hmsmapaa/maphttpab;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The result is requested as the IMaphttpab interface type, not as a class, and the
			// returned local reference passes to that peer.
			global::Hmsmapaa.Hmsmapaa.Hmsmapaa.IMaphttpab __ret = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapaa.IMaphttpab> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_a_Lhmsmapaa_maphttpbh_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_a_Lhmsmapaa_maphttpbh_Lhmsmapaa_maphttpbh_;
#pragma warning disable 0169
		static Delegate GetA_Lhmsmapaa_maphttpbh_Lhmsmapaa_maphttpbh_Handler ()
		{
			if (cb_a_Lhmsmapaa_maphttpbh_Lhmsmapaa_maphttpbh_ == null)
				cb_a_Lhmsmapaa_maphttpbh_Lhmsmapaa_maphttpbh_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_A_Lhmsmapaa_maphttpbh_Lhmsmapaa_maphttpbh_);
			return cb_a_Lhmsmapaa_maphttpbh_Lhmsmapaa_maphttpbh_;
		}

		static void n_A_Lhmsmapaa_maphttpbh_Lhmsmapaa_maphttpbh_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Hmsmapaa.Hmsmapaa.Hmsmapaa.IMaphttpaf __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapaa.IMaphttpaf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Hmsmapaa.Maphttpbh p0 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbh> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Hmsmapaa.Maphttpbh p1 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbh> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.A (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_a_Lhmsmapaa_maphttpbh_Lhmsmapaa_maphttpbh_;
		public unsafe void A (global::Hmsmapaa.Maphttpbh p0, global::Hmsmapaa.Maphttpbh p1)
		{
			if (id_a_Lhmsmapaa_maphttpbh_Lhmsmapaa_maphttpbh_ == IntPtr.Zero)
				id_a_Lhmsmapaa_maphttpbh_Lhmsmapaa_maphttpbh_ = JNIEnv.GetMethodID (class_ref, "a", "(Lhmsmapaa/maphttpbh;Lhmsmapaa/maphttpbh;)V");
			// Two slots, filled in Java parameter order, p0 then p1. Swapping them would swap the
			// arguments Java sees.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_a_Lhmsmapaa_maphttpbh_Lhmsmapaa_maphttpbh_, __args);
		}

		static Delegate cb_b_Lhmsmapaa_maphttpbf_;
#pragma warning disable 0169
		static Delegate GetB_Lhmsmapaa_maphttpbf_Handler ()
		{
			if (cb_b_Lhmsmapaa_maphttpbf_ == null)
				cb_b_Lhmsmapaa_maphttpbf_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_B_Lhmsmapaa_maphttpbf_);
			return cb_b_Lhmsmapaa_maphttpbf_;
		}

		static void n_B_Lhmsmapaa_maphttpbf_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Hmsmapaa.Hmsmapaa.Hmsmapaa.IMaphttpaf __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapaa.IMaphttpaf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Hmsmapaa.Maphttpbf p0 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbf> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.B (p0);
		}
#pragma warning restore 0169

		IntPtr id_b_Lhmsmapaa_maphttpbf_;
		public unsafe void B (global::Hmsmapaa.Maphttpbf p0)
		{
			// The only method named b on this interface, so its ID is cached apart from the a
			// overloads.
			if (id_b_Lhmsmapaa_maphttpbf_ == IntPtr.Zero)
				id_b_Lhmsmapaa_maphttpbf_ = JNIEnv.GetMethodID (class_ref, "b", "(Lhmsmapaa/maphttpbf;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_b_Lhmsmapaa_maphttpbf_, __args);
		}
		/// <summary>
		/// Handle of the Java interface class itself, read by Validate. This differs from
		/// class_ref, which holds the object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// Reports the concrete runtime class held in class_ref, not the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds this invoker to the Java interface name; java_class_ref and ThresholdType both
		/// read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("hmsmapaa/hmsmapaa/hmsmapaa/maphttpaf", typeof (IMaphttpafInvoker));
	}
}
