using System;

namespace FuelMap.Models.Core
{
    /// <summary>Unix times (UTC) and day numbers.</summary>
    public static class Time
    {
        public static long UtcNow()
        {
            return DateTimeOffset.UtcNow.ToUnixTimeSeconds();
        }

        public static long UtcNowMilli()
        {
            return DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
        }

        /// <summary>The UTC day number (days since 1970-01-01) of a unix time.</summary>
        public static int GetDayFromTimeUTC(long time)
        {
            return (int)(time / 86400);
        }
    }
}
