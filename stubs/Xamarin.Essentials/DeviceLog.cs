// Not in Xamarin.Essentials: the stand-in's own record of what the device was asked to do (dial a
// number, open the maps app), each entry also printed as "[device] ...".
using System;
using System.Collections.Generic;

namespace Xamarin.Essentials
{
    public static class DeviceLog
    {
        static readonly List<string> entries = new List<string>();

        public static IReadOnlyList<string> Entries
        {
            get { lock (entries) return entries.ToArray(); }
        }

        internal static void Record(string entry)
        {
            lock (entries) entries.Add(entry);
            Console.WriteLine("[device] " + entry);
        }
    }
}
