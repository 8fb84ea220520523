/*
 * Lets a managed subclass act as the Java listener stub, answering marker clicks and binder
 * requests from Java. Each static handler getter builds its callback delegate on first request and
 * keeps it in a static field; the handler name in each Register attribute is how the Java side
 * finds it. When Java calls asBinder or onMarkerClick, the matching n_ method looks up the managed
 * peer for the raw handle and forwards to AsBinder or the abstract OnMarkerClick. All field and
 * method lookups go through the single shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Maps.Internal {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.hms.maps.internal']/interface[@name='IOnMarkerClickListener.Stub']"
	[global::Android.Runtime.Register ("com/galvorio/hms/maps/internal/IOnMarkerClickListener$Stub", DoNotGenerateAcw=true)]
	public abstract partial class OnMarkerClickListenerStub : global::Android.OS.Binder, global::Com.Galvorio.Hms.Maps.Internal.IOnMarkerClickListener {

		/// <summary>
		/// Holds the Java class name and managed type. Every call below resolves its JNI method ID
		/// here from a name-plus-signature key.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/maps/internal/IOnMarkerClickListener$Stub", typeof (OnMarkerClickListenerStub));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class reads this and ThresholdType to learn which Java class and managed type
		/// this binding maps to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the reference it is given.
		/// </summary>
		protected OnMarkerClickListenerStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Stays null until the JNI runtime first asks for the asBinder handler, then holds the
		/// delegate.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			// Keeping the delegate in a static field keeps it reachable, so the native pointer
			// handed to Java stays valid for later calls.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the caller's JNI frame still owns native__this.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Internal.OnMarkerClickListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh local reference, which Java receives as the method's result.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.internal']/interface[@name='IOnMarkerClickListener.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// The key is the Java method name followed by its JNI signature: no arguments, returns
			// android.os.IBinder.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				// Passes null for the arguments because asBinder takes none.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// releases it instead of leaving it open.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the onMarkerClick delegate in the same way as cb_asBinder.
		/// </summary>
		static Delegate cb_onMarkerClick_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_;
#pragma warning disable 0169
		static Delegate GetOnMarkerClick_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_Handler ()
		{
			if (cb_onMarkerClick_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_ == null)
				cb_onMarkerClick_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnMarkerClick_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_);
			return cb_onMarkerClick_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_;
		}

		/// <summary>
		/// The bool result maps to the Java Z return type in the registered signature.
		/// </summary>
		static bool n_OnMarkerClick_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Internal.OnMarkerClickListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The marker argument is wrapped without taking ownership, because Java still owns
			// that reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.Internal.IMarkerDelegate> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The subclass's answer goes straight back to Java as the listener's return value.
			return __this.OnMarkerClick (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.internal']/interface[@name='IOnMarkerClickListener.Stub']/method[@name='onMarkerClick' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.maps.model.internal.IMarkerDelegate']]"
		[Register ("onMarkerClick", "(Lcom/galvorio/hms/maps/model/internal/IMarkerDelegate;)Z", "GetOnMarkerClick_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_Handler")]
		public abstract bool OnMarkerClick (global::Com.Galvorio.Hms.Maps.Model.Internal.IMarkerDelegate p0);
	}
}
