/*
 * Declares a Java listener interface whose single callback, OnCameraMove, has the JNI signature
 * ()V. It therefore takes no arguments and returns nothing to the Java caller.
 */
using System;
using Android.Runtime;

namespace Com.Galvorio.Hms.Maps.Internal
{
	[global::Android.Runtime.Register ("com/galvorio/hms/maps/internal/IOnCameraMoveListener", "", "Com.Galvorio.Hms.Maps.Internal.IOnCameraMoveListenerInvoker")]
	public interface IOnCameraMoveListener : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		[Register ("onCameraMove", "()V", "GetOnCameraMoveHandler:Com.Galvorio.Hms.Maps.Internal.IOnCameraMoveListenerInvoker, XHmsMapsBase-4.0.1.300")]
		void OnCameraMove ();

	}
}
