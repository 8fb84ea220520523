using System;
using Android.Runtime;

namespace Com.Galvorio.Hms.Maps.Internal {

	/// <summary>This class is used for configuration, such as obtaining the map request address.</summary>
	/// <remarks>
	///  <para>This class is used for configuration, such as obtaining the map request address.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/galvorio/hms/maps/internal/Config", DoNotGenerateAcw=true)]
	public partial class Config : global::Java.Lang.Object {
		/// <summary>Indicates the request service name.</summary>
		[global::Android.Runtime.Register ("HMS_GRS_NAME")]
		public const string HmsGrsName = (string) "hmsmap";

		/// <summary>
		/// Config exposes only the HmsGrsName constant, which callers compile in directly. This
		/// peer metadata is used only when a Java Config object is wrapped.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/maps/internal/Config", typeof (Config));

		internal static IntPtr class_ref {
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
		/// There is no public constructor. This one only wraps an existing Java object.
		/// </summary>
		protected Config (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
