using Android.Runtime;
using Java.Interop;

namespace Hmsmapaa {
	// Metadata.xml XPath interface reference: path="/api/package[@name='hmsmapaa']/interface[@name='maphttpaf.maphttpaa']"
	[Register ("hmsmapaa/maphttpaf$maphttpaa", "", "Hmsmapaa.IMaphttpafMaphttpaaInvoker")]
	public partial interface IMaphttpafMaphttpaa : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/interface[@name='maphttpaf.maphttpaa']/method[@name='a' and count(parameter)=1 and parameter[1][@type='hmsmapaa.maphttpbf']"
		[Register ("a", "(Lhmsmapaa/maphttpbf;)Lhmsmapaa/maphttpaf;", "GetA_Lhmsmapaa_maphttpbf_Handler:Hmsmapaa.IMaphttpafMaphttpaaInvoker, XHmsMapsBase-4.0.1.300")]
		global::Hmsmapaa.IMaphttpaf A (global::Hmsmapaa.Maphttpbf p0);

	}
}
