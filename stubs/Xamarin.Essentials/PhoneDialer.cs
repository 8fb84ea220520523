// Stand-in for Xamarin.Essentials: PhoneDialer; the device records the number it was asked to dial.
using System;

namespace Xamarin.Essentials
{
    public static class PhoneDialer
    {
        public static void Open(string number)
        {
            if (string.IsNullOrWhiteSpace(number)) throw new ArgumentNullException(nameof(number));
            DeviceLog.Record("dial " + number);
        }
    }
}
