/*
 * Makes a Frame act as a tappable button. A tap recognizer bound to one shared static command
 * disables the frame briefly, optionally flashes its background, and then raises Clicked followed
 * by Command. The flash stores a rest colour in a field so that overlapping taps blend back to
 * that colour rather than to a mid-flash one. FlashColor and ShowFlashAnimation are bindable, with
 * defaults of FuelColor.Blue and true.
 */
using System;
using System.Windows.Input;
using FuelMap.Models.Core;
using Xamarin.Forms;

namespace FuelMap.Views.Core
{
    public class ButtonFrame : Frame {
		public static readonly BindableProperty CommandProperty = BindableProperty.Create(propertyName: "Command", returnType: typeof(ICommand), declaringType: typeof(ButtonFrame));
		public static readonly BindableProperty ClickedProperty = BindableProperty.Create(propertyName: "Clicked", returnType: typeof(EventHandler), declaringType: typeof(ButtonFrame));

        
        public ButtonFrame() {
            HorizontalOptions = LayoutOptions.Fill;
            VerticalOptions = LayoutOptions.Fill;
            Margin = new Thickness(0);
            Padding = new Thickness(0);
            CornerRadius = (float)ShadowBoxView.CornerRadius;
            // A default background becomes transparent, so colour only shows while the frame
            // flashes.
            if (BackgroundColor == Color.Default) BackgroundColor = Color.Transparent;

            // The single static command is shared by every instance, and CommandParameter = this
            // tells it which frame was tapped.
            var t = new TapGestureRecognizer {
                Command = cmd,
                CommandParameter = this
            };
            this.GestureRecognizers.Add(t);
        }

		public ICommand Command {
			get { return (ICommand)GetValue(CommandProperty); }
			set { SetValue(CommandProperty, value); }
		}

        public event EventHandler Clicked;
        public double FlashRadius { get; set; } = -1;

		public Color FlashColor {
            get { return (Color)GetValue(FlashColorProperty); }
            set { SetValue(FlashColorProperty, value); }
        }
        public bool ShowFlashAnimation {
            get { return (bool)GetValue(ShowFlashAnimationProperty); }
            set { SetValue(ShowFlashAnimationProperty, value); }
        }

        private static Command cmd = new Command((a) => {
            if (a is ButtonFrame btn && btn.IsEnabled) {
                // Taps are ignored while the frame is disabled, and re-enabling it after 100 ms
                // drops repeated taps inside that window.
                btn.IsEnabled = false;

                TaskEx.DelayRun(100, () => {
                    btn.IsEnabled = true;
                });

                if (btn.ShowFlashAnimation) {
                    // With flashing on, the handlers run from the flash callback 50 ms after the
                    // flash starts, not at once.
                    btn.FlashAnimation(btn, () => {
                        btn.Clicked?.Invoke(btn, null);
                        btn.Command?.Execute(btn);
                    });
                }
                else {
                    btn.Clicked?.Invoke(btn, null);
                    btn.Command?.Execute(btn);
                }
            }
        });

        // The colour that the frame rests at, kept while a new flash starts before the last has ended.
        private Color flashRestColor;

        private void FlashAnimation(ButtonFrame btn, Action callback) {
            btn.IsEnabled = false;
            // A new rest colour is captured only when no "Flash" animation is running; otherwise
            // the mid-flash BackgroundColor would become the colour to return to.
            if (!btn.AnimationIsRunning("Flash")) btn.flashRestColor = btn.BackgroundColor;
            var originalColor = btn.flashRestColor;
            MyAnimation.Animate(btn, "Flash", (x) => {
                MyAnimation.ClipTime(x, 0, 1, (z) => {
                    // Each RGB channel is blended between FlashColor and the rest colour by z.
                    // Color.FromRgb gives full alpha, so a transparent rest colour shows as opaque
                    // during the flash until the finish callback restores it.
                    btn.BackgroundColor = Color.FromRgb(MathEx.Lerp(FlashColor.R, originalColor.R, z), MathEx.Lerp(FlashColor.G, originalColor.G, z), MathEx.Lerp(FlashColor.B, originalColor.B, z));
                });
            }, 0, 1, 200, Easing.Linear, () => {
                btn.BackgroundColor = originalColor;
                btn.IsEnabled = true;
            });
            TaskEx.DelayRun(50, () => {
                callback?.Invoke();
            });

        }

        public static readonly BindableProperty FlashColorProperty = BindableProperty.Create(propertyName: "FlashColor", returnType: typeof(Color), declaringType: typeof(ButtonFrame), defaultValue: FuelColor.Blue);
        public static readonly BindableProperty ShowFlashAnimationProperty = BindableProperty.Create(propertyName: "ShowFlashAnimation", returnType: typeof(bool), declaringType: typeof(ButtonFrame), defaultValue: true);
    }
}
