/*
 * Declares the .NET side of the Java IMarkerDelegate interface, through which managed code reads
 * and changes a marker's position, title and snippet, rotation, alpha, stacking order, dragging,
 * flatness and visibility. It can also show or hide the marker's info window. Id, IsClusterable
 * and IsInfoWindowShown have getters only. Anchors can only be written, through SetAnchor,
 * SetMarkerAnchor and SetInfoWindowAnchor, each of which takes two floats. Each member is tied to
 * its Java method by a Register attribute with the Java name and JNI signature, and implementers
 * also owe Android.OS.IInterface its AsBinder.
 */
using System;
using Android.Runtime;

namespace Com.Galvorio.Hms.Maps.Model.Internal
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IMarkerDelegate']"
	[Register("com/galvorio/hms/maps/model/internal/IMarkerDelegate", "", "Com.Galvorio.Hms.Maps.Model.Internal.IMarkerDelegateInvoker")]
	public interface IMarkerDelegate : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IMarkerDelegate']/method[@name='equalsRemote' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.maps.model.internal.IMarkerDelegate']]"
		[Register ("equalsRemote", "(Lcom/galvorio/hms/maps/model/internal/IMarkerDelegate;)Z", "GetEqualsRemote_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_Handler:Com.Galvorio.Hms.Maps.Model.Internal.IMarkerDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		bool EqualsRemote (global::Com.Galvorio.Hms.Maps.Model.Internal.IMarkerDelegate p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IMarkerDelegate']/method[@name='getAlpha' and count(parameter)=0]"
		float Alpha {
			// Alpha crosses JNI as a float (()F), and the descriptor places no bounds on the
			// value.
			[Register ("getAlpha", "()F", "GetGetAlphaHandler:Com.Galvorio.Hms.Maps.Model.Internal.IMarkerDelegateInvoker, XHmsMapsBase-4.0.1.300")] get;
			// setAlpha takes one float and returns void, so the caller gets no result back from
			// the write.
			[Register ("setAlpha", "(F)V", "GetSetAlpha_FHandler:Com.Galvorio.Hms.Maps.Model.Internal.IMarkerDelegateInvoker, XHmsMapsBase-4.0.1.300")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IMarkerDelegate']/method[@name='getId' and count(parameter)=0]"
		string Id {
			// Id has a getter only, so managed code cannot assign a marker's identifier.
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler:Com.Galvorio.Hms.Maps.Model.Internal.IMarkerDelegateInvoker, XHmsMapsBase-4.0.1.300")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IMarkerDelegate']/method[@name='getPosition' and count(parameter)=0]"
		global::Com.Galvorio.Hms.Maps.Model.LatLng Position {
			// The getter returns a LatLng object reference from Java getPosition.
			[Register ("getPosition", "()Lcom/galvorio/hms/maps/model/LatLng;", "GetGetPositionHandler:Com.Galvorio.Hms.Maps.Model.Internal.IMarkerDelegateInvoker, XHmsMapsBase-4.0.1.300")] get;
			// setPosition takes one LatLng and returns void. It is registered separately from the
			// getter.
			[Register ("setPosition", "(Lcom/galvorio/hms/maps/model/LatLng;)V", "GetSetPosition_Lcom_galvorio_hms_maps_model_LatLng_Handler:Com.Galvorio.Hms.Maps.Model.Internal.IMarkerDelegateInvoker, XHmsMapsBase-4.0.1.300")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IMarkerDelegate']/method[@name='getRotation' and count(parameter)=0]"
		float Rotation {
			// Rotation uses float descriptors, and the signature fixes no unit or range.
			[Register ("getRotation", "()F", "GetGetRotationHandler:Com.Galvorio.Hms.Maps.Model.Internal.IMarkerDelegateInvoker, XHmsMapsBase-4.0.1.300")] get;
			// setRotation takes one float and returns void.
			[Register ("setRotation", "(F)V", "GetSetRotation_FHandler:Com.Galvorio.Hms.Maps.Model.Internal.IMarkerDelegateInvoker, XHmsMapsBase-4.0.1.300")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IMarkerDelegate']/method[@name='getSnippet' and count(parameter)=0]"
		string Snippet {
			// Snippet travels as java.lang.String and comes back as a .NET string.
			[Register ("getSnippet", "()Ljava/lang/String;", "GetGetSnippetHandler:Com.Galvorio.Hms.Maps.Model.Internal.IMarkerDelegateInvoker, XHmsMapsBase-4.0.1.300")] get;
			// setSnippet takes one String and returns void.
			[Register ("setSnippet", "(Ljava/lang/String;)V", "GetSetSnippet_Ljava_lang_String_Handler:Com.Galvorio.Hms.Maps.Model.Internal.IMarkerDelegateInvoker, XHmsMapsBase-4.0.1.300")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IMarkerDelegate']/method[@name='getTitle' and count(parameter)=0]"
		string Title {
			// Title has the same String-in, String-out descriptors as Snippet but binds to its own
			// Java methods.
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:Com.Galvorio.Hms.Maps.Model.Internal.IMarkerDelegateInvoker, XHmsMapsBase-4.0.1.300")] get;
			// setTitle takes one String and returns void.
			[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler:Com.Galvorio.Hms.Maps.Model.Internal.IMarkerDelegateInvoker, XHmsMapsBase-4.0.1.300")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IMarkerDelegate']/method[@name='getZIndex' and count(parameter)=0]"
		float ZIndex {
			// ZIndex uses float descriptors for both getting and setting.
			[Register ("getZIndex", "()F", "GetGetZIndexHandler:Com.Galvorio.Hms.Maps.Model.Internal.IMarkerDelegateInvoker, XHmsMapsBase-4.0.1.300")] get;
			// setZIndex takes one float and returns void.
			[Register ("setZIndex", "(F)V", "GetSetZIndex_FHandler:Com.Galvorio.Hms.Maps.Model.Internal.IMarkerDelegateInvoker, XHmsMapsBase-4.0.1.300")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IMarkerDelegate']/method[@name='hashCodeRemote' and count(parameter)=0]"
		[Register ("hashCodeRemote", "()I", "GetHashCodeRemoteHandler:Com.Galvorio.Hms.Maps.Model.Internal.IMarkerDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		int HashCodeRemote ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IMarkerDelegate']/method[@name='hideInfoWindow' and count(parameter)=0]"
		[Register ("hideInfoWindow", "()V", "GetHideInfoWindowHandler:Com.Galvorio.Hms.Maps.Model.Internal.IMarkerDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		void HideInfoWindow ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IMarkerDelegate']/method[@name='isClusterable' and count(parameter)=0]"
		bool IsClusterable {
			// isClusterable has no matching setter registered, so managed code can only query
			// clustering here.
			[Register ("isClusterable", "()Z", "GetIsClusterableHandler:Com.Galvorio.Hms.Maps.Model.Internal.IMarkerDelegateInvoker, XHmsMapsBase-4.0.1.300")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IMarkerDelegate']/method[@name='isDraggable' and count(parameter)=0]"
		bool Draggable {
			// The Java isDraggable/setDraggable pair becomes one managed boolean property, with
			// the is prefix dropped.
			[Register ("isDraggable", "()Z", "GetIsDraggableHandler:Com.Galvorio.Hms.Maps.Model.Internal.IMarkerDelegateInvoker, XHmsMapsBase-4.0.1.300")] get;
			[Register ("setDraggable", "(Z)V", "GetSetDraggable_ZHandler:Com.Galvorio.Hms.Maps.Model.Internal.IMarkerDelegateInvoker, XHmsMapsBase-4.0.1.300")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IMarkerDelegate']/method[@name='isFlat' and count(parameter)=0]"
		bool Flat {
			// Flat follows the same isX/setX boolean pairing as Draggable.
			[Register ("isFlat", "()Z", "GetIsFlatHandler:Com.Galvorio.Hms.Maps.Model.Internal.IMarkerDelegateInvoker, XHmsMapsBase-4.0.1.300")] get;
			[Register ("setFlat", "(Z)V", "GetSetFlat_ZHandler:Com.Galvorio.Hms.Maps.Model.Internal.IMarkerDelegateInvoker, XHmsMapsBase-4.0.1.300")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IMarkerDelegate']/method[@name='isInfoWindowShown' and count(parameter)=0]"
		bool IsInfoWindowShown {
			// This property is read-only. The info window is opened or closed through the declared
			// ShowInfoWindow and HideInfoWindow methods, not through this property.
			[Register ("isInfoWindowShown", "()Z", "GetIsInfoWindowShownHandler:Com.Galvorio.Hms.Maps.Model.Internal.IMarkerDelegateInvoker, XHmsMapsBase-4.0.1.300")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IMarkerDelegate']/method[@name='isVisible' and count(parameter)=0]"
		bool Visible {
			// Visible pairs isVisible and setVisible with Z (boolean) descriptors.
			[Register ("isVisible", "()Z", "GetIsVisibleHandler:Com.Galvorio.Hms.Maps.Model.Internal.IMarkerDelegateInvoker, XHmsMapsBase-4.0.1.300")] get;
			[Register ("setVisible", "(Z)V", "GetSetVisible_ZHandler:Com.Galvorio.Hms.Maps.Model.Internal.IMarkerDelegateInvoker, XHmsMapsBase-4.0.1.300")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IMarkerDelegate']/method[@name='remove' and count(parameter)=0]"
		[Register ("remove", "()V", "GetRemoveHandler:Com.Galvorio.Hms.Maps.Model.Internal.IMarkerDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		void Remove ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IMarkerDelegate']/method[@name='setAnchor' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setAnchor", "(FF)V", "GetSetAnchor_FFHandler:Com.Galvorio.Hms.Maps.Model.Internal.IMarkerDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		void SetAnchor (float p0, float p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IMarkerDelegate']/method[@name='setInfoWindowAnchor' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setInfoWindowAnchor", "(FF)V", "GetSetInfoWindowAnchor_FFHandler:Com.Galvorio.Hms.Maps.Model.Internal.IMarkerDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		void SetInfoWindowAnchor (float p0, float p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IMarkerDelegate']/method[@name='setMarkerAnchor' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setMarkerAnchor", "(FF)V", "GetSetMarkerAnchor_FFHandler:Com.Galvorio.Hms.Maps.Model.Internal.IMarkerDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		void SetMarkerAnchor (float p0, float p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IMarkerDelegate']/method[@name='showInfoWindow' and count(parameter)=0]"
		[Register ("showInfoWindow", "()V", "GetShowInfoWindowHandler:Com.Galvorio.Hms.Maps.Model.Internal.IMarkerDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		void ShowInfoWindow ();

	}
}
