using Android.Runtime;
using Java.Interop;

namespace Hmsmapaa {
	// Metadata.xml XPath interface reference: path="/api/package[@name='hmsmapaa']/interface[@name='maphttpag']"
	[Register ("hmsmapaa/maphttpag", "", "Hmsmapaa.IMaphttpagInvoker")]
	public partial interface IMaphttpag : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/interface[@name='maphttpag']/method[@name='a' and count(parameter)=2 and parameter[1][@type='hmsmapaa.maphttpaf'] and parameter[2][@type='hmsmapaa.maphttpbh']]"
		[Register ("a", "(Lhmsmapaa/maphttpaf;Lhmsmapaa/maphttpbh;)V", "GetA_Lhmsmapaa_maphttpaf_Lhmsmapaa_maphttpbh_Handler:Hmsmapaa.IMaphttpagInvoker, XHmsMapsBase-4.0.1.300")]
		void A (global::Hmsmapaa.IMaphttpaf p0, global::Hmsmapaa.Maphttpbh p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/interface[@name='maphttpag']/method[@name='a' and count(parameter)=2 and parameter[1][@type='hmsmapaa.maphttpaf'] and parameter[2][@type='java.io.IOException']]"
		[Register ("a", "(Lhmsmapaa/maphttpaf;Ljava/io/IOException;)V", "GetA_Lhmsmapaa_maphttpaf_Ljava_io_IOException_Handler:Hmsmapaa.IMaphttpagInvoker, XHmsMapsBase-4.0.1.300")]
		void A (global::Hmsmapaa.IMaphttpaf p0, global::Java.IO.IOException p1);

	}
}
