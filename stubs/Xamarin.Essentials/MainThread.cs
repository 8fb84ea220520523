// Stand-in for Xamarin.Essentials: MainThread, over the phone's main Looper.
using System;
using System.Threading;
using Android.OS;

namespace Xamarin.Essentials
{
    public static class MainThread
    {
        public static bool IsMainThread => Looper.MainLooper?.Thread == Thread.CurrentThread;

        public static void BeginInvokeOnMainThread(Action action)
        {
            if (IsMainThread)
            {
                action();
                return;
            }
            new Handler(Looper.MainLooper).Post(action);
        }
    }
}
