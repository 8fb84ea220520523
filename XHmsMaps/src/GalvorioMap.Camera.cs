/*
 * Binds the camera position, map type, projection and padding members of the Java map class in
 * both directions. Managed callers use the virtual properties and SetPadding, which call the Java
 * methods virtually through the static _members cache that GalvorioMap declares next to its
 * constructor. Java reaches a managed subclass's overrides through the n_ callbacks. Each Register
 * attribute names a Get...Handler connector, which builds that callback's delegate once and keeps
 * it in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Maps {

	public partial class GalvorioMap {

		static Delegate cb_getCameraPosition;
#pragma warning disable 0169
		/// <summary>
		/// This connector is named in the Register attribute on CameraPosition, so renaming it or
		/// n_GetCameraPosition breaks the link between the Java method and a managed override.
		/// </summary>
		static Delegate GetGetCameraPositionHandler ()
		{
			// The delegate is created on the first request and reused afterward. JNINativeWrapper
			// wraps n_GetCameraPosition so that managed exceptions are handled at the JNI
			// boundary.
			if (cb_getCameraPosition == null)
				cb_getCameraPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCameraPosition);
			return cb_getCameraPosition;
		}

		static IntPtr n_GetCameraPosition (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this reference belongs to the JNI call, and the
			// wrapper must not release it.
			var __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the result, or IntPtr.Zero when
			// the property returns null.
			return JNIEnv.ToLocalJniHandle (__this.CameraPosition);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Galvorio.Hms.Maps.Model.CameraPosition CameraPosition {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='GalvorioMap']/method[@name='getCameraPosition' and count(parameter)=0]"
			[Register ("getCameraPosition", "()Lcom/galvorio/hms/maps/model/CameraPosition;", "GetGetCameraPositionHandler")]
			get {
				const string __id = "getCameraPosition.()Lcom/galvorio/hms/maps/model/CameraPosition;";
				try {
					// This is a virtual call, so a Java subclass override of getCameraPosition
					// runs. The returned local reference is taken over by the wrapper on the next
					// line.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.CameraPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getMapType;
#pragma warning disable 0169
		static Delegate GetGetMapTypeHandler ()
		{
			if (cb_getMapType == null)
				cb_getMapType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMapType);
			return cb_getMapType;
		}

		static int n_GetMapType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An int passes through JNI unchanged, so no conversion is needed in either direction.
			return __this.MapType;
		}
#pragma warning restore 0169

		static Delegate cb_setMapType_I;
#pragma warning disable 0169
		static Delegate GetSetMapType_IHandler ()
		{
			if (cb_setMapType_I == null)
				cb_setMapType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMapType_I);
			return cb_setMapType_I;
		}

		static void n_SetMapType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value is assigned through the property, so a managed override of the setter
			// receives the value Java passed.
			__this.MapType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter each have their own Register attribute and connector, so a
		/// subclass can override either one and still be called from Java.
		/// </summary>
		public virtual unsafe int MapType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='GalvorioMap']/method[@name='getMapType' and count(parameter)=0]"
			[Register ("getMapType", "()I", "GetGetMapTypeHandler")]
			get {
				const string __id = "getMapType.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='GalvorioMap']/method[@name='setMapType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMapType", "(I)V", "GetSetMapType_IHandler")]
			set {
				const string __id = "setMapType.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getProjection;
#pragma warning disable 0169
		static Delegate GetGetProjectionHandler ()
		{
			if (cb_getProjection == null)
				cb_getProjection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProjection);
			return cb_getProjection;
		}

		static IntPtr n_GetProjection (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This uses the same return path as CameraPosition: a fresh local reference, or
			// IntPtr.Zero for null.
			return JNIEnv.ToLocalJniHandle (__this.Projection);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Galvorio.Hms.Maps.Projection Projection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='GalvorioMap']/method[@name='getProjection' and count(parameter)=0]"
			[Register ("getProjection", "()Lcom/galvorio/hms/maps/Projection;", "GetGetProjectionHandler")]
			get {
				const string __id = "getProjection.()Lcom/galvorio/hms/maps/Projection;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Projection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_setPadding_IIII;
#pragma warning disable 0169
		static Delegate GetSetPadding_IIIIHandler ()
		{
			if (cb_setPadding_IIII == null)
				cb_setPadding_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_SetPadding_IIII);
			return cb_setPadding_IIII;
		}

		static void n_SetPadding_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The four ints keep their order from the Java call to the managed override.
			__this.SetPadding (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='GalvorioMap']/method[@name='setPadding' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setPadding", "(IIII)V", "GetSetPadding_IIIIHandler")]
		public virtual unsafe void SetPadding (int p0, int p1, int p2, int p3)
		{
			const string __id = "setPadding.(IIII)V";
			try {
				// Slots 0 to 3 must follow parameter order because the "(IIII)V" method receives
				// them by position. Swapping two arguments raises no error; Java simply applies
				// the values to the other positions.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}
}
