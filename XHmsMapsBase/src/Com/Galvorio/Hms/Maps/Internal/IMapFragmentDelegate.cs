/*
 * Declares the managed contract for a Java map fragment delegate. It covers lifecycle hooks for
 * create, start, resume, pause, stop, destroy-view and destroy, plus ambient enter and exit,
 * low-memory and save-state calls. The map can be read directly through Map. It can also be
 * requested by passing an IOnMapReadyCallback to GetMapAsync, which later receives the same
 * IGalvorioMapDelegate type. Every member carries a Register attribute that binds it to a Java
 * method name and JNI signature, so those strings must stay in step with the Java interface.
 */
using System;
using Android.Runtime;

namespace Com.Galvorio.Hms.Maps.Internal
{
	/// <summary>
	/// The first argument is the Java interface path. The third names the invoker type that the
	/// runtime uses to wrap Java objects implementing this interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/hms/maps/internal/IMapFragmentDelegate", "", "Com.Galvorio.Hms.Maps.Internal.IMapFragmentDelegateInvoker")]
	public interface IMapFragmentDelegate : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// This property is read-only, and the JNI signature ()Z maps the Java boolean return onto
		/// a C# bool.
		/// </summary>
		bool IsReady {
			[Register ("isReady", "()Z", "GetIsReadyHandler:Com.Galvorio.Hms.Maps.Internal.IMapFragmentDelegateInvoker, XHmsMapsBase-4.0.1.300")]
			get;
		}
		IGalvorioMapDelegate Map {
			// The Java getMap() returns the map delegate directly, and the return type must match
			// the IGalvorioMapDelegate named in the signature.
			[Register ("getMap", "()Lcom/galvorio/hms/maps/internal/IGalvorioMapDelegate;", "GetGetMapHandler:Com.Galvorio.Hms.Maps.Internal.IMapFragmentDelegateInvoker, XHmsMapsBase-4.0.1.300")]
			get;
		}
		/// <summary>
		/// The JNI signature returns void, so the map reaches the caller only through the
		/// callback's OnMapReady.
		/// </summary>
		[Register ("getMapAsync", "(Lcom/galvorio/hms/maps/internal/IOnMapReadyCallback;)V", "GetGetMapAsync_Lcom_galvorio_hms_maps_internal_IOnMapReadyCallback_Handler:Com.Galvorio.Hms.Maps.Internal.IMapFragmentDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		void GetMapAsync (global::Com.Galvorio.Hms.Maps.Internal.IOnMapReadyCallback p0);

		/// <summary>
		/// OnCreate, OnEnterAmbient and OnSaveInstanceState each take an Android Bundle, while the
		/// other lifecycle hooks take no arguments.
		/// </summary>
		[Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler:Com.Galvorio.Hms.Maps.Internal.IMapFragmentDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		void OnCreate (global::Android.OS.Bundle p0);

		[Register ("onDestroy", "()V", "GetOnDestroyHandler:Com.Galvorio.Hms.Maps.Internal.IMapFragmentDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		void OnDestroy ();

		[Register ("onDestroyView", "()V", "GetOnDestroyViewHandler:Com.Galvorio.Hms.Maps.Internal.IMapFragmentDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		void OnDestroyView ();

		[Register ("onEnterAmbient", "(Landroid/os/Bundle;)V", "GetOnEnterAmbient_Landroid_os_Bundle_Handler:Com.Galvorio.Hms.Maps.Internal.IMapFragmentDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		void OnEnterAmbient (global::Android.OS.Bundle p0);

		[Register ("onExitAmbient", "()V", "GetOnExitAmbientHandler:Com.Galvorio.Hms.Maps.Internal.IMapFragmentDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		void OnExitAmbient ();

		[Register ("onLowMemory", "()V", "GetOnLowMemoryHandler:Com.Galvorio.Hms.Maps.Internal.IMapFragmentDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		void OnLowMemory ();

		[Register ("onPause", "()V", "GetOnPauseHandler:Com.Galvorio.Hms.Maps.Internal.IMapFragmentDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		void OnPause ();

		[Register ("onResume", "()V", "GetOnResumeHandler:Com.Galvorio.Hms.Maps.Internal.IMapFragmentDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		void OnResume ();

		[Register ("onSaveInstanceState", "(Landroid/os/Bundle;)V", "GetOnSaveInstanceState_Landroid_os_Bundle_Handler:Com.Galvorio.Hms.Maps.Internal.IMapFragmentDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		void OnSaveInstanceState (global::Android.OS.Bundle p0);

		[Register ("onStart", "()V", "GetOnStartHandler:Com.Galvorio.Hms.Maps.Internal.IMapFragmentDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		void OnStart ();

		[Register ("onStop", "()V", "GetOnStopHandler:Com.Galvorio.Hms.Maps.Internal.IMapFragmentDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		void OnStop ();

		/// <summary>
		/// The JNI signature (Z)V takes one boolean and returns nothing.
		/// </summary>
		[Register ("zOrderOnTop", "(Z)V", "GetZOrderOnTop_ZHandler:Com.Galvorio.Hms.Maps.Internal.IMapFragmentDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		void ZOrderOnTop (bool p0);

	}
}
