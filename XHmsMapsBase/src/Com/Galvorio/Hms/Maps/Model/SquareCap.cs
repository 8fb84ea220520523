/*
 * Binds the Java class com/galvorio/hms/maps/model/SquareCap as a managed subclass of Cap. Every
 * JNI call goes through the static _members table. The constructor creates the Java object and
 * attaches it to this peer, and ToString returns the result of the Java toString.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Maps.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.hms.maps.model']/class[@name='SquareCap']"
	[global::Android.Runtime.Register ("com/galvorio/hms/maps/model/SquareCap", DoNotGenerateAcw=true)]
	public class SquareCap : global::Com.Galvorio.Hms.Maps.Model.Cap {

		internal static new IntPtr class_ref {
			get {
				// The class handle is read from _members on each access rather than kept in a
				// separate field.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Base-class JNI calls that go through JniPeerMembers use this SquareCap table instead
			// of the table for Cap.
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SquareCap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.hms.maps.model']/class[@name='SquareCap']/constructor[@name='SquareCap' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SquareCap () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already set, the constructor returns early, so the existing Java
			// object is kept.
			if (Handle != IntPtr.Zero)
				return;


			try {
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef gives the local reference to this peer. It is set before
				// FinishCreateInstance passes this to the Java constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/maps/model/SquareCap", typeof (SquareCap));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model']/class[@name='SquareCap']/method[@name='toString' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toString", "()Ljava/lang/String;", "")]
		public sealed override unsafe string ToString ()
		{
			try {
				// The nonvirtual call always runs SquareCap's toString, whatever the runtime
				// subclass is.
				JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("toString.()Ljava/lang/String;", this, null);
				// The local string reference is converted to a .NET string and then released.
				return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
