// Stand-in for Xamarin.Essentials: FileSystem.AppDataDirectory, the phone's app data folder
// (PHONE_DATA_DIR if set, else FuelMap under the local application data folder).
using System;
using System.IO;

namespace Xamarin.Essentials
{
    public static class FileSystem
    {
        public static string AppDataDirectory
        {
            get
            {
                var dir = Environment.GetEnvironmentVariable("PHONE_DATA_DIR");
                if (string.IsNullOrEmpty(dir))
                    dir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "FuelMap");
                Directory.CreateDirectory(dir);
                return dir;
            }
        }
    }
}
