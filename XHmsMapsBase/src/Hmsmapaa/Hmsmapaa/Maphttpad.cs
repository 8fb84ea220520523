/*
 * Wraps a Java class as a sealed managed peer so C# can call its static method through JNI, with
 * one shared member table resolving the class and method.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Hmsmapaa.Hmsmapaa
{
	// Metadata.xml XPath class reference: path="/api/package[@name='hmsmapaa.hmsmapaa']/class[@name='maphttpad']"
	[global::Android.Runtime.Register("hmsmapaa/hmsmapaa/maphttpad", DoNotGenerateAcw=true)]
	public sealed class Maphttpad : global::Java.Lang.Object {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal Maphttpad (IntPtr javaReference, JniHandleOwnership transfer)
						: base (javaReference, transfer)
		{}
		
		/// <summary>
		/// Built once for the type, and class_ref, JniPeerMembers, ThresholdClass, ThresholdType
		/// and A all resolve through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("hmsmapaa/hmsmapaa/maphttpad", typeof (Maphttpad));


		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa']/class[@name='maphttpad']/method[@name='a' and count(parameter)=0]"
		[global::Android.Runtime.Register ("a", "()Ljava/lang/String;", "")]
		public unsafe static string A ()
		{
			try {
				// The JNI signature selects the static method a, which takes no arguments and
				// returns java.lang.String.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("a.()Ljava/lang/String;", null);
				// TransferLocalRef lets GetString convert the returned local reference into a
				// managed string and release it.
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
