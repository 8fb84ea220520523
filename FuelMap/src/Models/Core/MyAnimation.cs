using System;
using Xamarin.Forms;

namespace FuelMap.Models.Core
{
    public static class MyAnimation
    {
        /// <summary>Animates a value from start to end over length ms on the owner, then calls finished.</summary>
        public static void Animate(VisualElement owner, string name, Action<double> callback, double start, double end, uint length, Easing easing, Action finished)
        {
            owner.Animate(name, callback, start, end, 16, length, easing, (v, cancelled) => finished?.Invoke());
        }

        /// <summary>Hands on where t stands between from and to, as 0 to 1 and clipped to that range.</summary>
        public static void ClipTime(double t, double from, double to, Action<double> callback)
        {
            callback(Math.Max(0, Math.Min(1, (t - from) / (to - from))));
        }
    }

    public static class MathEx
    {
        public static double Lerp(double a, double b, double t)
        {
            return a + (b - a) * t;
        }
    }
}
