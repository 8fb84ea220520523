/*
 * Declares a Java listener interface with one callback, OnCameraMoveStarted.
 */
using System;
using Android.Runtime;


namespace Com.Galvorio.Hms.Maps.Internal
{
	[global::Android.Runtime.Register ("com/galvorio/hms/maps/internal/IOnCameraMoveStartedListener", "", "Com.Galvorio.Hms.Maps.Internal.IOnCameraMoveStartedListenerInvoker")]
	public interface IOnCameraMoveStartedListener : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// The JNI signature (I)V passes one Java int as p0 and returns nothing; this interface
		/// does not define what the int values mean.
		/// </summary>
		[Register ("onCameraMoveStarted", "(I)V", "GetOnCameraMoveStarted_IHandler:Com.Galvorio.Hms.Maps.Internal.IOnCameraMoveStartedListenerInvoker, XHmsMapsBase-4.0.1.300")]
		void OnCameraMoveStarted (int p0);

	}
}
