/*
 * Declares the managed view of the Java IStreetViewPanoramaDelegate interface. Each member's
 * Register attribute gives the Java method name, its JNI signature, and a connector that names a
 * handler getter on IStreetViewPanoramaDelegateInvoker, which the runtime uses to route Java calls
 * to managed implementations. The type-level Register names that same invoker as the wrapper used
 * when a Java object implementing this interface reaches managed code. Java getters and setters
 * become C# properties, while the enable methods, the listener setters and the setPosition
 * variants stay as methods. The position variants take different combinations of a LatLng, an int,
 * a string and a StreetViewSource.
 */
using System;
using Android.Runtime;

namespace Com.Galvorio.Hms.Maps.Internal {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.hms.maps.internal']/interface[@name='IStreetViewPanoramaDelegate']"
	[Register ("com/galvorio/hms/maps/internal/IStreetViewPanoramaDelegate", "", "Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegateInvoker")]
	public partial interface IStreetViewPanoramaDelegate : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.internal']/interface[@name='IStreetViewPanoramaDelegate']/method[@name='isUserNavigationEnabled' and count(parameter)=0]"
		bool IsUserNavigationEnabled {
			// "()Z" means no arguments and a Java boolean return, which maps to bool. The property
			// is read-only; the write path is the separate EnableUserNavigation(bool) method, so
			// reading and toggling navigation go through two different Java methods. The runtime
			// looks up the handler named in the connector on the invoker type, so that name must
			// match a static method there.
			[Register ("isUserNavigationEnabled", "()Z", "GetIsUserNavigationEnabledHandler:Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegateInvoker, XHmsMapsBase-4.0.1.300")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.internal']/interface[@name='IStreetViewPanoramaDelegate']/method[@name='isZoomGesturesEnabled' and count(parameter)=0]"
		bool IsZoomGesturesEnabled {
			// This property is read-only as well, and zoom is switched through EnableZoom(bool),
			// whose signature is "(Z)V", rather than through a setter. The Register attribute sits
			// on the get accessor, not on the property, because each accessor binds to its own
			// Java method.
			[Register ("isZoomGesturesEnabled", "()Z", "GetIsZoomGesturesEnabledHandler:Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegateInvoker, XHmsMapsBase-4.0.1.300")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.internal']/interface[@name='IStreetViewPanoramaDelegate']/method[@name='getLocation' and count(parameter)=0]"
		global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaLocation Location {
			// The "L...;" return descriptor marks an object result, which surfaces here as the
			// StreetViewPanoramaLocation wrapper type. This getter binds getLocation, while
			// StreetViewPanoramaLocation below binds getStreetViewPanoramaLocation with the same
			// return type. They are two separate Java calls, and nothing in this interface ties
			// their values together.
			[Register ("getLocation", "()Lcom/galvorio/hms/maps/model/StreetViewPanoramaLocation;", "GetGetLocationHandler:Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegateInvoker, XHmsMapsBase-4.0.1.300")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.internal']/interface[@name='IStreetViewPanoramaDelegate']/method[@name='isPanningGesturesEnabled' and count(parameter)=0]"
		bool PanningGesturesEnabled {
			// This getter binds isPanningGesturesEnabled. Unlike the read-only booleans above,
			// this property also has a setter, and the interface separately keeps
			// EnablePanning(bool). Assigning the property and calling EnablePanning reach two
			// different Java methods, setPanningGesturesEnabled and enablePanning.
			[Register ("isPanningGesturesEnabled", "()Z", "GetIsPanningGesturesEnabledHandler:Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegateInvoker, XHmsMapsBase-4.0.1.300")] get;
			// "(Z)V" means one boolean argument and a void return, and the value assigned in C#
			// arrives as that single Java argument. Each accessor carries its own connector, so
			// the invoker needs distinct handlers for get and set.
			[Register ("setPanningGesturesEnabled", "(Z)V", "GetSetPanningGesturesEnabled_ZHandler:Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegateInvoker, XHmsMapsBase-4.0.1.300")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.internal']/interface[@name='IStreetViewPanoramaDelegate']/method[@name='getPanoramaCamera' and count(parameter)=0]"
		global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaCamera PanoramaCamera {
			// This binds getPanoramaCamera, which takes no arguments and returns the Java camera
			// as the managed StreetViewPanoramaCamera type. The same camera type is the first
			// argument of AnimateTo; that method's second argument, "J" in its signature, is a
			// Java long mapped to C# long.
			[Register ("getPanoramaCamera", "()Lcom/galvorio/hms/maps/model/StreetViewPanoramaCamera;", "GetGetPanoramaCameraHandler:Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegateInvoker, XHmsMapsBase-4.0.1.300")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.internal']/interface[@name='IStreetViewPanoramaDelegate']/method[@name='isStreetNamesEnabled' and count(parameter)=0]"
		bool StreetNamesEnabled {
			// StreetNamesEnabled follows the same pattern as PanningGesturesEnabled: a get/set
			// pair bound to isStreetNamesEnabled and setStreetNamesEnabled, alongside the separate
			// EnableStreetNames(bool) method.
			[Register ("isStreetNamesEnabled", "()Z", "GetIsStreetNamesEnabledHandler:Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegateInvoker, XHmsMapsBase-4.0.1.300")] get;
			// The Java setter uses the set prefix and the getter uses the is prefix, while the C#
			// property name drops both. The Register strings, not the C# name, decide which Java
			// method runs.
			[Register ("setStreetNamesEnabled", "(Z)V", "GetSetStreetNamesEnabled_ZHandler:Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegateInvoker, XHmsMapsBase-4.0.1.300")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.internal']/interface[@name='IStreetViewPanoramaDelegate']/method[@name='getStreetViewPanoramaLocation' and count(parameter)=0]"
		global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaLocation StreetViewPanoramaLocation {
			// This binds getStreetViewPanoramaLocation; the separate getLocation call returns the
			// same type. In the methods below, several arguments are written back to back in one
			// signature. For example, "(Lcom/.../LatLng;ILcom/.../StreetViewSource;)V" on
			// SetPositionWithRadiusAndSource means an object, an int and an object, returning
			// void. The listener setters take the internal IOnStreetViewPanorama listener
			// interfaces that their descriptors name.
			[Register ("getStreetViewPanoramaLocation", "()Lcom/galvorio/hms/maps/model/StreetViewPanoramaLocation;", "GetGetStreetViewPanoramaLocationHandler:Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegateInvoker, XHmsMapsBase-4.0.1.300")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.internal']/interface[@name='IStreetViewPanoramaDelegate']/method[@name='animateTo' and count(parameter)=2 and parameter[1][@type='com.galvorio.hms.maps.model.StreetViewPanoramaCamera'] and parameter[2][@type='long']]"
		[Register ("animateTo", "(Lcom/galvorio/hms/maps/model/StreetViewPanoramaCamera;J)V", "GetAnimateTo_Lcom_galvorio_hms_maps_model_StreetViewPanoramaCamera_JHandler:Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		void AnimateTo (global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaCamera p0, long p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.internal']/interface[@name='IStreetViewPanoramaDelegate']/method[@name='enablePanning' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enablePanning", "(Z)V", "GetEnablePanning_ZHandler:Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		void EnablePanning (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.internal']/interface[@name='IStreetViewPanoramaDelegate']/method[@name='enableStreetNames' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableStreetNames", "(Z)V", "GetEnableStreetNames_ZHandler:Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		void EnableStreetNames (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.internal']/interface[@name='IStreetViewPanoramaDelegate']/method[@name='enableUserNavigation' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableUserNavigation", "(Z)V", "GetEnableUserNavigation_ZHandler:Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		void EnableUserNavigation (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.internal']/interface[@name='IStreetViewPanoramaDelegate']/method[@name='enableZoom' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableZoom", "(Z)V", "GetEnableZoom_ZHandler:Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		void EnableZoom (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.internal']/interface[@name='IStreetViewPanoramaDelegate']/method[@name='setOnStreetViewPanoramaCameraChangeListener' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.maps.internal.IOnStreetViewPanoramaCameraChangeListener']]"
		[Register ("setOnStreetViewPanoramaCameraChangeListener", "(Lcom/galvorio/hms/maps/internal/IOnStreetViewPanoramaCameraChangeListener;)V", "GetSetOnStreetViewPanoramaCameraChangeListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaCameraChangeListener_Handler:Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		void SetOnStreetViewPanoramaCameraChangeListener (global::Com.Galvorio.Hms.Maps.Internal.IOnStreetViewPanoramaCameraChangeListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.internal']/interface[@name='IStreetViewPanoramaDelegate']/method[@name='setOnStreetViewPanoramaChangeListener' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.maps.internal.IOnStreetViewPanoramaChangeListener']]"
		[Register ("setOnStreetViewPanoramaChangeListener", "(Lcom/galvorio/hms/maps/internal/IOnStreetViewPanoramaChangeListener;)V", "GetSetOnStreetViewPanoramaChangeListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaChangeListener_Handler:Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		void SetOnStreetViewPanoramaChangeListener (global::Com.Galvorio.Hms.Maps.Internal.IOnStreetViewPanoramaChangeListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.internal']/interface[@name='IStreetViewPanoramaDelegate']/method[@name='setOnStreetViewPanoramaClickListener' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.maps.internal.IOnStreetViewPanoramaClickListener']]"
		[Register ("setOnStreetViewPanoramaClickListener", "(Lcom/galvorio/hms/maps/internal/IOnStreetViewPanoramaClickListener;)V", "GetSetOnStreetViewPanoramaClickListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaClickListener_Handler:Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		void SetOnStreetViewPanoramaClickListener (global::Com.Galvorio.Hms.Maps.Internal.IOnStreetViewPanoramaClickListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.internal']/interface[@name='IStreetViewPanoramaDelegate']/method[@name='setOnStreetViewPanoramaLongClickListener' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.maps.internal.IOnStreetViewPanoramaLongClickListener']]"
		[Register ("setOnStreetViewPanoramaLongClickListener", "(Lcom/galvorio/hms/maps/internal/IOnStreetViewPanoramaLongClickListener;)V", "GetSetOnStreetViewPanoramaLongClickListener_Lcom_galvorio_hms_maps_internal_IOnStreetViewPanoramaLongClickListener_Handler:Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		void SetOnStreetViewPanoramaLongClickListener (global::Com.Galvorio.Hms.Maps.Internal.IOnStreetViewPanoramaLongClickListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.internal']/interface[@name='IStreetViewPanoramaDelegate']/method[@name='setPosition' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.maps.model.LatLng']]"
		[Register ("setPosition", "(Lcom/galvorio/hms/maps/model/LatLng;)V", "GetSetPosition_Lcom_galvorio_hms_maps_model_LatLng_Handler:Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		void SetPosition (global::Com.Galvorio.Hms.Maps.Model.LatLng p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.internal']/interface[@name='IStreetViewPanoramaDelegate']/method[@name='setPositionWithID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPositionWithID", "(Ljava/lang/String;)V", "GetSetPositionWithID_Ljava_lang_String_Handler:Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		void SetPositionWithID (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.internal']/interface[@name='IStreetViewPanoramaDelegate']/method[@name='setPositionWithRadius' and count(parameter)=2 and parameter[1][@type='com.galvorio.hms.maps.model.LatLng'] and parameter[2][@type='int']]"
		[Register ("setPositionWithRadius", "(Lcom/galvorio/hms/maps/model/LatLng;I)V", "GetSetPositionWithRadius_Lcom_galvorio_hms_maps_model_LatLng_IHandler:Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		void SetPositionWithRadius (global::Com.Galvorio.Hms.Maps.Model.LatLng p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.internal']/interface[@name='IStreetViewPanoramaDelegate']/method[@name='setPositionWithRadiusAndSource' and count(parameter)=3 and parameter[1][@type='com.galvorio.hms.maps.model.LatLng'] and parameter[2][@type='int'] and parameter[3][@type='com.galvorio.hms.maps.model.StreetViewSource']]"
		[Register ("setPositionWithRadiusAndSource", "(Lcom/galvorio/hms/maps/model/LatLng;ILcom/galvorio/hms/maps/model/StreetViewSource;)V", "GetSetPositionWithRadiusAndSource_Lcom_galvorio_hms_maps_model_LatLng_ILcom_galvorio_hms_maps_model_StreetViewSource_Handler:Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		void SetPositionWithRadiusAndSource (global::Com.Galvorio.Hms.Maps.Model.LatLng p0, int p1, global::Com.Galvorio.Hms.Maps.Model.StreetViewSource p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.internal']/interface[@name='IStreetViewPanoramaDelegate']/method[@name='setPositionWithSource' and count(parameter)=2 and parameter[1][@type='com.galvorio.hms.maps.model.LatLng'] and parameter[2][@type='com.galvorio.hms.maps.model.StreetViewSource']]"
		[Register ("setPositionWithSource", "(Lcom/galvorio/hms/maps/model/LatLng;Lcom/galvorio/hms/maps/model/StreetViewSource;)V", "GetSetPositionWithSource_Lcom_galvorio_hms_maps_model_LatLng_Lcom_galvorio_hms_maps_model_StreetViewSource_Handler:Com.Galvorio.Hms.Maps.Internal.IStreetViewPanoramaDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		void SetPositionWithSource (global::Com.Galvorio.Hms.Maps.Model.LatLng p0, global::Com.Galvorio.Hms.Maps.Model.StreetViewSource p1);

	}
}
