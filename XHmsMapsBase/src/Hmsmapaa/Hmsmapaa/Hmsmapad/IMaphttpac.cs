using System;
using Android.Runtime;
using Java.Interop;

namespace Hmsmapaa.Hmsmapaa.Hmsmapad {

	// Metadata.xml XPath interface reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapad']/interface[@name='maphttpac']"
	[Register ("hmsmapaa/hmsmapaa/hmsmapad/maphttpac", "", "Hmsmapaa.Hmsmapaa.Hmsmapad.IMaphttpacInvoker")]
	public partial interface IMaphttpac : IJavaObject, IDisposable, IJavaPeerable {

	}
}
