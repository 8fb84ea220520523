/*
 * Wraps the Java class hmsmapaa/maphttpam and its nested class maphttpam$maphttpaa so they can be
 * called through JNI. Maphttpam exposes boolean-returning methods, one of which takes an
 * SSLSocket. It also has two methods that return Java lists as managed IList views of Maphttpaj
 * and Maphttpbk. Maphttpaa is built from a Maphttpam. Each of its methods returns a Maphttpaa,
 * except C, which returns a Maphttpam, so calls can be chained. The array overloads copy the
 * managed array into a new Java array, make the call, then copy the Java contents back and free
 * the local reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Hmsmapaa {
	[global::Android.Runtime.Register ("hmsmapaa/maphttpam", DoNotGenerateAcw=true)]
	public sealed partial class Maphttpam : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class hmsmapaa/maphttpam as resolved through _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the bound Java class and managed type to the binding runtime for member
		/// resolution.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper owns the given
		/// reference.
		/// </summary>
		internal Maphttpam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Maps this type to hmsmapaa/maphttpam. Each "name.signature" key below must match its
		/// Java method exactly, or the lookup fails at call time.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("hmsmapaa/maphttpam", typeof (Maphttpam));

		[global::Android.Runtime.Register ("a", "()Z", "")]
		public unsafe bool A ()
		{
			try {
				bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("a.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("a", "(Ljavax/net/ssl/SSLSocket;)Z", "")]
		public unsafe bool A (global::Javax.Net.Ssl.SSLSocket? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null socket is sent as a Java null reference, and the result is whatever Java
				// a(SSLSocket) returns.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("a.(Ljavax/net/ssl/SSLSocket;)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("b", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Hmsmapaa.Maphttpaj>? B ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("b.()Ljava/util/List;", this, null);
				// FromJniHandle takes ownership of the returned local reference and wraps the Java
				// list. The IList therefore reads through to that Java list rather than holding a
				// separate copy.
				return Android.Runtime.JavaList<global::Hmsmapaa.Maphttpaj>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("c", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Hmsmapaa.Maphttpbk>? C ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("c.()Ljava/util/List;", this, null);
				// Same wrapping as B, but over Maphttpbk elements from Java c().
				return Android.Runtime.JavaList<global::Hmsmapaa.Maphttpbk>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("d", "()Z", "")]
		public unsafe bool D ()
		{
			try {
				// Returns the boolean from Java d() unchanged.
				bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("d.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("hmsmapaa/maphttpam$maphttpaa", DoNotGenerateAcw=true)]
		public sealed partial class Maphttpaa : global::Java.Lang.Object {
			/// <summary>
			/// Handle of the nested Java class hmsmapaa/maphttpam$maphttpaa.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing nested Java object under the given ownership rule.
			/// </summary>
			internal Maphttpaa (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "(Lhmsmapaa/maphttpam;)V", "")]
			public unsafe Maphttpaa (global::Hmsmapaa.Maphttpam p0)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java peer is already attached, construction stops before a second Java
				// object is made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The Maphttpam is the only constructor argument; null is sent as a Java null
					// reference.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __o = _members.InstanceMethods.StartCreateInstance ("(Lhmsmapaa/maphttpam;)V", GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lhmsmapaa/maphttpam;)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Separate lookup table for the nested Java class; its keys use the $ form of the
			/// class name.
			/// </summary>
			internal static readonly JniPeerMembers _members =  new XAPeerMembers ("hmsmapaa/maphttpam$maphttpaa", typeof (Maphttpaa));

			[global::Android.Runtime.Register ("a", "()Lhmsmapaa/maphttpam$maphttpaa;", "")]
			public unsafe global::Hmsmapaa.Maphttpam.Maphttpaa A ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("a.()Lhmsmapaa/maphttpam$maphttpaa;", this, null);
					// GetObject wraps the returned local reference as Maphttpaa and takes
					// ownership of it. The ! only silences the nullable warning.
					return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpam.Maphttpaa> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("a", "(Z)Lhmsmapaa/maphttpam$maphttpaa;", "")]
			public unsafe global::Hmsmapaa.Maphttpam.Maphttpaa A (bool p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is passed as a JNI boolean, matching the (Z) signature.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("a.(Z)Lhmsmapaa/maphttpam$maphttpaa;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpam.Maphttpaa> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("a", "([Lhmsmapaa/maphttpaj;)Lhmsmapaa/maphttpam$maphttpaa;", "")]
			public unsafe global::Hmsmapaa.Maphttpam.Maphttpaa A (params global::Hmsmapaa.Maphttpaj[]? p0)
			{
				// NewArray builds a Java array from p0 for the duration of the call.
				var native_p0 = JNIEnv.NewArray (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("a.([Lhmsmapaa/maphttpaj;)Lhmsmapaa/maphttpam$maphttpaa;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpam.Maphttpaa> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Only a non-null array is copied back and freed. Any element Java replaced
					// during the call is written into p0, so the caller sees it.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			[global::Android.Runtime.Register ("a", "([Lhmsmapaa/maphttpbk;)Lhmsmapaa/maphttpam$maphttpaa;", "")]
			public unsafe global::Hmsmapaa.Maphttpam.Maphttpaa A (params global::Hmsmapaa.Maphttpbk[]? p0)
			{
				// Same copy-in, call, copy-back sequence as the Maphttpaj overload, applied to
				// Maphttpbk elements.
				var native_p0 = JNIEnv.NewArray (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("a.([Lhmsmapaa/maphttpbk;)Lhmsmapaa/maphttpam$maphttpaa;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpam.Maphttpaa> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			[global::Android.Runtime.Register ("a", "([Ljava/lang/String;)Lhmsmapaa/maphttpam$maphttpaa;", "")]
			public unsafe global::Hmsmapaa.Maphttpam.Maphttpaa A (params string?[]? p0)
			{
				// String elements become Java strings inside the new Java array; after the call
				// they are copied back into p0.
				var native_p0 = JNIEnv.NewArray (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("a.([Ljava/lang/String;)Lhmsmapaa/maphttpam$maphttpaa;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpam.Maphttpaa> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			[global::Android.Runtime.Register ("b", "()Lhmsmapaa/maphttpam$maphttpaa;", "")]
			public unsafe global::Hmsmapaa.Maphttpam.Maphttpaa B ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("b.()Lhmsmapaa/maphttpam$maphttpaa;", this, null);
					// Calls Java b() with no arguments and wraps the returned Maphttpaa.
					return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpam.Maphttpaa> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("b", "([Ljava/lang/String;)Lhmsmapaa/maphttpam$maphttpaa;", "")]
			public unsafe global::Hmsmapaa.Maphttpam.Maphttpaa B (params string?[]? p0)
			{
				// Same array handling as the A string overload, but this calls Java b.
				var native_p0 = JNIEnv.NewArray (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("b.([Ljava/lang/String;)Lhmsmapaa/maphttpam$maphttpaa;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpam.Maphttpaa> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			[global::Android.Runtime.Register ("c", "()Lhmsmapaa/maphttpam;", "")]
			public unsafe global::Hmsmapaa.Maphttpam C ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("c.()Lhmsmapaa/maphttpam;", this, null);
					// Wraps the Maphttpam returned by Java c(), so a chain of Maphttpaa calls can
					// end in a Maphttpam.
					return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpam> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}
	}
}
