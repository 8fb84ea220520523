using System;
using Android.Runtime;
using Java.Interop;

namespace Hmsmapaa.Hmsmapaa.Hmsmapaf {

	// Metadata.xml XPath interface reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaf']/interface[@name='maphttpam']"
	[Register ("hmsmapaa/hmsmapaa/hmsmapaf/maphttpam", "", "Hmsmapaa.Hmsmapaa.Hmsmapaf.IMaphttpamInvoker")]
	public partial interface IMaphttpam : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaf']/interface[@name='maphttpam']/method[@name='a' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='hmsmapaa.hmsmapaa.hmsmapaf.maphttpab']]"
		[Register ("a", "(ILhmsmapaa/hmsmapaa/hmsmapaf/maphttpab;)V", "GetA_ILhmsmapaa_hmsmapaa_hmsmapaf_maphttpab_Handler:Hmsmapaa.Hmsmapaa.Hmsmapaf.IMaphttpamInvoker, XHmsMapsBase-4.0.1.300")]
		void A (int p0, global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpab p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaf']/interface[@name='maphttpam']/method[@name='a' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='hmsmapab.maphttpae'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
		[Register ("a", "(ILhmsmapab/maphttpae;IZ)Z", "GetA_ILhmsmapab_maphttpae_IZHandler:Hmsmapaa.Hmsmapaa.Hmsmapaf.IMaphttpamInvoker, XHmsMapsBase-4.0.1.300")]
		bool A (int p0, global::Hmsmapab.IMaphttpae p1, int p2, bool p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaf']/interface[@name='maphttpam']/method[@name='a' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.List']]"
		[Register ("a", "(ILjava/util/List;)Z", "GetA_ILjava_util_List_Handler:Hmsmapaa.Hmsmapaa.Hmsmapaf.IMaphttpamInvoker, XHmsMapsBase-4.0.1.300")]
		bool A (int p0, global::System.Collections.Generic.IList<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpac> p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaf']/interface[@name='maphttpam']/method[@name='a' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.util.List'] and parameter[3][@type='boolean']]"
		[Register ("a", "(ILjava/util/List;Z)Z", "GetA_ILjava_util_List_ZHandler:Hmsmapaa.Hmsmapaa.Hmsmapaf.IMaphttpamInvoker, XHmsMapsBase-4.0.1.300")]
		bool A (int p0, global::System.Collections.Generic.IList<global::Hmsmapaa.Hmsmapaa.Hmsmapaf.Maphttpac> p1, bool p2);

	}
}
