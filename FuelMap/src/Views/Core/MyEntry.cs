using System;
using Xamarin.Forms;

namespace FuelMap.Views.Core
{
    /// <summary>An Entry drawn as an outlined box; its outline is inset by StrokeMargin.</summary>
    public class MyEntry : Entry
    {
        public double StrokeMargin { get; set; }

        /// <summary>
        /// The platform's keyboard, on platforms whose keyboard covers the page (iOS); it raises
        /// KeyboardShowing with KeyboardHeightEventArgs.
        /// </summary>
        public static IKeyboard iKeyboard;

        public interface IKeyboard
        {
            event EventHandler KeyboardShowing;
        }

        public class KeyboardHeightEventArgs : EventArgs
        {
            public double Height { get; set; }
        }
    }
}
