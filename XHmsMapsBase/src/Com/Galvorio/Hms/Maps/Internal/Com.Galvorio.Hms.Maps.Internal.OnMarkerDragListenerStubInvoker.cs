/*
 * Concrete wrapper for a Java drag-listener stub object that has no managed subclass, so the three
 * abstract drag callbacks of OnMarkerDragListenerStub can be called from managed code. Each
 * override packs the marker into a one-slot argument array, passing null as a null Java reference.
 * It then calls the Java method of the same name through the peer table by its name-and-signature
 * key.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Maps.Internal {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.hms.maps.internal']/interface[@name='IOnMarkerDragListener.Stub']"
	[global::Android.Runtime.Register ("com/galvorio/hms/maps/internal/IOnMarkerDragListener$Stub", DoNotGenerateAcw=true)]
	internal partial class OnMarkerDragListenerStubInvoker : global::Com.Galvorio.Hms.Maps.Internal.OnMarkerDragListenerStub {

		/// <summary>
		/// Hides the base peer table so JniPeerMembers and ThresholdType name this wrapper type;
		/// the Java class stays the stub class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/maps/internal/IOnMarkerDragListener$Stub", typeof (OnMarkerDragListenerStubInvoker));

		/// <summary>
		/// Adds no state; the handle and its ownership pass to the base constructor unchanged.
		/// </summary>
		public OnMarkerDragListenerStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.internal']/interface[@name='IOnMarkerDragListener.Stub']/method[@name='onMarkerDrag' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.maps.model.internal.IMarkerDelegate']]"
		[Register ("onMarkerDrag", "(Lcom/galvorio/hms/maps/model/internal/IMarkerDelegate;)V", "GetOnMarkerDrag_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_Handler")]
		public override unsafe void OnMarkerDrag (global::Com.Galvorio.Hms.Maps.Model.Internal.IMarkerDelegate p0)
		{
			// InvokeAbstractVoidMethod dispatches virtually on the Java object, since the method
			// is abstract in the stub class and its body lives in the object's concrete Java
			// class.
			const string __id = "onMarkerDrag.(Lcom/galvorio/hms/maps/model/internal/IMarkerDelegate;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.internal']/interface[@name='IOnMarkerDragListener.Stub']/method[@name='onMarkerDragEnd' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.maps.model.internal.IMarkerDelegate']]"
		[Register ("onMarkerDragEnd", "(Lcom/galvorio/hms/maps/model/internal/IMarkerDelegate;)V", "GetOnMarkerDragEnd_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_Handler")]
		public override unsafe void OnMarkerDragEnd (global::Com.Galvorio.Hms.Maps.Model.Internal.IMarkerDelegate p0)
		{
			// Same pattern as OnMarkerDrag with the drag-end method key; nothing is returned
			// because the Java method is void.
			const string __id = "onMarkerDragEnd.(Lcom/galvorio/hms/maps/model/internal/IMarkerDelegate;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.internal']/interface[@name='IOnMarkerDragListener.Stub']/method[@name='onMarkerDragStart' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.maps.model.internal.IMarkerDelegate']]"
		[Register ("onMarkerDragStart", "(Lcom/galvorio/hms/maps/model/internal/IMarkerDelegate;)V", "GetOnMarkerDragStart_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_Handler")]
		public override unsafe void OnMarkerDragStart (global::Com.Galvorio.Hms.Maps.Model.Internal.IMarkerDelegate p0)
		{
			// Same pattern again, with the drag-start method key.
			const string __id = "onMarkerDragStart.(Lcom/galvorio/hms/maps/model/internal/IMarkerDelegate;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
