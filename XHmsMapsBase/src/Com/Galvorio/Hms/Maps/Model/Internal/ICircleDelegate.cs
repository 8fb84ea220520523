/*
 * Declares the .NET side of the Java ICircleDelegate interface, so managed code can read and
 * change a circle's center, radius, fill and stroke, stacking order, clickability and visibility
 * through a Java object. Each property accessor and method has a Register attribute that gives the
 * Java method name, its JNI signature and a connector naming a handler on the invoker type. The
 * binding runtime uses these to join Java and managed implementations. Because the interface
 * extends Android.OS.IInterface, an implementer must also provide AsBinder.
 */
using System;
using Android.Runtime;

namespace Com.Galvorio.Hms.Maps.Model.Internal
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='ICircleDelegate']"
	[Register("com/galvorio/hms/maps/model/internal/ICircleDelegate", "", "Com.Galvorio.Hms.Maps.Model.Internal.ICircleDelegateInvoker")]
	public interface ICircleDelegate : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='ICircleDelegate']/method[@name='equalsRemote' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.maps.model.internal.ICircleDelegate']]"
		[Register ("equalsRemote", "(Lcom/galvorio/hms/maps/model/internal/ICircleDelegate;)Z", "GetEqualsRemote_Lcom_galvorio_hms_maps_model_internal_ICircleDelegate_Handler:Com.Galvorio.Hms.Maps.Model.Internal.ICircleDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		bool EqualsRemote (global::Com.Galvorio.Hms.Maps.Model.Internal.ICircleDelegate p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='ICircleDelegate']/method[@name='getCenter' and count(parameter)=0]"
		global::Com.Galvorio.Hms.Maps.Model.LatLng Center {
			// The getter binds to Java getCenter with an empty parameter list and a LatLng return.
			// The name and descriptor must match the Java method exactly, or the JNI method lookup
			// fails.
			[Register ("getCenter", "()Lcom/galvorio/hms/maps/model/LatLng;", "GetGetCenterHandler:Com.Galvorio.Hms.Maps.Model.Internal.ICircleDelegateInvoker, XHmsMapsBase-4.0.1.300")] get;
			// The setter is registered as its own Java method, setCenter, which takes one LatLng
			// and returns void. Changing one accessor's Java name affects only that accessor.
			[Register ("setCenter", "(Lcom/galvorio/hms/maps/model/LatLng;)V", "GetSetCenter_Lcom_galvorio_hms_maps_model_LatLng_Handler:Com.Galvorio.Hms.Maps.Model.Internal.ICircleDelegateInvoker, XHmsMapsBase-4.0.1.300")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='ICircleDelegate']/method[@name='getFillColor' and count(parameter)=0]"
		int FillColor {
			[Register ("getFillColor", "()I", "GetGetFillColorHandler:Com.Galvorio.Hms.Maps.Model.Internal.ICircleDelegateInvoker, XHmsMapsBase-4.0.1.300")] get;
			// (I)V takes the same int back, so the signature passes any int value through
			// unchanged.
			[Register ("setFillColor", "(I)V", "GetSetFillColor_IHandler:Com.Galvorio.Hms.Maps.Model.Internal.ICircleDelegateInvoker, XHmsMapsBase-4.0.1.300")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='ICircleDelegate']/method[@name='getId' and count(parameter)=0]"
		string Id {
			// Only a getter is registered, so Id is read-only from managed code. The Java String
			// result surfaces as a .NET string.
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler:Com.Galvorio.Hms.Maps.Model.Internal.ICircleDelegateInvoker, XHmsMapsBase-4.0.1.300")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='ICircleDelegate']/method[@name='getRadius' and count(parameter)=0]"
		double Radius {
			// ()D returns a Java double, which matches the managed double with no narrowing.
			[Register ("getRadius", "()D", "GetGetRadiusHandler:Com.Galvorio.Hms.Maps.Model.Internal.ICircleDelegateInvoker, XHmsMapsBase-4.0.1.300")] get;
			// (D)V passes the radius as a double, and this interface does no range check on it.
			[Register ("setRadius", "(D)V", "GetSetRadius_DHandler:Com.Galvorio.Hms.Maps.Model.Internal.ICircleDelegateInvoker, XHmsMapsBase-4.0.1.300")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='ICircleDelegate']/method[@name='getStrokeColor' and count(parameter)=0]"
		int StrokeColor {
			// Like the fill color, the stroke color is a raw int in both directions.
			[Register ("getStrokeColor", "()I", "GetGetStrokeColorHandler:Com.Galvorio.Hms.Maps.Model.Internal.ICircleDelegateInvoker, XHmsMapsBase-4.0.1.300")] get;
			[Register ("setStrokeColor", "(I)V", "GetSetStrokeColor_IHandler:Com.Galvorio.Hms.Maps.Model.Internal.ICircleDelegateInvoker, XHmsMapsBase-4.0.1.300")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='ICircleDelegate']/method[@name='getStrokePattern' and count(parameter)=0]"
		global::System.Collections.Generic.IList<global::Com.Galvorio.Hms.Maps.Model.PatternItem> StrokePattern {
			// The descriptor returns a raw java.util.List with no element type. The PatternItem
			// element type of the managed IList comes from the binding, not from the JNI
			// signature.
			[Register ("getStrokePattern", "()Ljava/util/List;", "GetGetStrokePatternHandler:Com.Galvorio.Hms.Maps.Model.Internal.ICircleDelegateInvoker, XHmsMapsBase-4.0.1.300")] get;
			// (Ljava/util/List;)V hands the managed list to Java as a java.util.List, and the
			// descriptor does not check element types.
			[Register ("setStrokePattern", "(Ljava/util/List;)V", "GetSetStrokePattern_Ljava_util_List_Handler:Com.Galvorio.Hms.Maps.Model.Internal.ICircleDelegateInvoker, XHmsMapsBase-4.0.1.300")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='ICircleDelegate']/method[@name='getStrokeWidth' and count(parameter)=0]"
		float StrokeWidth {
			// The stroke width crosses as a 32-bit float (F), unlike Radius, which is a double.
			[Register ("getStrokeWidth", "()F", "GetGetStrokeWidthHandler:Com.Galvorio.Hms.Maps.Model.Internal.ICircleDelegateInvoker, XHmsMapsBase-4.0.1.300")] get;
			[Register ("setStrokeWidth", "(F)V", "GetSetStrokeWidth_FHandler:Com.Galvorio.Hms.Maps.Model.Internal.ICircleDelegateInvoker, XHmsMapsBase-4.0.1.300")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='ICircleDelegate']/method[@name='getZIndex' and count(parameter)=0]"
		float ZIndex {
			// ZIndex uses float descriptors for both getting and setting.
			[Register ("getZIndex", "()F", "GetGetZIndexHandler:Com.Galvorio.Hms.Maps.Model.Internal.ICircleDelegateInvoker, XHmsMapsBase-4.0.1.300")] get;
			[Register ("setZIndex", "(F)V", "GetSetZIndex_FHandler:Com.Galvorio.Hms.Maps.Model.Internal.ICircleDelegateInvoker, XHmsMapsBase-4.0.1.300")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='ICircleDelegate']/method[@name='hashCodeRemote' and count(parameter)=0]"
		[Register ("hashCodeRemote", "()I", "GetHashCodeRemoteHandler:Com.Galvorio.Hms.Maps.Model.Internal.ICircleDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		int HashCodeRemote ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='ICircleDelegate']/method[@name='isClickable' and count(parameter)=0]"
		bool Clickable {
			// The Java boolean getter isClickable becomes the managed property Clickable without
			// the is prefix, while the setter keeps its Java name setClickable.
			[Register ("isClickable", "()Z", "GetIsClickableHandler:Com.Galvorio.Hms.Maps.Model.Internal.ICircleDelegateInvoker, XHmsMapsBase-4.0.1.300")] get;
			[Register ("setClickable", "(Z)V", "GetSetClickable_ZHandler:Com.Galvorio.Hms.Maps.Model.Internal.ICircleDelegateInvoker, XHmsMapsBase-4.0.1.300")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='ICircleDelegate']/method[@name='isVisible' and count(parameter)=0]"
		bool Visible {
			// Visible follows the same isX/setX pairing as Clickable, with Z (boolean)
			// descriptors.
			[Register ("isVisible", "()Z", "GetIsVisibleHandler:Com.Galvorio.Hms.Maps.Model.Internal.ICircleDelegateInvoker, XHmsMapsBase-4.0.1.300")] get;
			[Register ("setVisible", "(Z)V", "GetSetVisible_ZHandler:Com.Galvorio.Hms.Maps.Model.Internal.ICircleDelegateInvoker, XHmsMapsBase-4.0.1.300")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='ICircleDelegate']/method[@name='remove' and count(parameter)=0]"
		[Register ("remove", "()V", "GetRemoveHandler:Com.Galvorio.Hms.Maps.Model.Internal.ICircleDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		void Remove ();

	}
}
