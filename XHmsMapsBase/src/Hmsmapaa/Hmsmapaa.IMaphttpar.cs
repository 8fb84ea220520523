using System;
using Android.Runtime;
using Java.Interop;

namespace Hmsmapaa {
	// Metadata.xml XPath interface reference: path="/api/package[@name='hmsmapaa']/interface[@name='maphttpar']"
	[Register ("hmsmapaa/maphttpar", "", "Hmsmapaa.IMaphttparInvoker")]
	public partial interface IMaphttpar : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/interface[@name='maphttpar']/method[@name='a' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("a", "(Ljava/lang/String;)Ljava/util/List;", "GetA_Ljava_lang_String_Handler:Hmsmapaa.IMaphttparInvoker, XHmsMapsBase-4.0.1.300")]
		global::System.Collections.Generic.IList<global::Java.Net.InetAddress> A (string p0);

	}
}
