using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Maps.Internal {

	/// <summary>Get and verify the country code.</summary>
	/// <remarks>
	///  <para>Get and verify the country code.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/galvorio/hms/maps/internal/CountryCode", DoNotGenerateAcw=true)]
	public partial class CountryCode : global::Java.Lang.Object {

		/// <summary>
		/// All country code lookups are static Java calls. Nothing here caches a result, so two
		/// reads of the same property can differ.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/maps/internal/CountryCode", typeof (CountryCode));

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
		protected CountryCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.hms.maps.internal']/class[@name='CountryCode']/constructor[@name='CountryCode' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CountryCode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when Java built this object and the handle is already set, so no
			// second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>Obtains the network country code from the location manager.</summary>
		/// <returns>Returns the network country code.</returns>
		public static unsafe string GrsCountryCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.internal']/class[@name='CountryCode']/method[@name='getGrsCountryCode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getGrsCountryCode", "()Ljava/lang/String;", "")]
			get {
				try {
					// One JNI call per read. Read the property once into a local if the same value
					// is needed several times.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getGrsCountryCode.()Ljava/lang/String;", null);
					// The local reference is freed by GetString. A null Java string comes back as
					// null, so check for null before use.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>Obtains the system language code from the resources.</summary>
		/// <returns>Returns the system language code.</returns>
		public static unsafe string LocaleCountryCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.internal']/class[@name='CountryCode']/method[@name='getLocaleCountryCode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLocaleCountryCode", "()Ljava/lang/String;", "")]
			get {
				try {
					// Same pattern as GrsCountryCode: a fresh call on every read, and null passes
					// through.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getLocaleCountryCode.()Ljava/lang/String;", null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>Obtains the network country code from the telephony manager.</summary>
		/// <returns>Returns the network country code.</returns>
		public static unsafe string NetworkCountryCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.internal']/class[@name='CountryCode']/method[@name='getNetworkCountryCode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNetworkCountryCode", "()Ljava/lang/String;", "")]
			get {
				try {
					// A fresh call on every read. Null passes through.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getNetworkCountryCode.()Ljava/lang/String;", null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>Obtains the SIM card country code from the telephony manager.</summary>
		/// <returns>Returns the SIM card country code.</returns>
		public static unsafe string SimCardCountryCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.internal']/class[@name='CountryCode']/method[@name='getSimCardCountryCode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSimCardCountryCode", "()Ljava/lang/String;", "")]
			get {
				try {
					// A fresh call on every read. Null passes through.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getSimCardCountryCode.()Ljava/lang/String;", null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>Full country code is specified in Java Locale.getCountry.</summary>
		/// <returns>Returns the full country code used in locale.getCountry.</returns>
		public static unsafe string VendorCountryCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.internal']/class[@name='CountryCode']/method[@name='getVendorCountryCode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVendorCountryCode", "()Ljava/lang/String;", "")]
			get {
				try {
					// A fresh call on every read. Null passes through.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getVendorCountryCode.()Ljava/lang/String;", null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>Checks whether a 2-alphabet country code is valid.</summary>
		/// <returns>Returns <b>true</b> if a 2-alphabet country code is valid; returns <b>false</b> otherwise.</returns>
		/// <param name="p0">Country code to check.</param>
		[global::Android.Runtime.Register ("checkCountryCodeValid", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool CheckCountryCodeValid (string p0)
		{
			// NewString makes a local reference. The finally deletes it even when the call throws,
			// which stops local references piling up in loops. A null p0 becomes a null Java
			// string.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The Java side decides validity. This method does no length or case check of its
				// own.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("checkCountryCodeValid.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>Checks whether a country code is within Chinese Mainland.</summary>
		/// <returns>Returns <b>true</b> if it indicates China; returns <b>false</b> otherwise.</returns>
		/// <param name="p0">2-letter ISO country code, which will be converted to uppercase.</param>
		[global::Android.Runtime.Register ("checkIsInChina", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool CheckIsInChina (string p0)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Per the Java contract the code is uppercased before the check, so "cn" and "CN"
				// give the same result.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("checkIsInChina.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
