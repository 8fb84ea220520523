using System;
using Android.Runtime;
using Java.Interop;

namespace Hmsmapaa {

	// Metadata.xml XPath interface reference: path="/api/package[@name='hmsmapaa']/interface[@name='maphttpbl']"
	[Register ("hmsmapaa/maphttpbl", "", "Hmsmapaa.IMaphttpblInvoker")]
	public partial interface IMaphttpbl : IJavaObject, IDisposable, IJavaPeerable {

	}
}
