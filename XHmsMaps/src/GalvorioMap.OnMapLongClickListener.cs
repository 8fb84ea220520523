/*
 * Lets Java and managed code exchange map long-click callbacks in both directions. The invoker
 * wraps a Java listener object: its OnMapLongClick passes the LatLng handle on to the Java method,
 * and the static n_ entry point turns a call from Java back into a managed interface call. The
 * implementor is a managed listener with its own registered Java class. It turns each long click
 * into a MapLongClickEventArgs raised through its Handler delegate, using the sender given at
 * construction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Maps {

	public partial class GalvorioMap {

		// java/lang/Object
		internal unsafe partial class IOnMapLongClickListenerInvoker : global::Java.Lang.Object, global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnMapLongClickListener {

			/// <summary>
			/// Binds this invoker type to the Java listener interface name, which gives it JNI
			/// access to that class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/maps/GalvorioMap$OnMapLongClickListener", typeof (IOnMapLongClickListenerInvoker));

#pragma warning disable 0169
			/// <summary>
			/// Entry point for a call arriving from Java. It finds the managed peers of the
			/// receiver and of the LatLng argument without taking ownership of either JNI
			/// reference, then forwards the call to the managed method.
			/// </summary>
			static void n_OnMapLongClick_Lcom_galvorio_hms_maps_model_LatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnMapLongClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnMapLongClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Galvorio.Hms.Maps.Model.LatLng p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.LatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnMapLongClick (p0);
			}
#pragma warning restore 0169

			public unsafe void OnMapLongClick (global::Com.Galvorio.Hms.Maps.Model.LatLng p0)
			{
				// The method ID is looked up from class_ref on first use and reused after that;
				// zero means it has not been looked up yet.
				if (id_onMapLongClick_Lcom_galvorio_hms_maps_model_LatLng_ == IntPtr.Zero)
					id_onMapLongClick_Lcom_galvorio_hms_maps_model_LatLng_ = JNIEnv.GetMethodID (class_ref, "onMapLongClick", "(Lcom/galvorio/hms/maps/model/LatLng;)V");
				JValue* __args = stackalloc JValue [1];
				// A null LatLng is passed to Java as a zero handle, which Java sees as null.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (  ((global::Java.Lang.Object) this).Handle, id_onMapLongClick_Lcom_galvorio_hms_maps_model_LatLng_, __args);
			}

		}

		public class MapLongClickEventArgs : global::System.EventArgs {

			public MapLongClickEventArgs (global::Com.Galvorio.Hms.Maps.Model.LatLng p0)
			{
				this.p0 = p0;
			}
			global::Com.Galvorio.Hms.Maps.Model.LatLng p0;
			public global::Com.Galvorio.Hms.Maps.Model.LatLng P0 {
				get { return p0; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/galvorio/hms/maps/GalvorioMap_OnMapLongClickListenerImplementor")]
		internal sealed class IOnMapLongClickListenerImplementor : global::Java.Lang.Object, global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnMapLongClickListener {
			object sender;
			public global::System.EventHandler<MapLongClickEventArgs> Handler;


			public IOnMapLongClickListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galvorio/hms/maps/GalvorioMap_OnMapLongClickListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public void OnMapLongClick (global::Com.Galvorio.Hms.Maps.Model.LatLng p0)
			{
				global::System.EventHandler<MapLongClickEventArgs> handler = this.Handler;
				if (handler != null)
					handler (this.sender, new MapLongClickEventArgs (p0));
			}

			internal static bool __IsEmpty (IOnMapLongClickListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

	}
}
