using System;

namespace FuelMap.Models.Core
{
    public static class DeviceId
    {
        /// <summary>A new random identifier for this install, in base64.</summary>
        public static string Code => Convert.ToBase64String(Guid.NewGuid().ToByteArray()).TrimEnd('=');
    }
}
