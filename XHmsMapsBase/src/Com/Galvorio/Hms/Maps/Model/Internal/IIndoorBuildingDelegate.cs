/*
 * Declares the .NET side of the Java IIndoorBuildingDelegate interface, a read-only view of an
 * indoor building. It exposes the building's level list, its active and default level indexes, and
 * whether it is underground. No member registers a setter, so managed code can only query this
 * object and compare it through EqualsRemote and HashCodeRemote. As an Android.OS.IInterface, it
 * also requires AsBinder from implementers.
 */
using Android.Runtime;

namespace Com.Galvorio.Hms.Maps.Model.Internal
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IIndoorBuildingDelegate']"
	[Register("com/galvorio/hms/maps/model/internal/IIndoorBuildingDelegate", "", "Com.Galvorio.Hms.Maps.Model.Internal.IIndoorBuildingDelegateInvoker")]
	public interface IIndoorBuildingDelegate : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IIndoorBuildingDelegate']/method[@name='equalsRemote' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.maps.model.internal.IIndoorBuildingDelegate']]"
		[Register ("equalsRemote", "(Lcom/galvorio/hms/maps/model/internal/IIndoorBuildingDelegate;)Z", "GetEqualsRemote_Lcom_galvorio_hms_maps_model_internal_IIndoorBuildingDelegate_Handler:Com.Galvorio.Hms.Maps.Model.Internal.IIndoorBuildingDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		bool EqualsRemote (global::Com.Galvorio.Hms.Maps.Model.Internal.IIndoorBuildingDelegate p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IIndoorBuildingDelegate']/method[@name='getActiveLevelIndex' and count(parameter)=0]"
		int ActiveLevelIndex {
			// The getter returns a Java int (()I). The interface neither names the list this index
			// refers to nor limits its range.
			[Register ("getActiveLevelIndex", "()I", "GetGetActiveLevelIndexHandler:Com.Galvorio.Hms.Maps.Model.Internal.IIndoorBuildingDelegateInvoker, XHmsMapsBase-4.0.1.300")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IIndoorBuildingDelegate']/method[@name='getDefaultLevelIndex' and count(parameter)=0]"
		int DefaultLevelIndex {
			[Register ("getDefaultLevelIndex", "()I", "GetGetDefaultLevelIndexHandler:Com.Galvorio.Hms.Maps.Model.Internal.IIndoorBuildingDelegateInvoker, XHmsMapsBase-4.0.1.300")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IIndoorBuildingDelegate']/method[@name='getLevels' and count(parameter)=0]"
		global::System.Collections.Generic.IList<global::Android.OS.IBinder> Levels {
			// getLevels returns a raw java.util.List whose elements surface as Android.OS.IBinder
			// handles rather than IIndoorLevelDelegate objects. The list therefore holds untyped
			// binders.
			[Register ("getLevels", "()Ljava/util/List;", "GetGetLevelsHandler:Com.Galvorio.Hms.Maps.Model.Internal.IIndoorBuildingDelegateInvoker, XHmsMapsBase-4.0.1.300")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IIndoorBuildingDelegate']/method[@name='hashCodeRemote' and count(parameter)=0]"
		[Register ("hashCodeRemote", "()I", "GetHashCodeRemoteHandler:Com.Galvorio.Hms.Maps.Model.Internal.IIndoorBuildingDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		int HashCodeRemote ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IIndoorBuildingDelegate']/method[@name='isUnderground' and count(parameter)=0]"
		bool IsUnderground {
			// isUnderground maps to IsUnderground and keeps the Is prefix, unlike the Clickable
			// and Visible properties elsewhere in this package.
			[Register ("isUnderground", "()Z", "GetIsUndergroundHandler:Com.Galvorio.Hms.Maps.Model.Internal.IIndoorBuildingDelegateInvoker, XHmsMapsBase-4.0.1.300")] get;
		}

	}
}
