using System;
using Android.Runtime;

namespace Com.Galvorio.Hms.Maps.Internal {

	public partial class HwBuildEx : global::Java.Lang.Object {
	}
}
