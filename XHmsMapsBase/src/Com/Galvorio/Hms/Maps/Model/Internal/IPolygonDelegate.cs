using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Maps.Model.Internal {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolygonDelegate']"
	[Register ("com/galvorio/hms/maps/model/internal/IPolygonDelegate", "", "Com.Galvorio.Hms.Maps.Model.Internal.IPolygonDelegateInvoker")]
	public partial interface IPolygonDelegate : global::Android.OS.IInterface {

		/// <summary>
		/// Clickable binds to the Java pair isClickable/setClickable through the Register
		/// attributes. The first Register argument is the Java method name and the second is its
		/// JNI signature: "()Z" returns a boolean and "(Z)V" takes one. Renaming the C# property
		/// leaves the binding intact, but editing either string breaks the lookup at runtime.
		/// </summary>
		bool Clickable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolygonDelegate']/method[@name='isClickable' and count(parameter)=0]"
			[Register ("isClickable", "()Z", "GetIsClickableHandler:Com.Galvorio.Hms.Maps.Model.Internal.IPolygonDelegateInvoker, XHmsMapsBase-4.0.1.300")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolygonDelegate']/method[@name='setClickable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setClickable", "(Z)V", "GetSetClickable_ZHandler:Com.Galvorio.Hms.Maps.Model.Internal.IPolygonDelegateInvoker, XHmsMapsBase-4.0.1.300")]
			set;
		} // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolygonDelegate']/method[@name='setClickable' and count(parameter)=1 and parameter[1][@type='boolean']]"

		/// <summary>
		/// FillColor is a plain Java int on both sides ("()I" and "(I)V"), so any colour packing is
		/// left to the caller. This binding applies no conversion or range check, and every 32-bit
		/// value passes through unchanged.
		/// </summary>
		int FillColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolygonDelegate']/method[@name='getFillColor' and count(parameter)=0]"
			[Register ("getFillColor", "()I", "GetGetFillColorHandler:Com.Galvorio.Hms.Maps.Model.Internal.IPolygonDelegateInvoker, XHmsMapsBase-4.0.1.300")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolygonDelegate']/method[@name='setFillColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setFillColor", "(I)V", "GetSetFillColor_IHandler:Com.Galvorio.Hms.Maps.Model.Internal.IPolygonDelegateInvoker, XHmsMapsBase-4.0.1.300")]
			set;
		} // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolygonDelegate']/method[@name='setFillColor' and count(parameter)=1 and parameter[1][@type='int']]"

		/// <summary>
		/// Geodesic maps to isGeodesic/setGeodesic. The Java getter uses the "is" prefix, and the
		/// Register name must keep that prefix rather than follow the C# property name.
		/// </summary>
		bool Geodesic {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolygonDelegate']/method[@name='isGeodesic' and count(parameter)=0]"
			[Register ("isGeodesic", "()Z", "GetIsGeodesicHandler:Com.Galvorio.Hms.Maps.Model.Internal.IPolygonDelegateInvoker, XHmsMapsBase-4.0.1.300")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolygonDelegate']/method[@name='setGeodesic' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setGeodesic", "(Z)V", "GetSetGeodesic_ZHandler:Com.Galvorio.Hms.Maps.Model.Internal.IPolygonDelegateInvoker, XHmsMapsBase-4.0.1.300")]
			set;
		} // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolygonDelegate']/method[@name='setGeodesic' and count(parameter)=1 and parameter[1][@type='boolean']]"

		/// <summary>
		/// Holes is typed as the non-generic IList, although the setter metadata describes a List
		/// of LatLng lists. Elements therefore come back untyped, and callers must cast each inner
		/// list themselves. Both accessors carry the erased JNI type java/util/List.
		/// </summary>
		global::System.Collections.IList Holes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolygonDelegate']/method[@name='getHoles' and count(parameter)=0]"
			[Register ("getHoles", "()Ljava/util/List;", "GetGetHolesHandler:Com.Galvorio.Hms.Maps.Model.Internal.IPolygonDelegateInvoker, XHmsMapsBase-4.0.1.300")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolygonDelegate']/method[@name='setHoles' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("setHoles", "(Ljava/util/List;)V", "GetSetHoles_Ljava_util_List_Handler:Com.Galvorio.Hms.Maps.Model.Internal.IPolygonDelegateInvoker, XHmsMapsBase-4.0.1.300")]
			set;
		} // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolygonDelegate']/method[@name='setHoles' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;List&lt;com.galvorio.hms.maps.model.LatLng&gt;&gt;']]"

		/// <summary>
		/// Id has only a getter because the Java interface declares getId and no setter. A set
		/// accessor would have no Java method to bind to.
		/// </summary>
		string Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolygonDelegate']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler:Com.Galvorio.Hms.Maps.Model.Internal.IPolygonDelegateInvoker, XHmsMapsBase-4.0.1.300")]
			get;
		} // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolygonDelegate']/method[@name='getId' and count(parameter)=0]"

		/// <summary>
		/// Points is bound as a generic IList of LatLng, while the JNI signature is the erased
		/// java/util/List. The element type comes only from the metadata and is not enforced at the
		/// JNI boundary.
		/// </summary>
		global::System.Collections.Generic.IList<global::Com.Galvorio.Hms.Maps.Model.LatLng> Points {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolygonDelegate']/method[@name='getPoints' and count(parameter)=0]"
			[Register ("getPoints", "()Ljava/util/List;", "GetGetPointsHandler:Com.Galvorio.Hms.Maps.Model.Internal.IPolygonDelegateInvoker, XHmsMapsBase-4.0.1.300")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolygonDelegate']/method[@name='setPoints' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.galvorio.hms.maps.model.LatLng&gt;']]"
			[Register ("setPoints", "(Ljava/util/List;)V", "GetSetPoints_Ljava_util_List_Handler:Com.Galvorio.Hms.Maps.Model.Internal.IPolygonDelegateInvoker, XHmsMapsBase-4.0.1.300")]
			set;
		} // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolygonDelegate']/method[@name='setPoints' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.galvorio.hms.maps.model.LatLng&gt;']]"

		/// <summary>
		/// StrokeColor, like FillColor, is a raw Java int with signatures "()I" and "(I)V".
		/// Changing the C# type to an unsigned or colour struct would no longer match the
		/// registered signature.
		/// </summary>
		int StrokeColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolygonDelegate']/method[@name='getStrokeColor' and count(parameter)=0]"
			[Register ("getStrokeColor", "()I", "GetGetStrokeColorHandler:Com.Galvorio.Hms.Maps.Model.Internal.IPolygonDelegateInvoker, XHmsMapsBase-4.0.1.300")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolygonDelegate']/method[@name='setStrokeColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setStrokeColor", "(I)V", "GetSetStrokeColor_IHandler:Com.Galvorio.Hms.Maps.Model.Internal.IPolygonDelegateInvoker, XHmsMapsBase-4.0.1.300")]
			set;
		} // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolygonDelegate']/method[@name='setStrokeColor' and count(parameter)=1 and parameter[1][@type='int']]"

		/// <summary>
		/// StrokeJointType is an int code and not an enum. Any int reaches Java unchecked, so the
		/// accepted range depends entirely on the native side.
		/// </summary>
		int StrokeJointType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolygonDelegate']/method[@name='getStrokeJointType' and count(parameter)=0]"
			[Register ("getStrokeJointType", "()I", "GetGetStrokeJointTypeHandler:Com.Galvorio.Hms.Maps.Model.Internal.IPolygonDelegateInvoker, XHmsMapsBase-4.0.1.300")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolygonDelegate']/method[@name='setStrokeJointType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setStrokeJointType", "(I)V", "GetSetStrokeJointType_IHandler:Com.Galvorio.Hms.Maps.Model.Internal.IPolygonDelegateInvoker, XHmsMapsBase-4.0.1.300")]
			set;
		} // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolygonDelegate']/method[@name='setStrokeJointType' and count(parameter)=1 and parameter[1][@type='int']]"

		/// <summary>
		/// StrokePattern carries PatternItem elements in an erased java/util/List. The Java
		/// accessors are named getStrokePattern/setStrokePattern, which differ from the polyline's
		/// getPattern/setPattern.
		/// </summary>
		global::System.Collections.Generic.IList<global::Com.Galvorio.Hms.Maps.Model.PatternItem> StrokePattern {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolygonDelegate']/method[@name='getStrokePattern' and count(parameter)=0]"
			[Register ("getStrokePattern", "()Ljava/util/List;", "GetGetStrokePatternHandler:Com.Galvorio.Hms.Maps.Model.Internal.IPolygonDelegateInvoker, XHmsMapsBase-4.0.1.300")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolygonDelegate']/method[@name='setStrokePattern' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.galvorio.hms.maps.model.PatternItem&gt;']]"
			[Register ("setStrokePattern", "(Ljava/util/List;)V", "GetSetStrokePattern_Ljava_util_List_Handler:Com.Galvorio.Hms.Maps.Model.Internal.IPolygonDelegateInvoker, XHmsMapsBase-4.0.1.300")]
			set;
		} // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolygonDelegate']/method[@name='setStrokePattern' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.galvorio.hms.maps.model.PatternItem&gt;']]"

		/// <summary>
		/// StrokeWidth is a Java float ("()F" and "(F)V"). NaN and negative values cross the
		/// boundary unchanged because the binding does no validation.
		/// </summary>
		float StrokeWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolygonDelegate']/method[@name='getStrokeWidth' and count(parameter)=0]"
			[Register ("getStrokeWidth", "()F", "GetGetStrokeWidthHandler:Com.Galvorio.Hms.Maps.Model.Internal.IPolygonDelegateInvoker, XHmsMapsBase-4.0.1.300")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolygonDelegate']/method[@name='setStrokeWidth' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setStrokeWidth", "(F)V", "GetSetStrokeWidth_FHandler:Com.Galvorio.Hms.Maps.Model.Internal.IPolygonDelegateInvoker, XHmsMapsBase-4.0.1.300")]
			set;
		} // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolygonDelegate']/method[@name='setStrokeWidth' and count(parameter)=1 and parameter[1][@type='float']]"

		/// <summary>
		/// Visible binds to isVisible/setVisible with boolean signatures. The handler names in the
		/// third Register argument must match the invoker class and assembly named there.
		/// </summary>
		bool Visible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolygonDelegate']/method[@name='isVisible' and count(parameter)=0]"
			[Register ("isVisible", "()Z", "GetIsVisibleHandler:Com.Galvorio.Hms.Maps.Model.Internal.IPolygonDelegateInvoker, XHmsMapsBase-4.0.1.300")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolygonDelegate']/method[@name='setVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setVisible", "(Z)V", "GetSetVisible_ZHandler:Com.Galvorio.Hms.Maps.Model.Internal.IPolygonDelegateInvoker, XHmsMapsBase-4.0.1.300")]
			set;
		} // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolygonDelegate']/method[@name='setVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"

		/// <summary>
		/// ZIndex is a float that maps to getZIndex/setZIndex. Ordering against other overlays is
		/// decided by the native side from this value.
		/// </summary>
		float ZIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolygonDelegate']/method[@name='getZIndex' and count(parameter)=0]"
			[Register ("getZIndex", "()F", "GetGetZIndexHandler:Com.Galvorio.Hms.Maps.Model.Internal.IPolygonDelegateInvoker, XHmsMapsBase-4.0.1.300")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolygonDelegate']/method[@name='setZIndex' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setZIndex", "(F)V", "GetSetZIndex_FHandler:Com.Galvorio.Hms.Maps.Model.Internal.IPolygonDelegateInvoker, XHmsMapsBase-4.0.1.300")]
			set;
		} // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolygonDelegate']/method[@name='setZIndex' and count(parameter)=1 and parameter[1][@type='float']]"

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolygonDelegate']/method[@name='equalsRemote' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.maps.model.internal.IPolygonDelegate']]"
		[Register ("equalsRemote", "(Lcom/galvorio/hms/maps/model/internal/IPolygonDelegate;)Z", "GetEqualsRemote_Lcom_galvorio_hms_maps_model_internal_IPolygonDelegate_Handler:Com.Galvorio.Hms.Maps.Model.Internal.IPolygonDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		bool EqualsRemote (global::Com.Galvorio.Hms.Maps.Model.Internal.IPolygonDelegate p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolygonDelegate']/method[@name='hashCodeRemote' and count(parameter)=0]"
		[Register ("hashCodeRemote", "()I", "GetHashCodeRemoteHandler:Com.Galvorio.Hms.Maps.Model.Internal.IPolygonDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		int HashCodeRemote ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IPolygonDelegate']/method[@name='remove' and count(parameter)=0]"
		[Register ("remove", "()V", "GetRemoveHandler:Com.Galvorio.Hms.Maps.Model.Internal.IPolygonDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		void Remove ();

	}
}
