using System;
using Android.Runtime;
using Java.Interop;

namespace Hmsmapaa.Hmsmapaa.Hmsmapag {

	// Metadata.xml XPath interface reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapag']/interface[@name='maphttpaa']"
	[Register ("hmsmapaa/hmsmapaa/hmsmapag/maphttpaa", "", "Hmsmapaa.Hmsmapaa.Hmsmapag.IMaphttpaaInvoker")]
	public partial interface IMaphttpaa : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapag']/interface[@name='maphttpaa']/method[@name='a' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("a", "(Ljava/io/File;)Lhmsmapab/maphttpay;", "GetA_Ljava_io_File_Handler:Hmsmapaa.Hmsmapaa.Hmsmapag.IMaphttpaaInvoker, XHmsMapsBase-4.0.1.300")]
		global::Hmsmapab.IMaphttpay A (global::Java.IO.File p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapag']/interface[@name='maphttpaa']/method[@name='a' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.io.File']]"
		[Register ("a", "(Ljava/io/File;Ljava/io/File;)V", "GetA_Ljava_io_File_Ljava_io_File_Handler:Hmsmapaa.Hmsmapaa.Hmsmapag.IMaphttpaaInvoker, XHmsMapsBase-4.0.1.300")]
		void A (global::Java.IO.File p0, global::Java.IO.File p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapag']/interface[@name='maphttpaa']/method[@name='b' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("b", "(Ljava/io/File;)Lhmsmapab/maphttpax;", "GetB_Ljava_io_File_Handler:Hmsmapaa.Hmsmapaa.Hmsmapag.IMaphttpaaInvoker, XHmsMapsBase-4.0.1.300")]
		global::Hmsmapab.IMaphttpax B (global::Java.IO.File p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapag']/interface[@name='maphttpaa']/method[@name='c' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("c", "(Ljava/io/File;)Lhmsmapab/maphttpax;", "GetC_Ljava_io_File_Handler:Hmsmapaa.Hmsmapaa.Hmsmapag.IMaphttpaaInvoker, XHmsMapsBase-4.0.1.300")]
		global::Hmsmapab.IMaphttpax C (global::Java.IO.File p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapag']/interface[@name='maphttpaa']/method[@name='d' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("d", "(Ljava/io/File;)V", "GetD_Ljava_io_File_Handler:Hmsmapaa.Hmsmapaa.Hmsmapag.IMaphttpaaInvoker, XHmsMapsBase-4.0.1.300")]
		void D (global::Java.IO.File p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapag']/interface[@name='maphttpaa']/method[@name='e' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("e", "(Ljava/io/File;)Z", "GetE_Ljava_io_File_Handler:Hmsmapaa.Hmsmapaa.Hmsmapag.IMaphttpaaInvoker, XHmsMapsBase-4.0.1.300")]
		bool E (global::Java.IO.File p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapag']/interface[@name='maphttpaa']/method[@name='f' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("f", "(Ljava/io/File;)J", "GetF_Ljava_io_File_Handler:Hmsmapaa.Hmsmapaa.Hmsmapag.IMaphttpaaInvoker, XHmsMapsBase-4.0.1.300")]
		long F (global::Java.IO.File p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapag']/interface[@name='maphttpaa']/method[@name='g' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("g", "(Ljava/io/File;)V", "GetG_Ljava_io_File_Handler:Hmsmapaa.Hmsmapaa.Hmsmapag.IMaphttpaaInvoker, XHmsMapsBase-4.0.1.300")]
		void G (global::Java.IO.File p0);

	}
}
