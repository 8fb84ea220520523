/*
 * Declares a Java listener interface with one callback that takes no arguments.
 */
using System;
using Android.Runtime;


namespace Com.Galvorio.Hms.Maps.Internal
{
	[global::Android.Runtime.Register ("com/galvorio/hms/maps/internal/IOnMyLocationButtonClickListener", "", "Com.Galvorio.Hms.Maps.Internal.IOnMyLocationButtonClickListenerInvoker")]
	public interface IOnMyLocationButtonClickListener : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// The JNI signature ()Z returns a Java boolean, so the handler's bool result goes back to
		/// the Java caller.
		/// </summary>
		[Register ("onMyLocationButtonClick", "()Z", "GetOnMyLocationButtonClickHandler:Com.Galvorio.Hms.Maps.Internal.IOnMyLocationButtonClickListenerInvoker, XHmsMapsBase-4.0.1.300")]
		bool OnMyLocationButtonClick ();

	}
}
