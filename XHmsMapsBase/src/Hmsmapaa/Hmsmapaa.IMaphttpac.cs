using Android.Runtime;
using Java.Interop;

namespace Hmsmapaa {
	// Metadata.xml XPath interface reference: path="/api/package[@name='hmsmapaa']/interface[@name='maphttpac']"
	[Register ("hmsmapaa/maphttpac", "", "Hmsmapaa.IMaphttpacInvoker")]
	public partial interface IMaphttpac : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/interface[@name='maphttpac']/method[@name='a' and count(parameter)=2 and parameter[1][@type='hmsmapaa.maphttpbj'] and parameter[2][@type='hmsmapaa.maphttpbh']]"
		[Register ("a", "(Lhmsmapaa/maphttpbj;Lhmsmapaa/maphttpbh;)Lhmsmapaa/maphttpbf;", "GetA_Lhmsmapaa_maphttpbj_Lhmsmapaa_maphttpbh_Handler:Hmsmapaa.IMaphttpacInvoker, XHmsMapsBase-4.0.1.300")]
		global::Hmsmapaa.Maphttpbf A (global::Hmsmapaa.Maphttpbj p0, global::Hmsmapaa.Maphttpbh p1);

	}
}
