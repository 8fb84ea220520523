// Stand-in for Xamarin.Essentials: MainThread, over the phone's main Looper.
using System;
using System.Threading;
using Android.OS;

namespace Xamarin.Essentials
{
    public static class MainThread
    {
        // The handler of the main looper; a new one when the phone has started again with a new looper.
        static Handler handler;

        public static bool IsMainThread => Looper.MainLooper?.Thread == Thread.CurrentThread;

        public static void BeginInvokeOnMainThread(Action action)
        {
            if (IsMainThread)
            {
                action();
                return;
            }
            var h = handler;
            if (h?.Looper != Looper.MainLooper) handler = h = new Handler(Looper.MainLooper);
            h.Post(action);
        }
    }
}
