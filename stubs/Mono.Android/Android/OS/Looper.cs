// Stand-in for the Android runtime: the main thread's message loop (android.os.Looper).
using System;
using System.Collections.Generic;
using System.Threading;

namespace Android.OS
{
    public sealed class Looper
    {
        static Looper main;
        [ThreadStatic] static Looper current;

        readonly object gate = new object();
        readonly List<(long due, long seq, Action action)> queue = new List<(long, long, Action)>();
        long seq;
        bool quit;

        public Thread Thread { get; private set; }

        public static Looper MainLooper => main;
        public static Looper MyLooper() => current;

        public static void Prepare()
        {
            // This overwrites any Looper already prepared on this thread, where Android throws
            // when Prepare is called twice.
            current = new Looper { Thread = Thread.CurrentThread };
        }

        public static void PrepareMainLooper()
        {
            Prepare();
            // This replaces an earlier main looper without a check, where Android throws if the
            // main looper is already prepared.
            main = current;
            SynchronizationContext.SetSynchronizationContext(new LooperSynchronizationContext(main));
        }

        internal static long Now => Environment.TickCount64;

        internal void Enqueue(Action action, long delayMillis)
        {
            lock (gate)
            {
                queue.Add((Now + Math.Max(0, delayMillis), seq++, action));
                Monitor.PulseAll(gate);
            }
        }

        internal void Remove(Action action)
        {
            lock (gate) queue.RemoveAll(m => m.action == action);
        }

        /// <summary>Runs the messages that are due, one at a time, until Quit.</summary>
        public static void Loop()
        {
            // This throws InvalidOperationException, where Android throws a RuntimeException with
            // this message.
            var me = current ?? throw new InvalidOperationException("No Looper; Looper.Prepare() wasn't called on this thread.");
            while (me.RunOne(Timeout.Infinite)) { }
        }

        /// <summary>Runs the messages due within the given time; false once the looper has quit.</summary>
        internal bool RunOne(int waitMillis)
        {
            Action next = null;
            lock (gate)
            {
                long until = waitMillis == Timeout.Infinite ? long.MaxValue : Now + waitMillis;
                while (next == null && !quit)
                {
                    int best = -1;
                    for (int i = 0; i < queue.Count; i++)
                        if (best < 0 || queue[i].due < queue[best].due || (queue[i].due == queue[best].due && queue[i].seq < queue[best].seq)) best = i;
                    long now = Now;
                    if (best >= 0 && queue[best].due <= now)
                    {
                        next = queue[best].action;
                        queue.RemoveAt(best);
                        break;
                    }
                    long wake = best >= 0 ? Math.Min(queue[best].due, until) : until;
                    if (now >= until) return true;
                    Monitor.Wait(gate, (int)Math.Min(int.MaxValue, Math.Max(1, wake - now)));
                }
                if (quit) return false;
            }
            next();
            return true;
        }

        /// <summary>
        /// Enqueue still accepts messages after Quit and Handler.Post still returns true, where
        /// Android rejects posts after quit.
        /// </summary>
        public void Quit()
        {
            lock (gate) { quit = true; Monitor.PulseAll(gate); }
        }
    }

    sealed class LooperSynchronizationContext : SynchronizationContext
    {
        readonly Looper looper;
        public LooperSynchronizationContext(Looper looper) { this.looper = looper; }
        public override void Post(SendOrPostCallback d, object state) => looper.Enqueue(() => d(state), 0);
        public override void Send(SendOrPostCallback d, object state)
        {
            if (Thread.CurrentThread == looper.Thread) { d(state); return; }
            using (var done = new ManualResetEventSlim())
            {
                looper.Enqueue(() => { try { d(state); } finally { done.Set(); } }, 0);
                done.Wait();
            }
        }
        public override SynchronizationContext CreateCopy() => this;
    }
}
