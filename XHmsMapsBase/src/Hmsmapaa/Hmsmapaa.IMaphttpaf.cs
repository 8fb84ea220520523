using System;
using Android.Runtime;
using Java.Interop;

namespace Hmsmapaa {
	// Metadata.xml XPath interface reference: path="/api/package[@name='hmsmapaa']/interface[@name='maphttpaf']"
	[Register ("hmsmapaa/maphttpaf", "", "Hmsmapaa.IMaphttpafInvoker")]
	public partial interface IMaphttpaf : global::Java.Lang.ICloneable {

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/interface[@name='maphttpaf']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()Lhmsmapaa/maphttpbf;", "GetAHandler:Hmsmapaa.IMaphttpafInvoker, XHmsMapsBase-4.0.1.300")]
		global::Hmsmapaa.Maphttpbf A ();

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/interface[@name='maphttpaf']/method[@name='a' and count(parameter)=1 and parameter[1][@type='hmsmapaa.maphttpag']"
		[Register ("a", "(Lhmsmapaa/maphttpag;)V", "GetA_Lhmsmapaa_maphttpag_Handler:Hmsmapaa.IMaphttpafInvoker, XHmsMapsBase-4.0.1.300")]
		void A (global::Hmsmapaa.IMaphttpag p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/interface[@name='maphttpaf']/method[@name='b' and count(parameter)=0]"
		[Register ("b", "()Lhmsmapaa/maphttpbh;", "GetBHandler:Hmsmapaa.IMaphttpafInvoker, XHmsMapsBase-4.0.1.300")]
		global::Hmsmapaa.Maphttpbh B ();

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/interface[@name='maphttpaf']/method[@name='c' and count(parameter)=0]"
		[Register ("c", "()V", "GetCHandler:Hmsmapaa.IMaphttpafInvoker, XHmsMapsBase-4.0.1.300")]
		void C ();

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/interface[@name='maphttpaf']/method[@name='d' and count(parameter)=0]"
		[Register ("d", "()Z", "GetDHandler:Hmsmapaa.IMaphttpafInvoker, XHmsMapsBase-4.0.1.300")]
		bool D ();

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/interface[@name='maphttpaf']/method[@name='e' and count(parameter)=0]"
		[Register ("e", "()Z", "GetEHandler:Hmsmapaa.IMaphttpafInvoker, XHmsMapsBase-4.0.1.300")]
		bool E ();

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/interface[@name='maphttpaf']/method[@name='f' and count(parameter)=0]"
		[Register ("f", "()Lhmsmapaa/maphttpaf;", "GetFHandler:Hmsmapaa.IMaphttpafInvoker, XHmsMapsBase-4.0.1.300")]
		global::Hmsmapaa.IMaphttpaf F ();

	}
}
