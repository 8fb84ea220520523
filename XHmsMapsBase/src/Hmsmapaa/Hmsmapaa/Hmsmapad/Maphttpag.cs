/*
 * Wraps a Java class that is built from eleven values and then answers queries through instance
 * methods. The constructor converts the managed list, objects and ints into JNI arguments, creates
 * the Java object, and binds it to this wrapper. Every later method calls the matching Java method
 * on that object with virtual dispatch and wraps the result. The overloads taking an int and a
 * TimeUnit return an object of the interface type this class is declared to implement. Each
 * returned object is wrapped around the local reference its call produced, and the wrapper takes
 * that reference over.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Hmsmapaa.Hmsmapaa.Hmsmapad
{
	// Metadata.xml XPath class reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapad']/class[@name='maphttpag']"
	[global::Android.Runtime.Register ("hmsmapaa/hmsmapaa/hmsmapad/maphttpag", DoNotGenerateAcw=true)]
	public sealed class Maphttpag : global::Java.Lang.Object, global::Hmsmapaa.IMaphttpazMaphttpaa {
		/// <summary>
		/// Member cache for this Java class. It is used both to create the Java object and to look
		/// up every instance method.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("hmsmapaa/hmsmapaa/hmsmapad/maphttpag", typeof (Maphttpag));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the cached peer type.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member cache.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both point at this class, marking it as the dispatch
		/// boundary for the runtime.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The runtime uses it when a Java
		/// reference of this class has to appear as a managed object.
		/// </summary>
		internal Maphttpag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapad']/class[@name='maphttpag']/constructor[@name='maphttpag' and count(parameter)=11 and parameter[1][@type='java.util.List&lt;hmsmapaa.maphttpaz>'] and parameter[2][@type='hmsmapaa.hmsmapaa.hmsmapac.maphttpai'] and parameter[3][@type='hmsmapaa.hmsmapaa.hmsmapad.maphttpac'] and parameter[4][@type='hmsmapaa.hmsmapaa.hmsmapac.maphttpae'] and parameter[5][@type='int'] and parameter[6][@type='hmsmapaa.maphttpbf'] and parameter[7][@type='hmsmapaa.maphttpaf'] and parameter[8][@type='hmsmapaa.maphttpas'] and parameter[9][@type='int'] and parameter[10][@type='int'] and parameter[11][@type='int']]"
		[Register (".ctor", "(Ljava/util/List;Lhmsmapaa/hmsmapaa/hmsmapac/maphttpai;Lhmsmapaa/hmsmapaa/hmsmapad/maphttpac;Lhmsmapaa/hmsmapaa/hmsmapac/maphttpae;ILhmsmapaa/maphttpbf;Lhmsmapaa/maphttpaf;Lhmsmapaa/maphttpas;III)V", "")]
		public unsafe Maphttpag (global::System.Collections.Generic.IList<global::Hmsmapaa.IMaphttpaz> p0, global::Hmsmapaa.Hmsmapaa.Hmsmapac.Maphttpai p1, global::Hmsmapaa.Hmsmapaa.Hmsmapad.IMaphttpac p2, global::Hmsmapaa.Hmsmapaa.Hmsmapac.Maphttpae p3, int p4, global::Hmsmapaa.Maphttpbf p5, global::Hmsmapaa.IMaphttpaf p6, global::Hmsmapaa.Maphttpas p7, int p8, int p9, int p10) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached. This keeps the managed peer of
			// an existing Java instance from creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The managed list is turned into a Java List local reference, and the finally block
			// deletes it once the Java constructor has run.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Hmsmapaa.IMaphttpaz>.ToLocalJniHandle (p0);
			try {
				// The eleven slots follow the Java constructor signature: a list, three objects,
				// an int, an object, an interface, an object, then three ints. p2 and p6 are
				// interfaces, so they are cast to Java.Lang.Object to reach their handles.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5 == null ? IntPtr.Zero : p5.Handle);
				__args [6] = new JniArgumentValue (p6 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
				__args [7] = new JniArgumentValue (p7 == null ? IntPtr.Zero : p7.Handle);
				__args [8] = new JniArgumentValue (p8);
				__args [9] = new JniArgumentValue (p9);
				__args [10] = new JniArgumentValue (p10);
				// StartCreateInstance begins creating the Java object for GetType(), using the
				// same signature and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Lhmsmapaa/hmsmapaa/hmsmapac/maphttpai;Lhmsmapaa/hmsmapaa/hmsmapad/maphttpac;Lhmsmapaa/hmsmapaa/hmsmapac/maphttpae;ILhmsmapaa/maphttpbf;Lhmsmapaa/maphttpaf;Lhmsmapaa/maphttpas;III)V", GetType (), __args);
				// The new reference is bound to this wrapper before FinishCreateInstance, so the
				// wrapper already owns the Java object when creation completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation with the identical signature string. The three copies of that
				// string must stay the same, or the constructor lookup fails.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Lhmsmapaa/hmsmapaa/hmsmapac/maphttpai;Lhmsmapaa/hmsmapaa/hmsmapad/maphttpac;Lhmsmapaa/hmsmapaa/hmsmapac/maphttpae;ILhmsmapaa/maphttpbf;Lhmsmapaa/maphttpaf;Lhmsmapaa/maphttpas;III)V", this, __args);
			} finally {
				// Releases the list's local reference, whether or not creation succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapad']/class[@name='maphttpag']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()Lhmsmapaa/maphttpbf;", "")]
		public unsafe global::Hmsmapaa.Maphttpbf A ()
		{
			try {
				// Instance calls pass this as the target and dispatch virtually on the Java
				// object. A null argument array means the Java method takes no parameters.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("a.()Lhmsmapaa/maphttpbf;", this, null);
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbf> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapad']/class[@name='maphttpag']/method[@name='a' and count(parameter)=1 and parameter[1][@type='hmsmapaa.maphttpbf']]"
		[Register ("a", "(Lhmsmapaa/maphttpbf;)Lhmsmapaa/maphttpbh;", "")]
		public unsafe global::Hmsmapaa.Maphttpbh A (global::Hmsmapaa.Maphttpbf p0)
		{
			// The maphttpbf argument may be null and is then sent as a Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("a.(Lhmsmapaa/maphttpbf;)Lhmsmapaa/maphttpbh;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbh> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapad']/class[@name='maphttpag']/method[@name='a' and count(parameter)=4 and parameter[1][@type='hmsmapaa.maphttpbf'] and parameter[2][@type='hmsmapaa.hmsmapaa.hmsmapac.maphttpai'] and parameter[3][@type='hmsmapaa.hmsmapaa.hmsmapad.maphttpac'] and parameter[4][@type='hmsmapaa.hmsmapaa.hmsmapac.maphttpae']]"
		[Register ("a", "(Lhmsmapaa/maphttpbf;Lhmsmapaa/hmsmapaa/hmsmapac/maphttpai;Lhmsmapaa/hmsmapaa/hmsmapad/maphttpac;Lhmsmapaa/hmsmapaa/hmsmapac/maphttpae;)Lhmsmapaa/maphttpbh;", "")]
		public unsafe global::Hmsmapaa.Maphttpbh A (global::Hmsmapaa.Maphttpbf p0, global::Hmsmapaa.Hmsmapaa.Hmsmapac.Maphttpai p1, global::Hmsmapaa.Hmsmapaa.Hmsmapad.IMaphttpac p2, global::Hmsmapaa.Hmsmapaa.Hmsmapac.Maphttpae p3)
		{
			// Four-argument overload of a that returns a maphttpbh. p2 is an interface and is cast
			// to Java.Lang.Object to get its handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("a.(Lhmsmapaa/maphttpbf;Lhmsmapaa/hmsmapaa/hmsmapac/maphttpai;Lhmsmapaa/hmsmapaa/hmsmapad/maphttpac;Lhmsmapaa/hmsmapaa/hmsmapac/maphttpae;)Lhmsmapaa/maphttpbh;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbh> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapad']/class[@name='maphttpag']/method[@name='a' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.concurrent.TimeUnit']]"
		[Register ("a", "(ILjava/util/concurrent/TimeUnit;)Lhmsmapaa/maphttpaz$maphttpaa;", "")]
		public unsafe global::Hmsmapaa.IMaphttpazMaphttpaa A (int p0, global::Java.Util.Concurrent.TimeUnit p1)
		{
			// a, b and c each have an (int, TimeUnit) overload returning the same interface type.
			// The int crosses unchanged, and the TimeUnit crosses as its Java object handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("a.(ILjava/util/concurrent/TimeUnit;)Lhmsmapaa/maphttpaz$maphttpaa;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.IMaphttpazMaphttpaa> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapad']/class[@name='maphttpag']/method[@name='b' and count(parameter)=0]"
		[Register ("b", "()Lhmsmapaa/maphttpak;", "")]
		public unsafe global::Hmsmapaa.IMaphttpak B ()
		{
			try {
				// The no-argument b returns an IMaphttpak wrapper, or null for a Java null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("b.()Lhmsmapaa/maphttpak;", this, null);
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.IMaphttpak> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapad']/class[@name='maphttpag']/method[@name='b' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.concurrent.TimeUnit']]"
		[Register ("b", "(ILjava/util/concurrent/TimeUnit;)Lhmsmapaa/maphttpaz$maphttpaa;", "")]
		public unsafe global::Hmsmapaa.IMaphttpazMaphttpaa B (int p0, global::Java.Util.Concurrent.TimeUnit p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("b.(ILjava/util/concurrent/TimeUnit;)Lhmsmapaa/maphttpaz$maphttpaa;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.IMaphttpazMaphttpaa> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapad']/class[@name='maphttpag']/method[@name='c' and count(parameter)=0]"
		[Register ("c", "()Lhmsmapaa/maphttpaf;", "")]
		public unsafe global::Hmsmapaa.IMaphttpaf C ()
		{
			try {
				// The no-argument c returns an IMaphttpaf wrapper.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("c.()Lhmsmapaa/maphttpaf;", this, null);
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.IMaphttpaf> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapad']/class[@name='maphttpag']/method[@name='c' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.concurrent.TimeUnit']]"
		[Register ("c", "(ILjava/util/concurrent/TimeUnit;)Lhmsmapaa/maphttpaz$maphttpaa;", "")]
		public unsafe global::Hmsmapaa.IMaphttpazMaphttpaa C (int p0, global::Java.Util.Concurrent.TimeUnit p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("c.(ILjava/util/concurrent/TimeUnit;)Lhmsmapaa/maphttpaz$maphttpaa;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.IMaphttpazMaphttpaa> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapad']/class[@name='maphttpag']/method[@name='d' and count(parameter)=0]"
		[Register ("d", "()I", "")]
		public unsafe int D ()
		{
			try {
				var __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("d.()I", this, null);
				return __ret;
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapad']/class[@name='maphttpag']/method[@name='e' and count(parameter)=0]"
		[Register ("e", "()I", "")]
		public unsafe int E ()
		{
			try {
				var __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("e.()I", this, null);
				return __ret;
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapad']/class[@name='maphttpag']/method[@name='f' and count(parameter)=0]"
		[Register ("f", "()I", "")]
		public unsafe int F ()
		{
			try {
				var __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("f.()I", this, null);
				return __ret;
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapad']/class[@name='maphttpag']/method[@name='g' and count(parameter)=0]"
		[Register ("g", "()Lhmsmapaa/hmsmapaa/hmsmapac/maphttpai;", "")]
		public unsafe global::Hmsmapaa.Hmsmapaa.Hmsmapac.Maphttpai G ()
		{
			try {
				// G returns the Maphttpai type from the Hmsmapac namespace. That is a different
				// type from the Hmsmapaa.Maphttpai that Maphttpae returns in its list.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("g.()Lhmsmapaa/hmsmapaa/hmsmapac/maphttpai;", this, null);
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapac.Maphttpai> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapad']/class[@name='maphttpag']/method[@name='h' and count(parameter)=0]"
		[Register ("h", "()Lhmsmapaa/hmsmapaa/hmsmapad/maphttpac;", "")]
		public unsafe global::Hmsmapaa.Hmsmapaa.Hmsmapad.IMaphttpac H ()
		{
			try {
				// H returns the IMaphttpac interface, the same type the constructor's third
				// argument takes.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("h.()Lhmsmapaa/hmsmapaa/hmsmapad/maphttpac;", this, null);
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Hmsmapaa.Hmsmapad.IMaphttpac> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapad']/class[@name='maphttpag']/method[@name='i' and count(parameter)=0]"
		[Register ("i", "()Lhmsmapaa/maphttpas;", "")]
		public unsafe global::Hmsmapaa.Maphttpas I ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("i.()Lhmsmapaa/maphttpas;", this, null);
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpas> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
