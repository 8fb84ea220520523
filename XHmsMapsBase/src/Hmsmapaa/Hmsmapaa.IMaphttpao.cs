using Android.Runtime;
using Java.Interop;

namespace Hmsmapaa {
	// Metadata.xml XPath interface reference: path="/api/package[@name='hmsmapaa']/interface[@name='maphttpao']"
	[Register ("hmsmapaa/maphttpao", "", "Hmsmapaa.IMaphttpaoInvoker")]
	public partial interface IMaphttpao : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/interface[@name='maphttpao']/method[@name='a' and count(parameter)=1 and parameter[1][@type='hmsmapaa.maphttpay']]"
		[Register ("a", "(Lhmsmapaa/maphttpay;)Ljava/util/List;", "GetA_Lhmsmapaa_maphttpay_Handler:Hmsmapaa.IMaphttpaoInvoker, XHmsMapsBase-4.0.1.300")]
		global::System.Collections.Generic.IList<global::Hmsmapaa.Maphttpan> A (global::Hmsmapaa.Maphttpay p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/interface[@name='maphttpao']/method[@name='a' and count(parameter)=2 and parameter[1][@type='hmsmapaa.maphttpay'] and parameter[2][@type='java.util.List&lt;hmsmapaa.maphttpan&gt;']]"
		[Register ("a", "(Lhmsmapaa/maphttpay;Ljava/util/List;)V", "GetA_Lhmsmapaa_maphttpay_Ljava_util_List_Handler:Hmsmapaa.IMaphttpaoInvoker, XHmsMapsBase-4.0.1.300")]
		void A (global::Hmsmapaa.Maphttpay p0, global::System.Collections.Generic.IList<global::Hmsmapaa.Maphttpan> p1);

	}
}
