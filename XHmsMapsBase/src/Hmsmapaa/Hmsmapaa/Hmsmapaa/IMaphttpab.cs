using System;
using Android.Runtime;
using Java.Interop;

namespace Hmsmapaa.Hmsmapaa.Hmsmapaa {

	// Metadata.xml XPath interface reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaa']/interface[@name='maphttpab']"
	[Register ("hmsmapaa/hmsmapaa/hmsmapaa/maphttpab", "", "Hmsmapaa.Hmsmapaa.Hmsmapaa.IMaphttpabInvoker")]
	public partial interface IMaphttpab : IJavaObject, IDisposable, IJavaPeerable {

	}
}
