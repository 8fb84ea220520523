using System;
using Android.Runtime;

namespace Com.Galvorio.Hms.Maps.Internal {
	public partial class HwBuildEx {
		/// <summary>EMUI version codes.</summary>
		/// <remarks>
		///  <para>EMUI version codes.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("com/galvorio/hms/maps/internal/HwBuildEx$VersionCodes", DoNotGenerateAcw=true)]
		public partial class VersionCodes : global::Java.Lang.Object {
			/// <summary>Indicates the EMUI version is EMUI1.0.</summary>
			[global::Android.Runtime.Register ("EMUI_1_0")]
			public const int Emui10 = (int) 1;
			/// <summary>Indicates the EMUI version is EMUI1.5.</summary>
			[global::Android.Runtime.Register ("EMUI_1_5")]
			public const int Emui15 = (int) 2;
			/// <summary>Indicates the EMUI version is EMUI1.6.</summary>
			[global::Android.Runtime.Register ("EMUI_1_6")]
			public const int Emui16 = (int) 3;
			/// <summary>Indicates the EMUI version is EMUI2.0 for JB.</summary>
			[global::Android.Runtime.Register ("EMUI_2_0_JB")]
			public const int Emui20Jb = (int) 4;
			/// <summary>Indicates the EMUI version is EMUI2.0 for KK.</summary>
			[global::Android.Runtime.Register ("EMUI_2_0_KK")]
			public const int Emui20Kk = (int) 5;
			/// <summary>Indicates the EMUI version is EMUI2.3.</summary>
			[global::Android.Runtime.Register ("EMUI_2_3")]
			public const int Emui23 = (int) 6;
			/// <summary>Indicates the EMUI version is EMUI3.0.</summary>
			[global::Android.Runtime.Register ("EMUI_3_0")]
			public const int Emui30 = (int) 7;
			/// <summary>Indicates the EMUI version is EMUI3.0.5.</summary>
			[global::Android.Runtime.Register ("EMUI_3_0_5")]
			public const int Emui305 = (int) 8;
			/// <summary>Indicates the EMUI version is EMUI3.1.</summary>
			[global::Android.Runtime.Register ("EMUI_3_1")]
			public const int Emui31 = (int) 8;
			/// <summary>Indicates the EMUI version is EMUI4.0.</summary>
			[global::Android.Runtime.Register ("EMUI_4_0")]
			public const int Emui40 = (int) 9;
			/// <summary>Indicates the EMUI version is EMUI4.1.</summary>
			[global::Android.Runtime.Register ("EMUI_4_1")]
			public const int Emui41 = (int) 10;
			/// <summary>Indicates the EMUI version is EMUI5.0.</summary>
			[global::Android.Runtime.Register ("EMUI_5_0")]
			public const int Emui50 = (int) 11;
			/// <summary>Indicates the EMUI version is EMUI5.1.</summary>
			[global::Android.Runtime.Register ("EMUI_5_1")]
			public const int Emui51 = (int) 12;
			/// <summary>Indicates the EMUI version is EMUI5.1.B10X.</summary>
			[global::Android.Runtime.Register ("EMUI_5_1_B10X")]
			public const int Emui51B10x = (int) 13;
			/// <summary>Indicates the EMUI version is EMUI5.1.B200.</summary>
			[global::Android.Runtime.Register ("EMUI_5_1_B200")]
			public const int Emui51B200 = (int) 13;
			/// <summary>Indicates the EMUI version is EMUI6.0.</summary>
			[global::Android.Runtime.Register ("EMUI_6_0")]
			public const int Emui60 = (int) 14;
			/// <summary>Indicates the EMUI version is EMUI8.0.</summary>
			[global::Android.Runtime.Register ("EMUI_8_0")]
			public const int Emui80 = (int) 15;
			/// <summary>Indicates an unknown EMUI version.</summary>
			[global::Android.Runtime.Register ("UNKNOWN_EMUI")]
			public const int UnknownEmui = (int) 0;
			/// <summary>Android development.</summary>
			[global::Android.Runtime.Register ("CUR_DEVELOPMENT")]
			public const int CurDevelopment = (int) 10000;

			/// <summary>
			/// The codes are ordinals, not version numbers. Compare them only with each other, for
			/// example Emui80 is 15 and Emui60 is 14. Emui305 and Emui31 share 8, and Emui51B10x
			/// and Emui51B200 share 13, so a numeric check cannot tell those pairs apart.
			/// UnknownEmui is 0, below every named code, and CurDevelopment is 10000, above all of
			/// them. All are constants that callers compile in.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/maps/internal/HwBuildEx$VersionCodes", typeof (VersionCodes));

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
			/// Wraps an existing Java object without running a Java constructor.
			/// </summary>
			protected VersionCodes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe VersionCodes () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the handle is already set, so a Java-created object does not
				// get a second Java peer.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}
	}
}
