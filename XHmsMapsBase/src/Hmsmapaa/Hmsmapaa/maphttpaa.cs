/*
 * Lets .NET code on Android use the Java class hmsmapaa/hmsmapaa/maphttpaa as an abstract base
 * type, and lets Java call into managed overrides of its abstract methods. Each abstract method is
 * paired with a lazily cached delegate and a static native callback. When Java invokes an
 * overridden method, the runtime looks up the callback through the connector name in the method's
 * Register attribute. The callback turns the raw JNI handles into managed objects and calls the
 * virtual method. It then turns any result back into a JNI value. All lookups of the Java class,
 * its constructor and its one static method go through the shared _members table.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Hmsmapaa.Hmsmapaa {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is produced for this type itself, because
	/// the Java class already exists under the registered name. Managed subclasses still get their
	/// own wrappers, and those wrappers route the abstract Java methods into the callbacks below.
	/// </summary>
	[global::Android.Runtime.Register ("hmsmapaa/hmsmapaa/maphttpaa", DoNotGenerateAcw=true)]
	public abstract class Maphttpaa : global::Java.Lang.Object {
		/// <summary>
		/// Exposes the jclass handle for this Java type, taken from the shared peer table. The
		/// class reference is resolved once per type, not once per instance.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base object the member table for this binding, so instance and static JNI
		/// lookups resolve against maphttpaa rather than java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base object which Java class and managed
		/// type mark the edge of this binding. The base object compares them against the runtime
		/// type of the instance when it decides how to dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports this abstract managed type as the binding boundary. For an instance of a managed
		/// subclass, GetType() differs from this value.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One table shared by every instance and by the static A(). It pairs the JNI class name
		/// with this managed type and caches method and constructor IDs after their first lookup.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("hmsmapaa/hmsmapaa/maphttpaa", typeof (global::Hmsmapaa.Hmsmapaa.Maphttpaa));

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists instead of creating one.
		/// The transfer argument decides whether this peer takes over the incoming reference or
		/// leaves it with the caller.
		/// </summary>
		protected Maphttpaa (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
	
		/// <summary>
		/// Caches the delegate for the Java method a(maphttpab, maphttpab) returning boolean. It
		/// stays null until Java first calls an override, and later calls reuse the same delegate.
		/// </summary>
		static Delegate? cb_a_Lhmsmapaa_maphttpab_Lhmsmapaa_maphttpab_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime reaches this method only by the name written in the Register attribute on
		/// A(Maphttpab, Maphttpab). Renaming either side without the other breaks native
		/// registration for that override.
		/// </summary>
		static Delegate GetA_Lhmsmapaa_maphttpab_Lhmsmapaa_maphttpab_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the static callback so that an exception
			// thrown in managed code is passed back to Java rather than escaping across the native
			// boundary. The Func type must match the callback's exact parameter and return types.
			if (cb_a_Lhmsmapaa_maphttpab_Lhmsmapaa_maphttpab_ == null)
				cb_a_Lhmsmapaa_maphttpab_Lhmsmapaa_maphttpab_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_A_Lhmsmapaa_maphttpab_Lhmsmapaa_maphttpab_);
			return cb_a_Lhmsmapaa_maphttpab_Lhmsmapaa_maphttpab_;
		}

		/// <summary>
		/// Entry point from Java. It receives the JNI environment, the Java receiver and two object
		/// handles, and returns the boolean result directly, since a JNI boolean needs no handle
		/// conversion.
		/// </summary>
		static bool n_A_Lhmsmapaa_maphttpab_Lhmsmapaa_maphttpab_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Gets the existing managed peer for the Java receiver. The null-forgiving operator
			// relies on an instance method always having a non-null receiver. DoNotTransfer leaves
			// the local reference owned by the Java caller.
			global::Hmsmapaa.Hmsmapaa.Maphttpaa __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Maphttpaa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null arrives as a zero handle and becomes a null argument, which is why both
			// parameters are nullable.
			global::Hmsmapaa.Maphttpab? p0 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpab> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Hmsmapaa.Maphttpab? p1 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpab> (native_p1, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so it runs the subclass override of the abstract A(Maphttpab,
			// Maphttpab).
			bool __ret = __this.A (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for a(maphttpaf), which returns a maphttpai object. The Java parameter
		/// type is an interface here, so the managed side sees IMaphttpaf.
		/// </summary>
		static Delegate? cb_a_Lhmsmapaa_maphttpaf_;
#pragma warning disable 0169
		static Delegate GetA_Lhmsmapaa_maphttpaf_Handler ()
		{
			if (cb_a_Lhmsmapaa_maphttpaf_ == null)
				cb_a_Lhmsmapaa_maphttpaf_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_A_Lhmsmapaa_maphttpaf_);
			return cb_a_Lhmsmapaa_maphttpaf_;
		}

		/// <summary>
		/// Turns the handle into an IMaphttpaf peer and calls A(IMaphttpaf). The object that comes
		/// back must be sent to Java as a handle.
		/// </summary>
		static IntPtr n_A_Lhmsmapaa_maphttpaf_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Hmsmapaa.Hmsmapaa.Maphttpaa __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Maphttpaa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Hmsmapaa.IMaphttpaf? p0 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.IMaphttpaf> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference for the returned peer so that Java
			// receives a usable object. A null result becomes a zero handle, which Java sees as
			// null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.A (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for a(maphttpal), which returns a hmsmapac/maphttpaf object. This
		/// overload differs from the previous one only in its parameter type, so its handler name
		/// must carry the full signature.
		/// </summary>
		static Delegate? cb_a_Lhmsmapaa_maphttpal_;
#pragma warning disable 0169
		static Delegate GetA_Lhmsmapaa_maphttpal_Handler ()
		{
			if (cb_a_Lhmsmapaa_maphttpal_ == null)
				cb_a_Lhmsmapaa_maphttpal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_A_Lhmsmapaa_maphttpal_);
			return cb_a_Lhmsmapaa_maphttpal_;
		}

		/// <summary>
		/// Same shape as the IMaphttpaf handler. It converts one Maphttpal argument, calls
		/// A(Maphttpal) and returns the result as a fresh local reference.
		/// </summary>
		static IntPtr n_A_Lhmsmapaa_maphttpal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Hmsmapaa.Hmsmapaa.Maphttpaa __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Maphttpaa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Hmsmapaa.Maphttpal? p0 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpal> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.A (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for a(maphttpal, maphttpae) returning boolean. Method b below has the
		/// same parameter list, and only the Java method name in each handler's name tells the two
		/// apart.
		/// </summary>
		static Delegate? cb_a_Lhmsmapaa_maphttpal_Lhmsmapaa_hmsmapaa_hmsmapac_maphttpae_;
#pragma warning disable 0169
		static Delegate GetA_Lhmsmapaa_maphttpal_Lhmsmapaa_hmsmapaa_hmsmapac_maphttpae_Handler ()
		{
			if (cb_a_Lhmsmapaa_maphttpal_Lhmsmapaa_hmsmapaa_hmsmapac_maphttpae_ == null)
				cb_a_Lhmsmapaa_maphttpal_Lhmsmapaa_hmsmapaa_hmsmapac_maphttpae_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_A_Lhmsmapaa_maphttpal_Lhmsmapaa_hmsmapaa_hmsmapac_maphttpae_);
			return cb_a_Lhmsmapaa_maphttpal_Lhmsmapaa_hmsmapaa_hmsmapac_maphttpae_;
		}

		/// <summary>
		/// Converts a Maphttpal and a nested-package Maphttpae, then calls A(Maphttpal, Maphttpae).
		/// The boolean result goes back to Java unchanged.
		/// </summary>
		static bool n_A_Lhmsmapaa_maphttpal_Lhmsmapaa_hmsmapaa_hmsmapac_maphttpae_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Hmsmapaa.Hmsmapaa.Maphttpaa __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Maphttpaa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Hmsmapaa.Maphttpal? p0 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpal> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Hmsmapaa.Hmsmapaa.Hmsmapac.Maphttpae? p1 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapac.Maphttpae> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.A (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the four-argument a(maphttpal, maphttpab, maphttpai, maphttpbj),
		/// which returns a maphttpae object. The delegate type lists six IntPtr inputs: the JNI
		/// environment, the receiver and the four arguments.
		/// </summary>
		static Delegate? cb_a_Lhmsmapaa_maphttpal_Lhmsmapaa_maphttpab_Lhmsmapaa_hmsmapaa_hmsmapac_maphttpai_Lhmsmapaa_maphttpbj_;
#pragma warning disable 0169
		static Delegate GetA_Lhmsmapaa_maphttpal_Lhmsmapaa_maphttpab_Lhmsmapaa_hmsmapaa_hmsmapac_maphttpai_Lhmsmapaa_maphttpbj_Handler ()
		{
			if (cb_a_Lhmsmapaa_maphttpal_Lhmsmapaa_maphttpab_Lhmsmapaa_hmsmapaa_hmsmapac_maphttpai_Lhmsmapaa_maphttpbj_ == null)
				cb_a_Lhmsmapaa_maphttpal_Lhmsmapaa_maphttpab_Lhmsmapaa_hmsmapaa_hmsmapac_maphttpai_Lhmsmapaa_maphttpbj_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_A_Lhmsmapaa_maphttpal_Lhmsmapaa_maphttpab_Lhmsmapaa_hmsmapaa_hmsmapac_maphttpai_Lhmsmapaa_maphttpbj_);
			return cb_a_Lhmsmapaa_maphttpal_Lhmsmapaa_maphttpab_Lhmsmapaa_hmsmapaa_hmsmapac_maphttpai_Lhmsmapaa_maphttpbj_;
		}

		/// <summary>
		/// Each of the four handles is converted on its own, and any of them may be null. The order
		/// p0 to p3 follows the JNI signature and must match the order of the abstract method's
		/// parameters.
		/// </summary>
		static IntPtr n_A_Lhmsmapaa_maphttpal_Lhmsmapaa_maphttpab_Lhmsmapaa_hmsmapaa_hmsmapac_maphttpai_Lhmsmapaa_maphttpbj_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Hmsmapaa.Hmsmapaa.Maphttpaa __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Maphttpaa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Hmsmapaa.Maphttpal? p0 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpal> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Hmsmapaa.Maphttpab? p1 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpab> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Hmsmapaa.Hmsmapaa.Hmsmapac.Maphttpai? p2 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapac.Maphttpai> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Hmsmapaa.Maphttpbj? p3 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbj> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The Maphttpae returned by the override is handed back as a new local reference, or
			// as a zero handle when the override returns null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.A (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for a(maphttpam, SSLSocket, boolean) with a void return, hence an Action
		/// rather than a Func. The trailing Z in the name is the JNI code for the boolean argument.
		/// </summary>
		static Delegate? cb_a_Lhmsmapaa_maphttpam_Ljavax_net_ssl_SSLSocket_Z;
#pragma warning disable 0169
		static Delegate GetA_Lhmsmapaa_maphttpam_Ljavax_net_ssl_SSLSocket_ZHandler ()
		{
			if (cb_a_Lhmsmapaa_maphttpam_Ljavax_net_ssl_SSLSocket_Z == null)
				cb_a_Lhmsmapaa_maphttpam_Ljavax_net_ssl_SSLSocket_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_A_Lhmsmapaa_maphttpam_Ljavax_net_ssl_SSLSocket_Z);
			return cb_a_Lhmsmapaa_maphttpam_Ljavax_net_ssl_SSLSocket_Z;
		}

		/// <summary>
		/// The boolean argument arrives as a plain value, not a handle, so only the first two
		/// parameters need peer conversion.
		/// </summary>
		static void n_A_Lhmsmapaa_maphttpam_Ljavax_net_ssl_SSLSocket_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Hmsmapaa.Hmsmapaa.Maphttpaa __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Maphttpaa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Hmsmapaa.Maphttpam? p0 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpam> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Gets a managed Javax.Net.Ssl.SSLSocket wrapper for the Java socket. Ownership of the
			// reference stays with the Java caller, so the socket's lifetime is not tied to this
			// wrapper.
			Javax.Net.Ssl.SSLSocket? p1 = global::Java.Lang.Object.GetObject<Javax.Net.Ssl.SSLSocket> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.A (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for a(maphttpav$maphttpaa, String) with a void return. The dollar sign
		/// marks a Java nested class, which appears on the managed side as Maphttpav.Maphttpaa.
		/// </summary>
		static Delegate? cb_a_Lhmsmapaa_maphttpav_maphttpaa_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetA_Lhmsmapaa_maphttpav_maphttpaa_Ljava_lang_String_Handler ()
		{
			if (cb_a_Lhmsmapaa_maphttpav_maphttpaa_Ljava_lang_String_ == null)
				cb_a_Lhmsmapaa_maphttpav_maphttpaa_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_A_Lhmsmapaa_maphttpav_maphttpaa_Ljava_lang_String_);
			return cb_a_Lhmsmapaa_maphttpav_maphttpaa_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the nested-class argument, copies the Java string into a .NET string and calls
		/// A(Maphttpav.Maphttpaa, string). Nothing is returned to Java.
		/// </summary>
		static void n_A_Lhmsmapaa_maphttpav_maphttpaa_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Hmsmapaa.Hmsmapaa.Maphttpaa __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Maphttpaa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Hmsmapaa.Maphttpav.Maphttpaa? p0 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpav.Maphttpaa> (native_p0, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString copies the characters, so the managed string stays valid after the
			// Java local reference goes away. A null Java string becomes a null .NET string.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.A (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the three-argument form that takes two strings. It is kept separate
		/// from the two-argument form because JNI registration is by exact signature.
		/// </summary>
		static Delegate? cb_a_Lhmsmapaa_maphttpav_maphttpaa_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetA_Lhmsmapaa_maphttpav_maphttpaa_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_a_Lhmsmapaa_maphttpav_maphttpaa_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_a_Lhmsmapaa_maphttpav_maphttpaa_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_A_Lhmsmapaa_maphttpav_maphttpaa_Ljava_lang_String_Ljava_lang_String_);
			return cb_a_Lhmsmapaa_maphttpav_maphttpaa_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings are copied by the same rule as the two-argument handler before the
		/// three-argument A overload is called.
		/// </summary>
		static void n_A_Lhmsmapaa_maphttpav_maphttpaa_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Hmsmapaa.Hmsmapaa.Maphttpaa __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Maphttpaa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Hmsmapaa.Maphttpav.Maphttpaa? p0 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpav.Maphttpaa> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.A (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for a(maphttpbc, maphttpal, maphttpab, maphttpai), which returns a
		/// java.net.Socket. It has the same arity as the earlier four-argument handler but a
		/// different first parameter type and a different return type.
		/// </summary>
		static Delegate? cb_a_Lhmsmapaa_maphttpbc_Lhmsmapaa_maphttpal_Lhmsmapaa_maphttpab_Lhmsmapaa_hmsmapaa_hmsmapac_maphttpai_;
#pragma warning disable 0169
		static Delegate GetA_Lhmsmapaa_maphttpbc_Lhmsmapaa_maphttpal_Lhmsmapaa_maphttpab_Lhmsmapaa_hmsmapaa_hmsmapac_maphttpai_Handler ()
		{
			if (cb_a_Lhmsmapaa_maphttpbc_Lhmsmapaa_maphttpal_Lhmsmapaa_maphttpab_Lhmsmapaa_hmsmapaa_hmsmapac_maphttpai_ == null)
				cb_a_Lhmsmapaa_maphttpbc_Lhmsmapaa_maphttpal_Lhmsmapaa_maphttpab_Lhmsmapaa_hmsmapaa_hmsmapac_maphttpai_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_A_Lhmsmapaa_maphttpbc_Lhmsmapaa_maphttpal_Lhmsmapaa_maphttpab_Lhmsmapaa_hmsmapaa_hmsmapac_maphttpai_);
			return cb_a_Lhmsmapaa_maphttpbc_Lhmsmapaa_maphttpal_Lhmsmapaa_maphttpab_Lhmsmapaa_hmsmapaa_hmsmapac_maphttpai_;
		}

		/// <summary>
		/// Converts the four arguments in signature order and calls A(Maphttpbc, Maphttpal,
		/// Maphttpab, Maphttpai). The Java.Net.Socket that comes back is turned into a local
		/// reference for the caller.
		/// </summary>
		static IntPtr n_A_Lhmsmapaa_maphttpbc_Lhmsmapaa_maphttpal_Lhmsmapaa_maphttpab_Lhmsmapaa_hmsmapaa_hmsmapac_maphttpai_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Hmsmapaa.Hmsmapaa.Maphttpaa __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Maphttpaa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Hmsmapaa.Maphttpbc? p0 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbc> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Hmsmapaa.Maphttpal? p1 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpal> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Hmsmapaa.Maphttpab? p2 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpab> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Hmsmapaa.Hmsmapaa.Hmsmapac.Maphttpai? p3 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapac.Maphttpai> (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.A (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for a(maphttpbc, maphttpbf), which returns the interface type maphttpaf.
		/// On the managed side this appears as IMaphttpaf.
		/// </summary>
		static Delegate? cb_a_Lhmsmapaa_maphttpbc_Lhmsmapaa_maphttpbf_;
#pragma warning disable 0169
		static Delegate GetA_Lhmsmapaa_maphttpbc_Lhmsmapaa_maphttpbf_Handler ()
		{
			if (cb_a_Lhmsmapaa_maphttpbc_Lhmsmapaa_maphttpbf_ == null)
				cb_a_Lhmsmapaa_maphttpbc_Lhmsmapaa_maphttpbf_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_A_Lhmsmapaa_maphttpbc_Lhmsmapaa_maphttpbf_);
			return cb_a_Lhmsmapaa_maphttpbc_Lhmsmapaa_maphttpbf_;
		}

		/// <summary>
		/// Calls A(Maphttpbc, Maphttpbf) and turns the returned interface peer into a local JNI
		/// handle. Because the result is typed as an interface, the override may return any Java
		/// object implementing it.
		/// </summary>
		static IntPtr n_A_Lhmsmapaa_maphttpbc_Lhmsmapaa_maphttpbf_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Hmsmapaa.Hmsmapaa.Maphttpaa __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Maphttpaa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Hmsmapaa.Maphttpbc? p0 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbc> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Hmsmapaa.Maphttpbf? p1 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbf> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.A (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for a(maphttpbc$maphttpaa, hmsmapaa/hmsmapaa/maphttpaf) with a void
		/// return. Its second parameter is the IMaphttpaf from the Hmsmapaa.Hmsmapaa.Hmsmapaa
		/// namespace, not the one in the top-level Hmsmapaa namespace.
		/// </summary>
		static Delegate? cb_a_Lhmsmapaa_maphttpbc_maphttpaa_Lhmsmapaa_hmsmapaa_hmsmapaa_maphttpaf_;
#pragma warning disable 0169
		static Delegate GetA_Lhmsmapaa_maphttpbc_maphttpaa_Lhmsmapaa_hmsmapaa_hmsmapaa_maphttpaf_Handler ()
		{
			if (cb_a_Lhmsmapaa_maphttpbc_maphttpaa_Lhmsmapaa_hmsmapaa_hmsmapaa_maphttpaf_ == null)
				cb_a_Lhmsmapaa_maphttpbc_maphttpaa_Lhmsmapaa_hmsmapaa_hmsmapaa_maphttpaf_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_A_Lhmsmapaa_maphttpbc_maphttpaa_Lhmsmapaa_hmsmapaa_hmsmapaa_maphttpaf_);
			return cb_a_Lhmsmapaa_maphttpbc_maphttpaa_Lhmsmapaa_hmsmapaa_hmsmapaa_maphttpaf_;
		}

		/// <summary>
		/// Converts a nested-class argument and an interface argument, then calls the void A
		/// overload. It returns nothing, so no handle is created.
		/// </summary>
		static void n_A_Lhmsmapaa_maphttpbc_maphttpaa_Lhmsmapaa_hmsmapaa_hmsmapaa_maphttpaf_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Hmsmapaa.Hmsmapaa.Maphttpaa __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Maphttpaa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Hmsmapaa.Maphttpbc.Maphttpaa? p0 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbc.Maphttpaa> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Hmsmapaa.Hmsmapaa.Hmsmapaa.IMaphttpaf? p1 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapaa.IMaphttpaf> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.A (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for a(maphttpbh$maphttpaa), which returns an int. The Func ends in int
		/// because a JNI int is passed by value.
		/// </summary>
		static Delegate? cb_a_Lhmsmapaa_maphttpbh_maphttpaa_;
#pragma warning disable 0169
		static Delegate GetA_Lhmsmapaa_maphttpbh_maphttpaa_Handler ()
		{
			if (cb_a_Lhmsmapaa_maphttpbh_maphttpaa_ == null)
				cb_a_Lhmsmapaa_maphttpbh_maphttpaa_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_A_Lhmsmapaa_maphttpbh_maphttpaa_);
			return cb_a_Lhmsmapaa_maphttpbh_maphttpaa_;
		}

		/// <summary>
		/// Calls A(Maphttpbh.Maphttpaa) and returns the integer unchanged. Unlike the
		/// object-returning handlers, it creates no local reference.
		/// </summary>
		static int n_A_Lhmsmapaa_maphttpbh_maphttpaa_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Hmsmapaa.Hmsmapaa.Maphttpaa __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Maphttpaa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Hmsmapaa.Maphttpbh.Maphttpaa? p0 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbh.Maphttpaa> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.A (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for a(IllegalArgumentException) returning boolean. Here a Java exception
		/// object is passed as an ordinary argument, not thrown.
		/// </summary>
		static Delegate? cb_a_Ljava_lang_IllegalArgumentException_;
#pragma warning disable 0169
		static Delegate GetA_Ljava_lang_IllegalArgumentException_Handler ()
		{
			if (cb_a_Ljava_lang_IllegalArgumentException_ == null)
				cb_a_Ljava_lang_IllegalArgumentException_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_A_Ljava_lang_IllegalArgumentException_);
			return cb_a_Ljava_lang_IllegalArgumentException_;
		}

		/// <summary>
		/// Wraps the incoming exception handle as a Java.Lang.IllegalArgumentException peer and
		/// returns the override's boolean directly to Java.
		/// </summary>
		static bool n_A_Ljava_lang_IllegalArgumentException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Hmsmapaa.Hmsmapaa.Maphttpaa __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Maphttpaa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IllegalArgumentException? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IllegalArgumentException> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.A (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Java method b, the only abstract method here not named a. It
		/// shares its parameter list with a(maphttpal, maphttpae) but returns void.
		/// </summary>
		static Delegate? cb_b_Lhmsmapaa_maphttpal_Lhmsmapaa_hmsmapaa_hmsmapac_maphttpae_;
#pragma warning disable 0169
		static Delegate GetB_Lhmsmapaa_maphttpal_Lhmsmapaa_hmsmapaa_hmsmapac_maphttpae_Handler ()
		{
			if (cb_b_Lhmsmapaa_maphttpal_Lhmsmapaa_hmsmapaa_hmsmapac_maphttpae_ == null)
				cb_b_Lhmsmapaa_maphttpal_Lhmsmapaa_hmsmapaa_hmsmapac_maphttpae_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_B_Lhmsmapaa_maphttpal_Lhmsmapaa_hmsmapaa_hmsmapac_maphttpae_);
			return cb_b_Lhmsmapaa_maphttpal_Lhmsmapaa_hmsmapaa_hmsmapac_maphttpae_;
		}

		/// <summary>
		/// Converts the same two argument types as the boolean A overload, but calls B, and nothing
		/// flows back to Java.
		/// </summary>
		static void n_B_Lhmsmapaa_maphttpal_Lhmsmapaa_hmsmapaa_hmsmapac_maphttpae_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Hmsmapaa.Hmsmapaa.Maphttpaa __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Maphttpaa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Hmsmapaa.Maphttpal? p0 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpal> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Hmsmapaa.Hmsmapaa.Hmsmapac.Maphttpae? p1 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapac.Maphttpae> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.B (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpaa']/method[@name='a' and count(parameter)=2 and parameter[1][@type='hmsmapaa.maphttpab'] and parameter[2][@type='hmsmapaa.maphttpab']]"
		[Register ("a", "(Lhmsmapaa/maphttpab;Lhmsmapaa/maphttpab;)Z", "GetA_Lhmsmapaa_maphttpab_Lhmsmapaa_maphttpab_Handler")]
		public abstract bool A (global::Hmsmapaa.Maphttpab? p0, global::Hmsmapaa.Maphttpab? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpaa']/method[@name='a' and count(parameter)=1 and parameter[1][@type='hmsmapaa.maphttpaf']]"
		[Register ("a", "(Lhmsmapaa/maphttpaf;)Lhmsmapaa/hmsmapaa/hmsmapac/maphttpai;", "GetA_Lhmsmapaa_maphttpaf_Handler")]
		public abstract global::Hmsmapaa.Hmsmapaa.Hmsmapac.Maphttpai? A (global::Hmsmapaa.IMaphttpaf? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpaa']/method[@name='a' and count(parameter)=1 and parameter[1][@type='hmsmapaa.maphttpal']]"
		[Register ("a", "(Lhmsmapaa/maphttpal;)Lhmsmapaa/hmsmapaa/hmsmapac/maphttpaf;", "GetA_Lhmsmapaa_maphttpal_Handler")]
		public abstract global::Hmsmapaa.Hmsmapaa.Hmsmapac.Maphttpaf? A (global::Hmsmapaa.Maphttpal? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpaa']/method[@name='a' and count(parameter)=2 and parameter[1][@type='hmsmapaa.maphttpal'] and parameter[2][@type='hmsmapaa.hmsmapaa.hmsmapac.maphttpae']]"
		[Register ("a", "(Lhmsmapaa/maphttpal;Lhmsmapaa/hmsmapaa/hmsmapac/maphttpae;)Z", "GetA_Lhmsmapaa_maphttpal_Lhmsmapaa_hmsmapaa_hmsmapac_maphttpae_Handler")]
		public abstract bool A (global::Hmsmapaa.Maphttpal? p0, global::Hmsmapaa.Hmsmapaa.Hmsmapac.Maphttpae? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpaa']/method[@name='a' and count(parameter)=4 and parameter[1][@type='hmsmapaa.maphttpal'] and parameter[2][@type='hmsmapaa.maphttpab'] and parameter[3][@type='hmsmapaa.hmsmapaa.hmsmapac.maphttpai'] and parameter[4][@type='hmsmapaa.maphttpbj']]"
		[Register ("a", "(Lhmsmapaa/maphttpal;Lhmsmapaa/maphttpab;Lhmsmapaa/hmsmapaa/hmsmapac/maphttpai;Lhmsmapaa/maphttpbj;)Lhmsmapaa/hmsmapaa/hmsmapac/maphttpae;", "GetA_Lhmsmapaa_maphttpal_Lhmsmapaa_maphttpab_Lhmsmapaa_hmsmapaa_hmsmapac_maphttpai_Lhmsmapaa_maphttpbj_Handler")]
		public abstract global::Hmsmapaa.Hmsmapaa.Hmsmapac.Maphttpae? A (global::Hmsmapaa.Maphttpal? p0, global::Hmsmapaa.Maphttpab? p1, global::Hmsmapaa.Hmsmapaa.Hmsmapac.Maphttpai? p2, global::Hmsmapaa.Maphttpbj? p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpaa']/method[@name='a' and count(parameter)=3 and parameter[1][@type='hmsmapaa.maphttpam'] and parameter[2][@type='javax.net.ssl.SSLSocket'] and parameter[3][@type='boolean']]"
		[Register ("a", "(Lhmsmapaa/maphttpam;Ljavax/net/ssl/SSLSocket;Z)V", "GetA_Lhmsmapaa_maphttpam_Ljavax_net_ssl_SSLSocket_ZHandler")]
		public abstract void A (global::Hmsmapaa.Maphttpam? p0, Javax.Net.Ssl.SSLSocket? p1, bool p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpaa']/method[@name='a' and count(parameter)=2 and parameter[1][@type='hmsmapaa.maphttpav.maphttpaa'] and parameter[2][@type='java.lang.String']]"
		[Register ("a", "(Lhmsmapaa/maphttpav$maphttpaa;Ljava/lang/String;)V", "GetA_Lhmsmapaa_maphttpav_maphttpaa_Ljava_lang_String_Handler")]
		public abstract void A (global::Hmsmapaa.Maphttpav.Maphttpaa? p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpaa']/method[@name='a' and count(parameter)=3 and parameter[1][@type='hmsmapaa.maphttpav.maphttpaa'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("a", "(Lhmsmapaa/maphttpav$maphttpaa;Ljava/lang/String;Ljava/lang/String;)V", "GetA_Lhmsmapaa_maphttpav_maphttpaa_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract void A (global::Hmsmapaa.Maphttpav.Maphttpaa? p0, string? p1, string? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpaa']/method[@name='a' and count(parameter)=4 and parameter[1][@type='hmsmapaa.maphttpbc'] and parameter[2][@type='hmsmapaa.maphttpal'] and parameter[3][@type='hmsmapaa.maphttpab'] and parameter[4][@type='hmsmapaa.hmsmapaa.hmsmapac.maphttpai']]"
		[Register ("a", "(Lhmsmapaa/maphttpbc;Lhmsmapaa/maphttpal;Lhmsmapaa/maphttpab;Lhmsmapaa/hmsmapaa/hmsmapac/maphttpai;)Ljava/net/Socket;", "GetA_Lhmsmapaa_maphttpbc_Lhmsmapaa_maphttpal_Lhmsmapaa_maphttpab_Lhmsmapaa_hmsmapaa_hmsmapac_maphttpai_Handler")]
		public abstract Java.Net.Socket? A (global::Hmsmapaa.Maphttpbc? p0, global::Hmsmapaa.Maphttpal? p1, global::Hmsmapaa.Maphttpab? p2, global::Hmsmapaa.Hmsmapaa.Hmsmapac.Maphttpai? p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpaa']/method[@name='a' and count(parameter)=2 and parameter[1][@type='hmsmapaa.maphttpbc'] and parameter[2][@type='hmsmapaa.maphttpbf']]"
		[Register ("a", "(Lhmsmapaa/maphttpbc;Lhmsmapaa/maphttpbf;)Lhmsmapaa/maphttpaf;", "GetA_Lhmsmapaa_maphttpbc_Lhmsmapaa_maphttpbf_Handler")]
		public abstract global::Hmsmapaa.IMaphttpaf? A (global::Hmsmapaa.Maphttpbc? p0, global::Hmsmapaa.Maphttpbf? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpaa']/method[@name='a' and count(parameter)=2 and parameter[1][@type='hmsmapaa.maphttpbc.maphttpaa'] and parameter[2][@type='hmsmapaa.hmsmapaa.hmsmapaa.maphttpaf']]"
		[Register ("a", "(Lhmsmapaa/maphttpbc$maphttpaa;Lhmsmapaa/hmsmapaa/hmsmapaa/maphttpaf;)V", "GetA_Lhmsmapaa_maphttpbc_maphttpaa_Lhmsmapaa_hmsmapaa_hmsmapaa_maphttpaf_Handler")]
		public abstract void A (global::Hmsmapaa.Maphttpbc.Maphttpaa? p0, global::Hmsmapaa.Hmsmapaa.Hmsmapaa.IMaphttpaf? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpaa']/method[@name='a' and count(parameter)=1 and parameter[1][@type='hmsmapaa.maphttpbh.maphttpaa']]"
		[Register ("a", "(Lhmsmapaa/maphttpbh$maphttpaa;)I", "GetA_Lhmsmapaa_maphttpbh_maphttpaa_Handler")]
		public abstract int A (global::Hmsmapaa.Maphttpbh.Maphttpaa? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpaa']/method[@name='a' and count(parameter)=1 and parameter[1][@type='java.lang.IllegalArgumentException']]"
		[Register ("a", "(Ljava/lang/IllegalArgumentException;)Z", "GetA_Ljava_lang_IllegalArgumentException_Handler")]
		public abstract bool A (Java.Lang.IllegalArgumentException? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpaa']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()V", "")]
		public static unsafe void A ()
		{
			// The try/finally has an empty finally block. The method's Register attribute has an
			// empty connector, so this static call is never routed to a managed override.
			try {
				// Calls the static Java method a with no arguments through the shared member
				// table. The method ID is looked up by the "a.()V" key on first use and reused
				// afterwards.
				_members.StaticMethods.InvokeVoidMethod ("a.()V", null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpaa']/method[@name='b' and count(parameter)=2 and parameter[1][@type='hmsmapaa.maphttpal'] and parameter[2][@type='hmsmapaa.hmsmapaa.hmsmapac.maphttpae']]"
		[Register ("b", "(Lhmsmapaa/maphttpal;Lhmsmapaa/hmsmapaa/hmsmapac/maphttpae;)V", "GetB_Lhmsmapaa_maphttpal_Lhmsmapaa_hmsmapaa_hmsmapac_maphttpae_Handler")]
		public abstract void B (global::Hmsmapaa.Maphttpal? p0, global::Hmsmapaa.Hmsmapaa.Hmsmapac.Maphttpae? p1);
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpaa']/constructor[@name='maphttpaa' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Maphttpaa () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the runtime activates this peer for an existing Java object, a handle is
			// already attached. Returning here keeps a second Java instance from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() makes the Java instance use the wrapper class of the actual
				// managed subclass. Since this class is abstract, that type is always a subclass,
				// so the subclass's overrides receive the Java calls.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes this object take over the new local reference, so the
				// handle stays valid after the creating call returns.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the instance allocated above. The
				// handle must be set first so that callbacks made during construction can find
				// this managed peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
