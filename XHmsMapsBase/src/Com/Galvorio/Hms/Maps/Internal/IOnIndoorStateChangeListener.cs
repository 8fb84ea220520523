/*
 * Declares a Java listener interface with two indoor callbacks. OnIndoorBuildingFocused carries no
 * data. OnIndoorLevelActivated passes an IIndoorBuildingDelegate.
 */
using System;
using Android.Runtime;

namespace Com.Galvorio.Hms.Maps.Internal
{
	[global::Android.Runtime.Register ("com/galvorio/hms/maps/internal/IOnIndoorStateChangeListener", "", "Com.Galvorio.Hms.Maps.Internal.IOnIndoorStateChangeListenerInvoker")]
	public interface IOnIndoorStateChangeListener : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// With the JNI signature ()V, a handler learns only that the event occurred and must query
		/// elsewhere for details.
		/// </summary>
		[Register ("onIndoorBuildingFocused", "()V", "GetOnIndoorBuildingFocusedHandler:Com.Galvorio.Hms.Maps.Internal.IOnIndoorStateChangeListenerInvoker, XHmsMapsBase-4.0.1.300")]
		void OnIndoorBuildingFocused ();

		/// <summary>
		/// The JNI signature takes one IIndoorBuildingDelegate and returns void.
		/// </summary>
		[Register ("onIndoorLevelActivated", "(Lcom/galvorio/hms/maps/model/internal/IIndoorBuildingDelegate;)V", "GetOnIndoorLevelActivated_Lcom_galvorio_hms_maps_model_internal_IIndoorBuildingDelegate_Handler:Com.Galvorio.Hms.Maps.Internal.IOnIndoorStateChangeListenerInvoker, XHmsMapsBase-4.0.1.300")]
		void OnIndoorLevelActivated (global::Com.Galvorio.Hms.Maps.Model.Internal.IIndoorBuildingDelegate p0);

	}
}
