/*
 * Concrete wrapper for a Java marker-click stub object that has no managed subclass; it lets
 * managed code call the stub's abstract onMarkerClick on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Maps.Internal {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.hms.maps.internal']/interface[@name='IOnMarkerClickListener.Stub']"
	[global::Android.Runtime.Register ("com/galvorio/hms/maps/internal/IOnMarkerClickListener$Stub", DoNotGenerateAcw=true)]
	internal partial class OnMarkerClickListenerStubInvoker : global::Com.Galvorio.Hms.Maps.Internal.OnMarkerClickListenerStub {

		/// <summary>
		/// Hides the base class's peer table so JniPeerMembers and ThresholdType report this
		/// wrapper type.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/maps/internal/IOnMarkerClickListener$Stub", typeof (OnMarkerClickListenerStubInvoker));

		public OnMarkerClickListenerStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.internal']/interface[@name='IOnMarkerClickListener.Stub']/method[@name='onMarkerClick' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.maps.model.internal.IMarkerDelegate']]"
		[Register ("onMarkerClick", "(Lcom/galvorio/hms/maps/model/internal/IMarkerDelegate;)Z", "GetOnMarkerClick_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_Handler")]
		public override unsafe bool OnMarkerClick (global::Com.Galvorio.Hms.Maps.Model.Internal.IMarkerDelegate p0)
		{
			// The key joins the Java method name and the JNI signature.
			// InvokeAbstractBooleanMethod resolves it against the Java object and dispatches
			// virtually, since the method is abstract on the Java side.
			const string __id = "onMarkerClick.(Lcom/galvorio/hms/maps/model/internal/IMarkerDelegate;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null marker becomes a null Java reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}
	}
}
