/*
 * Exposes static Java utility methods to managed code: an HMS availability check that returns an
 * int status, a lookup of the Activity behind a Context, and a repeat flag with a getter and
 * setter. Each call packs its arguments into a stack-allocated JniArgumentValue array. It then
 * invokes the Java static method found through _members by its "name.signature" key. The repeat
 * flag is stored on the Java side, so the property reads and writes shared Java static state
 * rather than a managed field. Results cross back unchanged, apart from wrapping object
 * references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Maps.Internal {

	/// <summary>Provides methods to query HMS availability and other utility methods.</summary>
	/// <remarks>
	///  <para>Provides methods to query HMS availability and other utility methods.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/galvorio/hms/maps/internal/HmsUtil", DoNotGenerateAcw=true)]
	public partial class HmsUtil : global::Java.Lang.Object {

		/// <summary>
		/// Shared binding table for this Java class; every lookup below uses keys of the form
		/// "name.signature", so a typo fails only at call time.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/maps/internal/HmsUtil", typeof (HmsUtil));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared table lets the base object resolve members against this class's
		/// bindings.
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
		/// Used to wrap an existing Java instance; transfer decides whether this wrapper takes
		/// ownership of the reference.
		/// </summary>
		protected HmsUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>Default HmsUtil constructor.</summary>
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.hms.maps.internal']/class[@name='HmsUtil']/constructor[@name='HmsUtil' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe HmsUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java peer was created first, for example by a
			// subclass activation, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The object is allocated, its local reference is adopted by this wrapper, and
				// then the Java constructor runs; this order lets the handle exist before
				// construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>Gets or sets the repeat status.</summary>
		public static unsafe bool RepeatFlag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.internal']/class[@name='HmsUtil']/method[@name='getRepeatFlag' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRepeatFlag", "()Z", "")]
			get {
				try {
					// The Java static is read on every access with no managed caching, so a change
					// made from Java code is seen at once.
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("getRepeatFlag.()Z", null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.internal']/class[@name='HmsUtil']/method[@name='setRepeatFlag' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setRepeatFlag", "(Z)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The setter's value is marshalled as a JNI boolean.
					__args [0] = new JniArgumentValue (value);
					_members.StaticMethods.InvokeVoidMethod ("setRepeatFlag.(Z)V", __args);
				} finally {
				}
			}
		}

		/// <summary>Gets the activity based on the context.</summary>
		/// <returns>Returns the activity.</returns>
		/// <param name="p0">Context.</param>
		[global::Android.Runtime.Register ("findActivity", "(Landroid/content/Context;)Landroid/app/Activity;", "")]
		public static unsafe global::Android.App.Activity FindActivity (global::Android.Content.Context p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes a null JNI reference; how that is handled is up to the
				// Java method.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("findActivity.(Landroid/content/Context;)Landroid/app/Activity;", __args);
				// Ownership of the returned local reference passes to the wrapper; a null result
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.internal']/class[@name='HmsUtil']/method[@name='isHmsAvailable' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("isHmsAvailable", "(Landroid/content/Context;)I", "")]
		public static unsafe int IsHmsAvailable (global::Android.Content.Context p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The status integer is returned raw; its meaning is defined by the Java method.
				var __rm = _members.StaticMethods.InvokeInt32Method ("isHmsAvailable.(Landroid/content/Context;)I", __args);
				return __rm;
			} finally {
			}
		}

	}
}
