using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading;
using Android.OS;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace FuelMap.Tests
{
    /// <summary>Starts the app as FuelMap.Android's Program does, with its main loop on a thread of its own.</summary>
    public sealed class Phone : IDisposable
    {
        public readonly string DataDir;
        Thread main;

        public Phone(string dataDir = null)
        {
            DataDir = dataDir ?? Path.Combine(Path.GetTempPath(), "fuelmap-test-" + Guid.NewGuid().ToString("N"));
        }

        // When the phone before this one started.
        static DateTime lastStart;

        public Phone Start(params string[] args)
        {
            // A Loader asks the server for new stations 5 s after it loads, and here the phones share the app's
            // statics: a phone with a server waits until the phone before has asked, so that no request of another
            // phone lands in this one's data.
            var wait = lastStart.AddSeconds(6) - DateTime.UtcNow;
            if (Array.IndexOf(args, "--server") >= 0 && wait > TimeSpan.Zero) Thread.Sleep(wait);
            lastStart = DateTime.UtcNow;
            Environment.SetEnvironmentVariable("PHONE_DATA_DIR", DataDir);
            FreshForms();
            Screen.PrintChanges = false;
            using (var started = new ManualResetEventSlim())
            {
                main = new Thread(() => { Droid.Program.Start(args); started.Set(); Looper.Loop(); }) { IsBackground = true };
                main.Start();
                started.Wait();
            }
            return this;
        }

        /// <summary>
        /// A phone's app is a process of its own; here the phones share Forms' statics. The animation ticker
        /// made on the main loop of a phone before, and a relayout that phone queued as it quit, would keep
        /// this one from animating and laying out; the platform services made for it would serve this one.
        /// </summary>
        static void FreshForms()
        {
            const BindingFlags shared = BindingFlags.Static | BindingFlags.NonPublic;
            typeof(Ticker).GetField("s_ticker", shared).SetValue(null, null);
            typeof(Layout).GetField("s_relayoutInProgress", shared).SetValue(null, false);
            typeof(Layout).GetField("s_resolutionList", shared).SetValue(null, new List<KeyValuePair<Layout, int>>());
            typeof(DependencyService).GetField("s_initialized", shared).SetValue(null, false);
            ((System.Collections.IList)typeof(DependencyService).GetField("DependencyTypes", shared).GetValue(null)).Clear();
            ((System.Collections.IDictionary)typeof(DependencyService).GetField("DependencyImplementations", shared).GetValue(null)).Clear();
        }

        public string Run(string command) => Screen.Send(command);

        /// <summary>Runs on the main thread and hands back the result.</summary>
        public T OnMain<T>(Func<T> f)
        {
            if (!Device.IsInvokeRequired) return f();
            T result = default;
            Exception error = null;
            using (var done = new ManualResetEventSlim())
            {
                Device.BeginInvokeOnMainThread(() => { try { result = f(); } catch (Exception e) { error = e; } finally { done.Set(); } });
                done.Wait();
            }
            if (error != null) throw error;
            return result;
        }

        public List<string> Shown() => OnMain(Screen.Describe);

        /// <summary>Waits until the condition, checked on the main thread, holds.</summary>
        public void WaitFor(Func<bool> condition, int millis = 10000)
        {
            var until = DateTime.UtcNow.AddMilliseconds(millis);
            while (!OnMain(condition))
            {
                if (DateTime.UtcNow > until) throw new TimeoutException("waited for a condition; the screen shows: " + string.Join(" | ", Shown()));
                Thread.Sleep(50);
            }
        }

        public void Dispose()
        {
            if (main == null) return;
            Device.BeginInvokeOnMainThread(() => Looper.MainLooper.Quit());
            main.Join();
            main = null;
        }
    }
}
