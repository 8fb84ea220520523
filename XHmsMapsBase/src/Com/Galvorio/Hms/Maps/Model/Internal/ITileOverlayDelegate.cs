using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Maps.Model.Internal {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='ITileOverlayDelegate']"
	[Register ("com/galvorio/hms/maps/model/internal/ITileOverlayDelegate", "", "Com.Galvorio.Hms.Maps.Model.Internal.ITileOverlayDelegateInvoker")]
	public partial interface ITileOverlayDelegate : global::Android.OS.IInterface {

		/// <summary>
		/// FadeIn binds to getFadeIn, not isFadeIn, even though it returns a boolean ("()Z"). The
		/// Register name must keep the "get" prefix exactly.
		/// </summary>
		bool FadeIn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='ITileOverlayDelegate']/method[@name='getFadeIn' and count(parameter)=0]"
			[Register ("getFadeIn", "()Z", "GetGetFadeInHandler:Com.Galvorio.Hms.Maps.Model.Internal.ITileOverlayDelegateInvoker, XHmsMapsBase-4.0.1.300")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='ITileOverlayDelegate']/method[@name='setFadeIn' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setFadeIn", "(Z)V", "GetSetFadeIn_ZHandler:Com.Galvorio.Hms.Maps.Model.Internal.ITileOverlayDelegateInvoker, XHmsMapsBase-4.0.1.300")]
			set;
		} // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='ITileOverlayDelegate']/method[@name='setFadeIn' and count(parameter)=1 and parameter[1][@type='boolean']]"

		/// <summary>
		/// Id is read-only because the Java interface declares only getId for tile overlays.
		/// </summary>
		string Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='ITileOverlayDelegate']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler:Com.Galvorio.Hms.Maps.Model.Internal.ITileOverlayDelegateInvoker, XHmsMapsBase-4.0.1.300")]
			get;
		} // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='ITileOverlayDelegate']/method[@name='getId' and count(parameter)=0]"

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='ITileOverlayDelegate']/method[@name='clearTileCache' and count(parameter)=0]"
		[Register ("clearTileCache", "()V", "GetClearTileCacheHandler:Com.Galvorio.Hms.Maps.Model.Internal.ITileOverlayDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		void ClearTileCache ();

		/// <summary>
		/// Transparency is a Java float ("()F"/"(F)V") that is passed unchecked. Any valid range is
		/// enforced, if at all, by the native side.
		/// </summary>
		float Transparency {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='ITileOverlayDelegate']/method[@name='getTransparency' and count(parameter)=0]"
			[Register ("getTransparency", "()F", "GetGetTransparencyHandler:Com.Galvorio.Hms.Maps.Model.Internal.ITileOverlayDelegateInvoker, XHmsMapsBase-4.0.1.300")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='ITileOverlayDelegate']/method[@name='setTransparency' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setTransparency", "(F)V", "GetSetTransparency_FHandler:Com.Galvorio.Hms.Maps.Model.Internal.ITileOverlayDelegateInvoker, XHmsMapsBase-4.0.1.300")]
			set;
		} // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='ITileOverlayDelegate']/method[@name='setTransparency' and count(parameter)=1 and parameter[1][@type='float']]"

		/// <summary>
		/// Visible maps to isVisible/setVisible with boolean signatures.
		/// </summary>
		bool Visible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='ITileOverlayDelegate']/method[@name='isVisible' and count(parameter)=0]"
			[Register ("isVisible", "()Z", "GetIsVisibleHandler:Com.Galvorio.Hms.Maps.Model.Internal.ITileOverlayDelegateInvoker, XHmsMapsBase-4.0.1.300")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='ITileOverlayDelegate']/method[@name='setVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setVisible", "(Z)V", "GetSetVisible_ZHandler:Com.Galvorio.Hms.Maps.Model.Internal.ITileOverlayDelegateInvoker, XHmsMapsBase-4.0.1.300")]
			set;
		} // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='ITileOverlayDelegate']/method[@name='setVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"

		/// <summary>
		/// ZIndex is a float bound to getZIndex/setZIndex. The handler strings must name
		/// ITileOverlayDelegateInvoker, not another delegate's invoker.
		/// </summary>
		float ZIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='ITileOverlayDelegate']/method[@name='getZIndex' and count(parameter)=0]"
			[Register ("getZIndex", "()F", "GetGetZIndexHandler:Com.Galvorio.Hms.Maps.Model.Internal.ITileOverlayDelegateInvoker, XHmsMapsBase-4.0.1.300")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='ITileOverlayDelegate']/method[@name='setZIndex' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setZIndex", "(F)V", "GetSetZIndex_FHandler:Com.Galvorio.Hms.Maps.Model.Internal.ITileOverlayDelegateInvoker, XHmsMapsBase-4.0.1.300")]
			set;
		} // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='ITileOverlayDelegate']/method[@name='setZIndex' and count(parameter)=1 and parameter[1][@type='float']]"

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='ITileOverlayDelegate']/method[@name='equalsRemote' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.maps.model.internal.ITileOverlayDelegate']]"
		[Register ("equalsRemote", "(Lcom/galvorio/hms/maps/model/internal/ITileOverlayDelegate;)Z", "GetEqualsRemote_Lcom_galvorio_hms_maps_model_internal_ITileOverlayDelegate_Handler:Com.Galvorio.Hms.Maps.Model.Internal.ITileOverlayDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		bool EqualsRemote (global::Com.Galvorio.Hms.Maps.Model.Internal.ITileOverlayDelegate p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='ITileOverlayDelegate']/method[@name='hashCodeRemote' and count(parameter)=0]"
		[Register ("hashCodeRemote", "()I", "GetHashCodeRemoteHandler:Com.Galvorio.Hms.Maps.Model.Internal.ITileOverlayDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		int HashCodeRemote ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='ITileOverlayDelegate']/method[@name='remove' and count(parameter)=0]"
		[Register ("remove", "()V", "GetRemoveHandler:Com.Galvorio.Hms.Maps.Model.Internal.ITileOverlayDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		void Remove ();

	}
}
