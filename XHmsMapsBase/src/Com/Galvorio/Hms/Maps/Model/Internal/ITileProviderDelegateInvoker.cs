/*
 * Lets managed code call a Java-implemented ITileProviderDelegate, and lets Java call a managed
 * implementation back. The constructor checks that the handle implements the interface, then keeps
 * a global reference to the object's concrete class. GetTile and AsBinder look up method IDs
 * against that class on first use and cache them per instance. The n_ callbacks, held in cached
 * static delegates, find the managed object behind a Java reference and return its result as a
 * local JNI handle.
 */
using System;
using Android.Runtime;

namespace Com.Galvorio.Hms.Maps.Model.Internal {
	[global::Android.Runtime.Register ("com/galvorio/hms/maps/model/internal/ITileProviderDelegate", DoNotGenerateAcw=true)]
	internal partial class ITileProviderDelegateInvoker : global::Java.Lang.Object, global::Com.Galvorio.Hms.Maps.Model.Internal.ITileProviderDelegate {

		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/maps/model/internal/ITileProviderDelegate", typeof (ITileProviderDelegateInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class, not the interface; this instance
		/// owns it until Dispose.
		/// </summary>
		IntPtr class_ref;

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

		public static global::Com.Galvorio.Hms.Maps.Model.Internal.ITileProviderDelegate GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.Internal.ITileProviderDelegate> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs before the base constructor takes the handle, so an object that does
			// not implement the interface throws, naming its real class, and no wrapper is
			// created.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.hms.maps.model.internal.ITileProviderDelegate"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion makes a second Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITileProviderDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that is only valid for the current native
			// frame, so it is promoted to a global one and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getTile_III;
#pragma warning disable 0169
		static Delegate GetGetTile_IIIHandler ()
		{
			// The delegate is built once and cached; the Register attribute on GetTile names this
			// handler.
			if (cb_getTile_III == null)
				cb_getTile_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr>) n_GetTile_III);
			return cb_getTile_III;
		}

		static IntPtr n_GetTile_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			// DoNotTransfer is used because the Java caller still owns native__this.
			global::Com.Galvorio.Hms.Maps.Model.Internal.ITileProviderDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.Internal.ITileProviderDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetTile (p0, p1, p2));
		}
#pragma warning restore 0169

		IntPtr id_getTile_III;
		[global::Android.Runtime.Register ("getTile", "(III)Lcom/galvorio/hms/maps/model/Tile;", "GetGetTile_IIIHandler")]
		public unsafe global::Com.Galvorio.Hms.Maps.Model.Tile GetTile (int p0, int p1, int p2)
		{
			// The ID is looked up only on the first call and reused afterwards.
			if (id_getTile_III == IntPtr.Zero)
				id_getTile_III = JNIEnv.GetMethodID (class_ref, "getTile", "(III)Lcom/galvorio/hms/maps/model/Tile;");
			// The three ints fill the (III) slots in order p0, p1, p2.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.Tile> (JNIEnv.CallObjectMethod (Handle, id_getTile_III, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Hms.Maps.Model.Internal.ITileProviderDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.Internal.ITileProviderDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// AsBinder is reached through IInterface, which declares it.
			return JNIEnv.ToLocalJniHandle (((global::Android.OS.IInterface) __this).AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
