/*
 * Defines an abstract Binder-based base for managed implementations of the info window click
 * listener, plus a concrete invoker for Java objects of the stub type. A subclass overrides
 * OnInfoWindowClick. When Java calls onInfoWindowClick, the handler named in the Register
 * attribute supplies n_OnInfoWindowClick, which finds the managed instance and calls that
 * override. AsBinder, OnTransact and AsInterface pass through to the Java implementations via
 * _members. The parameterless constructor creates the matching Java object for the runtime type.
 * OnInfoWindowClickListenerStubInvoker gives abstract OnInfoWindowClick a body that calls the Java
 * method, so a Java object of this type can be wrapped without a managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Maps.Internal {

	[global::Android.Runtime.Register ("com/galvorio/hms/maps/internal/IOnInfoWindowClickListener$Stub", DoNotGenerateAcw=true)]
	public abstract class OnInfoWindowClickListenerStub : global::Android.OS.Binder, global::Com.Galvorio.Hms.Maps.Internal.IOnInfoWindowClickListener {

		/// <summary>
		/// Holds the delegate made from n_AsBinder. It is created on the first request to
		/// GetAsBinderHandler, which the Register attribute on AsBinder names.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java-to-managed path for asBinder: finds the stub peer without taking ownership of
		/// native__this and returns its binder as a new local handle.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Hms.Maps.Internal.OnInfoWindowClickListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Internal.OnInfoWindowClickListenerStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's asBinder virtually through _members, passing no arguments. The local
		/// reference in the result is transferred to the returned wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Calls the Java static asInterface to turn a binder into the listener interface. A null
		/// binder is passed as a zero handle, and the result may be null.
		/// </summary>
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/galvorio/hms/maps/internal/IOnInfoWindowClickListener;", "")]
		public static unsafe global::Com.Galvorio.Hms.Maps.Internal.IOnInfoWindowClickListener? AsInterface (global::Android.OS.IBinder? p0)
		{
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/galvorio/hms/maps/internal/IOnInfoWindowClickListener;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Internal.IOnInfoWindowClickListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for n_OnTransact, created once by the handler getter named in OnTransact's
		/// Register attribute.
		/// </summary>
		static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java-to-managed path for onTransact. Both parcels are wrapped with DoNotTransfer, and
		/// the managed override's boolean is returned to Java as is.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.Galvorio.Hms.Maps.Internal.OnInfoWindowClickListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Internal.OnInfoWindowClickListenerStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnTransact (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the Binder.onTransact shape: transaction code, data parcel, reply parcel and
		/// flags. Null parcels go to Java as zero handles.
		/// </summary>
		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int p0, global::Android.OS.Parcel? p1, global::Android.OS.Parcel? p2, int p3)
		{
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				// Four slots, in the same order as the signature: code, data, reply, flags.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for n_OnInfoWindowClick, named by the Register attribute on the abstract
		/// OnInfoWindowClick.
		/// </summary>
		static Delegate? cb_onInfoWindowClick_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_;
#pragma warning disable 0169
		static Delegate GetOnInfoWindowClick_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_Handler ()
		{
			if (cb_onInfoWindowClick_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_ == null)
				cb_onInfoWindowClick_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInfoWindowClick_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_);
			return cb_onInfoWindowClick_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_;
		}

		/// <summary>
		/// Java-to-managed path: wraps the marker delegate with DoNotTransfer and dispatches to the
		/// subclass override of OnInfoWindowClick.
		/// </summary>
		static void n_OnInfoWindowClick_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galvorio.Hms.Maps.Internal.OnInfoWindowClickListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Internal.OnInfoWindowClickListenerStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galvorio.Hms.Maps.Model.Internal.IMarkerDelegate? p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.Internal.IMarkerDelegate> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnInfoWindowClick (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Subclasses must implement this; Java calls to onInfoWindowClick reach it through the
		/// handler above.
		/// </summary>
		[global::Android.Runtime.Register ("onInfoWindowClick", "(Lcom/galvorio/hms/maps/model/internal/IMarkerDelegate;)V", "GetOnInfoWindowClick_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_Handler")]
		public abstract void OnInfoWindowClick (global::Com.Galvorio.Hms.Maps.Model.Internal.IMarkerDelegate? p0);

		/// <summary>
		/// Hides the inherited class_ref and returns the Java Stub class taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike the interface invoker, this uses the static Stub class from _members rather than
		/// a per-instance class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; the transfer value decides who owns the handle.
		/// </summary>
		protected OnInfoWindowClickListenerStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OnInfoWindowClickListenerStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already set, so no second Java object is created for
			// this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Uses GetType(), so a subclass gets the Java object for its own type rather than
				// for the abstract stub.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes over the new local reference as this peer's handle before the Java
				// constructor finishes, so the peer is linked to its Java object first.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the Java-side construction with the ()V constructor now that the
				// handle is set.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/maps/internal/IOnInfoWindowClickListener$Stub", typeof (OnInfoWindowClickListenerStub));
	}

	/// <summary>
	/// Concrete type used when a Java object of the stub type has no managed subclass to wrap it.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/hms/maps/internal/IOnInfoWindowClickListener$Stub", DoNotGenerateAcw=true)]
	internal class OnInfoWindowClickListenerStubInvoker : OnInfoWindowClickListenerStub {

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("onInfoWindowClick", "(Lcom/galvorio/hms/maps/model/internal/IMarkerDelegate;)V", "GetOnInfoWindowClick_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_Handler")]
		public override unsafe void OnInfoWindowClick (global::Com.Galvorio.Hms.Maps.Model.Internal.IMarkerDelegate? p0)
		{
			const string __id = "onInfoWindowClick.(Lcom/galvorio/hms/maps/model/internal/IMarkerDelegate;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Only wraps an existing handle; it never creates a Java object.
		/// </summary>
		public OnInfoWindowClickListenerStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Hides the base _members so that JniPeerMembers and ThresholdType report this invoker
		/// type for the same Java Stub class.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/maps/internal/IOnInfoWindowClickListener$Stub", typeof (OnInfoWindowClickListenerStubInvoker));
	}
}
