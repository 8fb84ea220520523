/*
 * Lets C# code implement the Java abstract class hmsmapaa/maphttpbi by overriding three
 * parameterless methods: A returns a Maphttpba, B a long and C an IMaphttpae. When Java calls one,
 * the runtime asks the matching handler named in its Register attribute for a delegate, and that
 * delegate's static n_ method finds the managed peer for the Java this and calls the override.
 * Object results go back to Java as new local references; the long from B is returned as is.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Hmsmapaa {

	// Metadata.xml XPath class reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpbi']"
	[global::Android.Runtime.Register ("hmsmapaa/maphttpbi", DoNotGenerateAcw=true)]
	public abstract class Maphttpbi : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("hmsmapaa/maphttpbi", typeof (Maphttpbi));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected Maphttpbi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each cb_ field caches its handler's delegate: filled on the first handler call, then
		/// returned unchanged.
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
			var __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a local reference to the Maphttpba that A returned.
			return JNIEnv.ToLocalJniHandle (__this.A ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpbi']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()Lhmsmapaa/maphttpba;", "GetAHandler")]
		public abstract global::Hmsmapaa.Maphttpba A ();

		static Delegate cb_b;
#pragma warning disable 0169
		static Delegate GetBHandler ()
		{
			if (cb_b == null)
				cb_b = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_B);
			return cb_b;
		}

		static long n_B (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A long crosses JNI as a plain value, so unlike n_A and n_C no handle conversion is
			// needed.
			return __this.B ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpbi']/method[@name='b' and count(parameter)=0]"
		[Register ("b", "()J", "GetBHandler")]
		public abstract long B ();

		static Delegate cb_c;
#pragma warning disable 0169
		static Delegate GetCHandler ()
		{
			if (cb_c == null)
				cb_c = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_C);
			return cb_c;
		}

		static IntPtr n_C (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// C is declared to return the interface IMaphttpae, which the JNI signature names as
			// hmsmapab/maphttpae; the same local-reference step as in n_A applies.
			return JNIEnv.ToLocalJniHandle (__this.C ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpbi']/method[@name='c' and count(parameter)=0]"
		[Register ("c", "()Lhmsmapab/maphttpae;", "GetCHandler")]
		public abstract global::Hmsmapab.IMaphttpae C ();
	}
}
