/*
 * Declares a Java listener interface with one callback that reports a circle click by passing the
 * circle's ICircleDelegate.
 */
using System;
using Android.Runtime;

namespace Com.Galvorio.Hms.Maps.Internal
{
	[global::Android.Runtime.Register ("com/galvorio/hms/maps/internal/IOnCircleClickListener", "", "Com.Galvorio.Hms.Maps.Internal.IOnCircleClickListenerInvoker")]
	public interface IOnCircleClickListener : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// The JNI signature takes the ICircleDelegate and returns void, so a handler cannot send a
		/// result back to the Java caller.
		/// </summary>
		[Register ("onCircleClick", "(Lcom/galvorio/hms/maps/model/internal/ICircleDelegate;)V", "GetOnCircleClick_Lcom_galvorio_hms_maps_model_internal_ICircleDelegate_Handler:Com.Galvorio.Hms.Maps.Internal.IOnCircleClickListenerInvoker, XHmsMapsBase-4.0.1.300")]
		void OnCircleClick (global::Com.Galvorio.Hms.Maps.Model.Internal.ICircleDelegate p0);

	}
}
