using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Maps.Internal {

	/// <summary>More than one service may be used in some maps. The GRS service is a base class that can obtain different route addresses from different services.</summary>
	/// <remarks>
	///  <para>More than one service may be used in some maps. The GRS service is a base class that can obtain different route addresses from different services.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/galvorio/hms/maps/internal/GrsClient", DoNotGenerateAcw=true)]
	public partial class GrsClient : global::Java.Lang.Object {

		/// <summary>
		/// Peer metadata for resolving routing addresses by service name. HmsGrsName in Config is
		/// one such name.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/maps/internal/GrsClient", typeof (GrsClient));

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

		protected GrsClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>To support multiple processes, a new instance is created each time you call this method without using a singleton pattern. GRS APK is the cache. This method is for internal use only and can be invoked only after isHmsAvailable() returns HmsStatus.SUCCESS. This method must be called in the main thread.</summary>
		/// <returns>Returns the GrsClient instance.</returns>
		/// <param name="p0">Application context used to obtain the plugin APKs.</param>
		[global::Android.Runtime.Register ("getClient", "(Landroid/content/Context;)Lcom/galvorio/hms/maps/internal/GrsClient;", "")]
		public static unsafe global::Com.Galvorio.Hms.Maps.Internal.GrsClient GetClient (global::Android.Content.Context p0)
		{
			// Per the Java contract, call only on the main thread and only after IsHmsAvailable
			// reports success. Each call returns a new instance, so keep the result if you need it
			// more than once.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getClient.(Landroid/content/Context;)Lcom/galvorio/hms/maps/internal/GrsClient;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Internal.GrsClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Held in a static field so one delegate serves every Java call into a managed override of
		/// syncQueryGRS.
		/// </summary>
		static Delegate cb_syncQueryGRS_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSyncQueryGRS_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_syncQueryGRS_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_syncQueryGRS_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SyncQueryGRS_Ljava_lang_String_Ljava_lang_String_);
			return cb_syncQueryGRS_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Used only when a managed subclass overrides SyncQueryGRS. The arguments are borrowed
		/// references that Java keeps (DoNotTransfer). The result is a new local reference that
		/// Java takes over.
		/// </summary>
		static IntPtr n_SyncQueryGRS_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Galvorio.Hms.Maps.Internal.GrsClient __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Internal.GrsClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.SyncQueryGRS (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.internal']/class[@name='GrsClient']/method[@name='syncQueryGRS' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("syncQueryGRS", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetSyncQueryGRS_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string SyncQueryGRS (string p0, string p1)
		{
			var native_p0 = JNIEnv.NewString (p0);
			var native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// For a managed subclass this calls the Java implementation non-virtually, so an
				// override that calls base does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("syncQueryGRS.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both string references are freed even when the call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
