using System;
using Android.Runtime;
using Java.Interop;

namespace Hmsmapaa {

	// Metadata.xml XPath interface reference: path="/api/package[@name='hmsmapaa']/interface[@name='maphttpaz']/interface[@name='maphttpaa']"
	[Register ("hmsmapaa/maphttpaz$maphttpaa", "", "Hmsmapaa.IMaphttpazMaphttpaaInvoker")]
	public partial interface IMaphttpazMaphttpaa : IJavaObject, IDisposable, IJavaPeerable {

	}
}
