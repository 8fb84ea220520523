/*
 * Declares the managed view of a Java binder interface with one void method that hands a
 * MapclientIdentityOptions object to the Java side.
 */
using Android.Runtime;

namespace Com.Galvorio.Hms.Maps.Internal
{
	[global::Android.Runtime.Register ("com/galvorio/hms/maps/internal/IMapClientIdentity", "", "Com.Galvorio.Hms.Maps.Internal.IMapClientIdentityInvoker")]
	public interface IMapClientIdentity : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// The JNI signature takes one MapclientIdentityOptions and returns void, and the Java name
		/// regestToProvierIdentity has to match the Java method exactly.
		/// </summary>
		[Register ("regestToProvierIdentity", "(Lcom/galvorio/hms/maps/model/MapclientIdentityOptions;)V", "GetRegestToProvierIdentity_Lcom_galvorio_hms_maps_model_MapclientIdentityOptions_Handler:Com.Galvorio.Hms.Maps.Internal.IMapClientIdentityInvoker, XHmsMapsBase-4.0.1.300")]
		void RegestToProvierIdentity (global::Com.Galvorio.Hms.Maps.Model.MapclientIdentityOptions p0);

	}
}
