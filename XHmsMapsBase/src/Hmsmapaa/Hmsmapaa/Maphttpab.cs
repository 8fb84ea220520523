/*
 * Lets C# code implement the Java abstract class hmsmapaa/hmsmapaa/maphttpab, whose one abstract
 * method g takes nothing and returns void, by overriding G. When Java calls g on such an object,
 * the runtime gets the callback from GetGHandler, and n_G finds the managed peer for the incoming
 * reference and runs its G.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Hmsmapaa.Hmsmapaa {

	// Metadata.xml XPath class reference: path="/api/package[@name='hmsmapaa.hmsmapaa']/class[@name='maphttpab']"
	[global::Android.Runtime.Register ("hmsmapaa/hmsmapaa/maphttpab", DoNotGenerateAcw=true)]
	public abstract class Maphttpab : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("hmsmapaa/hmsmapaa/maphttpab", typeof (Maphttpab));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Maphttpab (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Set on the first GetGHandler call and reused after that, so every later request returns
		/// the same delegate.
		/// </summary>
		static Delegate cb_g;
#pragma warning disable 0169
		static Delegate GetGHandler ()
		{
			if (cb_g == null)
				cb_g = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_G);
			return cb_g;
		}

		/// <summary>
		/// DoNotTransfer means GetObject does not take ownership of the reference Java passed in.
		/// </summary>
		static void n_G (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Maphttpab> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.G ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa']/class[@name='maphttpab']/method[@name='g' and count(parameter)=0]"
		[Register ("g", "()V", "GetGHandler")]
		protected abstract void G ();
	}
}
