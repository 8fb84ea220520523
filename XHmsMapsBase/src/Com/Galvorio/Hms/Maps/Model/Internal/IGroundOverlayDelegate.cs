/*
 * Declares the .NET side of the Java IGroundOverlayDelegate interface, through which managed code
 * reads and changes a ground overlay's position, bearing, transparency, stacking order,
 * clickability and visibility. Some state is exposed only as read-only properties: Bounds, Height,
 * Width and Id. Of these, size and bounds are changed through the declared methods SetDimension,
 * SetDimensions and SetPositionFromBounds. Every accessor and method is tied to its Java
 * counterpart by a Register attribute that carries the Java name and JNI signature. As an
 * Android.OS.IInterface, the interface also requires AsBinder from implementers.
 */
using System;
using Android.Runtime;

namespace Com.Galvorio.Hms.Maps.Model.Internal
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IGroundOverlayDelegate']"
	[Register("com/galvorio/hms/maps/model/internal/IGroundOverlayDelegate", "", "Com.Galvorio.Hms.Maps.Model.Internal.IGroundOverlayDelegateInvoker")]
	public interface IGroundOverlayDelegate : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IGroundOverlayDelegate']/method[@name='equalsRemote' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.maps.model.internal.IGroundOverlayDelegate']]"
		[Register ("equalsRemote", "(Lcom/galvorio/hms/maps/model/internal/IGroundOverlayDelegate;)Z", "GetEqualsRemote_Lcom_galvorio_hms_maps_model_internal_IGroundOverlayDelegate_Handler:Com.Galvorio.Hms.Maps.Model.Internal.IGroundOverlayDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		bool EqualsRemote (global::Com.Galvorio.Hms.Maps.Model.Internal.IGroundOverlayDelegate p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IGroundOverlayDelegate']/method[@name='getBearing' and count(parameter)=0]"
		float Bearing {
			// Bearing uses float descriptors in both directions, and the signature sets no range
			// for it.
			[Register ("getBearing", "()F", "GetGetBearingHandler:Com.Galvorio.Hms.Maps.Model.Internal.IGroundOverlayDelegateInvoker, XHmsMapsBase-4.0.1.300")] get;
			[Register ("setBearing", "(F)V", "GetSetBearing_FHandler:Com.Galvorio.Hms.Maps.Model.Internal.IGroundOverlayDelegateInvoker, XHmsMapsBase-4.0.1.300")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IGroundOverlayDelegate']/method[@name='getBounds' and count(parameter)=0]"
		global::Com.Galvorio.Hms.Maps.Model.LatLngBounds Bounds {
			// Only getBounds is registered and there is no setBounds. Bounds are written through
			// SetPositionFromBounds, which takes a LatLngBounds.
			[Register ("getBounds", "()Lcom/galvorio/hms/maps/model/LatLngBounds;", "GetGetBoundsHandler:Com.Galvorio.Hms.Maps.Model.Internal.IGroundOverlayDelegateInvoker, XHmsMapsBase-4.0.1.300")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IGroundOverlayDelegate']/method[@name='getHeight' and count(parameter)=0]"
		float Height {
			// Height is read-only here. The float-taking SetDimension and SetDimensions methods
			// are the size setters this interface declares.
			[Register ("getHeight", "()F", "GetGetHeightHandler:Com.Galvorio.Hms.Maps.Model.Internal.IGroundOverlayDelegateInvoker, XHmsMapsBase-4.0.1.300")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IGroundOverlayDelegate']/method[@name='getId' and count(parameter)=0]"
		string Id {
			// Id has a getter only, and the Java String arrives as a .NET string.
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler:Com.Galvorio.Hms.Maps.Model.Internal.IGroundOverlayDelegateInvoker, XHmsMapsBase-4.0.1.300")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IGroundOverlayDelegate']/method[@name='getPosition' and count(parameter)=0]"
		global::Com.Galvorio.Hms.Maps.Model.LatLng Position {
			// The getter returns a LatLng object reference from Java getPosition.
			[Register ("getPosition", "()Lcom/galvorio/hms/maps/model/LatLng;", "GetGetPositionHandler:Com.Galvorio.Hms.Maps.Model.Internal.IGroundOverlayDelegateInvoker, XHmsMapsBase-4.0.1.300")] get;
			// setPosition takes one LatLng and is a separate Java method from
			// setPositionFromBounds, which takes a LatLngBounds instead.
			[Register ("setPosition", "(Lcom/galvorio/hms/maps/model/LatLng;)V", "GetSetPosition_Lcom_galvorio_hms_maps_model_LatLng_Handler:Com.Galvorio.Hms.Maps.Model.Internal.IGroundOverlayDelegateInvoker, XHmsMapsBase-4.0.1.300")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IGroundOverlayDelegate']/method[@name='getTransparency' and count(parameter)=0]"
		float Transparency {
			// Transparency crosses JNI as a float in both directions, and the descriptor places no
			// bounds on the value.
			[Register ("getTransparency", "()F", "GetGetTransparencyHandler:Com.Galvorio.Hms.Maps.Model.Internal.IGroundOverlayDelegateInvoker, XHmsMapsBase-4.0.1.300")] get;
			[Register ("setTransparency", "(F)V", "GetSetTransparency_FHandler:Com.Galvorio.Hms.Maps.Model.Internal.IGroundOverlayDelegateInvoker, XHmsMapsBase-4.0.1.300")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IGroundOverlayDelegate']/method[@name='getWidth' and count(parameter)=0]"
		float Width {
			// Like Height, Width has no registered setter and can only be read here.
			[Register ("getWidth", "()F", "GetGetWidthHandler:Com.Galvorio.Hms.Maps.Model.Internal.IGroundOverlayDelegateInvoker, XHmsMapsBase-4.0.1.300")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IGroundOverlayDelegate']/method[@name='getZIndex' and count(parameter)=0]"
		float ZIndex {
			// ZIndex uses float descriptors for both getting and setting.
			[Register ("getZIndex", "()F", "GetGetZIndexHandler:Com.Galvorio.Hms.Maps.Model.Internal.IGroundOverlayDelegateInvoker, XHmsMapsBase-4.0.1.300")] get;
			[Register ("setZIndex", "(F)V", "GetSetZIndex_FHandler:Com.Galvorio.Hms.Maps.Model.Internal.IGroundOverlayDelegateInvoker, XHmsMapsBase-4.0.1.300")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IGroundOverlayDelegate']/method[@name='hashCodeRemote' and count(parameter)=0]"
		[Register ("hashCodeRemote", "()I", "GetHashCodeRemoteHandler:Com.Galvorio.Hms.Maps.Model.Internal.IGroundOverlayDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		int HashCodeRemote ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IGroundOverlayDelegate']/method[@name='isClickable' and count(parameter)=0]"
		bool Clickable {
			// The Java isClickable/setClickable pair becomes one managed boolean property, with
			// the is prefix dropped.
			[Register ("isClickable", "()Z", "GetIsClickableHandler:Com.Galvorio.Hms.Maps.Model.Internal.IGroundOverlayDelegateInvoker, XHmsMapsBase-4.0.1.300")] get;
			[Register ("setClickable", "(Z)V", "GetSetClickable_ZHandler:Com.Galvorio.Hms.Maps.Model.Internal.IGroundOverlayDelegateInvoker, XHmsMapsBase-4.0.1.300")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IGroundOverlayDelegate']/method[@name='isVisible' and count(parameter)=0]"
		bool Visible {
			// Visible follows the same isX/setX boolean pairing as Clickable.
			[Register ("isVisible", "()Z", "GetIsVisibleHandler:Com.Galvorio.Hms.Maps.Model.Internal.IGroundOverlayDelegateInvoker, XHmsMapsBase-4.0.1.300")] get;
			[Register ("setVisible", "(Z)V", "GetSetVisible_ZHandler:Com.Galvorio.Hms.Maps.Model.Internal.IGroundOverlayDelegateInvoker, XHmsMapsBase-4.0.1.300")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IGroundOverlayDelegate']/method[@name='remove' and count(parameter)=0]"
		[Register ("remove", "()V", "GetRemoveHandler:Com.Galvorio.Hms.Maps.Model.Internal.IGroundOverlayDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		void Remove ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IGroundOverlayDelegate']/method[@name='setDimension' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setDimension", "(F)V", "GetSetDimension_FHandler:Com.Galvorio.Hms.Maps.Model.Internal.IGroundOverlayDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		void SetDimension (float p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IGroundOverlayDelegate']/method[@name='setDimensions' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setDimensions", "(FF)V", "GetSetDimensions_FFHandler:Com.Galvorio.Hms.Maps.Model.Internal.IGroundOverlayDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		void SetDimensions (float p0, float p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IGroundOverlayDelegate']/method[@name='setPositionFromBounds' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.maps.model.LatLngBounds']]"
		[Register ("setPositionFromBounds", "(Lcom/galvorio/hms/maps/model/LatLngBounds;)V", "GetSetPositionFromBounds_Lcom_galvorio_hms_maps_model_LatLngBounds_Handler:Com.Galvorio.Hms.Maps.Model.Internal.IGroundOverlayDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		void SetPositionFromBounds (global::Com.Galvorio.Hms.Maps.Model.LatLngBounds p0);

	}
}
