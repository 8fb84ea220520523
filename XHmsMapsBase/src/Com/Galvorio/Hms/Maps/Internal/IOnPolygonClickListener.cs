/*
 * Declares a Java listener interface with one callback that reports a polygon click by passing the
 * polygon's IPolygonDelegate.
 */
using System;
using Android.Runtime;


namespace Com.Galvorio.Hms.Maps.Internal
{
	[global::Android.Runtime.Register ("com/galvorio/hms/maps/internal/IOnPolygonClickListener", "", "Com.Galvorio.Hms.Maps.Internal.IOnPolygonClickListenerInvoker")]
	public interface IOnPolygonClickListener : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// The JNI signature takes one IPolygonDelegate and returns void, so the handler cannot
		/// return a result to the Java caller.
		/// </summary>
		[Register ("onPolygonClick", "(Lcom/galvorio/hms/maps/model/internal/IPolygonDelegate;)V", "GetOnPolygonClick_Lcom_galvorio_hms_maps_model_internal_IPolygonDelegate_Handler:Com.Galvorio.Hms.Maps.Internal.IOnPolygonClickListenerInvoker, XHmsMapsBase-4.0.1.300")]
		void OnPolygonClick (global::Com.Galvorio.Hms.Maps.Model.Internal.IPolygonDelegate p0);

	}
}
