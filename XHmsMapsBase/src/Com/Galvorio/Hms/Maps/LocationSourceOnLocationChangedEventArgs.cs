/*
 * Event data carrying the Android Location passed to the callback, exposed read-only through P0
 * and fixed at construction.
 */
namespace Com.Galvorio.Hms.Maps {
	using System;
	using Android.Runtime;

	public class LocationSourceOnLocationChangedEventArgs : global::System.EventArgs {
		Android.Locations.Location p0;

		public LocationSourceOnLocationChangedEventArgs (Android.Locations.Location p0)
		{
			this.p0 = p0;
		}

		public Android.Locations.Location P0 {
			get { return p0; }
		}
	}
}
