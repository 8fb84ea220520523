using System;
using Android.Runtime;
using Java.Interop;

namespace Hmsmapab {

	// Metadata.xml XPath interface reference: path="/api/package[@name='hmsmapab']/interface[@name='maphttpad']"
	[Register ("hmsmapab/maphttpad", "", "Hmsmapab.IMaphttpadInvoker")]
	public partial interface IMaphttpad : IJavaObject, IDisposable, IJavaPeerable {

	}
}
