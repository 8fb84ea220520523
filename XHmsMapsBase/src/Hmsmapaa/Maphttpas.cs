/*
 * Lets C# call, and override, the methods of the Java abstract class registered as
 * hmsmapaa/maphttpas. Calls from C# go through the public virtual methods. Each one packs its
 * arguments into a stack array of JNI values and asks the shared _members table to invoke the Java
 * method named in its Register attribute. Calls from Java into a C# subclass that overrides a
 * method arrive at the static n_ callbacks. These turn raw handles back into managed objects and
 * call the virtual method. Each Get...Handler builds its callback's delegate once and caches it in
 * a static field. The nested IMaphttpaa interface and its invoker do the same for a Java interface
 * whose one method returns a Maphttpas.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Hmsmapaa {

	// Metadata.xml XPath class reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpas']"
	[global::Android.Runtime.Register ("hmsmapaa/maphttpas", DoNotGenerateAcw=true)]
	public abstract class Maphttpas : global::Java.Lang.Object {
		/// <summary>
		/// This single per-type table is shared by every instance. It resolves the Java class and
		/// caches the method and constructor IDs looked up from the __id strings below. Each __id
		/// must therefore match a Java method's name and signature exactly, or the lookup fails
		/// when the call is made.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("hmsmapaa/maphttpas", typeof (Maphttpas));
		/// <summary>
		/// Hides the base member of the same name and returns the JNI class handle for
		/// hmsmapaa/maphttpas. The handle belongs to _members, so callers must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime reads this property to find the member table for the object's own type, for
		/// example when it must reach this class's Java implementation on behalf of a subclass.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this names the Java class and managed type that declare
		/// these bindings. The runtime compares an object's actual type against them to choose
		/// virtual or nonvirtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Equals typeof(Maphttpas) even for C# subclasses, because they inherit this override.
		/// That mismatch with GetType() is what marks an instance as a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object. transfer decides whether this peer
		/// takes over the JNI reference in javaReference or leaves it with the caller.
		/// </summary>
		protected Maphttpas (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpas']/constructor[@name='maphttpas' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Maphttpas () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This signature selects Java's no-argument constructor. The base call above leaves
			// the peer without a handle until the steps below run.
			const string __id = "()V";

			// A non-zero handle here means the object is being created from the Java side and the
			// runtime has already bound this peer. Returning keeps it bound to that instance
			// instead of creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// GetType() rather than typeof(Maphttpas) is passed, so a C# subclass gets a Java
				// object of its own registered Java type, whose overridden methods call back into
				// C#.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);

				{
					// SetHandle runs before FinishCreateInstance, so the peer is attached to the
					// new Java object before the constructor call completes. TransferLocalRef
					// hands the local reference from StartCreateInstance to the peer, which takes
					// ownership and releases it.
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				}

			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the Java-to-C# path of A(IMaphttpaf). It stays null until the
		/// handler below is first called.
		/// </summary>
		static Delegate? cb_a_Lhmsmapaa_maphttpaf_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given as the third Register argument on
		/// A(IMaphttpaf). CreateDelegate wraps the callback so that an exception thrown by a
		/// managed override is passed on to Java instead of crossing the native boundary unhandled.
		/// The check-then-assign takes no lock, so two threads may each build a delegate, and
		/// either one works.
		/// </summary>
		static Delegate GetA_Lhmsmapaa_maphttpaf_Handler ()
		{
			if (cb_a_Lhmsmapaa_maphttpaf_ == null)
				cb_a_Lhmsmapaa_maphttpaf_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_A_Lhmsmapaa_maphttpaf_);
			return cb_a_Lhmsmapaa_maphttpaf_;
		}

		/// <summary>
		/// Java reaches this entry point when a C# subclass overrides A(IMaphttpaf). native__this
		/// is resolved to the existing managed peer and native_p0 to an IMaphttpaf, and then the
		/// virtual call runs the override. DoNotTransfer is used because both references belong to
		/// the calling JNI frame and must not be released here.
		/// </summary>
		static void n_A_Lhmsmapaa_maphttpaf_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Hmsmapaa.Maphttpas __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpas> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! only silences nullable warnings and performs no check. A null Java argument
			// still reaches the override as null.
			global::Hmsmapaa.IMaphttpaf p0 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.IMaphttpaf> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.A (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpas']/method[@name='a' and count(parameter)=1 and parameter[1][@type='hmsmapaa.maphttpaf']]"
		[Register ("a", "(Lhmsmapaa/maphttpaf;)V", "GetA_Lhmsmapaa_maphttpaf_Handler")]
		public virtual unsafe void A (global::Hmsmapaa.IMaphttpaf? p0)
		{
			// This key is how _members finds and caches the method ID: the Java name, a dot, then
			// the JNI signature. It must equal the name and signature in the Register attribute.
			const string __id = "a.(Lhmsmapaa/maphttpaf;)V";
			try {
				// The argument block lives on the stack only for this call, so there is nothing to
				// free afterward.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a zero handle, which JNI reads as Java null.
				// Otherwise the peer's existing handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Dispatches virtually when this object's type equals ThresholdType, and
				// nonvirtually to this class's Java code otherwise. That lets a C# override that
				// calls base.A reach the Java implementation instead of calling itself again.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// This cache serves the two-argument overload that adds an IMaphttpak. It has its own
		/// field because each Java signature needs its own callback.
		/// </summary>
		static Delegate? cb_a_Lhmsmapaa_maphttpaf_Lhmsmapaa_maphttpak_;
#pragma warning disable 0169
		static Delegate GetA_Lhmsmapaa_maphttpaf_Lhmsmapaa_maphttpak_Handler ()
		{
			if (cb_a_Lhmsmapaa_maphttpaf_Lhmsmapaa_maphttpak_ == null)
				cb_a_Lhmsmapaa_maphttpaf_Lhmsmapaa_maphttpak_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_A_Lhmsmapaa_maphttpaf_Lhmsmapaa_maphttpak_);
			return cb_a_Lhmsmapaa_maphttpaf_Lhmsmapaa_maphttpak_;
		}

		/// <summary>
		/// Same conversion as the one-argument callback, applied to each argument in Java parameter
		/// order before the override is called.
		/// </summary>
		static void n_A_Lhmsmapaa_maphttpaf_Lhmsmapaa_maphttpak_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Hmsmapaa.Maphttpas __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpas> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Hmsmapaa.IMaphttpaf p0 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.IMaphttpaf> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Hmsmapaa.IMaphttpak p1 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.IMaphttpak> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.A (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpas']/method[@name='a' and count(parameter)=2 and parameter[1][@type='hmsmapaa.maphttpaf'] and parameter[2][@type='hmsmapaa.maphttpak']]"
		[Register ("a", "(Lhmsmapaa/maphttpaf;Lhmsmapaa/maphttpak;)V", "GetA_Lhmsmapaa_maphttpaf_Lhmsmapaa_maphttpak_Handler")]
		public virtual unsafe void A (global::Hmsmapaa.IMaphttpaf? p0, global::Hmsmapaa.IMaphttpak? p1)
		{
			const string __id = "a.(Lhmsmapaa/maphttpaf;Lhmsmapaa/maphttpak;)V";
			try {
				// Slots are filled in the order of the signature in __id. Swapping them would hand
				// Java arguments in the wrong positions.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the overload whose second parameter is the class Maphttpau rather than an
		/// interface.
		/// </summary>
		static Delegate? cb_a_Lhmsmapaa_maphttpaf_Lhmsmapaa_maphttpau_;
#pragma warning disable 0169
		static Delegate GetA_Lhmsmapaa_maphttpaf_Lhmsmapaa_maphttpau_Handler ()
		{
			if (cb_a_Lhmsmapaa_maphttpaf_Lhmsmapaa_maphttpau_ == null)
				cb_a_Lhmsmapaa_maphttpaf_Lhmsmapaa_maphttpau_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_A_Lhmsmapaa_maphttpaf_Lhmsmapaa_maphttpau_);
			return cb_a_Lhmsmapaa_maphttpaf_Lhmsmapaa_maphttpau_;
		}

		static void n_A_Lhmsmapaa_maphttpaf_Lhmsmapaa_maphttpau_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Hmsmapaa.Maphttpas __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpas> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Hmsmapaa.IMaphttpaf p0 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.IMaphttpaf> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The second handle resolves directly to a Maphttpau peer, and a null Java reference
			// arrives as null despite the !.
			global::Hmsmapaa.Maphttpau p1 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpau> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.A (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpas']/method[@name='a' and count(parameter)=2 and parameter[1][@type='hmsmapaa.maphttpaf'] and parameter[2][@type='hmsmapaa.maphttpau']]"
		[Register ("a", "(Lhmsmapaa/maphttpaf;Lhmsmapaa/maphttpau;)V", "GetA_Lhmsmapaa_maphttpaf_Lhmsmapaa_maphttpau_Handler")]
		public virtual unsafe void A (global::Hmsmapaa.IMaphttpaf? p0, global::Hmsmapaa.Maphttpau? p1)
		{
			const string __id = "a.(Lhmsmapaa/maphttpaf;Lhmsmapaa/maphttpau;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Same null-to-zero rule as the first argument. Each slot is checked on its own,
				// so one argument can be null while the other is not.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the overload taking a Maphttpbf. It follows the same lazy pattern as the other
		/// handlers.
		/// </summary>
		static Delegate? cb_a_Lhmsmapaa_maphttpaf_Lhmsmapaa_maphttpbf_;
#pragma warning disable 0169
		static Delegate GetA_Lhmsmapaa_maphttpaf_Lhmsmapaa_maphttpbf_Handler ()
		{
			if (cb_a_Lhmsmapaa_maphttpaf_Lhmsmapaa_maphttpbf_ == null)
				cb_a_Lhmsmapaa_maphttpaf_Lhmsmapaa_maphttpbf_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_A_Lhmsmapaa_maphttpaf_Lhmsmapaa_maphttpbf_);
			return cb_a_Lhmsmapaa_maphttpaf_Lhmsmapaa_maphttpbf_;
		}

		static void n_A_Lhmsmapaa_maphttpaf_Lhmsmapaa_maphttpbf_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Hmsmapaa.Maphttpas __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpas> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Hmsmapaa.IMaphttpaf p0 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.IMaphttpaf> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Converted exactly as the other object arguments are, with the reference left to the
			// Java caller.
			global::Hmsmapaa.Maphttpbf p1 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbf> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.A (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpas']/method[@name='a' and count(parameter)=2 and parameter[1][@type='hmsmapaa.maphttpaf'] and parameter[2][@type='hmsmapaa.maphttpbf']]"
		[Register ("a", "(Lhmsmapaa/maphttpaf;Lhmsmapaa/maphttpbf;)V", "GetA_Lhmsmapaa_maphttpaf_Lhmsmapaa_maphttpbf_Handler")]
		public virtual unsafe void A (global::Hmsmapaa.IMaphttpaf? p0, global::Hmsmapaa.Maphttpbf? p1)
		{
			const string __id = "a.(Lhmsmapaa/maphttpaf;Lhmsmapaa/maphttpbf;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the overload taking a Maphttpbh.
		/// </summary>
		static Delegate? cb_a_Lhmsmapaa_maphttpaf_Lhmsmapaa_maphttpbh_;
#pragma warning disable 0169
		static Delegate GetA_Lhmsmapaa_maphttpaf_Lhmsmapaa_maphttpbh_Handler ()
		{
			if (cb_a_Lhmsmapaa_maphttpaf_Lhmsmapaa_maphttpbh_ == null)
				cb_a_Lhmsmapaa_maphttpaf_Lhmsmapaa_maphttpbh_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_A_Lhmsmapaa_maphttpaf_Lhmsmapaa_maphttpbh_);
			return cb_a_Lhmsmapaa_maphttpaf_Lhmsmapaa_maphttpbh_;
		}

		static void n_A_Lhmsmapaa_maphttpaf_Lhmsmapaa_maphttpbh_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Hmsmapaa.Maphttpas __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpas> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Hmsmapaa.IMaphttpaf p0 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.IMaphttpaf> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The Maphttpbh handle is resolved without taking ownership, like every other argument
			// in these callbacks.
			global::Hmsmapaa.Maphttpbh p1 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbh> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.A (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpas']/method[@name='a' and count(parameter)=2 and parameter[1][@type='hmsmapaa.maphttpaf'] and parameter[2][@type='hmsmapaa.maphttpbh']]"
		[Register ("a", "(Lhmsmapaa/maphttpaf;Lhmsmapaa/maphttpbh;)V", "GetA_Lhmsmapaa_maphttpaf_Lhmsmapaa_maphttpbh_Handler")]
		public virtual unsafe void A (global::Hmsmapaa.IMaphttpaf? p0, global::Hmsmapaa.Maphttpbh? p1)
		{
			const string __id = "a.(Lhmsmapaa/maphttpaf;Lhmsmapaa/maphttpbh;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the overload whose second parameter is a java.io.IOException.
		/// </summary>
		static Delegate? cb_a_Lhmsmapaa_maphttpaf_Ljava_io_IOException_;
#pragma warning disable 0169
		static Delegate GetA_Lhmsmapaa_maphttpaf_Ljava_io_IOException_Handler ()
		{
			if (cb_a_Lhmsmapaa_maphttpaf_Ljava_io_IOException_ == null)
				cb_a_Lhmsmapaa_maphttpaf_Ljava_io_IOException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_A_Lhmsmapaa_maphttpaf_Ljava_io_IOException_);
			return cb_a_Lhmsmapaa_maphttpaf_Ljava_io_IOException_;
		}

		static void n_A_Lhmsmapaa_maphttpaf_Ljava_io_IOException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Hmsmapaa.Maphttpas __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpas> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Hmsmapaa.IMaphttpaf p0 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.IMaphttpaf> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The exception arrives as an ordinary argument, not as a pending JNI exception, so
			// nothing is thrown here. The override decides what to do with it.
			global::Java.IO.IOException p1 = global::Java.Lang.Object.GetObject<global::Java.IO.IOException> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.A (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpas']/method[@name='a' and count(parameter)=2 and parameter[1][@type='hmsmapaa.maphttpaf'] and parameter[2][@type='java.io.IOException']]"
		[Register ("a", "(Lhmsmapaa/maphttpaf;Ljava/io/IOException;)V", "GetA_Lhmsmapaa_maphttpaf_Ljava_io_IOException_Handler")]
		public virtual unsafe void A (global::Hmsmapaa.IMaphttpaf? p0, global::Java.IO.IOException? p1)
		{
			const string __id = "a.(Lhmsmapaa/maphttpaf;Ljava/io/IOException;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The cast is to Java.Lang.Throwable rather than Java.Lang.Object because Java
				// exception types derive from Throwable in this binding, not from
				// Java.Lang.Object.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the overload whose second parameter is a Java string.
		/// </summary>
		static Delegate? cb_a_Lhmsmapaa_maphttpaf_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetA_Lhmsmapaa_maphttpaf_Ljava_lang_String_Handler ()
		{
			if (cb_a_Lhmsmapaa_maphttpaf_Ljava_lang_String_ == null)
				cb_a_Lhmsmapaa_maphttpaf_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_A_Lhmsmapaa_maphttpaf_Ljava_lang_String_);
			return cb_a_Lhmsmapaa_maphttpaf_Ljava_lang_String_;
		}

		static void n_A_Lhmsmapaa_maphttpaf_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Hmsmapaa.Maphttpas __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpas> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Hmsmapaa.IMaphttpaf p0 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.IMaphttpaf> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// GetString turns the Java string into a managed string. DoNotTransfer leaves the JNI
			// reference with the caller.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.A (p0, p1!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpas']/method[@name='a' and count(parameter)=2 and parameter[1][@type='hmsmapaa.maphttpaf'] and parameter[2][@type='java.lang.String']]"
		[Register ("a", "(Lhmsmapaa/maphttpaf;Ljava/lang/String;)V", "GetA_Lhmsmapaa_maphttpaf_Ljava_lang_String_Handler")]
		public virtual unsafe void A (global::Hmsmapaa.IMaphttpaf? p0, string? p1)
		{
			// The Java string is created as a local reference before the try, so the finally block
			// can release it whether or not the call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			const string __id = "a.(Lhmsmapaa/maphttpaf;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// A JNI frame can hold only a limited number of local references. Deleting this
				// one here stops repeated calls from a long-lived thread from piling them up.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cache for the three-argument overload taking a string and a list of InetAddress values.
		/// </summary>
		static Delegate? cb_a_Lhmsmapaa_maphttpaf_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetA_Lhmsmapaa_maphttpaf_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_a_Lhmsmapaa_maphttpaf_Ljava_lang_String_Ljava_util_List_ == null)
				cb_a_Lhmsmapaa_maphttpaf_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_A_Lhmsmapaa_maphttpaf_Ljava_lang_String_Ljava_util_List_);
			return cb_a_Lhmsmapaa_maphttpaf_Ljava_lang_String_Ljava_util_List_;
		}

		static void n_A_Lhmsmapaa_maphttpaf_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Hmsmapaa.Maphttpas __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpas> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Hmsmapaa.IMaphttpaf p0 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.IMaphttpaf> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Presents the incoming java.util.List to the override as an IList<InetAddress>.
			// DoNotTransfer leaves the reference with Java.
			global::System.Collections.Generic.IList<global::Java.Net.InetAddress>? p2 = global::Android.Runtime.JavaList<global::Java.Net.InetAddress>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.A (p0, p1!, p2!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpas']/method[@name='a' and count(parameter)=3 and parameter[1][@type='hmsmapaa.maphttpaf'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List&lt;java.net.InetAddress&gt;']]"
		[Register ("a", "(Lhmsmapaa/maphttpaf;Ljava/lang/String;Ljava/util/List;)V", "GetA_Lhmsmapaa_maphttpaf_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe void A (global::Hmsmapaa.IMaphttpaf? p0, string? p1, global::System.Collections.Generic.IList<global::Java.Net.InetAddress>? p2)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Produces a Java list reference that this method owns. Like native_p1, it is created
			// before the try so that the finally block always releases it.
			IntPtr native_p2 = global::Android.Runtime.JavaList<global::Java.Net.InetAddress>.ToLocalJniHandle (p2);
			const string __id = "a.(Lhmsmapaa/maphttpaf;Ljava/lang/String;Ljava/util/List;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both local references are released even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cache for the overload taking a socket address and a proxy after the IMaphttpaf.
		/// </summary>
		static Delegate? cb_a_Lhmsmapaa_maphttpaf_Ljava_net_InetSocketAddress_Ljava_net_Proxy_;
#pragma warning disable 0169
		static Delegate GetA_Lhmsmapaa_maphttpaf_Ljava_net_InetSocketAddress_Ljava_net_Proxy_Handler ()
		{
			if (cb_a_Lhmsmapaa_maphttpaf_Ljava_net_InetSocketAddress_Ljava_net_Proxy_ == null)
				cb_a_Lhmsmapaa_maphttpaf_Ljava_net_InetSocketAddress_Ljava_net_Proxy_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_A_Lhmsmapaa_maphttpaf_Ljava_net_InetSocketAddress_Ljava_net_Proxy_);
			return cb_a_Lhmsmapaa_maphttpaf_Ljava_net_InetSocketAddress_Ljava_net_Proxy_;
		}

		static void n_A_Lhmsmapaa_maphttpaf_Ljava_net_InetSocketAddress_Ljava_net_Proxy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Hmsmapaa.Maphttpas __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpas> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Hmsmapaa.IMaphttpaf p0 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.IMaphttpaf> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Net.InetSocketAddress p1 = global::Java.Lang.Object.GetObject<global::Java.Net.InetSocketAddress> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Proxy and InetSocketAddress are resolved to their Java.Net peers from the handles,
			// just like the other object arguments.
			global::Java.Net.Proxy p2 = global::Java.Lang.Object.GetObject<global::Java.Net.Proxy> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.A (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpas']/method[@name='a' and count(parameter)=3 and parameter[1][@type='hmsmapaa.maphttpaf'] and parameter[2][@type='java.net.InetSocketAddress'] and parameter[3][@type='java.net.Proxy']]"
		[Register ("a", "(Lhmsmapaa/maphttpaf;Ljava/net/InetSocketAddress;Ljava/net/Proxy;)V", "GetA_Lhmsmapaa_maphttpaf_Ljava_net_InetSocketAddress_Ljava_net_Proxy_Handler")]
		public virtual unsafe void A (global::Hmsmapaa.IMaphttpaf? p0, global::Java.Net.InetSocketAddress? p1, global::Java.Net.Proxy? p2)
		{
			const string __id = "a.(Lhmsmapaa/maphttpaf;Ljava/net/InetSocketAddress;Ljava/net/Proxy;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Each of the three arguments is null-checked separately, so any mix of null and
				// non-null values reaches Java as given.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the four-argument overload, which adds a Maphttpbd after the proxy.
		/// </summary>
		static Delegate? cb_a_Lhmsmapaa_maphttpaf_Ljava_net_InetSocketAddress_Ljava_net_Proxy_Lhmsmapaa_maphttpbd_;
#pragma warning disable 0169
		static Delegate GetA_Lhmsmapaa_maphttpaf_Ljava_net_InetSocketAddress_Ljava_net_Proxy_Lhmsmapaa_maphttpbd_Handler ()
		{
			if (cb_a_Lhmsmapaa_maphttpaf_Ljava_net_InetSocketAddress_Ljava_net_Proxy_Lhmsmapaa_maphttpbd_ == null)
				cb_a_Lhmsmapaa_maphttpaf_Ljava_net_InetSocketAddress_Ljava_net_Proxy_Lhmsmapaa_maphttpbd_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_A_Lhmsmapaa_maphttpaf_Ljava_net_InetSocketAddress_Ljava_net_Proxy_Lhmsmapaa_maphttpbd_);
			return cb_a_Lhmsmapaa_maphttpaf_Ljava_net_InetSocketAddress_Ljava_net_Proxy_Lhmsmapaa_maphttpbd_;
		}

		static void n_A_Lhmsmapaa_maphttpaf_Ljava_net_InetSocketAddress_Ljava_net_Proxy_Lhmsmapaa_maphttpbd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Hmsmapaa.Maphttpas __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpas> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Hmsmapaa.IMaphttpaf p0 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.IMaphttpaf> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Net.InetSocketAddress p1 = global::Java.Lang.Object.GetObject<global::Java.Net.InetSocketAddress> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Net.Proxy p2 = global::Java.Lang.Object.GetObject<global::Java.Net.Proxy> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// The fourth handle is resolved last, matching its place in the Java signature.
			global::Hmsmapaa.Maphttpbd p3 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbd> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			__this.A (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpas']/method[@name='a' and count(parameter)=4 and parameter[1][@type='hmsmapaa.maphttpaf'] and parameter[2][@type='java.net.InetSocketAddress'] and parameter[3][@type='java.net.Proxy'] and parameter[4][@type='hmsmapaa.maphttpbd']]"
		[Register ("a", "(Lhmsmapaa/maphttpaf;Ljava/net/InetSocketAddress;Ljava/net/Proxy;Lhmsmapaa/maphttpbd;)V", "GetA_Lhmsmapaa_maphttpaf_Ljava_net_InetSocketAddress_Ljava_net_Proxy_Lhmsmapaa_maphttpbd_Handler")]
		public virtual unsafe void A (global::Hmsmapaa.IMaphttpaf? p0, global::Java.Net.InetSocketAddress? p1, global::Java.Net.Proxy? p2, global::Hmsmapaa.Maphttpbd? p3)
		{
			const string __id = "a.(Lhmsmapaa/maphttpaf;Ljava/net/InetSocketAddress;Ljava/net/Proxy;Lhmsmapaa/maphttpbd;)V";
			try {
				// JNI reads as many entries as the signature in __id declares, so the array size
				// and that signature must change together.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the five-argument overload, which extends the four-argument one with a
		/// trailing IOException.
		/// </summary>
		static Delegate? cb_a_Lhmsmapaa_maphttpaf_Ljava_net_InetSocketAddress_Ljava_net_Proxy_Lhmsmapaa_maphttpbd_Ljava_io_IOException_;
#pragma warning disable 0169
		static Delegate GetA_Lhmsmapaa_maphttpaf_Ljava_net_InetSocketAddress_Ljava_net_Proxy_Lhmsmapaa_maphttpbd_Ljava_io_IOException_Handler ()
		{
			if (cb_a_Lhmsmapaa_maphttpaf_Ljava_net_InetSocketAddress_Ljava_net_Proxy_Lhmsmapaa_maphttpbd_Ljava_io_IOException_ == null)
				cb_a_Lhmsmapaa_maphttpaf_Ljava_net_InetSocketAddress_Ljava_net_Proxy_Lhmsmapaa_maphttpbd_Ljava_io_IOException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_A_Lhmsmapaa_maphttpaf_Ljava_net_InetSocketAddress_Ljava_net_Proxy_Lhmsmapaa_maphttpbd_Ljava_io_IOException_);
			return cb_a_Lhmsmapaa_maphttpaf_Ljava_net_InetSocketAddress_Ljava_net_Proxy_Lhmsmapaa_maphttpbd_Ljava_io_IOException_;
		}

		static void n_A_Lhmsmapaa_maphttpaf_Ljava_net_InetSocketAddress_Ljava_net_Proxy_Lhmsmapaa_maphttpbd_Ljava_io_IOException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Hmsmapaa.Maphttpas __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpas> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Hmsmapaa.IMaphttpaf p0 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.IMaphttpaf> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Net.InetSocketAddress p1 = global::Java.Lang.Object.GetObject<global::Java.Net.InetSocketAddress> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Net.Proxy p2 = global::Java.Lang.Object.GetObject<global::Java.Net.Proxy> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			global::Hmsmapaa.Maphttpbd p3 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbd> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			// As in the two-argument form, the IOException is delivered as a value and is not
			// thrown.
			global::Java.IO.IOException p4 = global::Java.Lang.Object.GetObject<global::Java.IO.IOException> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			__this.A (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpas']/method[@name='a' and count(parameter)=5 and parameter[1][@type='hmsmapaa.maphttpaf'] and parameter[2][@type='java.net.InetSocketAddress'] and parameter[3][@type='java.net.Proxy'] and parameter[4][@type='hmsmapaa.maphttpbd'] and parameter[5][@type='java.io.IOException']]"
		[Register ("a", "(Lhmsmapaa/maphttpaf;Ljava/net/InetSocketAddress;Ljava/net/Proxy;Lhmsmapaa/maphttpbd;Ljava/io/IOException;)V", "GetA_Lhmsmapaa_maphttpaf_Ljava_net_InetSocketAddress_Ljava_net_Proxy_Lhmsmapaa_maphttpbd_Ljava_io_IOException_Handler")]
		public virtual unsafe void A (global::Hmsmapaa.IMaphttpaf? p0, global::Java.Net.InetSocketAddress? p1, global::Java.Net.Proxy? p2, global::Hmsmapaa.Maphttpbd? p3, global::Java.IO.IOException? p4)
		{
			const string __id = "a.(Lhmsmapaa/maphttpaf;Ljava/net/InetSocketAddress;Ljava/net/Proxy;Lhmsmapaa/maphttpbd;Ljava/io/IOException;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Throwable cast for the same reason as in the two-argument IOException overload.
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p4).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the overload whose second parameter is a Java long, written J in the
		/// signature.
		/// </summary>
		static Delegate? cb_a_Lhmsmapaa_maphttpaf_J;
#pragma warning disable 0169
		static Delegate GetA_Lhmsmapaa_maphttpaf_JHandler ()
		{
			if (cb_a_Lhmsmapaa_maphttpaf_J == null)
				cb_a_Lhmsmapaa_maphttpaf_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_A_Lhmsmapaa_maphttpaf_J);
			return cb_a_Lhmsmapaa_maphttpaf_J;
		}

		/// <summary>
		/// p1 needs no conversion. A JNI jlong is a 64-bit signed integer, the same as a C# long,
		/// so values such as -1 or long.MaxValue reach the override unchanged.
		/// </summary>
		static void n_A_Lhmsmapaa_maphttpaf_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Hmsmapaa.Maphttpas __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpas> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Hmsmapaa.IMaphttpaf p0 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.IMaphttpaf> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.A (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpas']/method[@name='a' and count(parameter)=2 and parameter[1][@type='hmsmapaa.maphttpaf'] and parameter[2][@type='long']]"
		[Register ("a", "(Lhmsmapaa/maphttpaf;J)V", "GetA_Lhmsmapaa_maphttpaf_JHandler")]
		public virtual unsafe void A (global::Hmsmapaa.IMaphttpaf? p0, long p1)
		{
			const string __id = "a.(Lhmsmapaa/maphttpaf;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passed by value, so no reference is created and nothing needs releasing.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// B binds the Java method named b with three of A's parameter shapes: one IMaphttpaf,
		/// IMaphttpaf with IMaphttpak, and IMaphttpaf with a long. Each needs its own delegate
		/// cache and __id.
		/// </summary>
		static Delegate? cb_b_Lhmsmapaa_maphttpaf_;
#pragma warning disable 0169
		static Delegate GetB_Lhmsmapaa_maphttpaf_Handler ()
		{
			if (cb_b_Lhmsmapaa_maphttpaf_ == null)
				cb_b_Lhmsmapaa_maphttpaf_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_B_Lhmsmapaa_maphttpaf_);
			return cb_b_Lhmsmapaa_maphttpaf_;
		}

		static void n_B_Lhmsmapaa_maphttpaf_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Hmsmapaa.Maphttpas __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpas> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Hmsmapaa.IMaphttpaf p0 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.IMaphttpaf> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.B (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpas']/method[@name='b' and count(parameter)=1 and parameter[1][@type='hmsmapaa.maphttpaf']]"
		[Register ("b", "(Lhmsmapaa/maphttpaf;)V", "GetB_Lhmsmapaa_maphttpaf_Handler")]
		public virtual unsafe void B (global::Hmsmapaa.IMaphttpaf? p0)
		{
			// Differs from A(IMaphttpaf) only in the Java name. Changing it rebinds this method to
			// a different Java method.
			const string __id = "b.(Lhmsmapaa/maphttpaf;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for B with an IMaphttpak. It is separate from A's cache of the same shape because
		/// the Java method names differ.
		/// </summary>
		static Delegate? cb_b_Lhmsmapaa_maphttpaf_Lhmsmapaa_maphttpak_;
#pragma warning disable 0169
		static Delegate GetB_Lhmsmapaa_maphttpaf_Lhmsmapaa_maphttpak_Handler ()
		{
			if (cb_b_Lhmsmapaa_maphttpaf_Lhmsmapaa_maphttpak_ == null)
				cb_b_Lhmsmapaa_maphttpaf_Lhmsmapaa_maphttpak_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_B_Lhmsmapaa_maphttpaf_Lhmsmapaa_maphttpak_);
			return cb_b_Lhmsmapaa_maphttpaf_Lhmsmapaa_maphttpak_;
		}

		static void n_B_Lhmsmapaa_maphttpaf_Lhmsmapaa_maphttpak_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Hmsmapaa.Maphttpas __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpas> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Hmsmapaa.IMaphttpaf p0 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.IMaphttpaf> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Hmsmapaa.IMaphttpak p1 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.IMaphttpak> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.B (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpas']/method[@name='b' and count(parameter)=2 and parameter[1][@type='hmsmapaa.maphttpaf'] and parameter[2][@type='hmsmapaa.maphttpak']]"
		[Register ("b", "(Lhmsmapaa/maphttpaf;Lhmsmapaa/maphttpak;)V", "GetB_Lhmsmapaa_maphttpaf_Lhmsmapaa_maphttpak_Handler")]
		public virtual unsafe void B (global::Hmsmapaa.IMaphttpaf? p0, global::Hmsmapaa.IMaphttpak? p1)
		{
			// The Java name b in this key must match the Register attribute above, or the lookup
			// fails at call time.
			const string __id = "b.(Lhmsmapaa/maphttpaf;Lhmsmapaa/maphttpak;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for B with a long, passed by value as in A's long overload.
		/// </summary>
		static Delegate? cb_b_Lhmsmapaa_maphttpaf_J;
#pragma warning disable 0169
		static Delegate GetB_Lhmsmapaa_maphttpaf_JHandler ()
		{
			if (cb_b_Lhmsmapaa_maphttpaf_J == null)
				cb_b_Lhmsmapaa_maphttpaf_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_B_Lhmsmapaa_maphttpaf_J);
			return cb_b_Lhmsmapaa_maphttpaf_J;
		}

		static void n_B_Lhmsmapaa_maphttpaf_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Hmsmapaa.Maphttpas __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpas> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Hmsmapaa.IMaphttpaf p0 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.IMaphttpaf> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.B (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpas']/method[@name='b' and count(parameter)=2 and parameter[1][@type='hmsmapaa.maphttpaf'] and parameter[2][@type='long']]"
		[Register ("b", "(Lhmsmapaa/maphttpaf;J)V", "GetB_Lhmsmapaa_maphttpaf_JHandler")]
		public virtual unsafe void B (global::Hmsmapaa.IMaphttpaf? p0, long p1)
		{
			// Both the name and the J signature must match the Java method exactly.
			const string __id = "b.(Lhmsmapaa/maphttpaf;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// C, D, E, F and G each bind a separate one-argument Java method that takes an IMaphttpaf
		/// and returns nothing. They use the same two-way pattern as A(IMaphttpaf), and each keeps
		/// its own cached delegate.
		/// </summary>
		static Delegate? cb_c_Lhmsmapaa_maphttpaf_;
#pragma warning disable 0169
		static Delegate GetC_Lhmsmapaa_maphttpaf_Handler ()
		{
			if (cb_c_Lhmsmapaa_maphttpaf_ == null)
				cb_c_Lhmsmapaa_maphttpaf_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_C_Lhmsmapaa_maphttpaf_);
			return cb_c_Lhmsmapaa_maphttpaf_;
		}

		static void n_C_Lhmsmapaa_maphttpaf_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Hmsmapaa.Maphttpas __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpas> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Hmsmapaa.IMaphttpaf p0 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.IMaphttpaf> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.C (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpas']/method[@name='c' and count(parameter)=1 and parameter[1][@type='hmsmapaa.maphttpaf']]"
		[Register ("c", "(Lhmsmapaa/maphttpaf;)V", "GetC_Lhmsmapaa_maphttpaf_Handler")]
		public virtual unsafe void C (global::Hmsmapaa.IMaphttpaf? p0)
		{
			// Only the Java name in this key separates C from the other one-argument methods.
			const string __id = "c.(Lhmsmapaa/maphttpaf;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_d_Lhmsmapaa_maphttpaf_;
#pragma warning disable 0169
		static Delegate GetD_Lhmsmapaa_maphttpaf_Handler ()
		{
			if (cb_d_Lhmsmapaa_maphttpaf_ == null)
				cb_d_Lhmsmapaa_maphttpaf_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_D_Lhmsmapaa_maphttpaf_);
			return cb_d_Lhmsmapaa_maphttpaf_;
		}

		static void n_D_Lhmsmapaa_maphttpaf_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Hmsmapaa.Maphttpas __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpas> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Hmsmapaa.IMaphttpaf p0 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.IMaphttpaf> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.D (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpas']/method[@name='d' and count(parameter)=1 and parameter[1][@type='hmsmapaa.maphttpaf']]"
		[Register ("d", "(Lhmsmapaa/maphttpaf;)V", "GetD_Lhmsmapaa_maphttpaf_Handler")]
		public virtual unsafe void D (global::Hmsmapaa.IMaphttpaf? p0)
		{
			// Key for d. It must stay in step with the Register attribute on D.
			const string __id = "d.(Lhmsmapaa/maphttpaf;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_e_Lhmsmapaa_maphttpaf_;
#pragma warning disable 0169
		static Delegate GetE_Lhmsmapaa_maphttpaf_Handler ()
		{
			if (cb_e_Lhmsmapaa_maphttpaf_ == null)
				cb_e_Lhmsmapaa_maphttpaf_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_E_Lhmsmapaa_maphttpaf_);
			return cb_e_Lhmsmapaa_maphttpaf_;
		}

		static void n_E_Lhmsmapaa_maphttpaf_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Hmsmapaa.Maphttpas __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpas> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Hmsmapaa.IMaphttpaf p0 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.IMaphttpaf> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.E (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpas']/method[@name='e' and count(parameter)=1 and parameter[1][@type='hmsmapaa.maphttpaf']]"
		[Register ("e", "(Lhmsmapaa/maphttpaf;)V", "GetE_Lhmsmapaa_maphttpaf_Handler")]
		public virtual unsafe void E (global::Hmsmapaa.IMaphttpaf? p0)
		{
			// Key for e, with the same shape as C and D.
			const string __id = "e.(Lhmsmapaa/maphttpaf;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_f_Lhmsmapaa_maphttpaf_;
#pragma warning disable 0169
		static Delegate GetF_Lhmsmapaa_maphttpaf_Handler ()
		{
			if (cb_f_Lhmsmapaa_maphttpaf_ == null)
				cb_f_Lhmsmapaa_maphttpaf_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_F_Lhmsmapaa_maphttpaf_);
			return cb_f_Lhmsmapaa_maphttpaf_;
		}

		static void n_F_Lhmsmapaa_maphttpaf_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Hmsmapaa.Maphttpas __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpas> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Hmsmapaa.IMaphttpaf p0 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.IMaphttpaf> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.F (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpas']/method[@name='f' and count(parameter)=1 and parameter[1][@type='hmsmapaa.maphttpaf']]"
		[Register ("f", "(Lhmsmapaa/maphttpaf;)V", "GetF_Lhmsmapaa_maphttpaf_Handler")]
		public virtual unsafe void F (global::Hmsmapaa.IMaphttpaf? p0)
		{
			// Key for f. A mismatch with Java surfaces only when the method is called.
			const string __id = "f.(Lhmsmapaa/maphttpaf;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_g_Lhmsmapaa_maphttpaf_;
#pragma warning disable 0169
		static Delegate GetG_Lhmsmapaa_maphttpaf_Handler ()
		{
			if (cb_g_Lhmsmapaa_maphttpaf_ == null)
				cb_g_Lhmsmapaa_maphttpaf_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_G_Lhmsmapaa_maphttpaf_);
			return cb_g_Lhmsmapaa_maphttpaf_;
		}

		static void n_G_Lhmsmapaa_maphttpaf_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Hmsmapaa.Maphttpas __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpas> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Hmsmapaa.IMaphttpaf p0 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.IMaphttpaf> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.G (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpas']/method[@name='g' and count(parameter)=1 and parameter[1][@type='hmsmapaa.maphttpaf']]"
		[Register ("g", "(Lhmsmapaa/maphttpaf;)V", "GetG_Lhmsmapaa_maphttpaf_Handler")]
		public virtual unsafe void G (global::Hmsmapaa.IMaphttpaf? p0)
		{
			// Key for g, the last of the one-argument methods.
			const string __id = "g.(Lhmsmapaa/maphttpaf;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpas']/interface[@name='maphttpaa']"
		[Register ("hmsmapaa/maphttpas$maphttpaa", "", "Hmsmapaa.Maphttpas/IMaphttpaaInvoker")]
		public interface IMaphttpaa : IJavaObject, IJavaPeerable {

			/// <summary>
			/// The third Register argument points at the handler inside IMaphttpaaInvoker, not at
			/// the outer class's handler of the same name. This A returns a Maphttpas, so its
			/// callback must return a handle, while the outer one returns void.
			/// </summary>
			[Register ("a", "(Lhmsmapaa/maphttpaf;)Lhmsmapaa/maphttpas;", "GetA_Lhmsmapaa_maphttpaf_Handler:Hmsmapaa.Maphttpas/IMaphttpaaInvoker, XHmsMapsBase-4.0.1.300")]
			global::Hmsmapaa.Maphttpas A (global::Hmsmapaa.IMaphttpaf? p0);

		}

		/// <summary>
		/// Wraps a Java object that implements the interface when no C# peer exists for it. It
		/// holds a global reference to the object's own Java class for its whole life and releases
		/// it in Dispose.
		/// </summary>
		[Register ("hmsmapaa/maphttpas$maphttpaa", DoNotGenerateAcw=true)]
		internal class IMaphttpaaInvoker : global::Java.Lang.Object, global::Hmsmapaa.Maphttpas.IMaphttpaa {
			/// <summary>
			/// Member table keyed to the interface's Java name. Its class handle is what Validate
			/// tests against.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("hmsmapaa/maphttpas$maphttpaa", typeof (global::Hmsmapaa.Maphttpas.IMaphttpaaInvoker));

			/// <summary>
			/// This is the interface's class. The instance field class_ref below is instead the
			/// concrete class of the wrapped object.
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
			/// Returns the concrete class handle captured in the constructor, which is valid only
			/// between construction and Dispose.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// A global reference created in the constructor and deleted in Dispose. Zero means it
			/// has not been set yet or has already been released.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Resolves a handle to an IMaphttpaa peer through the general object lookup. transfer
			/// decides whether the caller's reference is handed over.
			/// </summary>
			public static new global::Hmsmapaa.Maphttpas.IMaphttpaa? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpas.IMaphttpaa> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument to the base constructor, so a handle whose Java object does not
			/// implement the interface raises InvalidCastException before any peer state exists.
			/// The message names the object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "hmsmapaa.maphttpas.maphttpaa"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The zero check and the reset below mean a second Dispose finds zero and does not
				// delete the same global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// The class reference is released before the base disposes the object handle
				// itself.
				base.Dispose (disposing);
			}

			public IMaphttpaaInvoker (IntPtr handle, JniHandleOwnership transfer) : base (  Validate (handle), transfer)
			{
				// Handle has already been set by the base constructor at this point, so
				// GetObjectClass can ask for the wrapped object's runtime class.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// A local reference becomes invalid once the current JNI frame returns, so it is
				// promoted to a global one that lasts until Dispose. The local is deleted right
				// away.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_a_Lhmsmapaa_maphttpaf_;
#pragma warning disable 0169
			static Delegate GetA_Lhmsmapaa_maphttpaf_Handler ()
			{
				if (cb_a_Lhmsmapaa_maphttpaf_ == null)
					cb_a_Lhmsmapaa_maphttpaf_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_A_Lhmsmapaa_maphttpaf_);
				return cb_a_Lhmsmapaa_maphttpaf_;
			}

			/// <summary>
			/// Java reaches this callback when it calls a on an IMaphttpaa implemented in C#. It
			/// converts the argument, calls the managed A, and returns the result as a handle.
			/// </summary>
			static IntPtr n_A_Lhmsmapaa_maphttpaf_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Hmsmapaa.Maphttpas.IMaphttpaa __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpas.IMaphttpaa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Hmsmapaa.IMaphttpaf p0 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.IMaphttpaf> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Makes a fresh local reference for the returned Maphttpas, which the Java caller
				// then owns, so the peer's own reference is not given away.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.A (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker instance. It is looked up on the concrete class in
			/// class_ref on first use, so it is not shared across invokers of different classes.
			/// </summary>
			IntPtr id_a_Lhmsmapaa_maphttpaf_;
			public unsafe global::Hmsmapaa.Maphttpas A (global::Hmsmapaa.IMaphttpaf? p0)
			{
				if (id_a_Lhmsmapaa_maphttpaf_ == IntPtr.Zero)
					id_a_Lhmsmapaa_maphttpaf_ = JNIEnv.GetMethodID (class_ref, "a", "(Lhmsmapaa/maphttpaf;)Lhmsmapaa/maphttpas;");
				// This path calls JNIEnv directly with JValue arguments rather than going through
				// _members, so it relies on the cached ID above instead of the member table.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// TransferLocalRef lets the returned Maphttpas peer take over the local reference
				// Java produced, so no separate delete follows. The call dispatches virtually on
				// the wrapped object's class.
				var __rm = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpas> (JNIEnv.CallObjectMethod (Handle, id_a_Lhmsmapaa_maphttpaf_, __args), JniHandleOwnership.TransferLocalRef)!;
				return __rm;
			}

		}
	}
}
