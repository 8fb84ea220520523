// Stand-in for the Android runtime: android.util.AttributeSet, which the binding passes through.
using Android.Runtime;

namespace Android.Util
{
    [Register("android/util/AttributeSet", "", "")]
    public interface IAttributeSet : IJavaObject { }
}
