/*
 * Gives managed code the Java map initializer class: a sealed wrapper whose static Initialize
 * passes a platform Context to Java and returns the int that Java reports. The class handle and
 * every call go through a single static JniPeerMembers keyed by the Java class name. The public
 * constructor creates a new Java instance, and the internal constructor wraps an existing
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Maps {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='MapsInitializer']"
	[global::Android.Runtime.Register ("com/galvorio/hms/maps/MapsInitializer", DoNotGenerateAcw=true)]
	public sealed class MapsInitializer : global::Java.Lang.Object {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so only code in this assembly and the runtime wrap existing Java references as
		/// this type.
		/// </summary>
		internal MapsInitializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/maps/MapsInitializer", typeof (MapsInitializer));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='MapsInitializer']/constructor[@name='MapsInitializer' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MapsInitializer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so creating another is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java instance is created from this.GetType() and the ()V signature, then
				// SetHandle takes over the local reference.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='MapsInitializer']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("initialize", "(Landroid/content/Context;)I", "")]
		public static unsafe int Initialize (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Dispatched as a static call, with no instance handle involved. The int is
				// returned exactly as Java gives it, with no checking or mapping here.
				int __result = _members.StaticMethods.InvokeInt32Method ("initialize.(Landroid/content/Context;)I", __args);
				return __result;
			} finally {
			}
		}

	}
}
