using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Maps.Model.Internal {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='ITileProviderDelegate']"
	[Register ("com/galvorio/hms/maps/model/internal/ITileProviderDelegate", "", "Com.Galvorio.Hms.Maps.Model.Internal.ITileProviderDelegateInvoker")]
	public partial interface ITileProviderDelegate : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='ITileProviderDelegate']/method[@name='getTile' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("getTile", "(III)Lcom/galvorio/hms/maps/model/Tile;", "GetGetTile_IIIHandler:Com.Galvorio.Hms.Maps.Model.Internal.ITileProviderDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		global::Com.Galvorio.Hms.Maps.Model.Tile GetTile (int p0, int p1, int p2);

	}
}
