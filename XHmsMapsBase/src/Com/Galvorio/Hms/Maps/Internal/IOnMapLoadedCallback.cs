/*
 * Declares a Java callback interface with one method, OnMapLoaded. Its JNI signature ()V carries
 * no arguments and returns nothing, so only the notification itself reaches the handler.
 */
using System;
using Android.Runtime;


namespace Com.Galvorio.Hms.Maps.Internal
{
	[global::Android.Runtime.Register ("com/galvorio/hms/maps/internal/IOnMapLoadedCallback", "", "Com.Galvorio.Hms.Maps.Internal.IOnMapLoadedCallbackInvoker")]
	public interface IOnMapLoadedCallback : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		[Register ("onMapLoaded", "()V", "GetOnMapLoadedHandler:Com.Galvorio.Hms.Maps.Internal.IOnMapLoadedCallbackInvoker, XHmsMapsBase-4.0.1.300")]
		void OnMapLoaded ();

	}
}
