using System;
using Android.Runtime;
using Java.Interop;

namespace Hmsmapab {

	// Metadata.xml XPath interface reference: path="/api/package[@name='hmsmapab']/interface[@name='maphttpay']"
	[Register ("hmsmapab/maphttpay", "", "Hmsmapab.IMaphttpayInvoker")]
	public partial interface IMaphttpay : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapab']/interface[@name='maphttpay']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()Lhmsmapab/maphttpaz;", "GetAHandler:Hmsmapab.IMaphttpayInvoker, XHmsMapsBase-4.0.1.300")]
		global::Hmsmapab.Maphttpaz A ();

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapab']/interface[@name='maphttpay']/method[@name='a' and count(parameter)=2 and parameter[1][@type='hmsmapab.maphttpac'] and parameter[2][@type='long']]"
		[Register ("a", "(Lhmsmapab/maphttpac;J)J", "GetA_Lhmsmapab_maphttpac_JHandler:Hmsmapab.IMaphttpayInvoker, XHmsMapsBase-4.0.1.300")]
		long A (global::Hmsmapab.Maphttpac p0, long p1);

	}
}
