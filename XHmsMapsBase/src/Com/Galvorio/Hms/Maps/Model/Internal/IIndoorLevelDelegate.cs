/*
 * Declares the .NET side of the Java IIndoorLevelDelegate interface. It offers two read-only names
 * for a level, an Activate method that takes and returns nothing, and remote equality and hashing.
 * Every member is bound to its Java method by a Register attribute that gives the Java name and
 * JNI signature. Implementers also owe Android.OS.IInterface its AsBinder.
 */
using System;
using Android.Runtime;

namespace Com.Galvorio.Hms.Maps.Model.Internal
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IIndoorLevelDelegate']"
	[Register("com/galvorio/hms/maps/model/internal/IIndoorLevelDelegate", "", "Com.Galvorio.Hms.Maps.Model.Internal.IIndoorLevelDelegateInvoker")]
	public interface IIndoorLevelDelegate : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IIndoorLevelDelegate']/method[@name='activate' and count(parameter)=0]"
		[Register ("activate", "()V", "GetActivateHandler:Com.Galvorio.Hms.Maps.Model.Internal.IIndoorLevelDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		void Activate ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IIndoorLevelDelegate']/method[@name='equalsRemote' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.maps.model.internal.IIndoorLevelDelegate']]"
		[Register ("equalsRemote", "(Lcom/galvorio/hms/maps/model/internal/IIndoorLevelDelegate;)Z", "GetEqualsRemote_Lcom_galvorio_hms_maps_model_internal_IIndoorLevelDelegate_Handler:Com.Galvorio.Hms.Maps.Model.Internal.IIndoorLevelDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		bool EqualsRemote (global::Com.Galvorio.Hms.Maps.Model.Internal.IIndoorLevelDelegate p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IIndoorLevelDelegate']/method[@name='getName' and count(parameter)=0]"
		string Name {
			// Name is read-only. getName returns a java.lang.String, which arrives as a .NET
			// string.
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Com.Galvorio.Hms.Maps.Model.Internal.IIndoorLevelDelegateInvoker, XHmsMapsBase-4.0.1.300")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IIndoorLevelDelegate']/method[@name='getShortName' and count(parameter)=0]"
		string ShortName {
			// ShortName is bound to its own Java getter, with the same ()Ljava/lang/String;
			// signature as Name.
			[Register ("getShortName", "()Ljava/lang/String;", "GetGetShortNameHandler:Com.Galvorio.Hms.Maps.Model.Internal.IIndoorLevelDelegateInvoker, XHmsMapsBase-4.0.1.300")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps.model.internal']/interface[@name='IIndoorLevelDelegate']/method[@name='hashCodeRemote' and count(parameter)=0]"
		[Register ("hashCodeRemote", "()I", "GetHashCodeRemoteHandler:Com.Galvorio.Hms.Maps.Model.Internal.IIndoorLevelDelegateInvoker, XHmsMapsBase-4.0.1.300")]
		int HashCodeRemote ();

	}
}
