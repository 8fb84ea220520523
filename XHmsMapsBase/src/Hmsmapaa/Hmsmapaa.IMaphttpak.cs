using Android.Runtime;
using Java.Interop;

namespace Hmsmapaa {
	// Metadata.xml XPath interface reference: path="/api/package[@name='hmsmapaa']/interface[@name='maphttpak']"
	[Register ("hmsmapaa/maphttpak", "", "Hmsmapaa.IMaphttpakInvoker")]
	public partial interface IMaphttpak : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/interface[@name='maphttpak']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()Lhmsmapaa/maphttpbj;", "GetAHandler:Hmsmapaa.IMaphttpakInvoker, XHmsMapsBase-4.0.1.300")]
		global::Hmsmapaa.Maphttpbj A ();

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/interface[@name='maphttpak']/method[@name='b' and count(parameter)=0]"
		[Register ("b", "()Ljava/net/Socket;", "GetBHandler:Hmsmapaa.IMaphttpakInvoker, XHmsMapsBase-4.0.1.300")]
		global::Java.Net.Socket B ();

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/interface[@name='maphttpak']/method[@name='c' and count(parameter)=0]"
		[Register ("c", "()Lhmsmapaa/maphttpau;", "GetCHandler:Hmsmapaa.IMaphttpakInvoker, XHmsMapsBase-4.0.1.300")]
		global::Hmsmapaa.Maphttpau C ();

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/interface[@name='maphttpak']/method[@name='d' and count(parameter)=0]"
		[Register ("d", "()Lhmsmapaa/maphttpbd;", "GetDHandler:Hmsmapaa.IMaphttpakInvoker, XHmsMapsBase-4.0.1.300")]
		global::Hmsmapaa.Maphttpbd D ();

	}
}
