/*
 * Declares managed interfaces for three callbacks nested in the Java map class: polygon clicks,
 * polyline clicks, and a ready snapshot bitmap. Each type-level Register attribute ties the
 * managed interface to its Java nested-interface name and names an invoker type that wraps
 * Java-side implementations. Each method-level attribute gives the JNI name and signature Java
 * uses, and names the handler that carries Java's calls into managed implementations.
 */
using System;
using Android.Runtime;

namespace Com.Galvorio.Hms.Maps {
	public partial class GalvorioMap : global::Java.Lang.Object {
	
		/// <summary>
		/// The JNI signature (Lcom/.../model/Polygon;)V declares a Java method that takes one
		/// Polygon and returns void. An implementing managed class must keep this one-parameter,
		/// void shape, or the registered handler no longer matches the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("com/galvorio/hms/maps/GalvorioMap$OnPolygonClickListener", "", "Com.Galvorio.Hms.Maps.GalvorioMap/IOnPolygonClickListenerInvoker")]
		public interface IOnPolygonClickListener : global::Android.Runtime.IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='GalvorioMap']/interface[@name='GalvorioMap.OnPolygonClickListener']/method[@name='onPolygonClick' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.maps.model.Polygon']]"
			[global::Android.Runtime.Register ("onPolygonClick", "(Lcom/galvorio/hms/maps/model/Polygon;)V", "GetOnPolygonClick_Lcom_galvorio_hms_maps_model_Polygon_Handler:Com.Galvorio.Hms.Maps.GalvorioMap/IOnPolygonClickListenerInvoker, XHmsMaps-4.0.1.300")]
			void OnPolygonClick (global::Com.Galvorio.Hms.Maps.Model.Polygon p0);

		}
	
		/// <summary>
		/// Same binding pattern as the polygon listener, but every string here names Polyline. The
		/// Java name, the signature and the handler reference must change together, or the link
		/// between the Java and managed methods is lost.
		/// </summary>
		[global::Android.Runtime.Register ("com/galvorio/hms/maps/GalvorioMap$OnPolylineClickListener", "", "Com.Galvorio.Hms.Maps.GalvorioMap/IOnPolylineClickListenerInvoker")]
		public interface IOnPolylineClickListener : global::Android.Runtime.IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='GalvorioMap']/interface[@name='GalvorioMap.OnPolylineClickListener']/method[@name='onPolylineClick' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.maps.model.Polyline']]"
			[global::Android.Runtime.Register ("onPolylineClick", "(Lcom/galvorio/hms/maps/model/Polyline;)V", "GetOnPolylineClick_Lcom_galvorio_hms_maps_model_Polyline_Handler:Com.Galvorio.Hms.Maps.GalvorioMap/IOnPolylineClickListenerInvoker, XHmsMaps-4.0.1.300")]
			void OnPolylineClick (global::Com.Galvorio.Hms.Maps.Model.Polyline p0);

		}
	
		/// <summary>
		/// The single argument crosses JNI as Landroid/graphics/Bitmap;, so implementations receive
		/// the platform Bitmap wrapper rather than a map model type.
		/// </summary>
		[global::Android.Runtime.Register ("com/galvorio/hms/maps/GalvorioMap$SnapshotReadyCallback", "", "Com.Galvorio.Hms.Maps.GalvorioMap/ISnapshotReadyCallbackInvoker")]
		public interface ISnapshotReadyCallback : global::Android.Runtime.IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='GalvorioMap']/interface[@name='GalvorioMap.SnapshotReadyCallback']/method[@name='onSnapshotReady' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
			[global::Android.Runtime.Register ("onSnapshotReady", "(Landroid/graphics/Bitmap;)V", "GetOnSnapshotReady_Landroid_graphics_Bitmap_Handler:Com.Galvorio.Hms.Maps.GalvorioMap/ISnapshotReadyCallbackInvoker, XHmsMaps-4.0.1.300")]
			void OnSnapshotReady (global::Android.Graphics.Bitmap p0);

		}
	
	}
}
