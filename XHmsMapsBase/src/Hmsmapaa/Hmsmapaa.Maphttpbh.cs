/*
 * Exposes a Java class and its nested class to C# through JNI: each managed method packs its
 * arguments into JNI values, calls the Java method with the matching name and type descriptor, and
 * wraps the returned reference as a managed object, string, list or primitive. Maphttpbh is sealed
 * and has only an internal constructor, so managed code never creates one; every instance wraps a
 * reference that Java hands back, for example from Maphttpbh.Maphttpaa.A() or from K, L and M.
 * Maphttpaa can be constructed and subclassed from C#; all its overloads but A() return Maphttpaa,
 * so calls chain, and its static n_ callbacks let Java reach managed overrides. Each class owns
 * one static _members table through which every call resolves and caches its Java class and method
 * IDs.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Hmsmapaa {

	// Metadata.xml XPath class reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpbh']"
	[global::Android.Runtime.Register ("hmsmapaa/maphttpbh", DoNotGenerateAcw=true)]
	public sealed class Maphttpbh : global::Java.Lang.Object, global::Java.IO.ICloseable {
		/// <summary>
		/// class_ref hands out the JNI class handle of the bound Java class, read from the shared
		/// _members table, for code that needs the raw class reference rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the static _members table makes every instance method below resolve its Java
		/// method IDs through one per-class cache instead of a lookup per object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base the JNI class and the
		/// managed type this binding stands for, both taken from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the type _members was built for, Maphttpbh, regardless of the runtime type of
		/// the instance.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Created once per class by static initialization, so it exists before any member below
		/// runs; it ties the Java class name to this managed type, and each __id string below is
		/// resolved against it as name plus descriptor.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("hmsmapaa/maphttpbh", typeof (Maphttpbh));
		/// <summary>
		/// Wraps an existing Java reference; transfer says whether the wrapper takes over that
		/// reference and frees it later or only borrows it. With the class sealed and this
		/// constructor internal, every Maphttpbh comes from a Java return value.
		/// </summary>
		internal Maphttpbh (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpbh']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()Lhmsmapaa/maphttpbf;", "")]
		public unsafe global::Hmsmapaa.Maphttpbf A ()
		{
			// The id joins the Java method name with its JNI descriptor: a, no parameters,
			// returning a maphttpbf object. The overloads of a differ only in the descriptor part,
			// so a wrong character here binds to another overload or fails at lookup.
			const string __id = "a.()Lhmsmapaa/maphttpbf;";
			try {
				// InvokeAbstractObjectMethod dispatches through the runtime Java class of the
				// object, so whichever Java class implements a supplies the result; the null
				// argument pointer matches the empty parameter list.
				JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it, so __result must not be deleted again here.
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbf> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpbh']/method[@name='a' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("a", "(Ljava/lang/String;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<string> A (string? p0)
		{
			// Descriptor (Ljava/lang/String;)Ljava/util/List; selects the one-string overload of
			// a, whose java.util.List result is surfaced as IList<string>.
			const string __id = "a.(Ljava/lang/String;)Ljava/util/List;";
			// The Java string is created before the try so that the finally always has a valid
			// local reference to delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The argument block lives on the stack for this call only; its length must equal
				// the parameter count in the descriptor, here one.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// A Java exception raised by the call surfaces as a managed exception, and the
				// finally below still runs.
				JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// FromJniHandle takes ownership of the returned local reference and gives back a
				// JavaList<string> over the Java list.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releasing the argument string here, whether the call returned or threw, keeps
				// local references from accumulating across repeated calls.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpbh']/method[@name='a' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("a", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string? A (string? p0, string? p1)
		{
			// Two-string overload of a that returns a string; p0 and p1 go to Java in the order
			// the descriptor lists them.
			const string __id = "a.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots, one per parameter, filled in the same order as the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// GetString turns the returned java.lang.String into a .NET string and, with
				// TransferLocalRef, releases the local reference it came in.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both argument strings are released only after the Java call has finished with
				// them.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpbh']/method[@name='a' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("a", "(J)Lhmsmapaa/maphttpbi;", "")]
		public unsafe global::Hmsmapaa.Maphttpbi A (long p0)
		{
			// J in the descriptor is a Java long, so p0 crosses as a plain 64-bit value and no
			// local reference is created for it.
			const string __id = "a.(J)Lhmsmapaa/maphttpbi;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Java long and C# long are both signed 64-bit, so every value of p0 reaches Java
				// unchanged.
				__args [0] = new JniArgumentValue (p0);
				JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The result is wrapped as a Maphttpbi; the same type is returned by H(), which
				// takes no argument.
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbi> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpbh']/method[@name='b' and count(parameter)=0]"
		[Register ("b", "()Lhmsmapaa/maphttpbd;", "")]
		public unsafe global::Hmsmapaa.Maphttpbd B ()
		{
			// b with no parameters returns a maphttpbd object, dispatched like every method of
			// this class through the Java object's runtime class.
			const string __id = "b.()Lhmsmapaa/maphttpbd;";
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbd> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpbh']/method[@name='b' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("b", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string? B (string? p0)
		{
			// One-string overload of b returning a string; it follows the same create, call and
			// delete pattern as the one-string overload of a.
			const string __id = "b.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The returned Java string is converted and its local reference released in this
				// single step.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The argument string is deleted here on both the normal and the exceptional path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpbh']/method[@name='c' and count(parameter)=0]"
		[Register ("c", "()I", "")]
		public unsafe int C ()
		{
			// c returns a Java int, which InvokeAbstractInt32Method hands back as a C# int with no
			// reference to manage.
			const string __id = "c.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpbh']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "")]
		public unsafe void Close ()
		{
			// close takes and returns nothing; this method fulfils Java.IO.ICloseable, so code
			// holding the object as ICloseable reaches Java close here. It does not dispose this
			// wrapper or release its Java reference.
			const string __id = "close.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpbh']/method[@name='d' and count(parameter)=0]"
		[Register ("d", "()Z", "")]
		public unsafe bool D ()
		{
			// d returns a Java boolean, mapped directly to a C# bool.
			const string __id = "d.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpbh']/method[@name='e' and count(parameter)=0]"
		[Register ("e", "()Ljava/lang/String;", "")]
		public unsafe string? E ()
		{
			// e takes no argument and returns a string, converted and released by GetString as in
			// the other string-returning methods.
			const string __id = "e.()Ljava/lang/String;";
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpbh']/method[@name='f' and count(parameter)=0]"
		[Register ("f", "()Lhmsmapaa/maphttpau;", "")]
		public unsafe global::Hmsmapaa.Maphttpau F ()
		{
			// f returns a maphttpau object; the same type is accepted by one overload of
			// Maphttpaa.A.
			const string __id = "f.()Lhmsmapaa/maphttpau;";
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpau> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpbh']/method[@name='g' and count(parameter)=0]"
		[Register ("g", "()Lhmsmapaa/maphttpav;", "")]
		public unsafe global::Hmsmapaa.Maphttpav G ()
		{
			// g returns a maphttpav object; the same type is accepted by another overload of
			// Maphttpaa.A.
			const string __id = "g.()Lhmsmapaa/maphttpav;";
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpav> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpbh']/method[@name='h' and count(parameter)=0]"
		[Register ("h", "()Lhmsmapaa/maphttpbi;", "")]
		public unsafe global::Hmsmapaa.Maphttpbi H ()
		{
			// h returns Maphttpbi like the long overload of a, but takes no argument.
			const string __id = "h.()Lhmsmapaa/maphttpbi;";
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbi> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpbh']/method[@name='i' and count(parameter)=0]"
		[Register ("i", "()Lhmsmapaa/maphttpbh$maphttpaa;", "")]
		public unsafe global::Hmsmapaa.Maphttpbh.Maphttpaa I ()
		{
			// The $ in the descriptor is how JNI names a nested class, so maphttpbh$maphttpaa is
			// the Maphttpaa class declared below, and the result is wrapped as that managed type.
			const string __id = "i.()Lhmsmapaa/maphttpbh$maphttpaa;";
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbh.Maphttpaa> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpbh']/method[@name='j' and count(parameter)=0]"
		[Register ("j", "()Z", "")]
		public unsafe bool J ()
		{
			// j has the same ()Z descriptor as d; only the method name in the id tells the two
			// apart.
			const string __id = "j.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpbh']/method[@name='k' and count(parameter)=0]"
		[Register ("k", "()Lhmsmapaa/maphttpbh;", "")]
		public unsafe global::Hmsmapaa.Maphttpbh K ()
		{
			// k, l and m share the descriptor ()Lhmsmapaa/maphttpbh; and each returns a Maphttpbh
			// wrapper, so their results can be used like this instance.
			const string __id = "k.()Lhmsmapaa/maphttpbh;";
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbh> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpbh']/method[@name='l' and count(parameter)=0]"
		[Register ("l", "()Lhmsmapaa/maphttpbh;", "")]
		public unsafe global::Hmsmapaa.Maphttpbh L ()
		{
			// Same descriptor as k; only the name l selects a different Java method.
			const string __id = "l.()Lhmsmapaa/maphttpbh;";
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbh> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpbh']/method[@name='m' and count(parameter)=0]"
		[Register ("m", "()Lhmsmapaa/maphttpbh;", "")]
		public unsafe global::Hmsmapaa.Maphttpbh M ()
		{
			// Same descriptor as k and l; the name m selects the method.
			const string __id = "m.()Lhmsmapaa/maphttpbh;";
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbh> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpbh']/method[@name='n' and count(parameter)=0]"
		[Register ("n", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Hmsmapaa.Maphttpai> N ()
		{
			// n returns a java.util.List whose elements are wrapped as Maphttpai when read through
			// the JavaList.
			const string __id = "n.()Ljava/util/List;";
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Hmsmapaa.Maphttpai>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpbh']/method[@name='o' and count(parameter)=0]"
		[Register ("o", "()Lhmsmapaa/maphttpae;", "")]
		public unsafe global::Hmsmapaa.Maphttpae O ()
		{
			// o returns a maphttpae object wrapped under TransferLocalRef like the other object
			// results.
			const string __id = "o.()Lhmsmapaa/maphttpae;";
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpae> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpbh']/method[@name='p' and count(parameter)=0]"
		[Register ("p", "()J", "")]
		public unsafe long P ()
		{
			// p and q both have the ()J descriptor and return a Java long as a C# long; only the
			// name differs in their ids.
			const string __id = "p.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpbh']/method[@name='q' and count(parameter)=0]"
		[Register ("q", "()J", "")]
		public unsafe long Q ()
		{
			// Same shape as P, bound to the Java method q.
			const string __id = "q.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpbh']/class[@name='maphttpaa']"
		[Register ("hmsmapaa/maphttpbh$maphttpaa", DoNotGenerateAcw=true)]
		public class Maphttpaa : global::Java.Lang.Object {
			/// <summary>
			/// Same shape as the outer class, but bound to the nested Java class, so Maphttpaa
			/// keeps its own _members cache and method IDs.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Every virtual method and constructor step below resolves through this per-class
			/// table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// JNI class handle of the nested Java class, read from _members.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports Maphttpaa itself, even when the instance is a managed subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// _members for the nested class; since Maphttpaa is not sealed, the runtime type of an
			/// instance may be a subclass while this table stays bound to Maphttpaa.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("hmsmapaa/maphttpbh$maphttpaa", typeof (Maphttpaa));
			/// <summary>
			/// Protected wrapping constructor for an existing Java reference, available to
			/// subclasses so the runtime can build them around references that Java hands back.
			/// </summary>
			protected Maphttpaa (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpbh']/class[@name='maphttpaa']/constructor[@name='maphttpbh.maphttpaa' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe  Maphttpaa () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor ran with IntPtr.Zero, so Handle is nonzero here only when a
				// Java object was attached before this body ran, as when construction began on the
				// Java side; then no second Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// StartCreateInstance uses GetType(), not typeof(Maphttpaa), so a managed
					// subclass gets an instance of its own Java class rather than the plain nested
					// class.
					JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// The handle must be set before FinishCreateInstance, because that step runs
					// the Java no-argument constructor on the object this wrapper now refers to.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// The ()V descriptor here must match the one passed to StartCreateInstance,
					// both naming the no-argument constructor.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			static Delegate? cb_a;
#pragma warning disable 0169
			/// <summary>
			/// GetAHandler is named in the Register attribute on A() below, which is how the
			/// runtime finds it when it registers native methods.
			/// </summary>
			static Delegate GetAHandler ()
			{
				// The delegate is built on the first request and the same one is returned
				// afterwards.
				if (cb_a == null)
					cb_a = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_A);
				return cb_a;
			}

			/// <summary>
			/// Java calls this when a() runs on an object backed by a managed subclass: it finds
			/// the managed peer, calls the virtual A(), and returns the result to Java as a new
			/// local reference.
			/// </summary>
			static IntPtr n_A (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer because the incoming reference belongs to the JNI caller; the !
				// asserts the peer exists, as it does while Java is calling into it.
				global::Hmsmapaa.Maphttpbh.Maphttpaa __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbh.Maphttpaa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle gives Java a local reference it receives as the method's return
				// value.
				return JNIEnv.ToLocalJniHandle (__this.A ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpbh']/class[@name='maphttpaa']/method[@name='a' and count(parameter)=0]"
			[Register ("a", "()Lhmsmapaa/maphttpbh;", "GetAHandler")]
			public virtual unsafe global::Hmsmapaa.Maphttpbh? A ()
			{
				// a() is the only overload here returning the outer Maphttpbh rather than
				// Maphttpaa; it is also what Maphttpbh.I() does not offer in reverse.
				const string __id = "a.()Lhmsmapaa/maphttpbh;";
				try {
					// InvokeVirtualObjectMethod calls virtually when the instance is exactly
					// Maphttpaa and non-virtually otherwise, so a managed override calling
					// base.A() reaches the Java method instead of re-entering itself through n_A.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbh> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// One cached delegate per overload; the field name encodes the parameter type so
			/// overloads of a never share a callback.
			/// </summary>
			static Delegate? cb_a_Lhmsmapaa_maphttpau_;
			/// <summary>
			/// Named in the Register attribute of the Maphttpau overload, just as GetAHandler is
			/// for A().
			/// </summary>
			static Delegate GetA_Lhmsmapaa_maphttpau_Handler ()
			{
				if (cb_a_Lhmsmapaa_maphttpau_ == null)
					cb_a_Lhmsmapaa_maphttpau_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_A_Lhmsmapaa_maphttpau_);
				return cb_a_Lhmsmapaa_maphttpau_;
			}

			/// <summary>
			/// Besides the peer for native__this, this callback wraps native_p0 as a Maphttpau,
			/// again without taking ownership since Java owns that reference.
			/// </summary>
			static IntPtr n_A_Lhmsmapaa_maphttpau_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Hmsmapaa.Maphttpbh.Maphttpaa __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbh.Maphttpaa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Hmsmapaa.Maphttpau? p0 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpau> (native_p0, JniHandleOwnership.DoNotTransfer);
				// C# overload resolution on the Maphttpau type of p0 routes this to the matching
				// virtual below, including any managed override of it.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.A (p0));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpbh']/class[@name='maphttpaa']/method[@name='a' and count(parameter)=1 and parameter[1][@type='hmsmapaa.maphttpau']]"
			[Register ("a", "(Lhmsmapaa/maphttpau;)Lhmsmapaa/maphttpbh$maphttpaa;", "GetA_Lhmsmapaa_maphttpau_Handler")]
			public virtual unsafe global::Hmsmapaa.Maphttpbh.Maphttpaa? A (global::Hmsmapaa.Maphttpau? p0)
			{
				// Each one-object overload of a takes a different parameter type and returns
				// Maphttpaa, so calls can be chained on the result.
				const string __id = "a.(Lhmsmapaa/maphttpau;)Lhmsmapaa/maphttpbh$maphttpaa;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument becomes a null Java reference; otherwise the object's own
					// handle is passed as is, so it stays owned by p0 and nothing needs deleting
					// after the call.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The result is wrapped as Maphttpaa under TransferLocalRef, so the new
					// wrapper owns and later frees the reference.
					return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbh.Maphttpaa> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for the Maphttpav overload, filled on first request like the others.
			/// </summary>
			static Delegate? cb_a_Lhmsmapaa_maphttpav_;
			static Delegate GetA_Lhmsmapaa_maphttpav_Handler ()
			{
				if (cb_a_Lhmsmapaa_maphttpav_ == null)
					cb_a_Lhmsmapaa_maphttpav_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_A_Lhmsmapaa_maphttpav_);
				return cb_a_Lhmsmapaa_maphttpav_;
			}

			/// <summary>
			/// Same callback shape as the Maphttpau one, converting native_p0 to Maphttpav before
			/// calling the override.
			/// </summary>
			static IntPtr n_A_Lhmsmapaa_maphttpav_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Hmsmapaa.Maphttpbh.Maphttpaa __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbh.Maphttpaa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Hmsmapaa.Maphttpav? p0 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpav> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.A (p0));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpbh']/class[@name='maphttpaa']/method[@name='a' and count(parameter)=1 and parameter[1][@type='hmsmapaa.maphttpav']]"
			[Register ("a", "(Lhmsmapaa/maphttpav;)Lhmsmapaa/maphttpbh$maphttpaa;", "GetA_Lhmsmapaa_maphttpav_Handler")]
			public virtual unsafe global::Hmsmapaa.Maphttpbh.Maphttpaa? A (global::Hmsmapaa.Maphttpav? p0)
			{
				// Overload of a taking a Maphttpav, the type Maphttpbh.G() returns.
				const string __id = "a.(Lhmsmapaa/maphttpav;)Lhmsmapaa/maphttpbh$maphttpaa;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null maps to a null Java reference; a non-null p0 lends its handle for the
					// duration of the call.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbh.Maphttpaa> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for the Maphttpbd overload.
			/// </summary>
			static Delegate? cb_a_Lhmsmapaa_maphttpbd_;
			static Delegate GetA_Lhmsmapaa_maphttpbd_Handler ()
			{
				if (cb_a_Lhmsmapaa_maphttpbd_ == null)
					cb_a_Lhmsmapaa_maphttpbd_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_A_Lhmsmapaa_maphttpbd_);
				return cb_a_Lhmsmapaa_maphttpbd_;
			}

			/// <summary>
			/// Converts native_p0 to Maphttpbd without owning it and returns the override's result
			/// as a local reference.
			/// </summary>
			static IntPtr n_A_Lhmsmapaa_maphttpbd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Hmsmapaa.Maphttpbh.Maphttpaa __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbh.Maphttpaa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Hmsmapaa.Maphttpbd? p0 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbd> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.A (p0));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpbh']/class[@name='maphttpaa']/method[@name='a' and count(parameter)=1 and parameter[1][@type='hmsmapaa.maphttpbd']]"
			[Register ("a", "(Lhmsmapaa/maphttpbd;)Lhmsmapaa/maphttpbh$maphttpaa;", "GetA_Lhmsmapaa_maphttpbd_Handler")]
			public virtual unsafe global::Hmsmapaa.Maphttpbh.Maphttpaa? A (global::Hmsmapaa.Maphttpbd? p0)
			{
				// Overload of a taking a Maphttpbd, the type Maphttpbh.B() returns.
				const string __id = "a.(Lhmsmapaa/maphttpbd;)Lhmsmapaa/maphttpbh$maphttpaa;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbh.Maphttpaa> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for the Maphttpbf overload.
			/// </summary>
			static Delegate? cb_a_Lhmsmapaa_maphttpbf_;
			static Delegate GetA_Lhmsmapaa_maphttpbf_Handler ()
			{
				if (cb_a_Lhmsmapaa_maphttpbf_ == null)
					cb_a_Lhmsmapaa_maphttpbf_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_A_Lhmsmapaa_maphttpbf_);
				return cb_a_Lhmsmapaa_maphttpbf_;
			}

			/// <summary>
			/// Converts native_p0 to Maphttpbf and dispatches to the matching virtual overload.
			/// </summary>
			static IntPtr n_A_Lhmsmapaa_maphttpbf_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Hmsmapaa.Maphttpbh.Maphttpaa __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbh.Maphttpaa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Hmsmapaa.Maphttpbf? p0 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbf> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.A (p0));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpbh']/class[@name='maphttpaa']/method[@name='a' and count(parameter)=1 and parameter[1][@type='hmsmapaa.maphttpbf']]"
			[Register ("a", "(Lhmsmapaa/maphttpbf;)Lhmsmapaa/maphttpbh$maphttpaa;", "GetA_Lhmsmapaa_maphttpbf_Handler")]
			public virtual unsafe global::Hmsmapaa.Maphttpbh.Maphttpaa? A (global::Hmsmapaa.Maphttpbf? p0)
			{
				// Overload of a taking a Maphttpbf, the type returned by the no-argument
				// Maphttpbh.A().
				const string __id = "a.(Lhmsmapaa/maphttpbf;)Lhmsmapaa/maphttpbh$maphttpaa;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbh.Maphttpaa> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for the overload taking the outer Maphttpbh.
			/// </summary>
			static Delegate? cb_a_Lhmsmapaa_maphttpbh_;
			static Delegate GetA_Lhmsmapaa_maphttpbh_Handler ()
			{
				if (cb_a_Lhmsmapaa_maphttpbh_ == null)
					cb_a_Lhmsmapaa_maphttpbh_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_A_Lhmsmapaa_maphttpbh_);
				return cb_a_Lhmsmapaa_maphttpbh_;
			}

			/// <summary>
			/// The argument is wrapped as the sealed outer type, which also reuses its internal
			/// wrapping constructor when no peer exists yet.
			/// </summary>
			static IntPtr n_A_Lhmsmapaa_maphttpbh_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Hmsmapaa.Maphttpbh.Maphttpaa __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbh.Maphttpaa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Hmsmapaa.Maphttpbh? p0 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbh> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.A (p0));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpbh']/class[@name='maphttpaa']/method[@name='a' and count(parameter)=1 and parameter[1][@type='hmsmapaa.maphttpbh']]"
			[Register ("a", "(Lhmsmapaa/maphttpbh;)Lhmsmapaa/maphttpbh$maphttpaa;", "GetA_Lhmsmapaa_maphttpbh_Handler")]
			public virtual unsafe global::Hmsmapaa.Maphttpbh.Maphttpaa? A (global::Hmsmapaa.Maphttpbh? p0)
			{
				// Overload of a taking a Maphttpbh, so an object produced by A() can be passed
				// back into another Maphttpaa.
				const string __id = "a.(Lhmsmapaa/maphttpbh;)Lhmsmapaa/maphttpbh$maphttpaa;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbh.Maphttpaa> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for the Maphttpbi overload.
			/// </summary>
			static Delegate? cb_a_Lhmsmapaa_maphttpbi_;
			static Delegate GetA_Lhmsmapaa_maphttpbi_Handler ()
			{
				if (cb_a_Lhmsmapaa_maphttpbi_ == null)
					cb_a_Lhmsmapaa_maphttpbi_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_A_Lhmsmapaa_maphttpbi_);
				return cb_a_Lhmsmapaa_maphttpbi_;
			}

			/// <summary>
			/// Converts native_p0 to Maphttpbi before calling the override.
			/// </summary>
			static IntPtr n_A_Lhmsmapaa_maphttpbi_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Hmsmapaa.Maphttpbh.Maphttpaa __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbh.Maphttpaa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Hmsmapaa.Maphttpbi? p0 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbi> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.A (p0));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpbh']/class[@name='maphttpaa']/method[@name='a' and count(parameter)=1 and parameter[1][@type='hmsmapaa.maphttpbi']]"
			[Register ("a", "(Lhmsmapaa/maphttpbi;)Lhmsmapaa/maphttpbh$maphttpaa;", "GetA_Lhmsmapaa_maphttpbi_Handler")]
			public virtual unsafe global::Hmsmapaa.Maphttpbh.Maphttpaa? A (global::Hmsmapaa.Maphttpbi? p0)
			{
				// Overload of a taking a Maphttpbi, the type Maphttpbh.H() and the long overload
				// of Maphttpbh.A return.
				const string __id = "a.(Lhmsmapaa/maphttpbi;)Lhmsmapaa/maphttpbh$maphttpaa;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbh.Maphttpaa> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for the int overload; its Func signature carries an int instead of an
			/// IntPtr for the argument.
			/// </summary>
			static Delegate? cb_a_I;
			static Delegate GetA_IHandler ()
			{
				if (cb_a_I == null)
					cb_a_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_A_I);
				return cb_a_I;
			}

			/// <summary>
			/// The Java int arrives directly as a C# int, so no conversion or reference handling is
			/// needed for p0.
			/// </summary>
			static IntPtr n_A_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Hmsmapaa.Maphttpbh.Maphttpaa __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbh.Maphttpaa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.A (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpbh']/class[@name='maphttpaa']/method[@name='a' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("a", "(I)Lhmsmapaa/maphttpbh$maphttpaa;", "GetA_IHandler")]
			public virtual unsafe global::Hmsmapaa.Maphttpbh.Maphttpaa? A (int p0)
			{
				const string __id = "a.(I)Lhmsmapaa/maphttpbh$maphttpaa;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value is stored in the argument slot directly, with no reference to
					// create or free.
					__args [0] = new JniArgumentValue (p0);
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbh.Maphttpaa> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for the one-string overload of a.
			/// </summary>
			static Delegate? cb_a_Ljava_lang_String_;
			static Delegate GetA_Ljava_lang_String_Handler ()
			{
				if (cb_a_Ljava_lang_String_ == null)
					cb_a_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_A_Ljava_lang_String_);
				return cb_a_Ljava_lang_String_;
			}

			static IntPtr n_A_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Hmsmapaa.Maphttpbh.Maphttpaa __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbh.Maphttpaa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer converts the Java string argument without releasing it, since the
				// caller owns that reference.
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.A (p0));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpbh']/class[@name='maphttpaa']/method[@name='a' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("a", "(Ljava/lang/String;)Lhmsmapaa/maphttpbh$maphttpaa;", "GetA_Ljava_lang_String_Handler")]
			public virtual unsafe global::Hmsmapaa.Maphttpbh.Maphttpaa? A (string? p0)
			{
				// Same string handling as in the outer class: create a Java string, make the call,
				// and delete it in the finally.
				const string __id = "a.(Ljava/lang/String;)Lhmsmapaa/maphttpbh$maphttpaa;";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbh.Maphttpaa> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Released after the call on every path, so repeated chained calls do not grow
					// the local reference table.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for the two-string overload; its Func carries two string handles.
			/// </summary>
			static Delegate? cb_a_Ljava_lang_String_Ljava_lang_String_;
			static Delegate GetA_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_a_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_a_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_A_Ljava_lang_String_Ljava_lang_String_);
				return cb_a_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Both string arguments are converted in order and passed to the two-string override
			/// as p0 and p1.
			/// </summary>
			static IntPtr n_A_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Hmsmapaa.Maphttpbh.Maphttpaa __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbh.Maphttpaa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.A (p0, p1));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpbh']/class[@name='maphttpaa']/method[@name='a' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register ("a", "(Ljava/lang/String;Ljava/lang/String;)Lhmsmapaa/maphttpbh$maphttpaa;", "GetA_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe global::Hmsmapaa.Maphttpbh.Maphttpaa? A (string? p0, string? p1)
			{
				// Two-string overload of a; the strings fill slots 0 and 1 in descriptor order.
				const string __id = "a.(Ljava/lang/String;Ljava/lang/String;)Lhmsmapaa/maphttpbh$maphttpaa;";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbh.Maphttpaa> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Both Java strings are released together once the call has finished.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for the long overload, carrying the value as a C# long.
			/// </summary>
			static Delegate? cb_a_J;
			static Delegate GetA_JHandler ()
			{
				if (cb_a_J == null)
					cb_a_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_A_J);
				return cb_a_J;
			}

			/// <summary>
			/// The Java long arrives as a C# long and goes straight to the override.
			/// </summary>
			static IntPtr n_A_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Hmsmapaa.Maphttpbh.Maphttpaa __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbh.Maphttpaa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.A (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpbh']/class[@name='maphttpaa']/method[@name='a' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("a", "(J)Lhmsmapaa/maphttpbh$maphttpaa;", "GetA_JHandler")]
			public virtual unsafe global::Hmsmapaa.Maphttpbh.Maphttpaa? A (long p0)
			{
				// J is a 64-bit Java long; every C# long value reaches Java unchanged.
				const string __id = "a.(J)Lhmsmapaa/maphttpbh$maphttpaa;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbh.Maphttpaa> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// b mirrors four of the a overloads, taking Maphttpbh, one string, two strings or a
			/// long, each with its own handler.
			/// </summary>
			static Delegate? cb_b_Lhmsmapaa_maphttpbh_;
			static Delegate GetB_Lhmsmapaa_maphttpbh_Handler ()
			{
				if (cb_b_Lhmsmapaa_maphttpbh_ == null)
					cb_b_Lhmsmapaa_maphttpbh_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_B_Lhmsmapaa_maphttpbh_);
				return cb_b_Lhmsmapaa_maphttpbh_;
			}

			/// <summary>
			/// Wraps native_p0 as Maphttpbh without ownership and returns the result of the B
			/// override to Java.
			/// </summary>
			static IntPtr n_B_Lhmsmapaa_maphttpbh_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Hmsmapaa.Maphttpbh.Maphttpaa __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbh.Maphttpaa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Hmsmapaa.Maphttpbh? p0 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbh> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.B (p0));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpbh']/class[@name='maphttpaa']/method[@name='b' and count(parameter)=1 and parameter[1][@type='hmsmapaa.maphttpbh']]"
			[Register ("b", "(Lhmsmapaa/maphttpbh;)Lhmsmapaa/maphttpbh$maphttpaa;", "GetB_Lhmsmapaa_maphttpbh_Handler")]
			public virtual unsafe global::Hmsmapaa.Maphttpbh.Maphttpaa? B (global::Hmsmapaa.Maphttpbh? p0)
			{
				// Overload of b taking the outer Maphttpbh; null becomes a null Java reference.
				const string __id = "b.(Lhmsmapaa/maphttpbh;)Lhmsmapaa/maphttpbh$maphttpaa;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbh.Maphttpaa> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for the one-string overload of b.
			/// </summary>
			static Delegate? cb_b_Ljava_lang_String_;
			static Delegate GetB_Ljava_lang_String_Handler ()
			{
				if (cb_b_Ljava_lang_String_ == null)
					cb_b_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_B_Ljava_lang_String_);
				return cb_b_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the string argument with DoNotTransfer and hands the B override's result
			/// back as a local reference.
			/// </summary>
			static IntPtr n_B_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Hmsmapaa.Maphttpbh.Maphttpaa __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbh.Maphttpaa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.B (p0));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpbh']/class[@name='maphttpaa']/method[@name='b' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("b", "(Ljava/lang/String;)Lhmsmapaa/maphttpbh$maphttpaa;", "GetB_Ljava_lang_String_Handler")]
			public virtual unsafe global::Hmsmapaa.Maphttpbh.Maphttpaa? B (string? p0)
			{
				// One-string overload of b, using the same create, call and delete pattern as the
				// one-string overload of a.
				const string __id = "b.(Ljava/lang/String;)Lhmsmapaa/maphttpbh$maphttpaa;";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbh.Maphttpaa> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The argument string is deleted whether the call returns or throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for the two-string overload of b.
			/// </summary>
			static Delegate? cb_b_Ljava_lang_String_Ljava_lang_String_;
			static Delegate GetB_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_b_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_b_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_B_Ljava_lang_String_Ljava_lang_String_);
				return cb_b_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts both string arguments in order before calling the two-string B override.
			/// </summary>
			static IntPtr n_B_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Hmsmapaa.Maphttpbh.Maphttpaa __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbh.Maphttpaa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.B (p0, p1));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpbh']/class[@name='maphttpaa']/method[@name='b' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register ("b", "(Ljava/lang/String;Ljava/lang/String;)Lhmsmapaa/maphttpbh$maphttpaa;", "GetB_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe global::Hmsmapaa.Maphttpbh.Maphttpaa? B (string? p0, string? p1)
			{
				// Two-string overload of b; p0 and p1 fill slots 0 and 1 in descriptor order.
				const string __id = "b.(Ljava/lang/String;Ljava/lang/String;)Lhmsmapaa/maphttpbh$maphttpaa;";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbh.Maphttpaa> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Both argument strings are released after the call, on every path.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for the long overload of b.
			/// </summary>
			static Delegate? cb_b_J;
			static Delegate GetB_JHandler ()
			{
				if (cb_b_J == null)
					cb_b_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_B_J);
				return cb_b_J;
			}

			/// <summary>
			/// The long argument is passed through unchanged to the override.
			/// </summary>
			static IntPtr n_B_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Hmsmapaa.Maphttpbh.Maphttpaa __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbh.Maphttpaa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.B (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpbh']/class[@name='maphttpaa']/method[@name='b' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("b", "(J)Lhmsmapaa/maphttpbh$maphttpaa;", "GetB_JHandler")]
			public virtual unsafe global::Hmsmapaa.Maphttpbh.Maphttpaa? B (long p0)
			{
				// Overload of b taking a Java long, stored directly in the argument slot.
				const string __id = "b.(J)Lhmsmapaa/maphttpbh$maphttpaa;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbh.Maphttpaa> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for c, the only name here with a single overload.
			/// </summary>
			static Delegate? cb_c_Lhmsmapaa_maphttpbh_;
			static Delegate GetC_Lhmsmapaa_maphttpbh_Handler ()
			{
				if (cb_c_Lhmsmapaa_maphttpbh_ == null)
					cb_c_Lhmsmapaa_maphttpbh_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_C_Lhmsmapaa_maphttpbh_);
				return cb_c_Lhmsmapaa_maphttpbh_;
			}

			/// <summary>
			/// Wraps native_p0 as Maphttpbh without ownership and returns the C override's result
			/// as a local reference.
			/// </summary>
			static IntPtr n_C_Lhmsmapaa_maphttpbh_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Hmsmapaa.Maphttpbh.Maphttpaa __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbh.Maphttpaa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Hmsmapaa.Maphttpbh? p0 = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbh> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.C (p0));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpbh']/class[@name='maphttpaa']/method[@name='c' and count(parameter)=1 and parameter[1][@type='hmsmapaa.maphttpbh']]"
			[Register ("c", "(Lhmsmapaa/maphttpbh;)Lhmsmapaa/maphttpbh$maphttpaa;", "GetC_Lhmsmapaa_maphttpbh_Handler")]
			public virtual unsafe global::Hmsmapaa.Maphttpbh.Maphttpaa? C (global::Hmsmapaa.Maphttpbh? p0)
			{
				// c takes a Maphttpbh as the matching overloads of a and b do, and returns
				// Maphttpaa like every overload in this class except A().
				const string __id = "c.(Lhmsmapaa/maphttpbh;)Lhmsmapaa/maphttpbh$maphttpaa;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument becomes a null Java reference; otherwise the handle of p0 is
					// lent for the call and stays owned by p0.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbh.Maphttpaa> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}
	}
}
