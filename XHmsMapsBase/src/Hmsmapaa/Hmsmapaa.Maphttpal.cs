/*
 * Lets managed code create and call the Java class hmsmapaa/maphttpal through JNI, and maps its
 * nested Java interface maphttpal$maphttpaa to the managed IMaphttpaa. Every Maphttpal wrapper
 * method finds its Java method by a name-and-signature key in the shared _members table. It passes
 * any arguments through a JNI argument buffer and hands back the Java result. In the string
 * overloads, the Java strings are local references that are deleted in finally. Java objects that
 * implement the nested interface are wrapped in IMaphttpaaInvoker, which keeps a global reference
 * to their class for its own method lookups. Calls from Java into a managed implementation enter
 * through a cached static callback.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Hmsmapaa {
	[global::Android.Runtime.Register ("hmsmapaa/maphttpal", DoNotGenerateAcw=true)]
	public sealed partial class Maphttpal : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class hmsmapaa/maphttpal as resolved through _members. It hides the
		/// inherited member of the same name so this type reports its own class.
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
		/// ThresholdClass and ThresholdType tell the binding runtime which Java class and managed
		/// type this wrapper stands for when it resolves member calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer states whether this wrapper takes over
		/// the reference passed in.
		/// </summary>
		internal Maphttpal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Maphttpal ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance runs the Java no-argument constructor. SetHandle then takes
				// ownership of the returned local reference. FinishCreateInstance must follow with
				// the same signature to complete the pairing of managed and Java objects.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(IJLjava/util/concurrent/TimeUnit;)V", "")]
		public unsafe Maphttpal (int p0, long p1, global::Java.Util.Concurrent.TimeUnit p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The buffer entries must follow the (int, long, TimeUnit) order of the Java
				// signature string used in both create calls.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// A null TimeUnit is sent to Java as a null reference instead of failing here.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(IJLjava/util/concurrent/TimeUnit;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IJLjava/util/concurrent/TimeUnit;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Binds this managed type to hmsmapaa/maphttpal. Each method below looks up its Java
		/// method by a "name.(args)return" key, so a key that differs from the Java signature only
		/// fails when that method is called.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("hmsmapaa/maphttpal", typeof (Maphttpal));

		[global::Android.Runtime.Register ("a", "()I", "")]
		public unsafe int A ()
		{
			try {
				// Dispatched virtually on the Java object, so an overriding Java implementation
				// runs; the int comes straight from Java a().
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("a.()I", this, null);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("a", "(Lhmsmapaa/maphttpab;)I", "")]
		public unsafe int A (global::Hmsmapaa.Maphttpab p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes a Java null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("a.(Lhmsmapaa/maphttpab;)I", this, __args);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("a", "(Lhmsmapaa/maphttpal$maphttpaa;)V", "")]
		public unsafe void A (global::Hmsmapaa.Maphttpal.IMaphttpaa p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("a.(Lhmsmapaa/maphttpal$maphttpaa;)V", this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("a", "(Ljava/lang/String;ILjava/lang/String;)I", "")]
		public unsafe int A (string p0, int p1, string? p2)
		{
			// Both strings become Java local references before the call. They are freed in
			// finally, so an exception from Java still releases them.
			var native_p0 = JNIEnv.NewString (p0);
			var native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("a.(Ljava/lang/String;ILjava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		[global::Android.Runtime.Register ("b", "()I", "")]
		public unsafe int B ()
		{
			try {
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("b.()I", this, null);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("b", "(Lhmsmapaa/maphttpal$maphttpaa;)V", "")]
		public unsafe void B (global::Hmsmapaa.Maphttpal.IMaphttpaa p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("b.(Lhmsmapaa/maphttpal$maphttpaa;)V", this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("b", "(Ljava/lang/String;ILjava/lang/String;)Z", "")]
		public unsafe bool B (string p0, int p1, string? p2)
		{
			// Same argument packing as the int-returning A(string, int, string), but this calls
			// Java b and returns its boolean result.
			var native_p0 = JNIEnv.NewString (p0);
			var native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("b.(Ljava/lang/String;ILjava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		[global::Android.Runtime.Register ("c", "()V", "")]
		public unsafe void C ()
		{
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod ("c.()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("c", "(Lhmsmapaa/hmsmapaa/hmsmapac/maphttpae;)V", "")]
		public unsafe void C (global::Hmsmapaa.Hmsmapaa.Hmsmapac.Maphttpae p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the Maphttpae handle, or Java null for null, to the void Java method c.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("c.(Lhmsmapaa/hmsmapaa/hmsmapac/maphttpae;)V", this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("hmsmapaa/maphttpal$maphttpaa", DoNotGenerateAcw=true)]
		internal partial class IMaphttpaaInvoker : global::Java.Lang.Object, IMaphttpaa {
			/// <summary>
			/// Global reference to the runtime class of the wrapped Java object. It is created in
			/// the constructor, used for the GetMethodID lookup in A, and released in Dispose.
			/// </summary>
			nint class_ref;

			/// <summary>
			/// Class of the Java interface itself; Validate checks incoming handles against it.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java handle as IMaphttpaa through the runtime's object lookup, with transfer
			/// deciding who owns the reference.
			/// </summary>
			public static new IMaphttpaa? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IMaphttpaa> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor. A Java object that does not implement
			/// maphttpal$maphttpaa is rejected with an InvalidCastException naming its actual
			/// class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "hmsmapaa.maphttpal.maphttpaa"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The global class reference is deleted once and the field is zeroed, so a
				// repeated Dispose skips the delete before base disposal runs.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IMaphttpaaInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference. It is promoted to a global one so it
				// stays valid after this call returns, and the local one is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_a_Ljava_lang_String_ILjava_lang_String_;
			static Delegate GetA_Ljava_lang_String_ILjava_lang_String_Handler ()
			{
				// The delegate is built on first request and reused afterwards. The runtime
				// reaches this getter through the handler name given in IMaphttpaa's Register
				// attribute.
				if (cb_a_Ljava_lang_String_ILjava_lang_String_ == null)
					cb_a_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_A_Ljava_lang_String_ILjava_lang_String_);
				return cb_a_Ljava_lang_String_ILjava_lang_String_;
			}

			static void n_A_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
			{
				// Java still owns these references, so they are read with DoNotTransfer. The Java
				// strings become managed strings before the call is forwarded to the managed
				// implementation of A.
				global::Hmsmapaa.Maphttpal.IMaphttpaa __this = global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpal.IMaphttpaa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.A (p0!, p1, p2!);
			}

			IntPtr id_a_Ljava_lang_String_ILjava_lang_String_;
			public unsafe void A (string p0, int p1, string? p2)
			{
				// The method ID is looked up once per wrapper, on the wrapped object's own class,
				// and reused on later calls.
				if (id_a_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
					id_a_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "a", "(Ljava/lang/String;ILjava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				// The arguments follow signature order: string, int, string.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod  (Handle, id_a_Ljava_lang_String_ILjava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("hmsmapaa/maphttpal$maphttpaa", typeof (IMaphttpaaInvoker));
		}

		[global::Android.Runtime.Register ("hmsmapaa/maphttpal$maphttpaa", "", "Hmsmapaa.Maphttpal/IMaphttpaaInvoker")]
		public partial interface IMaphttpaa : IJavaObject {

			/// <summary>
			/// The third Register value names the handler getter and the type that holds it. The
			/// runtime uses it to route Java calls of a() to managed implementations.
			/// </summary>
			[global::Android.Runtime.Register ("a", "(Ljava/lang/String;ILjava/lang/String;)V", "GetA_Ljava_lang_String_ILjava_lang_String_Handler:Hmsmapaa.Maphttpal/IMaphttpaaInvoker, XHmsMapsBase-4.0.1.300")]
			void A (string p0, int p1, string? p2);

		}
	}
}
