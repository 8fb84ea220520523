using System;
using FuelMap.Models.Core;
using Xamarin.Forms;

namespace FuelMap.Views.Core
{
    /// <summary>
    /// A Grid that acts as a button, raising Clicked on a tap.
    /// </summary>
    public class ButtonGrid : Grid
    {
        public event EventHandler Clicked;
        public Color FlashColor { get; set; } = FuelColor.Blue;
        // The flash's corner radius; below 0 it is half the height, a round flash.
        public double FlashRadius { get; set; } = -1;
        public bool ShowFlashAnimation { get; set; } = true;

        public ButtonGrid()
        {
            GestureRecognizers.Add(new TapGestureRecognizer { Command = cmd, CommandParameter = this });
        }

        /// <summary>
        /// One static command serves every grid; the tapped grid arrives as the parameter. The grid is
        /// disabled for 100 ms so that repeat taps are ignored. With the flash on, Clicked is raised
        /// 50 ms after the tap.
        /// </summary>
        static readonly Command cmd = new Command(a =>
        {
            if (a is ButtonGrid btn && btn.IsEnabled)
            {
                btn.IsEnabled = false;
                TaskEx.DelayRun(100, () => btn.IsEnabled = true);

                if (btn.ShowFlashAnimation)
                {
                    btn.FlashAnimation();
                    TaskEx.DelayRun(50, () => btn.Clicked?.Invoke(btn, EventArgs.Empty));
                }
                else
                    btn.Clicked?.Invoke(btn, EventArgs.Empty);
            }
        });

        /// <summary>
        /// A box of FlashColor, with FlashRadius corners, is laid over the whole grid and fades out
        /// over 200 ms.
        /// </summary>
        void FlashAnimation()
        {
            var flash = new BoxView
            {
                Color = FlashColor,
                CornerRadius = FlashRadius < 0 ? Height / 2 : FlashRadius,
                InputTransparent = true
            };
            SetColumnSpan(flash, Math.Max(1, ColumnDefinitions.Count));
            SetRowSpan(flash, Math.Max(1, RowDefinitions.Count));
            Children.Insert(0, flash);
            MyAnimation.Animate(flash, "Flash", x => flash.Opacity = x, 0.4, 0, 200, Easing.Linear, () => Children.Remove(flash));
        }
    }
}
