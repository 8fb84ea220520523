/*
 * Exposes a Java map fragment, a subclass of the platform Fragment, to managed code. Static
 * JniPeerMembers resolve the Java class and dispatch every call by name and JNI signature. The
 * public constructor and the two NewInstance factories create Java instances, and the protected
 * constructor wraps ones that already exist. GetMapAsync hands a ready-callback to Java and is
 * virtual in both directions: a registered handler lets Java reach managed overrides. The ambient
 * methods call the Java implementation directly, with no managed override path.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Maps {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='MapFragment']"
	[global::Android.Runtime.Register ("com/galvorio/hms/maps/MapFragment", DoNotGenerateAcw=true)]
	public class MapFragment : global::Android.App.Fragment {
		/// <summary>
		/// Declared new to hide the base Fragment's class reference. Type lookups and
		/// ThresholdClass for this wrapper then resolve to the map fragment's Java class, not
		/// Fragment's.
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
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance it already holds; the transfer value decides
		/// whether this wrapper takes over the reference.
		/// </summary>
		protected MapFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/maps/MapFragment", typeof (MapFragment));
		static Delegate cb_getMapAsync_Lcom_galvorio_hms_maps_OnMapReadyCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for Java's getMapAsync calls on first request and caches it
		/// statically. It is reached through the handler name in GetMapAsync's Register attribute.
		/// </summary>
		static Delegate GetGetMapAsync_Lcom_galvorio_hms_maps_OnMapReadyCallback_Handler ()
		{
			if (cb_getMapAsync_Lcom_galvorio_hms_maps_OnMapReadyCallback_ == null)
				cb_getMapAsync_Lcom_galvorio_hms_maps_OnMapReadyCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetMapAsync_Lcom_galvorio_hms_maps_OnMapReadyCallback_);
			return cb_getMapAsync_Lcom_galvorio_hms_maps_OnMapReadyCallback_;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides GetMapAsync. It wraps the fragment
		/// and callback handles without taking ownership, then dispatches virtually to the managed
		/// override.
		/// </summary>
		static void n_GetMapAsync_Lcom_galvorio_hms_maps_OnMapReadyCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galvorio.Hms.Maps.MapFragment __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.MapFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galvorio.Hms.Maps.IOnMapReadyCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.IOnMapReadyCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.GetMapAsync (p0);
		}
#pragma warning restore 0169
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='MapFragment']/constructor[@name='MapFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MapFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is non-zero here when the Java side is already creating this object and
			// has attached its handle to the managed peer. In that case no second Java instance is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing this.GetType() lets a managed subclass create an instance of its own
				// matching Java class rather than the base map fragment.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// a managed peer exists if that constructor calls back into managed code.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='MapFragment']/method[@name='getMapAsync' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.maps.OnMapReadyCallback']]"
		[Register ("getMapAsync", "(Lcom/galvorio/hms/maps/OnMapReadyCallback;)V", "GetGetMapAsync_Lcom_galvorio_hms_maps_OnMapReadyCallback_Handler")]
		public virtual unsafe void GetMapAsync (global::Com.Galvorio.Hms.Maps.IOnMapReadyCallback? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback is sent as a zero handle, that is, a null Java reference;
				// otherwise the callback must be a Java.Lang.Object to supply its handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual invocation: Java resolves getMapAsync on the object's real class, so an
				// override in a Java or managed subclass runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getMapAsync.(Lcom/galvorio/hms/maps/OnMapReadyCallback;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='MapFragment']/method[@name='newInstance' and count(parameter)=0]"
		[Register ("newInstance", "()Lcom/galvorio/hms/maps/MapFragment;", "")]
		public static unsafe global::Com.Galvorio.Hms.Maps.MapFragment? NewInstance ()
		{
			try {
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("newInstance.()Lcom/galvorio/hms/maps/MapFragment;", null);
				// TransferLocalRef hands the returned local reference to the wrapper, which takes
				// ownership of it from here on.
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.MapFragment> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='MapFragment']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.maps.GalvorioMapOptions']]"
		[Register ("newInstance", "(Lcom/galvorio/hms/maps/GalvorioMapOptions;)Lcom/galvorio/hms/maps/MapFragment;", "")]
		public static unsafe global::Com.Galvorio.Hms.Maps.MapFragment? NewInstance (global::Com.Galvorio.Hms.Maps.GalvorioMapOptions? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null options become a zero handle, so Java receives null for the options
				// argument.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lcom/galvorio/hms/maps/GalvorioMapOptions;)Lcom/galvorio/hms/maps/MapFragment;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.MapFragment> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='MapFragment']/method[@name='onEnterAmbient' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onEnterAmbient", "(Landroid/os/Bundle;)V", "")]
		public unsafe void OnEnterAmbient (global::Android.OS.Bundle? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Nonvirtual invocation always runs the Java map fragment's own onEnterAmbient,
				// even on a subclass instance.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onEnterAmbient.(Landroid/os/Bundle;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='MapFragment']/method[@name='onExitAmbient' and count(parameter)=0]"
		[Register ("onExitAmbient", "()V", "")]
		public unsafe void OnExitAmbient ()
		{
			try {
				// Takes no arguments, so no argument buffer is allocated. It is dispatched
				// nonvirtually, like OnEnterAmbient.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onExitAmbient.()V", this, null);
			} finally {
			}
		}

	}
}
