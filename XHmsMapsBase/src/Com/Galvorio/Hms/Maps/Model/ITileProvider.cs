using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Maps.Model
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.hms.maps.model']/interface[@name='TileProvider']"
	[Register("com/galvorio/hms/maps/model/TileProvider", "", "Com.Galvorio.Hms.Maps.Model.ITileProviderInvoker")]
	public interface ITileProvider : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model']/interface[@name='TileProvider']/method[@name='getTile' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("getTile", "(III)Lcom/galvorio/hms/maps/model/Tile;", "GetGetTile_IIIHandler:Com.Galvorio.Hms.Maps.Model.ITileProviderInvoker, XHmsMapsBase-4.0.1.300")]
		Tile GetTile (int p0, int p1, int p2);

	}
}
