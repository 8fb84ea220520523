/*
 * Declares the managed contract for a Java map view delegate. Its lifecycle hooks are create,
 * start, resume, pause, stop and destroy, plus ambient enter and exit, low-memory and save-state.
 * The map comes either from the Map property or through an IOnMapReadyCallback given to
 * GetMapAsync. Unlike IMapFragmentDelegate, it has no IsReady property and no OnDestroyView hook.
 * Each member's Register attribute fixes the Java name and JNI signature that the runtime looks
 * up.
 */
using System;
using Android.Runtime;

namespace Com.Galvorio.Hms.Maps.Internal
{
	/// <summary>
	/// The third argument names the invoker type that wraps Java objects implementing this
	/// interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/hms/maps/internal/IMapViewDelegate", "", "Com.Galvorio.Hms.Maps.Internal.IMapViewDelegateInvoker")]
	public interface IMapViewDelegate : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		IGalvorioMapDelegate Map {
			// The Java getter is surfaced as a property, and its return type must stay the
			// IGalvorioMapDelegate named in the signature.
			[Register ("getMap", "()Lcom/galvorio/hms/maps/internal/IGalvorioMapDelegate;", "GetGetMapHandler:Com.Galvorio.Hms.Maps.Internal.IMapViewDelegateInvoker, XHmsMapsBase-4.0.1.300")]
			get;
		}
		/// <summary>
		/// The method returns void, so the map delegate arrives only when the callback's OnMapReady
		/// is invoked.
		/// </summary>
		[Register ("getMapAsync", "(Lcom/galvorio/hms/maps/internal/IOnMapReadyCallback;)V", "GetGetMapAsync_Lcom_galvorio_hms_maps_internal_IOnMapReadyCallback_Handler:Com.Galvorio.Hms.Maps.Internal.IMapViewDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		void GetMapAsync (global::Com.Galvorio.Hms.Maps.Internal.IOnMapReadyCallback p0);

		/// <summary>
		/// OnCreate, OnEnterAmbient and OnSaveInstanceState take an Android Bundle, while the
		/// remaining hooks take no arguments.
		/// </summary>
		[Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler:Com.Galvorio.Hms.Maps.Internal.IMapViewDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		void OnCreate (global::Android.OS.Bundle p0);

		[Register ("onDestroy", "()V", "GetOnDestroyHandler:Com.Galvorio.Hms.Maps.Internal.IMapViewDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		void OnDestroy ();

		[Register ("onEnterAmbient", "(Landroid/os/Bundle;)V", "GetOnEnterAmbient_Landroid_os_Bundle_Handler:Com.Galvorio.Hms.Maps.Internal.IMapViewDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		void OnEnterAmbient (global::Android.OS.Bundle p0);

		[Register ("onExitAmbient", "()V", "GetOnExitAmbientHandler:Com.Galvorio.Hms.Maps.Internal.IMapViewDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		void OnExitAmbient ();

		[Register ("onLowMemory", "()V", "GetOnLowMemoryHandler:Com.Galvorio.Hms.Maps.Internal.IMapViewDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		void OnLowMemory ();

		[Register ("onPause", "()V", "GetOnPauseHandler:Com.Galvorio.Hms.Maps.Internal.IMapViewDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		void OnPause ();

		[Register ("onResume", "()V", "GetOnResumeHandler:Com.Galvorio.Hms.Maps.Internal.IMapViewDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		void OnResume ();

		/// <summary>
		/// The Bundle argument is passed straight to the Java onSaveInstanceState with the
		/// signature (Landroid/os/Bundle;)V.
		/// </summary>
		[Register ("onSaveInstanceState", "(Landroid/os/Bundle;)V", "GetOnSaveInstanceState_Landroid_os_Bundle_Handler:Com.Galvorio.Hms.Maps.Internal.IMapViewDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		void OnSaveInstanceState (global::Android.OS.Bundle p0);

		[Register ("onStart", "()V", "GetOnStartHandler:Com.Galvorio.Hms.Maps.Internal.IMapViewDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		void OnStart ();

		[Register ("onStop", "()V", "GetOnStopHandler:Com.Galvorio.Hms.Maps.Internal.IMapViewDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		void OnStop ();

		/// <summary>
		/// The JNI signature (Z)V takes a single boolean and returns void.
		/// </summary>
		[Register ("zOrderOnTop", "(Z)V", "GetZOrderOnTop_ZHandler:Com.Galvorio.Hms.Maps.Internal.IMapViewDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		void ZOrderOnTop (bool p0);


	}
}
