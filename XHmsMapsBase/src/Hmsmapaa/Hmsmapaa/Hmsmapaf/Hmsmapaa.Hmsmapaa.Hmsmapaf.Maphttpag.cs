/*
 * Exposes the Java class hmsmapaa/hmsmapaa/hmsmapaf/maphttpag and its nested classes maphttpaa,
 * maphttpab, maphttpac and maphttpad to managed code through JNI. Each managed method packs its
 * arguments into a stack-allocated JniArgumentValue array. Wrapper objects become their Java
 * handles, and strings or lists become temporary local references. The method then asks the type's
 * static _members to invoke the Java method named by a "name.signature" key and wraps any returned
 * reference as a managed peer. For the overridable members of maphttpaa, maphttpab and maphttpad,
 * calls also run from Java into managed code: the third Register argument names a static getter
 * whose cached delegate unwraps the JNI handles, calls the managed virtual method and returns any
 * result as a local reference. Each type's _members and its lazily built delegate fields are the
 * only shared state.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Hmsmapaa.Hmsmapaa.Hmsmapaf {

	// Metadata.xml XPath class reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaf']/class[@name='maphttpag']"
	[Register ("hmsmapaa/hmsmapaa/hmsmapaf/maphttpag", DoNotGenerateAcw=true)]
	public sealed class Maphttpag : global::Java.Lang.Object, global::Java.IO.ICloseable {

		/// <summary>
		/// Raw handle of the Java class object that _members resolved for
		/// "hmsmapaa/hmsmapaa/hmsmapaf/maphttpag"; reading it forces the static _members
		/// initializer to run first, so the declaration order of _members at the bottom of the
		/// class does not matter.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime and the JniPeerMembers helpers use this to find method and field IDs for
		/// this instance; returning the shared static _members means every Maphttpag wrapper
		/// resolves against the same Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the runtime compares against when deciding how to dispatch calls on
		/// this peer; it must name the same class as the Register attribute above.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; ManagedPeerType is the typeof(Maphttpag) passed
		/// to the XAPeerMembers constructor at the bottom of the class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only reachable inside the assembly, so managed code gets Maphttpag instances by wrapping
		/// Java references (for example the result of Maphttpaa.A()) and never by creating a new
		/// Java object; transfer says whether this wrapper takes over javaReference or only borrows
		/// it.
		/// </summary>
		internal Maphttpag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaf']/class[@name='maphttpag']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()Lhmsmapaa/maphttpbd;", "")]
		public unsafe global::Hmsmapaa.Maphttpbd A ()
		{
			// The key is the Java method name, a dot, then the JNI signature; here "a" takes no
			// arguments and returns an object of class hmsmapaa/maphttpbd, and this key keeps it
			// apart from the other overloads of "a" below.
			const string __id = "a.()Lhmsmapaa/maphttpbd;";
			try {
				// Abstract invocation always dispatches virtually on the Java object, so the Java
				// class's own override of "a" runs; null is passed because the method has no
				// arguments.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference returned by the call to the wrapper,
				// which then owns it, so it is not deleted here as well.
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbd> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaf']/class[@name='maphttpag']/method[@name='a' and count(parameter)=1 and parameter[1][@type='hmsmapaa.hmsmapaa.hmsmapaf.maphttpab']]"
		[Register ("a", "(Lhmsmapaa/hmsmapaa/hmsmapaf/maphttpab;)V", "")]
		public unsafe void A (global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpab p0)
		{
			// The parameter type is the namespace-level Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpab (Java
			// maphttpab), not the nested Maphttpag.Maphttpab (Java maphttpag$maphttpab) declared
			// further down; the signature in the key must keep naming that top-level class.
			const string __id = "a.(Lhmsmapaa/hmsmapaa/hmsmapaf/maphttpab;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes IntPtr.Zero, which JNI receives as Java null; otherwise
				// the wrapper's own handle is lent for the call without any ownership change.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaf']/class[@name='maphttpag']/method[@name='a' and count(parameter)=1 and parameter[1][@type='hmsmapaa.hmsmapaa.hmsmapaf.maphttpan']]"
		[Register ("a", "(Lhmsmapaa/hmsmapaa/hmsmapaf/maphttpan;)V", "")]
		public unsafe void A (global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpan p0)
		{
			// Same shape as the overload above, but the key selects the Java overload that takes a
			// hmsmapaa/hmsmapaa/hmsmapaf/maphttpan, and the JNI lookup is chosen by this string
			// rather than by the C# parameter type.
			const string __id = "a.(Lhmsmapaa/hmsmapaa/hmsmapaf/maphttpan;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaf']/class[@name='maphttpag']/method[@name='a' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='boolean'] and parameter[3][@type='hmsmapab.maphttpac'] and parameter[4][@type='long']]"
		[Register ("a", "(IZLhmsmapab/maphttpac;J)V", "")]
		public unsafe void A (int p0, bool p1, global::Hmsmapab.Maphttpac p2, long p3)
		{
			const string __id = "a.(IZLhmsmapab/maphttpac;J)V";
			try {
				// Slots must be filled in exactly the signature order; swapping two slots of
				// different kinds would pass, for example, the long bits where Java expects an
				// object reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Only this slot carries a reference; the int, bool and long slots are copied by
				// value into the JniArgumentValue union.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaf']/class[@name='maphttpag']/method[@name='a' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.util.List'] and parameter[3][@type='boolean']]"
		[Register ("a", "(ILjava/util/List;Z)Lhmsmapaa/hmsmapaa/hmsmapaf/maphttpai;", "")]
		public unsafe global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpai A (int p0, global::System.Collections.Generic.IList<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpac>? p1, bool p2)
		{
			// Returns an object of hmsmapaa/hmsmapaa/hmsmapaf/maphttpai, so the two list overloads
			// of "a" are told apart from the void overloads by both their parameter list and their
			// return type in this key.
			const string __id = "a.(ILjava/util/List;Z)Lhmsmapaa/hmsmapaa/hmsmapaf/maphttpai;";
			// The managed list is turned into a java.util.List local reference before the try, so
			// the finally below always has a value to release even if building the argument array
			// or the call throws.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpac>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				// The list travels as the reference made above, not as the managed IList, because
				// JNI only accepts Java references.
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// As with the other object-returning calls, the wrapper takes ownership of the
				// returned local reference.
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpai> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the list reference here keeps each call from leaving a local reference
				// behind in the current JNI frame, whether the Java call returned normally or
				// threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaf']/class[@name='maphttpag']/method[@name='a' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='boolean']]"
		[Register ("a", "(Ljava/util/List;Z)Lhmsmapaa/hmsmapaa/hmsmapaf/maphttpai;", "")]
		public unsafe global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpai A (global::System.Collections.Generic.IList<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpac>? p0, bool p1)
		{
			const string __id = "a.(Ljava/util/List;Z)Lhmsmapaa/hmsmapaa/hmsmapaf/maphttpai;";
			// Same conversion as the three-argument overload; this variant omits the leading int
			// and the key signature changes accordingly.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpac>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpai> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released in finally for the same reason as in the three-argument overload.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaf']/class[@name='maphttpag']/method[@name='b' and count(parameter)=0]"
		[Register ("b", "()I", "")]
		public unsafe int B ()
		{
			const string __id = "b.()I";
			try {
				// A primitive int result needs no wrapping or reference cleanup; the value comes
				// straight back from the JNI call.
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaf']/class[@name='maphttpag']/method[@name='c' and count(parameter)=0]"
		[Register ("c", "()I", "")]
		public unsafe int C ()
		{
			const string __id = "c.()I";
			try {
				// Same pattern as B(), but the key names the Java method "c", so the two can
				// return different values for the same object.
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaf']/class[@name='maphttpag']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "")]
		public unsafe void Close ()
		{
			// Implements ICloseable.Close by forwarding to the Java object's close(), so a using
			// block around a Maphttpag closes the Java side.
			const string __id = "close.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaf']/class[@name='maphttpag']/method[@name='f' and count(parameter)=0]"
		[Register ("f", "()V", "")]
		public unsafe void F ()
		{
			const string __id = "f.()V";
			try {
				// Takes and returns nothing; any effect lives entirely in the Java object's f().
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaf']/class[@name='maphttpag']/method[@name='g' and count(parameter)=0]"
		[Register ("g", "()V", "")]
		public unsafe void G ()
		{
			const string __id = "g.()V";
			try {
				// Forwards to the Java g() of maphttpag; this is unrelated to the protected G()
				// overrides in the nested classes, which target their own Java classes.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaf']/class[@name='maphttpag']/method[@name='h' and count(parameter)=0]"
		[Register ("h", "()Z", "")]
		public unsafe bool H ()
		{
			const string __id = "h.()Z";
			try {
				// The Java boolean result (Z) is returned directly as a C# bool.
				bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Built once per type by the static initializer; the string must be the exact JNI class
		/// name in the Register attribute, because every method ID lookup in this class goes
		/// through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("hmsmapaa/hmsmapaa/hmsmapaf/maphttpag", typeof (Maphttpag));

		// Metadata.xml XPath class reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaf']/class[@name='maphttpag']/class[@name='maphttpaa']"
		[Register ("hmsmapaa/hmsmapaa/hmsmapaf/maphttpag$maphttpaa", DoNotGenerateAcw=true)]
		public class Maphttpaa : global::Java.Lang.Object {

			/// <summary>
			/// The new keyword hides the outer class's class_ref; this one reports the nested Java
			/// class maphttpag$maphttpaa.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Each nested class carries its own _members, so lookups for this type go to
			/// maphttpag$maphttpaa and not to the outer class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when wrapping an existing Java reference; protected so that managed subclasses
			/// can also be created around references handed over by Java.
			/// </summary>
			protected Maphttpaa (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaf']/class[@name='maphttpag']/class[@name='maphttpaa']/constructor[@name='Maphttpaa' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register (".ctor", "(Z)V", "")]
			public unsafe Maphttpaa (bool p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java peer is already attached to this instance, no second Java object is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				// A constructor key has no method name, only the JNI signature: one boolean
				// argument and void return.
				const string __id = "(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// Passing the runtime type of this means a managed subclass of Maphttpaa gets
					// a Java instance of its own registered Java type, not a plain
					// maphttpag$maphttpaa.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// The new local reference is handed to this wrapper, which from here on
					// represents the Java object.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction by running the Java constructor with the same boolean
					// argument once the handle is attached.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Caches the delegate built by GetAHandler, so the handler lambda is wrapped only once
			/// and reused on later registrations.
			/// </summary>
			static Delegate? cb_a;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute of A() below; the runtime calls it when a managed
			/// subclass overrides A(), so that Java calls to "a" reach that override.
			/// </summary>
			static Delegate GetAHandler ()
			{
		global::System.Func<IntPtr, IntPtr, IntPtr> __handler = (jnienv, native__this) => {
			// The JNI frame owns native__this, so the wrapper only borrows it with DoNotTransfer
			// rather than deleting it.
			global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpag.Maphttpaa __obj = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpag.Maphttpaa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is turned into a new local reference for Java to receive as the
			// return value of "a".
			return JNIEnv.ToLocalJniHandle (__obj.A ());
		};
				// Built on first request and kept in cb_a afterwards.
				if (cb_a == null)
					cb_a = JNINativeWrapper.CreateDelegate (__handler);
				return cb_a;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaf']/class[@name='maphttpag']/class[@name='maphttpaa']/method[@name='a' and count(parameter)=0]"
			[Register ("a", "()Lhmsmapaa/hmsmapaa/hmsmapaf/maphttpag;", "GetAHandler")]
			public virtual unsafe global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpag A ()
			{
				const string __id = "a.()Lhmsmapaa/hmsmapaa/hmsmapaf/maphttpag;";
				try {
					// Virtual invocation lets a managed subclass that overrides A() and calls
					// base.A() reach the Java implementation in maphttpag$maphttpaa instead of
					// dispatching back into its own override.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned reference is wrapped as the outer class Maphttpag, whose
					// constructor is internal, so this is one way managed code obtains a
					// Maphttpag.
					return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the overload that takes the nested Maphttpag.Maphttpab; each
			/// overload keeps its own field because each has a different JNI signature.
			/// </summary>
			static Delegate? cb_a_Lhmsmapaa_hmsmapaa_hmsmapaf_maphttpag_maphttpab_;
#pragma warning disable 0169
			static Delegate GetA_Lhmsmapaa_hmsmapaa_hmsmapaf_maphttpag_maphttpab_Handler ()
			{
		// The three IntPtrs are the JNI environment, the receiver and the single object argument;
		// the fourth type argument is the reference returned to Java.
		global::System.Func<IntPtr, IntPtr, IntPtr, IntPtr> __handler = (jnienv, native__this, native_p0) => {
			global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpag.Maphttpaa __obj = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpag.Maphttpaa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is borrowed from the JNI frame; if the Java object has no managed
			// wrapper yet, the abstract type is wrapped through its invoker.
			global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpag.Maphttpab p0 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpag.Maphttpab> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Whatever Maphttpaa the override returns goes back to Java as a fresh local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__obj.A (p0));
			return __ret;
		};
				if (cb_a_Lhmsmapaa_hmsmapaa_hmsmapaf_maphttpag_maphttpab_ == null)
					cb_a_Lhmsmapaa_hmsmapaa_hmsmapaf_maphttpag_maphttpab_ = JNINativeWrapper.CreateDelegate (__handler);
				return cb_a_Lhmsmapaa_hmsmapaa_hmsmapaf_maphttpag_maphttpab_;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaf']/class[@name='maphttpag']/class[@name='maphttpaa']/method[@name='a' and count(parameter)=1 and parameter[1][@type='hmsmapaa.hmsmapaa.hmsmapaf.maphttpag.maphttpab']]"
			[Register ("a", "(Lhmsmapaa/hmsmapaa/hmsmapaf/maphttpag$maphttpab;)Lhmsmapaa/hmsmapaa/hmsmapaf/maphttpag$maphttpaa;", "GetA_Lhmsmapaa_hmsmapaa_hmsmapaf_maphttpag_maphttpab_Handler")]
			public virtual unsafe global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpag.Maphttpaa A (global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpag.Maphttpab p0)
			{
				// The $ in maphttpag$maphttpab and maphttpag$maphttpaa is how JNI names nested
				// classes, so this overload takes and returns nested types of maphttpag.
				const string __id = "a.(Lhmsmapaa/hmsmapaa/hmsmapaf/maphttpag$maphttpab;)Lhmsmapaa/hmsmapaa/hmsmapaf/maphttpag$maphttpaa;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes Java null; otherwise the nested Maphttpab's handle is lent for
					// the call.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpag.Maphttpaa> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate? cb_a_Lhmsmapaa_hmsmapaa_hmsmapaf_maphttpam_;
#pragma warning disable 0169
			static Delegate GetA_Lhmsmapaa_hmsmapaa_hmsmapaf_maphttpam_Handler ()
			{
		global::System.Func<IntPtr, IntPtr, IntPtr, IntPtr> __handler = (jnienv, native__this, native_p0) => {
			global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpag.Maphttpaa __obj = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpag.Maphttpaa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The interface argument is wrapped as IMaphttpam, borrowing the handle like the other
			// arguments.
			global::Hmsmapaa.Hmsmapaa.Hmsmapaf.IMaphttpam p0 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.IMaphttpam> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__obj.A (p0));
			return __ret;
		};
				if (cb_a_Lhmsmapaa_hmsmapaa_hmsmapaf_maphttpam_ == null)
					cb_a_Lhmsmapaa_hmsmapaa_hmsmapaf_maphttpam_ = JNINativeWrapper.CreateDelegate (__handler);
				return cb_a_Lhmsmapaa_hmsmapaa_hmsmapaf_maphttpam_;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaf']/class[@name='maphttpag']/class[@name='maphttpaa']/method[@name='a' and count(parameter)=1 and parameter[1][@type='hmsmapaa.hmsmapaa.hmsmapaf.maphttpam']]"
			[Register ("a", "(Lhmsmapaa/hmsmapaa/hmsmapaf/maphttpam;)Lhmsmapaa/hmsmapaa/hmsmapaf/maphttpag$maphttpaa;", "GetA_Lhmsmapaa_hmsmapaa_hmsmapaf_maphttpam_Handler")]
			public virtual unsafe global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpag.Maphttpaa A (global::Hmsmapaa.Hmsmapaa.Hmsmapaf.IMaphttpam p0)
			{
				const string __id = "a.(Lhmsmapaa/hmsmapaa/hmsmapaf/maphttpam;)Lhmsmapaa/hmsmapaa/hmsmapaf/maphttpag$maphttpaa;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The explicit cast works only for implementations that also derive from
					// Java.Lang.Object; any other implementation of IMaphttpam makes the cast
					// throw InvalidCastException before the call is made.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpag.Maphttpaa> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate? cb_a_I;
#pragma warning disable 0169
			static Delegate GetA_IHandler ()
			{
		// An int argument arrives by value, so only the receiver needs unwrapping.
		global::System.Func<IntPtr, IntPtr, int, IntPtr> __handler = (jnienv, native__this, p0) => {
			global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpag.Maphttpaa __obj = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpag.Maphttpaa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__obj.A (p0));
		};
				if (cb_a_I == null)
					cb_a_I = JNINativeWrapper.CreateDelegate (__handler);
				return cb_a_I;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaf']/class[@name='maphttpag']/class[@name='maphttpaa']/method[@name='a' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("a", "(I)Lhmsmapaa/hmsmapaa/hmsmapaf/maphttpag$maphttpaa;", "GetA_IHandler")]
			public virtual unsafe global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpag.Maphttpaa A (int p0)
			{
				const string __id = "a.(I)Lhmsmapaa/hmsmapaa/hmsmapaf/maphttpag$maphttpaa;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int goes into the single argument slot by value; the key's (I) must
					// match it.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpag.Maphttpaa> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate? cb_a_Ljava_net_Socket_;
#pragma warning disable 0169
			static Delegate GetA_Ljava_net_Socket_Handler ()
			{
		global::System.Func<IntPtr, IntPtr, IntPtr, IntPtr> __handler = (jnienv, native__this, native_p0) => {
			global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpag.Maphttpaa __obj = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpag.Maphttpaa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The java.net.Socket argument is wrapped as a Java.Net.Socket peer without taking
			// ownership of the reference.
			global::Java.Net.Socket p0 = global::Java.Lang.Object.GetObject<global::Java.Net.Socket> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__obj.A (p0));
			return __ret;
		};
				if (cb_a_Ljava_net_Socket_ == null)
					cb_a_Ljava_net_Socket_ = JNINativeWrapper.CreateDelegate (__handler);
				return cb_a_Ljava_net_Socket_;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaf']/class[@name='maphttpag']/class[@name='maphttpaa']/method[@name='a' and count(parameter)=1 and parameter[1][@type='java.net.Socket']]"
			[Register ("a", "(Ljava/net/Socket;)Lhmsmapaa/hmsmapaa/hmsmapaf/maphttpag$maphttpaa;", "GetA_Ljava_net_Socket_Handler")]
			public virtual unsafe global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpag.Maphttpaa A (global::Java.Net.Socket p0)
			{
				const string __id = "a.(Ljava/net/Socket;)Lhmsmapaa/hmsmapaa/hmsmapaf/maphttpag$maphttpaa;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The socket is passed by its handle, so the Java side gets the same socket
					// object the managed wrapper stands for.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpag.Maphttpaa> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate? cb_a_Ljava_net_Socket_Ljava_lang_String_Lhmsmapab_maphttpae_Lhmsmapab_maphttpad_;
#pragma warning disable 0169
			static Delegate GetA_Ljava_net_Socket_Ljava_lang_String_Lhmsmapab_maphttpae_Lhmsmapab_maphttpad_Handler ()
			{
		// Six IntPtrs in: the JNI environment, the receiver, then the Socket, String and two
		// interface references, in signature order; the last type argument is the returned
		// reference.
		global::System.Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> __handler = (jnienv, native__this, native_p0, native_p1, native_p2, native_p3) => {
			global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpag.Maphttpaa __obj = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpag.Maphttpaa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Net.Socket p0 = global::Java.Lang.Object.GetObject<global::Java.Net.Socket> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string; DoNotTransfer leaves the JNI
			// frame's reference alone.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Hmsmapab.IMaphttpae p2 = global::Java.Lang.Object.GetObject<global::Hmsmapab.IMaphttpae> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			global::Hmsmapab.IMaphttpad p3 = global::Java.Lang.Object.GetObject<global::Hmsmapab.IMaphttpad> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			// All four converted arguments are passed in the same order as the JNI signature in
			// the Register attribute.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__obj.A (p0, p1, p2, p3));
			return __ret;
		};
				if (cb_a_Ljava_net_Socket_Ljava_lang_String_Lhmsmapab_maphttpae_Lhmsmapab_maphttpad_ == null)
					cb_a_Ljava_net_Socket_Ljava_lang_String_Lhmsmapab_maphttpae_Lhmsmapab_maphttpad_ = JNINativeWrapper.CreateDelegate (__handler);
				return cb_a_Ljava_net_Socket_Ljava_lang_String_Lhmsmapab_maphttpae_Lhmsmapab_maphttpad_;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaf']/class[@name='maphttpag']/class[@name='maphttpaa']/method[@name='a' and count(parameter)=4 and parameter[1][@type='java.net.Socket'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='hmsmapab.maphttpae'] and parameter[4][@type='hmsmapab.maphttpad']]"
			[Register ("a", "(Ljava/net/Socket;Ljava/lang/String;Lhmsmapab/maphttpae;Lhmsmapab/maphttpad;)Lhmsmapaa/hmsmapaa/hmsmapaf/maphttpag$maphttpaa;", "GetA_Ljava_net_Socket_Ljava_lang_String_Lhmsmapab_maphttpae_Lhmsmapab_maphttpad_Handler")]
			public virtual unsafe global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpag.Maphttpaa A (global::Java.Net.Socket p0, string p1, global::Hmsmapab.IMaphttpae p2, global::Hmsmapab.IMaphttpad p3)
			{
				const string __id = "a.(Ljava/net/Socket;Ljava/lang/String;Lhmsmapab/maphttpae;Lhmsmapab/maphttpad;)Lhmsmapaa/hmsmapaa/hmsmapaf/maphttpag$maphttpaa;";
				// The managed string is copied into a new Java string before the try, so the
				// finally can release it whether or not the call succeeds.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (native_p1);
					// The two interface arguments use the same null-to-IntPtr.Zero rule and the
					// same cast requirement as the IMaphttpam overload.
					__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
					__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpag.Maphttpaa> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only the string reference made here is deleted; the other three handles are
					// lent by their wrappers and stay owned by them.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Registers maphttpag$maphttpaa with this managed type so that the method lookups and
			/// the constructor above resolve in the nested Java class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("hmsmapaa/hmsmapaa/hmsmapaf/maphttpag$maphttpaa", typeof (Maphttpaa));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaf']/class[@name='maphttpag']/class[@name='maphttpab']"
		[Register ("hmsmapaa/hmsmapaa/hmsmapaf/maphttpag$maphttpab", DoNotGenerateAcw=true)]
		public abstract class Maphttpab : global::Java.Lang.Object {

			/// <summary>
			/// Delegate cache for the Java-to-managed path of A(Maphttpag).
			/// </summary>
			static Delegate? cb_a_Lhmsmapaa_hmsmapaa_hmsmapaf_maphttpag_;
#pragma warning disable 0169
			static Delegate GetA_Lhmsmapaa_hmsmapaa_hmsmapaf_maphttpag_Handler ()
			{
		// Action rather than Func because the Java method returns void, so nothing is handed back.
		global::System.Action<IntPtr, IntPtr, IntPtr> __handler = (jnienv, native__this, native_p0) => {
			global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpag.Maphttpab __obj = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpag.Maphttpab> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped as the outer Maphttpag, whose internal constructor is used
			// for wrapping existing Java references.
			global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpag p0 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpag> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to whatever override the managed subclass defines, or to the base below,
			// which calls back into Java.
			__obj.A (p0);
		};
				if (cb_a_Lhmsmapaa_hmsmapaa_hmsmapaf_maphttpag_ == null)
					cb_a_Lhmsmapaa_hmsmapaa_hmsmapaf_maphttpag_ = JNINativeWrapper.CreateDelegate (__handler);
				return cb_a_Lhmsmapaa_hmsmapaa_hmsmapaf_maphttpag_;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaf']/class[@name='maphttpag']/class[@name='maphttpab']/method[@name='a' and count(parameter)=1 and parameter[1][@type='hmsmapaa.hmsmapaa.hmsmapaf.maphttpag']]"
			[Register ("a", "(Lhmsmapaa/hmsmapaa/hmsmapaf/maphttpag;)V", "GetA_Lhmsmapaa_hmsmapaa_hmsmapaf_maphttpag_Handler")]
			public virtual unsafe void A (global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpag p0)
			{
				const string __id = "a.(Lhmsmapaa/hmsmapaa/hmsmapaf/maphttpag;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes Java null; otherwise the Maphttpag's handle is lent.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Virtual invocation here lets a subclass's base call reach the Java
					// implementation of "a" in maphttpag$maphttpab.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the abstract A(Maphttpai); this connector is what lets a managed
			/// subclass supply the Java method's body.
			/// </summary>
			static Delegate? cb_a_Lhmsmapaa_hmsmapaa_hmsmapaf_maphttpai_;
#pragma warning disable 0169
			static Delegate GetA_Lhmsmapaa_hmsmapaa_hmsmapaf_maphttpai_Handler ()
			{
		global::System.Action<IntPtr, IntPtr, IntPtr> __handler = (jnienv, native__this, native_p0) => {
			global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpag.Maphttpab __obj = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpag.Maphttpab> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpai p0 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpai> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls the abstract method, so the body comes from the concrete managed subclass or,
			// for objects created in Java, from MaphttpabInvoker.
			__obj.A (p0);
		};
				if (cb_a_Lhmsmapaa_hmsmapaa_hmsmapaf_maphttpai_ == null)
					cb_a_Lhmsmapaa_hmsmapaa_hmsmapaf_maphttpai_ = JNINativeWrapper.CreateDelegate (__handler);
				return cb_a_Lhmsmapaa_hmsmapaa_hmsmapaf_maphttpai_;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaf']/class[@name='maphttpag']/class[@name='maphttpab']/method[@name='a' and count(parameter)=1 and parameter[1][@type='hmsmapaa.hmsmapaa.hmsmapaf.maphttpai']]"
			[Register ("a", "(Lhmsmapaa/hmsmapaa/hmsmapaf/maphttpai;)V", "GetA_Lhmsmapaa_hmsmapaa_hmsmapaf_maphttpai_Handler")]
			public abstract void A (global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpai p0);

			// Metadata.xml XPath field reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaf']/class[@name='maphttpag']/class[@name='maphttpab']/field[@name='h' and @type='hmsmapaa.hmsmapaa.hmsmapaf.maphttpag.maphttpab']"
			[Register ("h")]
			public static global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpag.Maphttpab H {
				get {
					// A field key is the field name, a dot, then its JNI type: here the static
					// field "h" of type maphttpag$maphttpab.
					const string __id = "h.Lhmsmapaa/hmsmapaa/hmsmapaf/maphttpag$maphttpab;";
					// The static field is read from Java on every access and nothing is cached on
					// the managed side, so the getter sees any change Java makes to the field.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// The value read from the field comes back as a local reference that the
					// wrapper takes over; because Maphttpab is abstract, a Java object without a
					// managed peer is wrapped through MaphttpabInvoker.
					return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpag.Maphttpab> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the outer class_ref and reports the Java class maphttpag$maphttpab.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by MaphttpabInvoker and by subclasses when wrapping a reference that Java
			/// already owns.
			/// </summary>
			protected Maphttpab (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaf']/class[@name='maphttpag']/class[@name='maphttpab']/constructor[@name='Maphttpab' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Maphttpab () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// When a Java peer is already attached, the constructor returns without creating
				// another Java object.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				try {
					// No constructor arguments, so null is passed; the runtime type again decides
					// which Java class is instantiated, which is how a managed subclass gets its
					// matching Java object.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java no-argument constructor after SetHandle has attached the new
					// object.
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Shared by Maphttpab and its managed subclasses; MaphttpabInvoker declares its own
			/// _members for the same Java class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("hmsmapaa/hmsmapaa/hmsmapaf/maphttpag$maphttpab", typeof (Maphttpab));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaf']/class[@name='maphttpag']/class[@name='maphttpac']"
		[Register ("hmsmapaa/hmsmapaa/hmsmapaf/maphttpag$maphttpac", DoNotGenerateAcw=true)]
		public sealed class Maphttpac : global::Hmsmapaa.Hmsmapaa.Maphttpab {

			/// <summary>
			/// Reports the class handle for maphttpag$maphttpac and hides the one inherited from
			/// the base.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal constructor on a sealed class, so managed code only gets a Maphttpac by
			/// wrapping a reference that Java returns.
			/// </summary>
			internal Maphttpac (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaf']/class[@name='maphttpag']/class[@name='maphttpac']/method[@name='g' and count(parameter)=0]"
			[Register ("g", "()V", "")]
			protected override unsafe void G ()
			{
				const string __id = "g.()V";
				try {
					// Abstract invocation always dispatches virtually, which suits a sealed class
					// that no managed type can override.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// The name must match the Register attribute of the class, or the lookup for g()
			/// resolves against the wrong Java class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("hmsmapaa/hmsmapaa/hmsmapaf/maphttpag$maphttpac", typeof (Maphttpac));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaf']/class[@name='maphttpag']/class[@name='maphttpad']"
		[Register ("hmsmapaa/hmsmapaa/hmsmapaf/maphttpag$maphttpad", DoNotGenerateAcw=true)]
		public class Maphttpad : global::Hmsmapaa.Hmsmapaa.Maphttpab {

			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected wrapping constructor; no public constructor is shown here, so new
			/// instances come from Java, and managed subclasses can only wrap existing references
			/// through this one.
			/// </summary>
			protected Maphttpad (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Delegate cache for A(), kept apart from the cb_a field of Maphttpaa because each
			/// nested class has its own static fields.
			/// </summary>
			static Delegate? cb_a;
#pragma warning disable 0169
			static Delegate GetAHandler ()
			{
		// A void method with no arguments, so the handler only needs the JNI environment and the
		// receiver.
		global::System.Action<IntPtr, IntPtr> __handler = (jnienv, native__this) => {
			global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpag.Maphttpad __obj = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpag.Maphttpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__obj.A ();
		};
				if (cb_a == null)
					cb_a = JNINativeWrapper.CreateDelegate (__handler);
				return cb_a;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaf']/class[@name='maphttpag']/class[@name='maphttpad']/method[@name='a' and count(parameter)=0]"
			[Register ("a", "()V", "GetAHandler")]
			public virtual unsafe void A ()
			{
				const string __id = "a.()V";
				try {
					// Virtual invocation, so a managed override that calls base.A() reaches the
					// Java a() of maphttpag$maphttpad.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

			static Delegate? cb_a_ZLhmsmapaa_hmsmapaa_hmsmapaf_maphttpan_;
#pragma warning disable 0169
			static Delegate GetA_ZLhmsmapaa_hmsmapaa_hmsmapaf_maphttpan_Handler ()
			{
		// The boolean arrives by value and only the object argument needs wrapping; parameter
		// order follows the Z-then-object signature.
		global::System.Action<IntPtr, IntPtr, bool, IntPtr> __handler = (jnienv, native__this, p0, native_p1) => {
			global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpag.Maphttpad __obj = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpag.Maphttpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Maphttpan argument without taking ownership, since the JNI frame releases
			// it after the call.
			global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpan p1 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpan> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__obj.A (p0, p1);
		};
				if (cb_a_ZLhmsmapaa_hmsmapaa_hmsmapaf_maphttpan_ == null)
					cb_a_ZLhmsmapaa_hmsmapaa_hmsmapaf_maphttpan_ = JNINativeWrapper.CreateDelegate (__handler);
				return cb_a_ZLhmsmapaa_hmsmapaa_hmsmapaf_maphttpan_;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaf']/class[@name='maphttpag']/class[@name='maphttpad']/method[@name='a' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='hmsmapaa.hmsmapaa.hmsmapaf.maphttpan']]"
			[Register ("a", "(ZLhmsmapaa/hmsmapaa/hmsmapaf/maphttpan;)V", "GetA_ZLhmsmapaa_hmsmapaa_hmsmapaf_maphttpan_Handler")]
			public virtual unsafe void A (bool p0, global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpan p1)
			{
				const string __id = "a.(ZLhmsmapaa/hmsmapaa/hmsmapaf/maphttpan;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					// Null becomes Java null; otherwise the Maphttpan's handle is lent for the
					// call.
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			static Delegate? cb_a_ZILhmsmapab_maphttpae_I;
#pragma warning disable 0169
			static Delegate GetA_ZILhmsmapab_maphttpae_IHandler ()
			{
		// Parameters follow (ZILhmsmapab/maphttpae;I): a bool, an int, the interface reference,
		// then a second int.
		global::System.Action<IntPtr, IntPtr, bool, int, IntPtr, int> __handler = (jnienv, native__this, p0, p1, native_p2, p3) => {
			global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpag.Maphttpad __obj = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpag.Maphttpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only the interface argument needs unwrapping; the bool and both ints pass straight
			// through.
			global::Hmsmapab.IMaphttpae p2 = global::Java.Lang.Object.GetObject<global::Hmsmapab.IMaphttpae> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__obj.A (p0, p1, p2, p3);
		};
				if (cb_a_ZILhmsmapab_maphttpae_I == null)
					cb_a_ZILhmsmapab_maphttpae_I = JNINativeWrapper.CreateDelegate (__handler);
				return cb_a_ZILhmsmapab_maphttpae_I;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaf']/class[@name='maphttpag']/class[@name='maphttpad']/method[@name='a' and count(parameter)=4 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='hmsmapab.maphttpae'] and parameter[4][@type='int']]"
			[Register ("a", "(ZILhmsmapab/maphttpae;I)V", "GetA_ZILhmsmapab_maphttpae_IHandler")]
			public virtual unsafe void A (bool p0, int p1, global::Hmsmapab.IMaphttpae p2, int p3)
			{
				const string __id = "a.(ZILhmsmapab/maphttpae;I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					// As with the other interface arguments, a non-null p2 must derive from
					// Java.Lang.Object for the cast to succeed.
					__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
					__args [3] = new JniArgumentValue (p3);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			static Delegate? cb_a_ZII;
#pragma warning disable 0169
			static Delegate GetA_ZIIHandler ()
			{
		// All three arguments are primitives, so apart from the receiver nothing needs unwrapping.
		global::System.Action<IntPtr, IntPtr, bool, int, int> __handler = (jnienv, native__this, p0, p1, p2) => {
			global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpag.Maphttpad __obj = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpag.Maphttpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__obj.A (p0, p1, p2);
		};
				if (cb_a_ZII == null)
					cb_a_ZII = JNINativeWrapper.CreateDelegate (__handler);
				return cb_a_ZII;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaf']/class[@name='maphttpag']/class[@name='maphttpad']/method[@name='a' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[Register ("a", "(ZII)V", "GetA_ZIIHandler")]
			public virtual unsafe void A (bool p0, int p1, int p2)
			{
				const string __id = "a.(ZII)V";
				try {
					// Three value slots in (ZII) order: bool, int, int.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (p2);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			static Delegate? cb_a_ZIILjava_util_List_;
#pragma warning disable 0169
			static Delegate GetA_ZIILjava_util_List_Handler ()
			{
		// The java.util.List is the last of four arguments, matching (ZIILjava/util/List;).
		global::System.Action<IntPtr, IntPtr, bool, int, int, IntPtr> __handler = (jnienv, native__this, p0, p1, p2, native_p3) => {
			global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpag.Maphttpad __obj = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpag.Maphttpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java list is wrapped as a managed IList view without ownership; the element type
			// Maphttpac is the nested sealed class.
			global::System.Collections.Generic.IList<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpac>? p3 = global::Android.Runtime.JavaList<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpac>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			__obj.A (p0, p1, p2, p3);
		};
				if (cb_a_ZIILjava_util_List_ == null)
					cb_a_ZIILjava_util_List_ = JNINativeWrapper.CreateDelegate (__handler);
				return cb_a_ZIILjava_util_List_;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaf']/class[@name='maphttpag']/class[@name='maphttpad']/method[@name='a' and count(parameter)=4 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.util.List']]"
			[Register ("a", "(ZIILjava/util/List;)V", "GetA_ZIILjava_util_List_Handler")]
			public virtual unsafe void A (bool p0, int p1, int p2, global::System.Collections.Generic.IList<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpac>? p3)
			{
				const string __id = "a.(ZIILjava/util/List;)V";
				// Converted before the try so that the finally always has the reference to delete.
				IntPtr native_p3 = global::Android.Runtime.JavaList<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpac>.ToLocalJniHandle (p3);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (p2);
					__args [3] = new JniArgumentValue (native_p3);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the list reference made above, even if the Java call throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
			}

			static Delegate? cb_a_ILhmsmapaa_hmsmapaa_hmsmapaf_maphttpab_;
#pragma warning disable 0169
			static Delegate GetA_ILhmsmapaa_hmsmapaa_hmsmapaf_maphttpab_Handler ()
			{
		global::System.Action<IntPtr, IntPtr, int, IntPtr> __handler = (jnienv, native__this, p0, native_p1) => {
			global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpag.Maphttpad __obj = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpag.Maphttpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This p1 is the namespace-level Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpab, not the nested
			// Maphttpag.Maphttpab.
			global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpab p1 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpab> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__obj.A (p0, p1);
		};
				if (cb_a_ILhmsmapaa_hmsmapaa_hmsmapaf_maphttpab_ == null)
					cb_a_ILhmsmapaa_hmsmapaa_hmsmapaf_maphttpab_ = JNINativeWrapper.CreateDelegate (__handler);
				return cb_a_ILhmsmapaa_hmsmapaa_hmsmapaf_maphttpab_;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaf']/class[@name='maphttpag']/class[@name='maphttpad']/method[@name='a' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='hmsmapaa.hmsmapaa.hmsmapaf.maphttpab']]"
			[Register ("a", "(ILhmsmapaa/hmsmapaa/hmsmapaf/maphttpab;)V", "GetA_ILhmsmapaa_hmsmapaa_hmsmapaf_maphttpab_Handler")]
			public virtual unsafe void A (int p0, global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpab p1)
			{
				const string __id = "a.(ILhmsmapaa/hmsmapaa/hmsmapaf/maphttpab;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					// Null becomes Java null; otherwise the wrapper's handle is lent.
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			static Delegate? cb_a_ILhmsmapaa_hmsmapaa_hmsmapaf_maphttpab_Lhmsmapab_maphttpaf_;
#pragma warning disable 0169
			static Delegate GetA_ILhmsmapaa_hmsmapaa_hmsmapaf_maphttpab_Lhmsmapab_maphttpaf_Handler ()
			{
		global::System.Action<IntPtr, IntPtr, int, IntPtr, IntPtr> __handler = (jnienv, native__this, p0, native_p1, native_p2) => {
			global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpag.Maphttpad __obj = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpag.Maphttpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpab p1 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpab> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Maphttpaf comes from the Hmsmapab namespace and is wrapped without ownership, like
			// the other object arguments.
			global::Hmsmapab.Maphttpaf p2 = global::Java.Lang.Object.GetObject<global::Hmsmapab.Maphttpaf> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__obj.A (p0, p1, p2);
		};
				if (cb_a_ILhmsmapaa_hmsmapaa_hmsmapaf_maphttpab_Lhmsmapab_maphttpaf_ == null)
					cb_a_ILhmsmapaa_hmsmapaa_hmsmapaf_maphttpab_Lhmsmapab_maphttpaf_ = JNINativeWrapper.CreateDelegate (__handler);
				return cb_a_ILhmsmapaa_hmsmapaa_hmsmapaf_maphttpab_Lhmsmapab_maphttpaf_;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaf']/class[@name='maphttpag']/class[@name='maphttpad']/method[@name='a' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='hmsmapaa.hmsmapaa.hmsmapaf.maphttpab'] and parameter[3][@type='hmsmapab.maphttpaf']]"
			[Register ("a", "(ILhmsmapaa/hmsmapaa/hmsmapaf/maphttpab;Lhmsmapab/maphttpaf;)V", "GetA_ILhmsmapaa_hmsmapaa_hmsmapaf_maphttpab_Lhmsmapab_maphttpaf_Handler")]
			public virtual unsafe void A (int p0, global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpab p1, global::Hmsmapab.Maphttpaf p2)
			{
				const string __id = "a.(ILhmsmapaa/hmsmapaa/hmsmapaf/maphttpab;Lhmsmapab/maphttpaf;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// Both object slots follow the same null-to-IntPtr.Zero rule.
					__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			static Delegate? cb_a_IIIZ;
#pragma warning disable 0169
			static Delegate GetA_IIIZHandler ()
			{
		// Parameters follow (IIIZ): three ints then a bool, all passed by value.
		global::System.Action<IntPtr, IntPtr, int, int, int, bool> __handler = (jnienv, native__this, p0, p1, p2, p3) => {
			global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpag.Maphttpad __obj = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpag.Maphttpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__obj.A (p0, p1, p2, p3);
		};
				if (cb_a_IIIZ == null)
					cb_a_IIIZ = JNINativeWrapper.CreateDelegate (__handler);
				return cb_a_IIIZ;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaf']/class[@name='maphttpag']/class[@name='maphttpad']/method[@name='a' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
			[Register ("a", "(IIIZ)V", "GetA_IIIZHandler")]
			public virtual unsafe void A (int p0, int p1, int p2, bool p3)
			{
				const string __id = "a.(IIIZ)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (p2);
					// The bool goes last, matching the Z at the end of the signature.
					__args [3] = new JniArgumentValue (p3);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			static Delegate? cb_a_IILjava_util_List_;
#pragma warning disable 0169
			static Delegate GetA_IILjava_util_List_Handler ()
			{
		global::System.Action<IntPtr, IntPtr, int, int, IntPtr> __handler = (jnienv, native__this, p0, p1, native_p2) => {
			global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpag.Maphttpad __obj = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpag.Maphttpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the list argument as an IList view, as in the four-argument list overload.
			global::System.Collections.Generic.IList<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpac>? p2 = global::Android.Runtime.JavaList<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpac>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			__obj.A (p0, p1, p2);
		};
				if (cb_a_IILjava_util_List_ == null)
					cb_a_IILjava_util_List_ = JNINativeWrapper.CreateDelegate (__handler);
				return cb_a_IILjava_util_List_;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaf']/class[@name='maphttpag']/class[@name='maphttpad']/method[@name='a' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.util.List']]"
			[Register ("a", "(IILjava/util/List;)V", "GetA_IILjava_util_List_Handler")]
			public virtual unsafe void A (int p0, int p1, global::System.Collections.Generic.IList<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpac>? p2)
			{
				const string __id = "a.(IILjava/util/List;)V";
				// Made before the try so that the finally can always delete it.
				IntPtr native_p2 = global::Android.Runtime.JavaList<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpac>.ToLocalJniHandle (p2);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (native_p2);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the temporary list reference made at the start of the method.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
			}

			static Delegate? cb_a_ILjava_lang_String_Lhmsmapab_maphttpaf_Ljava_lang_String_IJ;
#pragma warning disable 0169
			static Delegate GetA_ILjava_lang_String_Lhmsmapab_maphttpaf_Ljava_lang_String_IJHandler ()
			{
		// Reading (ILjava/lang/String;Lhmsmapab/maphttpaf;Ljava/lang/String;IJ): int p0, String
		// p1, maphttpaf p2, String p3, int p4, long p5; the handler gets the three references as
		// IntPtrs and the primitives by value.
		global::System.Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, int, long> __handler = (jnienv, native__this, p0, native_p1, native_p2, native_p3, p4, p5) => {
			global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpag.Maphttpad __obj = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpag.Maphttpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both Java strings are copied into managed strings; neither JNI reference is deleted
			// here, because the JNI frame owns them.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Hmsmapab.Maphttpaf p2 = global::Java.Lang.Object.GetObject<global::Hmsmapab.Maphttpaf> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
			// Arguments go to the override in signature order, so p4 is the int and p5 the long.
			__obj.A (p0, p1, p2, p3, p4, p5);
		};
				if (cb_a_ILjava_lang_String_Lhmsmapab_maphttpaf_Ljava_lang_String_IJ == null)
					cb_a_ILjava_lang_String_Lhmsmapab_maphttpaf_Ljava_lang_String_IJ = JNINativeWrapper.CreateDelegate (__handler);
				return cb_a_ILjava_lang_String_Lhmsmapab_maphttpaf_Ljava_lang_String_IJ;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaf']/class[@name='maphttpag']/class[@name='maphttpad']/method[@name='a' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='hmsmapab.maphttpaf'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int'] and parameter[6][@type='long']]"
			[Register ("a", "(ILjava/lang/String;Lhmsmapab/maphttpaf;Ljava/lang/String;IJ)V", "GetA_ILjava_lang_String_Lhmsmapab_maphttpaf_Ljava_lang_String_IJHandler")]
			public virtual unsafe void A (int p0, string p1, global::Hmsmapab.Maphttpaf p2, string p3, int p4, long p5)
			{
				const string __id = "a.(ILjava/lang/String;Lhmsmapab/maphttpaf;Ljava/lang/String;IJ)V";
				// Each string gets its own Java copy before the try; both must be released in the
				// finally below.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// If this second conversion throws, the try has not started yet, so native_p1 from
				// the line above is not deleted by the finally.
				IntPtr native_p3 = JNIEnv.NewString (p3);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [6];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					__args [3] = new JniArgumentValue (native_p3);
					__args [4] = new JniArgumentValue (p4);
					__args [5] = new JniArgumentValue (p5);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Both string references are freed whether the call returns or throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
			}

			static Delegate? cb_a_IJ;
#pragma warning disable 0169
			static Delegate GetA_IJHandler ()
			{
		// An int and a long, both passed by value; J is the JNI code for long.
		global::System.Action<IntPtr, IntPtr, int, long> __handler = (jnienv, native__this, p0, p1) => {
			global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpag.Maphttpad __obj = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpag.Maphttpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__obj.A (p0, p1);
		};
				if (cb_a_IJ == null)
					cb_a_IJ = JNINativeWrapper.CreateDelegate (__handler);
				return cb_a_IJ;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaf']/class[@name='maphttpag']/class[@name='maphttpad']/method[@name='a' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
			[Register ("a", "(IJ)V", "GetA_IJHandler")]
			public virtual unsafe void A (int p0, long p1)
			{
				const string __id = "a.(IJ)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			static Delegate? cb_g;
#pragma warning disable 0169
			static Delegate GetGHandler ()
			{
		// Connector for G(), so a managed subclass can override the protected g() that Maphttpad
		// inherits from Hmsmapaa.Hmsmapaa.Maphttpab.
		global::System.Action<IntPtr, IntPtr> __handler = (jnienv, native__this) => {
			global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpag.Maphttpad __obj = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpag.Maphttpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the most-derived override of G().
			__obj.G ();
		};
				if (cb_g == null)
					cb_g = JNINativeWrapper.CreateDelegate (__handler);
				return cb_g;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaf']/class[@name='maphttpag']/class[@name='maphttpad']/method[@name='g' and count(parameter)=0]"
			[Register ("g", "()V", "GetGHandler")]
			protected override unsafe void G ()
			{
				const string __id = "g.()V";
				try {
					// Virtual invocation, so the Java g() of maphttpag$maphttpad runs when a
					// subclass calls base.G().
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Resolves all members of Maphttpad against maphttpag$maphttpad.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("hmsmapaa/hmsmapaa/hmsmapaf/maphttpag$maphttpad", typeof (Maphttpad));
		}

		/// <summary>
		/// Registered under the same Java class as the abstract Maphttpag.Maphttpab, so a Java
		/// object of that class with no managed subclass can be given a concrete managed wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("hmsmapaa/hmsmapaa/hmsmapaf/maphttpag$maphttpab", DoNotGenerateAcw=true)]
		internal class MaphttpabInvoker : Maphttpag.Maphttpab {

			/// <summary>
			/// Public wrapping constructor that only attaches to an existing Java reference and
			/// never creates a new Java object.
			/// </summary>
			public MaphttpabInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports MaphttpabInvoker, the managed type given to its own _members below.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaf']/class[@name='maphttpag']/class[@name='maphttpab']/method[@name='a' and count(parameter)=1 and parameter[1][@type='hmsmapaa.hmsmapaa.hmsmapaf.maphttpai']]"
			[Register ("a", "(Lhmsmapaa/hmsmapaa/hmsmapaf/maphttpai;)V", "GetA_Lhmsmapaa_hmsmapaa_hmsmapaf_maphttpai_Handler")]
			public override unsafe void A (global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpai p0)
			{
				// Uses the same key as the abstract declaration, so the call goes to the Java
				// object's own a(Maphttpai).
				const string __id = "a.(Lhmsmapaa/hmsmapaa/hmsmapaf/maphttpai;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Abstract invocation dispatches virtually on the Java object, giving the
					// invoker a body for the method that the managed base leaves abstract.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// The new keyword hides the base class's _members, so lookups made through the invoker
			/// report MaphttpabInvoker as the managed type while still naming maphttpag$maphttpab.
			/// </summary>
			internal static readonly new JniPeerMembers _members = new XAPeerMembers ("hmsmapaa/hmsmapaa/hmsmapaf/maphttpag$maphttpab", typeof (MaphttpabInvoker));
		}
	}
}
