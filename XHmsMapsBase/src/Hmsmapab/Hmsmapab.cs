/*
 * Exposes Java classes from the hmsmapab package to managed code as JNI peer wrappers. Each class
 * keeps a static JniPeerMembers keyed by its JNI class name, and every method looks up and calls
 * its Java counterpart by name and JNI signature through it. Public constructors create the Java
 * object only when no handle is attached yet, then bind the resulting reference to the managed
 * instance. Maphttpai has cached callback delegates and static n_ entry points, so Java calls to
 * its overridable methods reach managed overrides. The internal invoker classes give the runtime a
 * concrete type for wrapping Java instances of Maphttpah and Maphttpai.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.IO;
using Java.Util.Zip;
using Java.Lang;

namespace Hmsmapab {
	[global::Android.Runtime.RegisterAttribute ("hmsmapab/maphttpah", DoNotGenerateAcw=true)]
	internal partial class MaphttpahInvoker : global::Hmsmapab.Maphttpah {

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this peer takes
		/// ownership of the JNI reference held in handle.
		/// </summary>
		public MaphttpahInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{}

		/// <summary>
		/// Returns the invoker's own members, so lookups run against hmsmapab/maphttpah with
		/// MaphttpahInvoker recorded as the managed peer type.
		/// </summary>
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Shares the Java class name with its base type but records the invoker as the managed
		/// type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("hmsmapab/maphttpah", typeof (MaphttpahInvoker));
	}

	[global::Android.Runtime.RegisterAttribute ("hmsmapab/maphttpai", DoNotGenerateAcw=true)]
	public abstract partial class Maphttpai : global::Java.Lang.Object, global::Hmsmapab.IMaphttpay, global::Java.IO.ICloseable {
		/// <summary>
		/// Raw jclass handle of hmsmapab/maphttpai, taken from the shared members, for code that
		/// needs the class reference itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Every instance call on Maphttpai resolves its Java method through this one static
		/// object, using the string key "name.signature" given at each call site.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("hmsmapab/maphttpai", typeof (Maphttpai));

		/// <summary>
		/// Used when wrapping a Java object that already exists, as MaphttpaiInvoker does; no Java
		/// constructor runs on this path.
		/// </summary>
		protected Maphttpai (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='hmsmapab']/class[@name='maphttpai']/constructor[@name='maphttpai' and count(parameter)=1 and parameter[1][@type='hmsmapab.maphttpay']]"
		[Register (".ctor", "(Lhmsmapab/maphttpay;)V", "")]
		public unsafe Maphttpai (global::Hmsmapab.IMaphttpay p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this instance, so creating
			// another would leave two Java objects for one peer.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// One stack slot for each parameter in the JNI signature (Lhmsmapab/maphttpay;)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 becomes a null Java reference. Any other value must derive from
				// Java.Lang.Object, or the cast throws InvalidCastException before any Java call
				// is made.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// GetType() is passed rather than typeof(Maphttpai), so the Java class picked for
				// allocation follows the runtime managed type, which is a subclass here because
				// Maphttpai is abstract.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lhmsmapab/maphttpay;)V", this.GetType (), __args);
				// SetHandle takes over the local reference from creation. It runs before
				// FinishCreateInstance because that call uses this, which needs a bound handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lhmsmapab/maphttpay;)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_a;
		/// <summary>
		/// Builds the native-callable delegate on first use and caches it in cb_a. The Register
		/// attribute on A names this getter, so Java's a() can be routed to n_A.
		/// </summary>
		static Delegate GetAHandler ()
		{
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_A);
			return cb_a;
		}

		/// <summary>
		/// Entry point from Java: looks up the managed peer for native__this without taking
		/// ownership, calls A (which may be overridden), and returns a fresh local reference to the
		/// result for the Java caller.
		/// </summary>
		static IntPtr n_A (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Hmsmapab.Maphttpai> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.A ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapab']/class[@name='maphttpai']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()Lhmsmapab/maphttpaz;", "GetAHandler")]
		public virtual unsafe global::Hmsmapab.Maphttpaz A ()
		{
			try {
				// Virtual invocation, so the Java object's own class decides which a()
				// implementation runs.
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("a.()Lhmsmapab/maphttpaz;", this, null);
				return global::Java.Lang.Object.GetObject<global::Hmsmapab.Maphttpaz> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_a_Lhmsmapab_maphttpac_J;
		/// <summary>
		/// Connector for the two-argument a; cached the same way as GetAHandler.
		/// </summary>
		static Delegate GetA_Lhmsmapab_maphttpac_JHandler ()
		{
			if (cb_a_Lhmsmapab_maphttpac_J == null)
				cb_a_Lhmsmapab_maphttpac_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, long>) n_A_Lhmsmapab_maphttpac_J);
			return cb_a_Lhmsmapab_maphttpac_J;
		}

		/// <summary>
		/// Unwraps p0 into its managed peer and passes p1 unchanged as a Java long; the managed
		/// result goes straight back to Java.
		/// </summary>
		static long n_A_Lhmsmapab_maphttpac_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Hmsmapab.Maphttpai> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Hmsmapab.Maphttpac> (native_p0, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.A (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapab']/class[@name='maphttpai']/method[@name='a' and count(parameter)=2 and parameter[1][@type='hmsmapab.maphttpac'] and parameter[2][@type='long']]"
		[Register ("a", "(Lhmsmapab/maphttpac;J)J", "GetA_Lhmsmapab_maphttpac_JHandler")]
		public virtual unsafe long A (global::Hmsmapab.Maphttpac p0, long p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// Virtual call whose Java long comes back as a C# long with no conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("a.(Lhmsmapab/maphttpac;J)J", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapab']/class[@name='maphttpai']/method[@name='b' and count(parameter)=0]"
		[Register ("b", "()Lhmsmapab/maphttpay;", "")]
		public unsafe global::Hmsmapab.IMaphttpay B ()
		{
			try {
				// Nonvirtual, with no connector in the Register attribute: b() always runs
				// Maphttpai's own Java implementation, and a managed subclass cannot override B.
				var __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("b.()Lhmsmapab/maphttpay;", this, null);
				// TransferLocalRef lets the returned wrapper take over the local reference, so the
				// caller holds no JNI reference to release.
				return global::Java.Lang.Object.GetObject<global::Hmsmapab.IMaphttpay> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_close;
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Java-side close() on a managed subclass lands here and forwards to the managed Close
		/// override.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Hmsmapab.Maphttpai> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapab']/class[@name='maphttpai']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			try {
				// Dispatched virtually so a Java subclass's close() runs; Close implements
				// ICloseable.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
			} finally {
			}
		}

	}

	[global::Android.Runtime.RegisterAttribute ("hmsmapab/maphttpai", DoNotGenerateAcw=true)]
	internal partial class MaphttpaiInvoker : global::Hmsmapab.Maphttpai {

		public MaphttpaiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Same Java class as Maphttpai, but MaphttpaiInvoker is recorded as the managed type for
		/// lookups made through the invoker.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("hmsmapab/maphttpai", typeof (MaphttpaiInvoker));
	}

	[global::Android.Runtime.RegisterAttribute ("hmsmapab/maphttpaj", DoNotGenerateAcw=true)]
	public partial class Maphttpaj : global::Hmsmapab.Maphttpaz {
		/// <summary>
		/// JNI class handle of hmsmapab/maphttpaj.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Method lookups for Maphttpaj resolve against hmsmapab/maphttpaj, not against its base
		/// Maphttpaz.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("hmsmapab/maphttpaj", typeof (Maphttpaj));

		/// <summary>
		/// Wraps an existing Java maphttpaj object without running a Java constructor.
		/// </summary>
		protected Maphttpaj (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='hmsmapab']/class[@name='maphttpaj']/constructor[@name='maphttpaj' and count(parameter)=1 and parameter[1][@type='hmsmapab.maphttpaz']]"
		[Register (".ctor", "(Lhmsmapab/maphttpaz;)V", "")]
		public unsafe Maphttpaj (global::Hmsmapab.Maphttpaz p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already bound, using the same pattern as the
			// Maphttpai constructor.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java constructor takes a maphttpaz; a null p0 reaches Java as null.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lhmsmapab/maphttpaz;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lhmsmapab/maphttpaz;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapab']/class[@name='maphttpaj']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()Lhmsmapab/maphttpaz;", "")]
		public unsafe global::Hmsmapab.Maphttpaz A ()
		{
			try {
				// Nonvirtual call of Maphttpaj's own a(); no connector is registered, so Java
				// cannot route this call to a managed override.
				var __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("a.()Lhmsmapab/maphttpaz;", this, null);
				return global::Java.Lang.Object.GetObject<global::Hmsmapab.Maphttpaz> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapab']/class[@name='maphttpaj']/method[@name='a' and count(parameter)=1 and parameter[1][@type='hmsmapab.maphttpaz']]"
		[Register ("a", "(Lhmsmapab/maphttpaz;)Lhmsmapab/maphttpaj;", "")]
		public unsafe global::Hmsmapab.Maphttpaj A (global::Hmsmapab.Maphttpaz p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passes p0 as a JNI reference and gets back a maphttpaj object, which is wrapped
				// as Maphttpaj.
				var __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("a.(Lhmsmapab/maphttpaz;)Lhmsmapab/maphttpaj;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Hmsmapab.Maphttpaj> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}

	[global::Android.Runtime.RegisterAttribute ("hmsmapab/maphttpak", DoNotGenerateAcw=true)]
	public sealed partial class Maphttpak : global::Java.Lang.Object, global::Hmsmapab.IMaphttpax, global::Java.IO.ICloseable, global::Java.IO.IFlushable {
		/// <summary>
		/// JNI class handle of hmsmapab/maphttpak; the class is sealed, so this is the only peer
		/// type for that Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("hmsmapab/maphttpak", typeof (Maphttpak));

		/// <summary>
		/// Internal wrapping constructor, used when the runtime already holds a Java maphttpak
		/// reference.
		/// </summary>
		internal Maphttpak (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='hmsmapab']/class[@name='maphttpak']/constructor[@name='maphttpak' and count(parameter)=1 and parameter[1][@type='hmsmapab.maphttpax']]"
		[Register (".ctor", "(Lhmsmapab/maphttpax;)V", "")]
		public unsafe Maphttpak (global::Hmsmapab.IMaphttpax p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same create-once guard as the other public constructors.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Builds the Java object from an IMaphttpax. A non-null argument must also be a
				// Java.Lang.Object for the cast on the previous line to succeed.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lhmsmapab/maphttpax;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lhmsmapab/maphttpax;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapab']/class[@name='maphttpak']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()Lhmsmapab/maphttpaz;", "")]
		public unsafe global::Hmsmapab.Maphttpaz A ()
		{
			try {
				// Abstract-style invocation looks the method up on the object's own Java class,
				// which suits a method reached through the IMaphttpax interface.
				var __r = _members.InstanceMethods.InvokeAbstractObjectMethod ("a.()Lhmsmapab/maphttpaz;", this, null);
				return global::Java.Lang.Object.GetObject<global::Hmsmapab.Maphttpaz> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapab']/class[@name='maphttpak']/method[@name='a' and count(parameter)=2 and parameter[1][@type='hmsmapab.maphttpac'] and parameter[2][@type='long']]"
		[Register ("a", "(Lhmsmapab/maphttpac;J)V", "")]
		public unsafe void A_ (global::Hmsmapab.Maphttpac p0, long p1)
		{
			// Matches Java signature a(Lhmsmapab/maphttpac;J)V, which returns nothing; Maphttpal's
			// a with the same parameters returns a long.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// Void abstract-style call; p1 passes through as a Java long.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("a.(Lhmsmapab/maphttpac;J)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapab']/class[@name='maphttpak']/method[@name='b' and count(parameter)=0]"
		[Register ("b", "()Ljava/util/zip/Deflater;", "")]
		public unsafe global::Java.Util.Zip.Deflater B ()
		{
			try {
				// Nonvirtual call that returns the java.util.zip.Deflater the Java object hands
				// back, wrapped as a managed Deflater peer.
				var __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("b.()Ljava/util/zip/Deflater;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Zip.Deflater> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapab']/class[@name='maphttpak']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "")]
		public unsafe void Close ()
		{
			try {
				// close() satisfies ICloseable; the call resolves on the runtime Java class.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("close.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapab']/class[@name='maphttpak']/method[@name='flush' and count(parameter)=0]"
		[Register ("flush", "()V", "")]
		public unsafe void Flush ()
		{
			try {
				// flush() satisfies IFlushable and is dispatched the same way as close().
				_members.InstanceMethods.InvokeAbstractVoidMethod ("flush.()V", this, null);
			} finally {
			}
		}

	}

	[global::Android.Runtime.RegisterAttribute ("hmsmapab/maphttpal", DoNotGenerateAcw=true)]
	public sealed partial class Maphttpal : global::Java.Lang.Object, global::Hmsmapab.IMaphttpay, global::Java.IO.ICloseable {
		/// <summary>
		/// JNI class handle of hmsmapab/maphttpal.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// All Maphttpal calls resolve against hmsmapab/maphttpal; Maphttpal implements IMaphttpay
		/// without deriving from Maphttpai.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("hmsmapab/maphttpal", typeof (Maphttpal));

		internal Maphttpal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='hmsmapab']/class[@name='maphttpal']/constructor[@name='maphttpal' and count(parameter)=1 and parameter[1][@type='hmsmapab.maphttpay']]"
		[Register (".ctor", "(Lhmsmapab/maphttpay;)V", "")]
		public unsafe Maphttpal (global::Hmsmapab.IMaphttpay p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same create-once guard; the Java constructor takes an IMaphttpay, so one Maphttpal
			// can be built around another IMaphttpay such as a Maphttpai subclass.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lhmsmapab/maphttpay;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lhmsmapab/maphttpay;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapab']/class[@name='maphttpal']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()Lhmsmapab/maphttpaz;", "")]
		public unsafe global::Hmsmapab.Maphttpaz A ()
		{
			try {
				// Resolves a() on the object's runtime Java class and wraps the returned
				// maphttpaz.
				var __r = _members.InstanceMethods.InvokeAbstractObjectMethod ("a.()Lhmsmapab/maphttpaz;", this, null);
				return global::Java.Lang.Object.GetObject<global::Hmsmapab.Maphttpaz> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapab']/class[@name='maphttpal']/method[@name='a' and count(parameter)=2 and parameter[1][@type='hmsmapab.maphttpac'] and parameter[2][@type='long']]"
		[Register ("a", "(Lhmsmapab/maphttpac;J)J", "")]
		public unsafe long A (global::Hmsmapab.Maphttpac p0, long p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// Long-returning variant of the two-argument a; the Java long is returned
				// unchanged.
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method ("a.(Lhmsmapab/maphttpac;J)J", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapab']/class[@name='maphttpal']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "")]
		public unsafe void Close ()
		{
			try {
				// close() for ICloseable, resolved on the runtime Java class like the other calls
				// in this type.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("close.()V", this, null);
			} finally {
			}
		}

	}
}
