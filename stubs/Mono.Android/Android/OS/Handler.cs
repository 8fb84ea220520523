// Stand-in for the Android runtime: posts work to a Looper (android.os.Handler).
using System;

namespace Android.OS
{
    public class Handler : Java.Lang.Object
    {
        readonly Looper looper;

        public Handler(Looper looper) { this.looper = looper; }

        public Looper Looper => looper;

        public bool Post(Action action) { looper.Enqueue(action, 0); return true; }

        public bool PostDelayed(Action action, long delayMillis) { looper.Enqueue(action, delayMillis); return true; }

        public void RemoveCallbacks(Action action) => looper.Remove(action);
    }
}
