using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Maps.Model.Internal {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolylineDelegate']"
	[Register ("com/galvorio/hms/maps/model/internal/IPolylineDelegate", "", "Com.Galvorio.Hms.Maps.Model.Internal.IPolylineDelegateInvoker")]
	public partial interface IPolylineDelegate : global::Android.OS.IInterface {

		/// <summary>
		/// Clickable binds to the polyline's isClickable/setClickable. The handler string names
		/// IPolylineDelegateInvoker, and copying the polygon's strings would bind the wrong
		/// invoker.
		/// </summary>
		bool Clickable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolylineDelegate']/method[@name='isClickable' and count(parameter)=0]"
			[Register ("isClickable", "()Z", "GetIsClickableHandler:Com.Galvorio.Hms.Maps.Model.Internal.IPolylineDelegateInvoker, XHmsMapsBase-4.0.1.300")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolylineDelegate']/method[@name='setClickable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setClickable", "(Z)V", "GetSetClickable_ZHandler:Com.Galvorio.Hms.Maps.Model.Internal.IPolylineDelegateInvoker, XHmsMapsBase-4.0.1.300")]
			set;
		} // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolylineDelegate']/method[@name='setClickable' and count(parameter)=1 and parameter[1][@type='boolean']]"

		/// <summary>
		/// Color is the polyline's single colour as a raw Java int ("()I"/"(I)V"). It corresponds
		/// to the polygon's StrokeColor, but the Java method names here are getColor/setColor.
		/// </summary>
		int Color {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolylineDelegate']/method[@name='getColor' and count(parameter)=0]"
			[Register ("getColor", "()I", "GetGetColorHandler:Com.Galvorio.Hms.Maps.Model.Internal.IPolylineDelegateInvoker, XHmsMapsBase-4.0.1.300")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolylineDelegate']/method[@name='setColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setColor", "(I)V", "GetSetColor_IHandler:Com.Galvorio.Hms.Maps.Model.Internal.IPolylineDelegateInvoker, XHmsMapsBase-4.0.1.300")]
			set;
		} // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolylineDelegate']/method[@name='setColor' and count(parameter)=1 and parameter[1][@type='int']]"

		/// <summary>
		/// EndCap takes and returns a Cap object whose JNI type is
		/// Lcom/galvorio/hms/maps/model/Cap;. This binding passes null through unchecked.
		/// </summary>
		global::Com.Galvorio.Hms.Maps.Model.Cap EndCap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolylineDelegate']/method[@name='getEndCap' and count(parameter)=0]"
			[Register ("getEndCap", "()Lcom/galvorio/hms/maps/model/Cap;", "GetGetEndCapHandler:Com.Galvorio.Hms.Maps.Model.Internal.IPolylineDelegateInvoker, XHmsMapsBase-4.0.1.300")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolylineDelegate']/method[@name='setEndCap' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.maps.model.Cap']]"
			[Register ("setEndCap", "(Lcom/galvorio/hms/maps/model/Cap;)V", "GetSetEndCap_Lcom_galvorio_hms_maps_model_Cap_Handler:Com.Galvorio.Hms.Maps.Model.Internal.IPolylineDelegateInvoker, XHmsMapsBase-4.0.1.300")]
			set;
		} // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolylineDelegate']/method[@name='setEndCap' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.maps.model.Cap']]"

		/// <summary>
		/// Geodesic maps to isGeodesic/setGeodesic, which keep the "is" prefix on the Java getter.
		/// </summary>
		bool Geodesic {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolylineDelegate']/method[@name='isGeodesic' and count(parameter)=0]"
			[Register ("isGeodesic", "()Z", "GetIsGeodesicHandler:Com.Galvorio.Hms.Maps.Model.Internal.IPolylineDelegateInvoker, XHmsMapsBase-4.0.1.300")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolylineDelegate']/method[@name='setGeodesic' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setGeodesic", "(Z)V", "GetSetGeodesic_ZHandler:Com.Galvorio.Hms.Maps.Model.Internal.IPolylineDelegateInvoker, XHmsMapsBase-4.0.1.300")]
			set;
		} // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolylineDelegate']/method[@name='setGeodesic' and count(parameter)=1 and parameter[1][@type='boolean']]"

		/// <summary>
		/// Id is read-only because only getId exists on the Java interface.
		/// </summary>
		string Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolylineDelegate']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler:Com.Galvorio.Hms.Maps.Model.Internal.IPolylineDelegateInvoker, XHmsMapsBase-4.0.1.300")]
			get;
		} // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolylineDelegate']/method[@name='getId' and count(parameter)=0]"

		/// <summary>
		/// JointType is an untyped int code, named getJointType/setJointType here but
		/// getStrokeJointType on the polygon.
		/// </summary>
		int JointType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolylineDelegate']/method[@name='getJointType' and count(parameter)=0]"
			[Register ("getJointType", "()I", "GetGetJointTypeHandler:Com.Galvorio.Hms.Maps.Model.Internal.IPolylineDelegateInvoker, XHmsMapsBase-4.0.1.300")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolylineDelegate']/method[@name='setJointType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setJointType", "(I)V", "GetSetJointType_IHandler:Com.Galvorio.Hms.Maps.Model.Internal.IPolylineDelegateInvoker, XHmsMapsBase-4.0.1.300")]
			set;
		} // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolylineDelegate']/method[@name='setJointType' and count(parameter)=1 and parameter[1][@type='int']]"

		/// <summary>
		/// Pattern holds PatternItem elements through an erased java/util/List. The element type is
		/// asserted only by the binding metadata.
		/// </summary>
		global::System.Collections.Generic.IList<global::Com.Galvorio.Hms.Maps.Model.PatternItem> Pattern {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolylineDelegate']/method[@name='getPattern' and count(parameter)=0]"
			[Register ("getPattern", "()Ljava/util/List;", "GetGetPatternHandler:Com.Galvorio.Hms.Maps.Model.Internal.IPolylineDelegateInvoker, XHmsMapsBase-4.0.1.300")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolylineDelegate']/method[@name='setPattern' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.galvorio.hms.maps.model.PatternItem&gt;']]"
			[Register ("setPattern", "(Ljava/util/List;)V", "GetSetPattern_Ljava_util_List_Handler:Com.Galvorio.Hms.Maps.Model.Internal.IPolylineDelegateInvoker, XHmsMapsBase-4.0.1.300")]
			set;
		} // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolylineDelegate']/method[@name='setPattern' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.galvorio.hms.maps.model.PatternItem&gt;']]"

		/// <summary>
		/// Points is a generic IList of LatLng bound to an erased java/util/List in both
		/// directions.
		/// </summary>
		global::System.Collections.Generic.IList<global::Com.Galvorio.Hms.Maps.Model.LatLng> Points {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolylineDelegate']/method[@name='getPoints' and count(parameter)=0]"
			[Register ("getPoints", "()Ljava/util/List;", "GetGetPointsHandler:Com.Galvorio.Hms.Maps.Model.Internal.IPolylineDelegateInvoker, XHmsMapsBase-4.0.1.300")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolylineDelegate']/method[@name='setPoints' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.galvorio.hms.maps.model.LatLng&gt;']]"
			[Register ("setPoints", "(Ljava/util/List;)V", "GetSetPoints_Ljava_util_List_Handler:Com.Galvorio.Hms.Maps.Model.Internal.IPolylineDelegateInvoker, XHmsMapsBase-4.0.1.300")]
			set;
		} // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolylineDelegate']/method[@name='setPoints' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.galvorio.hms.maps.model.LatLng&gt;']]"

		/// <summary>
		/// StartCap mirrors EndCap: it uses the same Cap JNI type and differs only in the bound
		/// method names getStartCap/setStartCap.
		/// </summary>
		global::Com.Galvorio.Hms.Maps.Model.Cap StartCap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolylineDelegate']/method[@name='getStartCap' and count(parameter)=0]"
			[Register ("getStartCap", "()Lcom/galvorio/hms/maps/model/Cap;", "GetGetStartCapHandler:Com.Galvorio.Hms.Maps.Model.Internal.IPolylineDelegateInvoker, XHmsMapsBase-4.0.1.300")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolylineDelegate']/method[@name='setStartCap' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.maps.model.Cap']]"
			[Register ("setStartCap", "(Lcom/galvorio/hms/maps/model/Cap;)V", "GetSetStartCap_Lcom_galvorio_hms_maps_model_Cap_Handler:Com.Galvorio.Hms.Maps.Model.Internal.IPolylineDelegateInvoker, XHmsMapsBase-4.0.1.300")]
			set;
		} // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolylineDelegate']/method[@name='setStartCap' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.maps.model.Cap']]"

		/// <summary>
		/// Visible binds to isVisible/setVisible with boolean signatures "()Z" and "(Z)V".
		/// </summary>
		bool Visible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolylineDelegate']/method[@name='isVisible' and count(parameter)=0]"
			[Register ("isVisible", "()Z", "GetIsVisibleHandler:Com.Galvorio.Hms.Maps.Model.Internal.IPolylineDelegateInvoker, XHmsMapsBase-4.0.1.300")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolylineDelegate']/method[@name='setVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setVisible", "(Z)V", "GetSetVisible_ZHandler:Com.Galvorio.Hms.Maps.Model.Internal.IPolylineDelegateInvoker, XHmsMapsBase-4.0.1.300")]
			set;
		} // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolylineDelegate']/method[@name='setVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"

		/// <summary>
		/// Width is a Java float with signatures "()F" and "(F)V". It is the polyline counterpart
		/// of the polygon's StrokeWidth, and the binding applies no bounds check.
		/// </summary>
		float Width {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolylineDelegate']/method[@name='getWidth' and count(parameter)=0]"
			[Register ("getWidth", "()F", "GetGetWidthHandler:Com.Galvorio.Hms.Maps.Model.Internal.IPolylineDelegateInvoker, XHmsMapsBase-4.0.1.300")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolylineDelegate']/method[@name='setWidth' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setWidth", "(F)V", "GetSetWidth_FHandler:Com.Galvorio.Hms.Maps.Model.Internal.IPolylineDelegateInvoker, XHmsMapsBase-4.0.1.300")]
			set;
		} // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolylineDelegate']/method[@name='setWidth' and count(parameter)=1 and parameter[1][@type='float']]"

		/// <summary>
		/// ZIndex is a float that maps to getZIndex/setZIndex, and the native side uses it for
		/// ordering.
		/// </summary>
		float ZIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolylineDelegate']/method[@name='getZIndex' and count(parameter)=0]"
			[Register ("getZIndex", "()F", "GetGetZIndexHandler:Com.Galvorio.Hms.Maps.Model.Internal.IPolylineDelegateInvoker, XHmsMapsBase-4.0.1.300")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolylineDelegate']/method[@name='setZIndex' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setZIndex", "(F)V", "GetSetZIndex_FHandler:Com.Galvorio.Hms.Maps.Model.Internal.IPolylineDelegateInvoker, XHmsMapsBase-4.0.1.300")]
			set;
		} // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolylineDelegate']/method[@name='setZIndex' and count(parameter)=1 and parameter[1][@type='float']]"

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolylineDelegate']/method[@name='equalsRemote' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.maps.model.internal.IPolylineDelegate']]"
		[Register ("equalsRemote", "(Lcom/galvorio/hms/maps/model/internal/IPolylineDelegate;)Z", "GetEqualsRemote_Lcom_galvorio_hms_maps_model_internal_IPolylineDelegate_Handler:Com.Galvorio.Hms.Maps.Model.Internal.IPolylineDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		bool EqualsRemote (global::Com.Galvorio.Hms.Maps.Model.Internal.IPolylineDelegate p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolylineDelegate']/method[@name='hashCodeRemote' and count(parameter)=0]"
		[Register ("hashCodeRemote", "()I", "GetHashCodeRemoteHandler:Com.Galvorio.Hms.Maps.Model.Internal.IPolylineDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		int HashCodeRemote ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolylineDelegate']/method[@name='remove' and count(parameter)=0]"
		[Register ("remove", "()V", "GetRemoveHandler:Com.Galvorio.Hms.Maps.Model.Internal.IPolylineDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		void Remove ();

	}
}
