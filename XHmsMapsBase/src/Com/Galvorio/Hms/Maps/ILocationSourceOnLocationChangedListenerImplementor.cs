/*
 * Bridges a Java location-changed callback to a .NET event: the constructor creates and finishes
 * the registered Java peer, and each OnLocationChanged call wraps the Location in event args and
 * raises Handler with the stored sender.
 */
namespace Com.Galvorio.Hms.Maps {

	[global::Android.Runtime.Register ("mono/com/galvorio/hms/maps/LocationSource_OnLocationChangedListenerImplementor")]
	internal sealed class ILocationSourceOnLocationChangedListenerImplementor : global::Java.Lang.Object, global::Com.Galvorio.Hms.Maps.ILocationSourceOnLocationChangedListener {
		object sender;

		public global::System.EventHandler<global::Com.Galvorio.Hms.Maps.LocationSourceOnLocationChangedEventArgs> Handler;

		public ILocationSourceOnLocationChangedListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galvorio/hms/maps/LocationSource_OnLocationChangedListenerImplementor", "()V"), global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnLocationChanged (global::Android.Locations.Location p0)
		{
			// Copying the delegate to a local first means an unsubscribe between the null check
			// and the call cannot cause a null invocation.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Galvorio.Hms.Maps.LocationSourceOnLocationChangedEventArgs (p0));
		}

		internal static bool __IsEmpty (global::Com.Galvorio.Hms.Maps.ILocationSourceOnLocationChangedListenerImplementor value)
		{
			// True once every subscriber has been removed from Handler.
			return value.Handler == null;
		}
	}
}
