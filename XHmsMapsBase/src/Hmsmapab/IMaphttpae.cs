using System;
using Android.Runtime;

namespace Hmsmapab
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='hmsmapab']/interface[@name='maphttpae']"
	[Register ("hmsmapab/maphttpae", DoNotGenerateAcw=true)]
	public partial interface IMaphttpae : global::Hmsmapab.IMaphttpay, global::Java.Nio.Channels.IReadableByteChannel {

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapab']/interface[@name='maphttpae']/method[@name='a' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("a", "(B)J", "GetA_BHandler")]
		long A (sbyte p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapab']/interface[@name='maphttpae']/method[@name='a' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='long']]"
		[Register ("a", "(BJ)J", "GetA_BJHandler")]
		long A (sbyte p0, long p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapab']/interface[@name='maphttpae']/method[@name='a' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
		[Register ("a", "(BJJ)J", "GetA_BJJHandler")]
		long A (sbyte p0, long p1, long p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapab']/interface[@name='maphttpae']/method[@name='a' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("a", "([B)I", "GetA_arrayBHandler")]
		int A (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapab']/interface[@name='maphttpae']/method[@name='a' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("a", "([BII)I", "GetA_arrayBIIHandler")]
		int A (byte[] p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapab']/interface[@name='maphttpae']/method[@name='a' and count(parameter)=2 and parameter[1][@type='hmsmapab.maphttpaf'] and parameter[2][@type='long']]"
		[Register ("a", "(Lhmsmapab/maphttpaf;J)J", "GetA_Lhmsmapab_maphttpaf_JHandler")]
		long A (global::Hmsmapab.Maphttpaf p0, long p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapab']/interface[@name='maphttpae']/method[@name='a' and count(parameter)=1 and parameter[1][@type='hmsmapab.maphttpaq']]"
		[Register ("a", "(Lhmsmapab/maphttpaq;)I", "GetA_Lhmsmapab_maphttpaq_Handler")]
		int A (global::Hmsmapab.Maphttpaq p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapab']/interface[@name='maphttpae']/method[@name='a' and count(parameter)=1 and parameter[1][@type='hmsmapab.maphttpax']]"
		[Register ("a", "(Lhmsmapab/maphttpax;)J", "GetA_Lhmsmapab_maphttpax_Handler")]
		long A (global::Hmsmapab.IMaphttpax p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapab']/interface[@name='maphttpae']/method[@name='a' and count(parameter)=1 and parameter[1][@type='java.nio.charset.Charset']]"
		[Register ("a", "(Ljava/nio/charset/Charset;)Ljava/lang/String;", "GetA_Ljava_nio_charset_Charset_Handler")]
		string A (global::Java.Nio.Charset.Charset p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapab']/interface[@name='maphttpae']/method[@name='a' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("a", "(J)V", "GetA_JHandler")]
		void A (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapab']/interface[@name='maphttpae']/method[@name='a' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='hmsmapab.maphttpaf']]"
		[Register ("a", "(JLhmsmapab/maphttpaf;)Z", "GetA_JLhmsmapab_maphttpaf_Handler")]
		bool A (long p0, global::Hmsmapab.Maphttpaf p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapab']/interface[@name='maphttpae']/method[@name='a' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='hmsmapab.maphttpaf'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("a", "(JLhmsmapab/maphttpaf;II)Z", "GetA_JLhmsmapab_maphttpaf_IIHandler")]
		bool A (long p0, global::Hmsmapab.Maphttpaf p1, int p2, int p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapab']/interface[@name='maphttpae']/method[@name='a' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.nio.charset.Charset']]"
		[Register ("a", "(JLjava/nio/charset/Charset;)Ljava/lang/String;", "GetA_JLjava_nio_charset_Charset_Handler")]
		string A (long p0, global::Java.Nio.Charset.Charset p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapab']/interface[@name='maphttpae']/method[@name='b' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("b", "([B)V", "GetB_arrayBHandler")]
		void B (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapab']/interface[@name='maphttpae']/method[@name='b' and count(parameter)=2 and parameter[1][@type='hmsmapab.maphttpac'] and parameter[2][@type='long']]"
		[Register ("b", "(Lhmsmapab/maphttpac;J)V", "GetB_Lhmsmapab_maphttpac_JHandler")]
		void B (global::Hmsmapab.Maphttpac p0, long p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapab']/interface[@name='maphttpae']/method[@name='b' and count(parameter)=1 and parameter[1][@type='hmsmapab.maphttpaf']]"
		[Register ("b", "(Lhmsmapab/maphttpaf;)J", "GetB_Lhmsmapab_maphttpaf_Handler")]
		long B (global::Hmsmapab.Maphttpaf p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapab']/interface[@name='maphttpae']/method[@name='b' and count(parameter)=2 and parameter[1][@type='hmsmapab.maphttpaf'] and parameter[2][@type='long']]"
		[Register ("b", "(Lhmsmapab/maphttpaf;J)J", "GetB_Lhmsmapab_maphttpaf_JHandler")]
		long B (global::Hmsmapab.Maphttpaf p0, long p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapab']/interface[@name='maphttpae']/method[@name='b' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("b", "(J)Z", "GetB_JHandler")]
		bool B (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapab']/interface[@name='maphttpae']/method[@name='c' and count(parameter)=0]"
		[Register ("c", "()Lhmsmapab/maphttpac;", "GetCHandler")]
		global::Hmsmapab.Maphttpac C ();

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapab']/interface[@name='maphttpae']/method[@name='c' and count(parameter)=1 and parameter[1][@type='hmsmapab.maphttpaf']]"
		[Register ("c", "(Lhmsmapab/maphttpaf;)J", "GetC_Lhmsmapab_maphttpaf_Handler")]
		long C (global::Hmsmapab.Maphttpaf p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapab']/interface[@name='maphttpae']/method[@name='d' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("d", "(J)Lhmsmapab/maphttpaf;", "GetD_JHandler")]
		global::Hmsmapab.Maphttpaf D (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapab']/interface[@name='maphttpae']/method[@name='e' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("e", "(J)Ljava/lang/String;", "GetE_JHandler")]
		string E (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapab']/interface[@name='maphttpae']/method[@name='f' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("f", "(J)Ljava/lang/String;", "GetF_JHandler")]
		string F (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapab']/interface[@name='maphttpae']/method[@name='g' and count(parameter)=0]"
		[Register ("g", "()Lhmsmapab/maphttpac$maphttpaa;", "GetGHandler")]
		global::Hmsmapab.Maphttpac.Maphttpaa G ();

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapab']/interface[@name='maphttpae']/method[@name='h' and count(parameter)=0]"
		[Register ("h", "()Lhmsmapab/maphttpac$maphttpaa;", "GetHHandler")]
		global::Hmsmapab.Maphttpac.Maphttpaa H ();

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapab']/interface[@name='maphttpae']/method[@name='h' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("h", "(J)[B", "GetH_JHandler")]
		byte[] H (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapab']/interface[@name='maphttpae']/method[@name='i' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("i", "(J)Lhmsmapab/maphttpad;", "GetI_JHandler")]
		global::Hmsmapab.IMaphttpad I (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapab']/interface[@name='maphttpae']/method[@name='j' and count(parameter)=0]"
		[Register ("j", "()B", "GetJHandler")]
		sbyte J ();

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapab']/interface[@name='maphttpae']/method[@name='k' and count(parameter)=0]"
		[Register ("k", "()S", "GetKHandler")]
		short K ();

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapab']/interface[@name='maphttpae']/method[@name='l' and count(parameter)=0]"
		[Register ("l", "()I", "GetLHandler")]
		int L ();

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapab']/interface[@name='maphttpae']/method[@name='m' and count(parameter)=0]"
		[Register ("m", "()J", "GetMHandler")]
		long M ();

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapab']/interface[@name='maphttpae']/method[@name='n' and count(parameter)=0]"
		[Register ("n", "()S", "GetNHandler")]
		short N ();

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapab']/interface[@name='maphttpae']/method[@name='o' and count(parameter)=0]"
		[Register ("o", "()I", "GetOHandler")]
		int O ();

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapab']/interface[@name='maphttpae']/method[@name='p' and count(parameter)=0]"
		[Register ("p", "()J", "GetPHandler")]
		long P ();

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapab']/interface[@name='maphttpae']/method[@name='q' and count(parameter)=0]"
		[Register ("q", "()J", "GetQHandler")]
		long Q ();

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapab']/interface[@name='maphttpae']/method[@name='r' and count(parameter)=0]"
		[Register ("r", "()J", "GetRHandler")]
		long R ();

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapab']/interface[@name='maphttpae']/method[@name='s' and count(parameter)=0]"
		[Register ("s", "()Lhmsmapab/maphttpaf;", "GetSHandler")]
		global::Hmsmapab.Maphttpaf S ();

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapab']/interface[@name='maphttpae']/method[@name='t' and count(parameter)=0]"
		[Register ("t", "()Ljava/lang/String;", "GetTHandler")]
		string T ();

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapab']/interface[@name='maphttpae']/method[@name='u' and count(parameter)=0]"
		[Register ("u", "()Ljava/lang/String;", "GetUHandler")]
		string U ();

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapab']/interface[@name='maphttpae']/method[@name='v' and count(parameter)=0]"
		[Register ("v", "()Ljava/lang/String;", "GetVHandler")]
		string V ();

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapab']/interface[@name='maphttpae']/method[@name='w' and count(parameter)=0]"
		[Register ("w", "()I", "GetWHandler")]
		int W ();

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapab']/interface[@name='maphttpae']/method[@name='x' and count(parameter)=0]"
		[Register ("x", "()[B", "GetXHandler")]
		byte[] X ();
	}
}
