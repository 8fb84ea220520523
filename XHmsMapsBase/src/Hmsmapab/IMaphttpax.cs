using System;
using Android.Runtime;
using Java.Interop;

namespace Hmsmapab {

	// Metadata.xml XPath interface reference: path="/api/package[@name='hmsmapab']/interface[@name='maphttpax']"
	[Register ("hmsmapab/maphttpax", "", "Hmsmapab.IMaphttpaxInvoker")]
	public partial interface IMaphttpax : IJavaObject, IDisposable, IJavaPeerable {

	}
}
