/*
 * Declares a Java listener interface with one callback, OnCameraMoveCanceled. Its JNI signature
 * ()V passes no arguments and expects no result, so a handler receives only the notification
 * itself.
 */
using System;
using Android.Runtime;


namespace Com.Galvorio.Hms.Maps.Internal
{
	[global::Android.Runtime.Register ("com/galvorio/hms/maps/internal/IOnCameraMoveCanceledListener", "", "Com.Galvorio.Hms.Maps.Internal.IOnCameraMoveCanceledListenerInvoker")]
	public interface IOnCameraMoveCanceledListener : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		[Register ("onCameraMoveCanceled", "()V", "GetOnCameraMoveCanceledHandler:Com.Galvorio.Hms.Maps.Internal.IOnCameraMoveCanceledListenerInvoker, XHmsMapsBase-4.0.1.300")]
		void OnCameraMoveCanceled ();

	}
}
