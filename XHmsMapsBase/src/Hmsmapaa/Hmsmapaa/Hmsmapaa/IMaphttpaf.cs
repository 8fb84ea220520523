using System;
using Android.Runtime;
using Java.Interop;

namespace Hmsmapaa.Hmsmapaa.Hmsmapaa {

	// Metadata.xml XPath interface reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaa']/interface[@name='maphttpaf']"
	[Register ("hmsmapaa/hmsmapaa/hmsmapaa/maphttpaf", "", "Hmsmapaa.Hmsmapaa.Hmsmapaa.IMaphttpafInvoker")]
	public partial interface IMaphttpaf : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaa']/interface[@name='maphttpaf']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()V", "GetAHandler:Hmsmapaa.Hmsmapaa.Hmsmapaa.IMaphttpafInvoker, XHmsMapsBase-4.0.1.300")]
		void A ();

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaa']/interface[@name='maphttpaf']/method[@name='a' and count(parameter)=1 and parameter[1][@type='hmsmapaa.hmsmapaa.hmsmapaa.maphttpac']]"
		[Register ("a", "(Lhmsmapaa/hmsmapaa/hmsmapaa/maphttpac;)V", "GetA_Lhmsmapaa_hmsmapaa_hmsmapaa_maphttpac_Handler:Hmsmapaa.Hmsmapaa.Hmsmapaa.IMaphttpafInvoker, XHmsMapsBase-4.0.1.300")]
		void A (global::Hmsmapaa.Hmsmapaa.Hmsmapaa.Maphttpac p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaa']/interface[@name='maphttpaf']/method[@name='a' and count(parameter)=1 and parameter[1][@type='hmsmapaa.maphttpbf']]"
		[Register ("a", "(Lhmsmapaa/maphttpbf;)Lhmsmapaa/maphttpbh;", "GetA_Lhmsmapaa_maphttpbf_Handler:Hmsmapaa.Hmsmapaa.Hmsmapaa.IMaphttpafInvoker, XHmsMapsBase-4.0.1.300")]
		global::Hmsmapaa.Maphttpbh A (global::Hmsmapaa.Maphttpbf p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaa']/interface[@name='maphttpaf']/method[@name='a' and count(parameter)=1 and parameter[1][@type='hmsmapaa.maphttpbh']]"
		[Register ("a", "(Lhmsmapaa/maphttpbh;)Lhmsmapaa/hmsmapaa/hmsmapaa/maphttpab;", "GetA_Lhmsmapaa_maphttpbh_Handler:Hmsmapaa.Hmsmapaa.Hmsmapaa.IMaphttpafInvoker, XHmsMapsBase-4.0.1.300")]
		global::Hmsmapaa.Hmsmapaa.Hmsmapaa.IMaphttpab A (global::Hmsmapaa.Maphttpbh p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaa']/interface[@name='maphttpaf']/method[@name='a' and count(parameter)=2 and parameter[1][@type='hmsmapaa.maphttpbh'] and parameter[2][@type='hmsmapaa.maphttpbh']]"
		[Register ("a", "(Lhmsmapaa/maphttpbh;Lhmsmapaa/maphttpbh;)V", "GetA_Lhmsmapaa_maphttpbh_Lhmsmapaa_maphttpbh_Handler:Hmsmapaa.Hmsmapaa.Hmsmapaa.IMaphttpafInvoker, XHmsMapsBase-4.0.1.300")]
		void A (global::Hmsmapaa.Maphttpbh p0, global::Hmsmapaa.Maphttpbh p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaa']/interface[@name='maphttpaf']/method[@name='b' and count(parameter)=1 and parameter[1][@type='hmsmapaa.maphttpbf']]"
		[Register ("b", "(Lhmsmapaa/maphttpbf;)V", "GetB_Lhmsmapaa_maphttpbf_Handler:Hmsmapaa.Hmsmapaa.Hmsmapaa.IMaphttpafInvoker, XHmsMapsBase-4.0.1.300")]
		void B (global::Hmsmapaa.Maphttpbf p0);

	}
}
