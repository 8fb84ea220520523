using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Maps.Internal {

	/// <summary>A helper to get Galvorio Emui system info.</summary>
	/// <remarks>
	///  <para>A helper to get Galvorio Emui system info.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/galvorio/hms/maps/internal/HwBuildEx", DoNotGenerateAcw=true)]
	public partial class HwBuildEx : global::Java.Lang.Object {

		/// <summary>
		/// Declared partial across two files. VersionCodes is nested inside this class.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/maps/internal/HwBuildEx", typeof (HwBuildEx));

		internal static IntPtr class_ref {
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
		/// Wraps an existing Java object without running a Java constructor.
		/// </summary>
		protected HwBuildEx (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>Constructor.</summary>
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.hms.maps.internal']/class[@name='HwBuildEx']/constructor[@name='HwBuildEx' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe HwBuildEx () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when Java built this object and the handle is already set.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>Obtains the sub Emui version.</summary>
		/// <returns>Returns the sub Emui version.</returns>
		[global::Android.Runtime.Register ("EMUI_SUB_VERSION")]
		public static string EmuiSubVersion {
			get {
				// Reads the static field on every access, so each read is a JNI call that returns
				// a new managed string. A null field gives null.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("EMUI_SUB_VERSION.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>Obtains the Emui version.</summary>
		/// <returns>Returns the Emui version.</returns>
		[global::Android.Runtime.Register ("EMUI_VERSION")]
		public static string EmuiVersion {
			get {
				// A fresh read of the Java field on every access. Null passes through.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("EMUI_VERSION.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>Obtains the sub Galvorio version.</summary>
		/// <returns>Returns the Galvorio version.</returns>
		[global::Android.Runtime.Register ("GALVORIO_SUB_VERSION")]
		public static string GalvorioSubVersion {
			get {
				// A fresh read of the Java field on every access. Null passes through.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("GALVORIO_SUB_VERSION.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>Call Method by getSystemProperties function by reflection.</summary>
		/// <returns>Returns the value of systemproperties.</returns>
		/// <param name="p0">The key.</param>
		/// <param name="p1">The default value.</param>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.internal']/class[@name='HwBuildEx']/method[@name='getSystemProperties' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getSystemProperties", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetSystemProperties (string p0, string p1)
		{
			// Per the Java contract, p1 is returned when the key p0 has no value. Both local
			// references are freed in the finally, even when the call throws.
			var native_p0 = JNIEnv.NewString (p0);
			var native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getSystemProperties.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
