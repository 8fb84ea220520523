using System;
using Xamarin.Forms;

namespace FuelMap.Models.Core
{
    public static class TaskEx
    {
        /// <summary>Runs the action on the main thread after the delay.</summary>
        public static void DelayRun(int ms, Action action)
        {
            Device.StartTimer(TimeSpan.FromMilliseconds(ms), () =>
            {
                action();
                return false;
            });
        }
    }
}
