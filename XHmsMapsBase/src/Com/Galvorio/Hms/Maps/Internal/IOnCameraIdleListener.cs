/*
 * Declares a Java listener interface whose only callback, OnCameraIdle, carries no data. The JNI
 * signature ()V means a handler learns only that the event occurred.
 */
using System;
using Android.Runtime;

namespace Com.Galvorio.Hms.Maps.Internal
{
	[global::Android.Runtime.Register ("com/galvorio/hms/maps/internal/IOnCameraIdleListener", "", "Com.Galvorio.Hms.Maps.Internal.IOnCameraIdleListenerInvoker")]
	public interface IOnCameraIdleListener : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		[Register ("onCameraIdle", "()V", "GetOnCameraIdleHandler:Com.Galvorio.Hms.Maps.Internal.IOnCameraIdleListenerInvoker, XHmsMapsBase-4.0.1.300")]
		void OnCameraIdle ();

	}
}
