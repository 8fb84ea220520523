// Stand-in for Xamarin.Essentials: Preferences, kept in preferences.json in the app data folder so
// that values last across starts, as the phone's shared preferences do.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text.Json;

namespace Xamarin.Essentials
{
    public static class Preferences
    {
        static readonly object gate = new object();
        static Dictionary<string, string> values;
        static string path;

        public static string Get(string key, string defaultValue) => Get<string>(key, defaultValue);
        public static int Get(string key, int defaultValue) => Get<int>(key, defaultValue);
        public static bool Get(string key, bool defaultValue) => Get<bool>(key, defaultValue);
        public static long Get(string key, long defaultValue) => Get<long>(key, defaultValue);
        public static double Get(string key, double defaultValue) => Get<double>(key, defaultValue);

        public static void Set(string key, string value) => Set<string>(key, value);
        public static void Set(string key, int value) => Set<int>(key, value);
        public static void Set(string key, bool value) => Set<bool>(key, value);
        public static void Set(string key, long value) => Set<long>(key, value);
        public static void Set(string key, double value) => Set<double>(key, value);

        static T Get<T>(string key, T defaultValue)
        {
            lock (gate)
                return Load().TryGetValue(key, out var v) ? (T)Convert.ChangeType(v, typeof(T), CultureInfo.InvariantCulture) : defaultValue;
        }

        // As on the phone, setting a null string removes the key.
        static void Set<T>(string key, T value)
        {
            lock (gate)
            {
                if (value == null) Load().Remove(key);
                else Load()[key] = Convert.ToString(value, CultureInfo.InvariantCulture);
                // Each Set rewrites the whole file at once under the lock, whereas
                // Xamarin.Essentials on Android applies changes through the shared-preferences
                // editor.
                File.WriteAllText(path, JsonSerializer.Serialize(values));
            }
        }

        // A new start of the app reads the file anew.
        internal static void Reset()
        {
            lock (gate) values = null;
        }

        static Dictionary<string, string> Load()
        {
            if (values == null)
            {
                path = Path.Combine(FileSystem.AppDataDirectory, "preferences.json");
                values = File.Exists(path)
                    ? JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(path))
                    : new Dictionary<string, string>();
            }
            return values;
        }
    }
}
