using Android.Runtime;
using Java.Interop;

namespace Hmsmapaa {
	// Metadata.xml XPath interface reference: path="/api/package[@name='hmsmapaa']/interface[@name='maphttpaz']"
	[Register ("hmsmapaa/maphttpaz", "", "Hmsmapaa.IMaphttpazInvoker")]
	public partial interface IMaphttpaz : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/interface[@name='maphttpaz']/method[@name='a' and count(parameter)=1 and parameter[1][@type='hmsmapaa.maphttpaz.maphttpaa']"
		[Register ("a", "(Lhmsmapaa/maphttpaz$maphttpaa;)Lhmsmapaa/maphttpbh;", "GetA_Lhmsmapaa_maphttpaz_maphttpaa_Handler:Hmsmapaa.IMaphttpazInvoker, XHmsMapsBase-4.0.1.300")]
		global::Hmsmapaa.Maphttpbh A (global::Hmsmapaa.IMaphttpazMaphttpaa p0);

	}
}
