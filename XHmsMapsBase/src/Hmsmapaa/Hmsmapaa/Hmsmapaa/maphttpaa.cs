/*
 * Wraps the Java class maphttpaa so managed code can create one around a maphttpaf object and call
 * its a method. The public constructor creates the Java object through _members. A forwards to the
 * Java a method on that object and wraps the returned object as a Maphttpbh. The class is sealed
 * and declares no callback paths, so its calls run only from managed code into Java.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Hmsmapaa.Hmsmapaa.Hmsmapaa {
	// Metadata.xml XPath class reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaa']/class[@name='maphttpaa']"
	[global::Android.Runtime.Register ("hmsmapaa/hmsmapaa/hmsmapaa/maphttpaa", DoNotGenerateAcw=true)]
	public sealed class Maphttpaa : global::Java.Lang.Object, global::Hmsmapaa.IMaphttpaz {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists; binds this peer to javaReference, with transfer
		/// deciding who owns the reference.
		/// </summary>
		internal Maphttpaa (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaa']/class[@name='maphttpaa']/constructor[@name='maphttpaa' and count(parameter)=1 and parameter[1][@type='hmsmapaa.hmsmapaa.hmsmapaa.maphttpaf']]"
		[Register (".ctor", "(Lhmsmapaa/hmsmapaa/hmsmapaa/maphttpaf;)V", "")]
		public unsafe Maphttpaa (global::Hmsmapaa.Hmsmapaa.Hmsmapaa.IMaphttpaf p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the peer is already bound to a Java object, so no second Java
			// instance is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java object is created from the descriptor
				// (Lhmsmapaa/hmsmapaa/hmsmapaa/maphttpaf;)V with p0 as its only argument.
				// SetHandle binds the returned local reference to this peer between the start and
				// finish calls, using the same descriptor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lhmsmapaa/hmsmapaa/hmsmapaa/maphttpaf;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lhmsmapaa/hmsmapaa/hmsmapaa/maphttpaf;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa.hmsmapaa.hmsmapaa']/class[@name='maphttpaa']/method[@name='a' and count(parameter)=1 and parameter[1][@type='hmsmapaa.maphttpaz.maphttpaa']]"
		[Register ("a", "(Lhmsmapaa/maphttpaz$maphttpaa;)Lhmsmapaa/maphttpbh;", "")]
		public unsafe global::Hmsmapaa.Maphttpbh A (global::Hmsmapaa.IMaphttpazMaphttpaa p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Dispatched as an abstract method through the interface binding. The local
				// reference it returns is handed to the new Maphttpbh peer, which takes ownership
				// of it.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("a.(Lhmsmapaa/maphttpaz$maphttpaa;)Lhmsmapaa/maphttpbh;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpbh> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("hmsmapaa/hmsmapaa/hmsmapaa/maphttpaa", typeof (Maphttpaa));
	}
}
