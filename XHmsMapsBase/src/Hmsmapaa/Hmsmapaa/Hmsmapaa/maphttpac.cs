/*
 * Binds the Java class maphttpac: a read-write object field b, a static boolean method a taking a
 * maphttpbh and a maphttpbf, and a nested class maphttpaa. The nested class can be created from a
 * long and two objects, and it exposes a virtual a that returns a maphttpac. Its GetAHandler and
 * n_A pair lets Java reach a managed override of A. Each class reaches Java through its own static
 * _members table, keyed by JNI name and descriptor strings.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Hmsmapaa.Hmsmapaa.Hmsmapaa {
	// Metadata.xml XPath class reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaa']/class[@name='maphttpac']"
	[global::Android.Runtime.Register ("hmsmapaa/hmsmapaa/hmsmapaa/maphttpac", DoNotGenerateAcw=true)]
	public sealed class Maphttpac : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaa']/class[@name='maphttpac']/field[@name='b']"
		[Register ("b")]
		public global::Hmsmapaa.Maphttpbh B {
			get {
				// The key combines the field name b with its type descriptor, which together
				// select the field on the Java class.
				const string __id = "b.Lhmsmapaa/maphttpbh;";

			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The field read returns a local reference, and the new peer takes ownership of
				// it.
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbh>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "b.Lhmsmapaa/maphttpbh;";
				// The value is passed as a new local reference. The finally block deletes it, so
				// it is released even if SetValue throws, while the Java field holds its own
				// reference to the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// No public constructor exists on this class, so instances come only from existing Java
		/// references.
		/// </summary>
		internal Maphttpac (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaa']/class[@name='maphttpac']/method[@name='a' and count(parameter)=2 and parameter[1][@type='hmsmapaa.maphttpbh'] and parameter[2][@type='hmsmapaa.maphttpbf']]"
		[Register ("a", "(Lhmsmapaa/maphttpbh;Lhmsmapaa/maphttpbf;)Z", "")]
		public static unsafe bool A (global::Hmsmapaa.Maphttpbh p0, global::Hmsmapaa.Maphttpbf p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Calls the static Java method a with p0 and p1 in that order, with no instance
				// involved. Null arguments are passed as IntPtr.Zero.
				bool __rm = _members.StaticMethods.InvokeBooleanMethod ("a.(Lhmsmapaa/maphttpbh;Lhmsmapaa/maphttpbf;)Z", __args);
				return __rm;
			} finally {
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("hmsmapaa/hmsmapaa/hmsmapaa/maphttpac", typeof (Maphttpac));

		// Metadata.xml XPath class reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaa']/class[@name='maphttpac']/class[@name='maphttpaa']"
		[global::Android.Runtime.Register ("hmsmapaa/hmsmapaa/hmsmapaa/maphttpac$maphttpaa", DoNotGenerateAcw=true)]
		public class Maphttpaa : global::Java.Lang.Object {

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected, so subclasses can bind to an existing Java object.
			/// </summary>
			protected Maphttpaa (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaa']/class[@name='maphttpac']/class[@name='maphttpaa']/constructor[@name='maphttpaa' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='hmsmapaa.maphttpbf'] and parameter[3][@type='hmsmapaa.maphttpbh']]"
			[Register (".ctor", "(JLhmsmapaa/maphttpbf;Lhmsmapaa/maphttpbh;)V", "")]
			public unsafe Maphttpaa (long p0, global::Hmsmapaa.Maphttpbf p1, global::Hmsmapaa.Maphttpbh p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The peer is already bound to a Java object, so no further instance is created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// The long is passed by value, filling the J slot of the descriptor. The two
					// object handles follow in order.
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(JLhmsmapaa/maphttpbf;Lhmsmapaa/maphttpbh;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(JLhmsmapaa/maphttpbf;Lhmsmapaa/maphttpbh;)V", this, __args);
				} finally {
				}
			}

			static Delegate cb_a;
#pragma warning disable 0169
			static Delegate GetAHandler ()
			{
				if (cb_a == null)
					cb_a = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_A);
				return cb_a;
			}

			/// <summary>
			/// Called from Java when a runs on an object whose managed peer may override A. The
			/// managed result becomes a local reference returned to Java.
			/// </summary>
			static IntPtr n_A (IntPtr jnienv, IntPtr native__this)
			{
				global::Hmsmapaa.Hmsmapaa.Hmsmapaa.Maphttpac.Maphttpaa __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapaa.Maphttpac.Maphttpaa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.A ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaa']/class[@name='maphttpac']/class[@name='maphttpaa']/method[@name='a' and count(parameter)=0]"
			[Register ("a", "()Lhmsmapaa/hmsmapaa/hmsmapaa/maphttpac;", "GetAHandler")]
			public virtual unsafe global::Hmsmapaa.Hmsmapaa.Hmsmapaa.Maphttpac A ()
			{
				// Invokes the Java a method on this object as a virtual call. The returned
				// reference is wrapped in a Maphttpac peer that owns it.
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("a.()Lhmsmapaa/hmsmapaa/hmsmapaa/maphttpac;", this, null);
					return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapaa.Maphttpac> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Keyed by the nested Java class name with its $ separator, which is distinct from the
			/// outer class's table.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("hmsmapaa/hmsmapaa/hmsmapaa/maphttpac$maphttpaa", typeof (Maphttpac.Maphttpaa));
		}
	}
}
