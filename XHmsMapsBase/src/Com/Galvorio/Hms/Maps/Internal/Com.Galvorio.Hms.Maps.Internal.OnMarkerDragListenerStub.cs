/*
 * Managed base for a Java binder stub that delivers marker drag events; it extends
 * Android.OS.Binder and implements the drag-listener interface. Subclasses implement
 * OnMarkerDragStart, OnMarkerDrag and OnMarkerDragEnd. When Java calls one of these, the
 * registration named in the Register attribute finds the matching Get...Handler, whose static n_
 * method wraps the Java references and calls the managed override. AsBinder and OnTransact are
 * virtual: a managed override is reached from Java the same way, while the base versions call into
 * the Java implementation. AsInterface turns a raw binder back into a listener through the Java
 * static method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Maps.Internal {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.hms.maps.internal']/interface[@name='IOnMarkerDragListener.Stub']"
	[global::Android.Runtime.Register ("com/galvorio/hms/maps/internal/IOnMarkerDragListener$Stub", DoNotGenerateAcw=true)]
	public abstract partial class OnMarkerDragListenerStub : global::Android.OS.Binder, global::Com.Galvorio.Hms.Maps.Internal.IOnMarkerDragListener {
		/// <summary>
		/// Peer-member table keyed by the Java stub class name; every Java call, constructor and
		/// class lookup in this type goes through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/maps/internal/IOnMarkerDragListener$Stub", typeof (OnMarkerDragListenerStub));

		/// <summary>
		/// Hides the inherited class_ref so lookups against this type use the stub's own Java class
		/// rather than Binder's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Returns the stub class itself, not the instance's class, unlike an invoker that
			// stores a per-instance class reference.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java object; the handle and its ownership go straight to
		/// the base class.
		/// </summary>
		protected OnMarkerDragListenerStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.hms.maps.internal']/interface[@name='IOnMarkerDragListener.Stub']/constructor[@name='IOnMarkerDragListener.Stub' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe OnMarkerDragListenerStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so Handle is non-zero here only if a Java peer
			// was already attached during construction; in that case no second Java instance is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance creates the Java object for the runtime type, so a managed
				// subclass gets its own registered Java class. SetHandle adopts the returned local
				// reference before FinishCreateInstance completes construction, which needs the
				// handle already set.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			// The connector delegate is created on first request and cached in the static field;
			// the Register attribute on AsBinder names this handler.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller keeps ownership of its references, hence DoNotTransfer; the returned
			// binder goes back as a new local reference for Java to consume.
			global::Com.Galvorio.Hms.Maps.Internal.OnMarkerDragListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Internal.OnMarkerDragListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.internal']/interface[@name='IOnMarkerDragListener.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				// InvokeVirtualObjectMethod chooses virtual or non-virtual Java dispatch by the
				// runtime type, so a managed subclass calling base.AsBinder reaches the Java
				// method instead of looping back through n_AsBinder.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is a local reference whose ownership the wrapper takes.
				return Java.Lang.Object.GetObject<Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.internal']/interface[@name='IOnMarkerDragListener.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/galvorio/hms/maps/internal/IOnMarkerDragListener;", "")]
		public static unsafe global::Com.Galvorio.Hms.Maps.Internal.IOnMarkerDragListener AsInterface (global::Android.OS.IBinder p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binder is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls the Java static asInterface with the binder; which object it returns for a
				// given binder is decided on the Java side.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("asInterface.(Landroid/os/IBinder;)Lcom/galvorio/hms/maps/internal/IOnMarkerDragListener;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Internal.IOnMarkerDragListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			// Cached like the other connectors; the delegate signature carries the transaction
			// code, two parcel pointers and the flags int, and returns bool.
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.Galvorio.Hms.Maps.Internal.OnMarkerDragListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Internal.OnMarkerDragListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Parcels may be null, so these stay nullable instead of being forced non-null like
			// __this.
			global::Android.OS.Parcel? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The Java boolean return is the managed override's result, which by the Android
			// Binder convention tells whether the transaction code was handled.
			bool __ret = __this.OnTransact (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.internal']/interface[@name='IOnMarkerDragListener.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int p0, global::Android.OS.Parcel? p1, global::Android.OS.Parcel? p2, int p3)
		{
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Arguments follow the Binder.onTransact order: transaction code, data parcel,
				// reply parcel, flags; null parcels become null references.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				// As with AsBinder, dispatch depends on the runtime type, so base.OnTransact
				// called from an override reaches the Java implementation.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_onMarkerDrag_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_;
#pragma warning disable 0169
		static Delegate GetOnMarkerDrag_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_Handler ()
		{
			// Connector for onMarkerDrag; it is an Action because the Java method returns void.
			if (cb_onMarkerDrag_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_ == null)
				cb_onMarkerDrag_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnMarkerDrag_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_);
			return cb_onMarkerDrag_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_;
		}

		static void n_OnMarkerDrag_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galvorio.Hms.Maps.Internal.OnMarkerDragListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Internal.OnMarkerDragListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// References are borrowed from the Java caller; the marker wrapper is handed to the
			// subclass's override.
			global::Com.Galvorio.Hms.Maps.Model.Internal.IMarkerDelegate p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.Internal.IMarkerDelegate> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMarkerDrag (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.internal']/interface[@name='IOnMarkerDragListener.Stub']/method[@name='onMarkerDrag' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.maps.model.internal.IMarkerDelegate']]"
		[Register ("onMarkerDrag", "(Lcom/galvorio/hms/maps/model/internal/IMarkerDelegate;)V", "GetOnMarkerDrag_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_Handler")]
		public abstract void OnMarkerDrag (global::Com.Galvorio.Hms.Maps.Model.Internal.IMarkerDelegate p0);

		static Delegate cb_onMarkerDragEnd_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_;
#pragma warning disable 0169
		static Delegate GetOnMarkerDragEnd_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_Handler ()
		{
			// Connector for onMarkerDragEnd, built and cached the same way.
			if (cb_onMarkerDragEnd_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_ == null)
				cb_onMarkerDragEnd_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnMarkerDragEnd_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_);
			return cb_onMarkerDragEnd_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_;
		}

		static void n_OnMarkerDragEnd_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galvorio.Hms.Maps.Internal.OnMarkerDragListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Internal.OnMarkerDragListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same borrowed-reference handling as n_OnMarkerDrag, ending in OnMarkerDragEnd.
			global::Com.Galvorio.Hms.Maps.Model.Internal.IMarkerDelegate p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.Internal.IMarkerDelegate> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMarkerDragEnd (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.internal']/interface[@name='IOnMarkerDragListener.Stub']/method[@name='onMarkerDragEnd' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.maps.model.internal.IMarkerDelegate']]"
		[Register ("onMarkerDragEnd", "(Lcom/galvorio/hms/maps/model/internal/IMarkerDelegate;)V", "GetOnMarkerDragEnd_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_Handler")]
		public abstract void OnMarkerDragEnd (global::Com.Galvorio.Hms.Maps.Model.Internal.IMarkerDelegate p0);

		static Delegate cb_onMarkerDragStart_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_;
#pragma warning disable 0169
		static Delegate GetOnMarkerDragStart_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_Handler ()
		{
			// Connector for onMarkerDragStart, cached on first request.
			if (cb_onMarkerDragStart_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_ == null)
				cb_onMarkerDragStart_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnMarkerDragStart_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_);
			return cb_onMarkerDragStart_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_;
		}

		static void n_OnMarkerDragStart_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galvorio.Hms.Maps.Internal.OnMarkerDragListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Internal.OnMarkerDragListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes the Java drag-start call to the subclass's OnMarkerDragStart with a borrowed
			// marker reference.
			global::Com.Galvorio.Hms.Maps.Model.Internal.IMarkerDelegate p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.Internal.IMarkerDelegate> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMarkerDragStart (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.internal']/interface[@name='IOnMarkerDragListener.Stub']/method[@name='onMarkerDragStart' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.maps.model.internal.IMarkerDelegate']]"
		[Register ("onMarkerDragStart", "(Lcom/galvorio/hms/maps/model/internal/IMarkerDelegate;)V", "GetOnMarkerDragStart_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_Handler")]
		public abstract void OnMarkerDragStart (global::Com.Galvorio.Hms.Maps.Model.Internal.IMarkerDelegate p0);
	}
}
