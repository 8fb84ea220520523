/*
 * Exposes the Java abstract class hmsmapaa/maphttpbm to .NET and routes calls in both directions.
 * Managed calls to the five A overloads and to B turn their arguments into JNI values and call the
 * Java method with the same name and signature through the shared _members table. Java calls into
 * a managed subclass come in through the n_ static callbacks, which the runtime reaches through
 * the Get...Handler method named in each Register attribute. Each callback turns the JNI handles
 * back into managed objects and calls the virtual method, so an override runs. MaphttpbmInvoker
 * gives the runtime a concrete type for wrapping Java instances of this abstract class.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;


namespace Hmsmapaa {
	// Metadata.xml XPath class reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpbm']"
	[Register ("hmsmapaa/maphttpbm", DoNotGenerateAcw=true)]
	public abstract partial class Maphttpbm : Java.Lang.Object {
		/// <summary>
		/// Peer-member table for the Java class hmsmapaa/maphttpbm, shared by every method below.
		/// It holds the class reference and looks up method IDs by the encoded "name.signature"
		/// strings, so each string must match its Register attribute exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("hmsmapaa/maphttpbm", typeof (Maphttpbm));

		/// <summary>
		/// JNI handle of the Java class object, read from the same peer table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold class and type tell the runtime where the bound class sits in the hierarchy. A
		/// call from a managed subclass can then run the Java implementation non-virtually, so an
		/// override that calls base does not loop back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the JNI
		/// reference or leaves it with the caller.
		/// </summary>
		protected Maphttpbm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpbm']/constructor[@name='maphttpbm' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Maphttpbm () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means a Java object is already bound to this instance, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() lets a managed subclass create an instance of its own Java class
				// rather than the abstract base.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is set before FinishCreateInstance runs the Java "()V" constructor,
				// so the managed peer is already registered if Java calls back during
				// construction. TransferLocalRef hands ownership of the new local reference to
				// this object.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate, created on first request and reused for every later
		/// registration.
		/// </summary>
		static Delegate? cb_a_Lhmsmapaa_maphttpbl_Lhmsmapaa_maphttpbh_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the first A overload. The runtime calls it when it
		/// registers native methods for a managed subclass that overrides A.
		/// </summary>
		static Delegate GetA_Lhmsmapaa_maphttpbl_Lhmsmapaa_maphttpbh_Handler ()
		{
			if (cb_a_Lhmsmapaa_maphttpbl_Lhmsmapaa_maphttpbh_ == null)
				cb_a_Lhmsmapaa_maphttpbl_Lhmsmapaa_maphttpbh_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_A_Lhmsmapaa_maphttpbl_Lhmsmapaa_maphttpbh_);
			return cb_a_Lhmsmapaa_maphttpbl_Lhmsmapaa_maphttpbh_;
		}

		/// <summary>
		/// Entry point when Java calls a(maphttpbl, maphttpbh) on a managed subclass. DoNotTransfer
		/// leaves the JNI references owned by the Java caller.
		/// </summary>
		static void n_A_Lhmsmapaa_maphttpbl_Lhmsmapaa_maphttpbh_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Hmsmapaa.IMaphttpbl p0 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.IMaphttpbl> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Hmsmapaa.Maphttpbh p1 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbh> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The call is virtual, so it reaches the subclass override rather than the base
			// wrapper.
			__this.A (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpbm']/method[@name='a' and count(parameter)=2 and parameter[1][@type='hmsmapaa.maphttpbl'] and parameter[2][@type='hmsmapaa.maphttpbh']]"
		[Register ("a", "(Lhmsmapaa/maphttpbl;Lhmsmapaa/maphttpbh;)V", "GetA_Lhmsmapaa_maphttpbl_Lhmsmapaa_maphttpbh_Handler")]
		public virtual unsafe void A (global::Hmsmapaa.IMaphttpbl? p0, global::Hmsmapaa.Maphttpbh? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// p0 is typed as an interface, so it is cast to Java.Lang.Object to read its
				// handle. A null argument becomes a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The signature part picks which Java overload of "a" runs. Changing either
				// parameter type here without changing the string would call the wrong method or
				// fail lookup.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("a.(Lhmsmapaa/maphttpbl;Lhmsmapaa/maphttpbh;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Same callback scheme as above, for the overload whose second parameter is
		/// hmsmapab/maphttpaf from the other namespace.
		/// </summary>
		static Delegate? cb_a_Lhmsmapaa_maphttpbl_Lhmsmapab_maphttpaf_;
#pragma warning disable 0169
		static Delegate GetA_Lhmsmapaa_maphttpbl_Lhmsmapab_maphttpaf_Handler ()
		{
			if (cb_a_Lhmsmapaa_maphttpbl_Lhmsmapab_maphttpaf_ == null)
				cb_a_Lhmsmapaa_maphttpbl_Lhmsmapab_maphttpaf_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_A_Lhmsmapaa_maphttpbl_Lhmsmapab_maphttpaf_);
			return cb_a_Lhmsmapaa_maphttpbl_Lhmsmapab_maphttpaf_;
		}

		static void n_A_Lhmsmapaa_maphttpbl_Lhmsmapab_maphttpaf_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Hmsmapaa.IMaphttpbl p0 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.IMaphttpbl> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The second argument is resolved to the type from the Hmsmapab namespace, matching
			// the "Lhmsmapab/maphttpaf;" part of the signature.
			Hmsmapab.Maphttpaf p1 = global::Java.Lang.Object.GetObject<Hmsmapab.Maphttpaf> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.A (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpbm']/method[@name='a' and count(parameter)=2 and parameter[1][@type='hmsmapaa.maphttpbl'] and parameter[2][@type='hmsmapab.maphttpaf']]"
		[Register ("a", "(Lhmsmapaa/maphttpbl;Lhmsmapab/maphttpaf;)V", "GetA_Lhmsmapaa_maphttpbl_Lhmsmapab_maphttpaf_Handler")]
		public virtual unsafe void A (global::Hmsmapaa.IMaphttpbl? p0, Hmsmapab.Maphttpaf? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("a.(Lhmsmapaa/maphttpbl;Lhmsmapab/maphttpaf;)V", this, __args);
			} finally {
			}
		}

		static Delegate? cb_a_Lhmsmapaa_maphttpbl_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetA_Lhmsmapaa_maphttpbl_ILjava_lang_String_Handler ()
		{
			// The JNI "I" parameter arrives as a plain int in the delegate, so only the two
			// reference arguments need conversion.
			if (cb_a_Lhmsmapaa_maphttpbl_ILjava_lang_String_ == null)
				cb_a_Lhmsmapaa_maphttpbl_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_A_Lhmsmapaa_maphttpbl_ILjava_lang_String_);
			return cb_a_Lhmsmapaa_maphttpbl_ILjava_lang_String_;
		}

		static void n_A_Lhmsmapaa_maphttpbl_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Hmsmapaa.IMaphttpbl p0 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.IMaphttpbl> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The Java string handle is copied into a managed string; the caller still owns the
			// reference.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.A (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpbm']/method[@name='a' and count(parameter)=3 and parameter[1][@type='hmsmapaa.maphttpbl'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("a", "(Lhmsmapaa/maphttpbl;ILjava/lang/String;)V", "GetA_Lhmsmapaa_maphttpbl_ILjava_lang_String_Handler")]
		public virtual unsafe void A (global::Hmsmapaa.IMaphttpbl? p0, int p1, string? p2)
		{
			// The managed string becomes a new local Java string reference. It is created before
			// the try, so the finally block always has a value to release.
			var native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int is passed by value as a JNI argument; it is not converted into an
				// object.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("a.(Lhmsmapaa/maphttpbl;ILjava/lang/String;)V", this, __args);
			} finally {
				// Deleting the local reference even when the Java call throws keeps repeated calls
				// from filling the JNI local-reference table.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate? cb_a_Lhmsmapaa_maphttpbl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetA_Lhmsmapaa_maphttpbl_Ljava_lang_String_Handler ()
		{
			if (cb_a_Lhmsmapaa_maphttpbl_Ljava_lang_String_ == null)
				cb_a_Lhmsmapaa_maphttpbl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_A_Lhmsmapaa_maphttpbl_Ljava_lang_String_);
			return cb_a_Lhmsmapaa_maphttpbl_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for the two-parameter string overload, with the same conversion steps as the
		/// three-parameter form but no int.
		/// </summary>
		static void n_A_Lhmsmapaa_maphttpbl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Hmsmapaa.IMaphttpbl p0 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.IMaphttpbl> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.A (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpbm']/method[@name='a' and count(parameter)=2 and parameter[1][@type='hmsmapaa.maphttpbl'] and parameter[2][@type='java.lang.String']]"
		[Register ("a", "(Lhmsmapaa/maphttpbl;Ljava/lang/String;)V", "GetA_Lhmsmapaa_maphttpbl_Ljava_lang_String_Handler")]
		public virtual unsafe void A (global::Hmsmapaa.IMaphttpbl? p0, string? p1)
		{
			// Same string lifetime rule as in the three-parameter overload: create the reference,
			// call Java, delete it in finally.
			var native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("a.(Lhmsmapaa/maphttpbl;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Callback cache for the overload that carries a Java Throwable between the maphttpbl and
		/// maphttpbh arguments.
		/// </summary>
		static Delegate? cb_a_Lhmsmapaa_maphttpbl_Ljava_lang_Throwable_Lhmsmapaa_maphttpbh_;
#pragma warning disable 0169
		static Delegate GetA_Lhmsmapaa_maphttpbl_Ljava_lang_Throwable_Lhmsmapaa_maphttpbh_Handler ()
		{
			if (cb_a_Lhmsmapaa_maphttpbl_Ljava_lang_Throwable_Lhmsmapaa_maphttpbh_ == null)
				cb_a_Lhmsmapaa_maphttpbl_Ljava_lang_Throwable_Lhmsmapaa_maphttpbh_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_A_Lhmsmapaa_maphttpbl_Ljava_lang_Throwable_Lhmsmapaa_maphttpbh_);
			return cb_a_Lhmsmapaa_maphttpbl_Ljava_lang_Throwable_Lhmsmapaa_maphttpbh_;
		}

		static void n_A_Lhmsmapaa_maphttpbl_Ljava_lang_Throwable_Lhmsmapaa_maphttpbh_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Hmsmapaa.IMaphttpbl p0 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.IMaphttpbl> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The Throwable is wrapped as a Java.Lang.Throwable peer; it is not rethrown, only
			// passed to the override as data.
			Java.Lang.Throwable p1 = global::Java.Lang.Object.GetObject<Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Hmsmapaa.Maphttpbh p2 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbh> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.A (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpbm']/method[@name='a' and count(parameter)=3 and parameter[1][@type='hmsmapaa.maphttpbl'] and parameter[2][@type='java.lang.Throwable'] and parameter[3][@type='hmsmapaa.maphttpbh']]"
		[Register ("a", "(Lhmsmapaa/maphttpbl;Ljava/lang/Throwable;Lhmsmapaa/maphttpbh;)V", "GetA_Lhmsmapaa_maphttpbl_Ljava_lang_Throwable_Lhmsmapaa_maphttpbh_Handler")]
		public virtual unsafe void A (global::Hmsmapaa.IMaphttpbl? p0, Java.Lang.Throwable? p1, global::Hmsmapaa.Maphttpbh? p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Throwable is already a Java peer type, so its handle is read directly, and
				// null again maps to a zero handle.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("a.(Lhmsmapaa/maphttpbl;Ljava/lang/Throwable;Lhmsmapaa/maphttpbh;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// B follows the same scheme as A but binds the Java method "b". Its name and signature are
		/// distinct, so it never shares a delegate or method ID with the A overloads.
		/// </summary>
		static Delegate? cb_b_Lhmsmapaa_maphttpbl_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetB_Lhmsmapaa_maphttpbl_ILjava_lang_String_Handler ()
		{
			if (cb_b_Lhmsmapaa_maphttpbl_ILjava_lang_String_ == null)
				cb_b_Lhmsmapaa_maphttpbl_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_B_Lhmsmapaa_maphttpbl_ILjava_lang_String_);
			return cb_b_Lhmsmapaa_maphttpbl_ILjava_lang_String_;
		}

		static void n_B_Lhmsmapaa_maphttpbl_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Hmsmapaa.IMaphttpbl p0 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.IMaphttpbl> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// The callback calls the virtual B, so a managed subclass that overrides B receives
			// calls made from Java.
			__this.B (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpbm']/method[@name='b' and count(parameter)=3 and parameter[1][@type='hmsmapaa.maphttpbl'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("b", "(Lhmsmapaa/maphttpbl;ILjava/lang/String;)V", "GetB_Lhmsmapaa_maphttpbl_ILjava_lang_String_Handler")]
		public virtual unsafe void B (global::Hmsmapaa.IMaphttpbl? p0, int p1, string? p2)
		{
			var native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				// The encoded member starts with "b.", so the method ID is looked up separately
				// from the "a." entry with the same parameter list.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("b.(Lhmsmapaa/maphttpbl;ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

	}

	/// <summary>
	/// Concrete subclass the runtime can instantiate when a Java maphttpbm object has to be wrapped
	/// but the abstract Maphttpbm cannot be created itself.
	/// </summary>
	[global::Android.Runtime.Register ("hmsmapaa/maphttpbm", DoNotGenerateAcw=true)]
	internal class MaphttpbmInvoker : Maphttpbm {
		public MaphttpbmInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Reports the invoker's own peer table. Its managed type then matches this instance's
		/// runtime type, so calls through the wrapper use normal virtual dispatch in Java.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Separate table registered under the same Java class name but tied to MaphttpbmInvoker;
		/// new hides the base class field of the same name.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("hmsmapaa/maphttpbm", typeof (MaphttpbmInvoker));
	}
}
