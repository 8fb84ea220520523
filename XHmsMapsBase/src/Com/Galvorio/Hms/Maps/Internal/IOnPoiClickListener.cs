/*
 * Declares a Java listener interface with one callback that receives a PointOfInterest object.
 */
using System;
using Android.Runtime;


namespace Com.Galvorio.Hms.Maps.Internal
{
	[global::Android.Runtime.Register ("com/galvorio/hms/maps/internal/IOnPoiClickListener", "", "Com.Galvorio.Hms.Maps.Internal.IOnPoiClickListenerInvoker")]
	public interface IOnPoiClickListener : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// The argument is a model class rather than an internal delegate, and the JNI signature
		/// returns void.
		/// </summary>
		[Register ("onPoiClick", "(Lcom/galvorio/hms/maps/model/PointOfInterest;)V", "GetOnPoiClick_Lcom_galvorio_hms_maps_model_PointOfInterest_Handler:Com.Galvorio.Hms.Maps.Internal.IOnPoiClickListenerInvoker, XHmsMapsBase-4.0.1.300")]
		void OnPoiClick (global::Com.Galvorio.Hms.Maps.Model.PointOfInterest p0);

	}
}
