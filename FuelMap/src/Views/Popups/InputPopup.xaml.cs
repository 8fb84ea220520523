/*
 * Shows a popup that asks for one line of text, which can be limited to numbers, and reports the
 * outcome through a callback that takes a result code and the entered text. Ok, Cancel and an
 * optional third button each call the callback and then close the enclosing PopupView, if there is
 * one. On iOS, focusing the entry subscribes to the keyboard-showing event so the popup can be
 * lifted above the keyboard, and losing focus unsubscribes and lowers it again.
 */
using FuelMap.Models.Core;
using FuelMap.Views.Core;
using System;
using System.Text.RegularExpressions;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace FuelMap.Views.Popups
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class InputPopup : ContentView
    {
        #region Properties

        /// <summary>
        /// Receives a PopupResult value cast to int, plus the entry text for Ok and null for Cancel
        /// or the third button; it may be null, so every call site uses ?.Invoke.
        /// </summary>
        private Action<int, string> callback;
        private bool numericOnly;

        #endregion

        #region Constructors

        public InputPopup(string title, string caption, string defaultText, string placeholder, bool numericOnly, int maxLength,
            string thirdButton, Action<int, string> callback)
        {
            InitializeComponent();

            this.callback = callback;

            LblTitle.Text = title;
            LblCaption.Text = caption;
            EntInput.Placeholder = placeholder;

            void SetDefaultText()
            {
                EntInput.Text = defaultText;
            }

            EntInput.Text = defaultText;

            if (Device.RuntimePlatform == Device.UWP)
            {
                // On UWP the default text is assigned a second time after 100 ms, in addition to
                // the immediate assignment above.
                TaskEx.DelayRun(100, SetDefaultText);
            }

            if (!string.IsNullOrWhiteSpace(thirdButton))
            {
                LblThird.Text = thirdButton.ToTitleCase();
                BtnThird.IsVisible = true;
            }

            this.numericOnly = numericOnly;

            if (numericOnly == true)
                EntInput.Keyboard = Keyboard.Numeric;

            EntInput.MaxLength = maxLength;

            // Focus is requested after a 350 ms delay rather than during construction.
            TaskEx.DelayRun(350, () =>
            {
                EntInput.Focus();
            });

            if (Device.RuntimePlatform == Device.iOS)
            {
                EntInput.Focused += EntInput_Focused;
                EntInput.Unfocused += EntInput_Unfocused;
            }
        }

        #endregion

        #region Public Methods

        public void RequestCancel()
        {
            // Once DisableSecond has run, this does nothing, so the popup cannot be cancelled this
            // way.
            if (BtnCancel.IsEnabled == true)
                BtnClose_Clicked(null, null);
        }

        #endregion

        #region Event Handlers

        // Button Event Handlers

        void BtnOk_Clicked(object sender, EventArgs e)
        {
            callback?.Invoke((int)PopupResult.Ok, EntInput.Text);
            this.GetParentView<PopupView>()?.Close();
        }

        void BtnClose_Clicked(object sender, EventArgs e)
        {
            callback?.Invoke((int)PopupResult.Cancel, null);
            this.GetParentView<PopupView>()?.Close();
        }

        void BtnThird_Clicked(object sender, EventArgs e)
        {
            callback?.Invoke((int)PopupResult.Other, null);
            this.GetParentView<PopupView>()?.Close();
        }

        // Entry Event Handlers

        void EntInput_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (numericOnly == true)
            {
                // Empty text skips validation, so clearing the field is always allowed.
                if (e.NewTextValue.Length > 0)
                {
                    // Counts the dots and commas by the drop in length, for example "1.5,2" (5)
                    // minus "152" (3) gives 2, which is rejected.
                    var dotsCommas = e.NewTextValue.Length -
                        e.NewTextValue.Replace(".", "").Replace(",", "").Length;

                    var notNumbers = Regex.IsMatch(e.NewTextValue, "[^0-9.,]");

                    // Any rejected edit restores the previous text, so at most one separator and
                    // only digits survive.
                    if (dotsCommas > 1 || notNumbers == true)
                        EntInput.Text = e.OldTextValue;
                }
            }

            // This reads EntInput.Text after any revert, so Ok is enabled only when the final text
            // is not blank or whitespace.
            BtnOk.IsEnabled = !string.IsNullOrWhiteSpace(EntInput.Text);
            LblOk.TextColor = string.IsNullOrWhiteSpace(EntInput.Text) ? FuelColor.Grey : FuelColor.Blue;
        }

        private void RoundedBoxView_SizeChanged(object sender, EventArgs e)
        {
            var boxView = sender as BoxView;

            // Half the height as the corner radius turns the box into a pill with fully rounded
            // ends.
            if (boxView != null)
                boxView.CornerRadius = boxView.Height / 2;
        }

        public void DisableSecond()
        {
            LblCancel.TextColor = FuelColor.Grey;
            BtnCancel.IsEnabled = false;
            BtnCancel.InputTransparent = true;
        }

        #endregion

        #region Keyboard Handling      

        private void IKeyboard_KeyboardShowing(object sender, EventArgs e)
        {
            if (e is MyEntry.KeyboardHeightEventArgs args)
            {
                // The lift is the keyboard height minus the top safe-area inset.
                this.GetParentView<PopupView>()?.LiftKeyboard(args.Height - Display.GetSafeZone(false).Top);
            }
        }

        private void EntInput_Focused(object sender, FocusEventArgs e)
        {
            // Each focus adds a handler and each unfocus removes one, so the two events must stay
            // paired.
            MyEntry.iKeyboard.KeyboardShowing += IKeyboard_KeyboardShowing;
        }

        private void EntInput_Unfocused(object sender, FocusEventArgs e)
        {
            MyEntry.iKeyboard.KeyboardShowing -= IKeyboard_KeyboardShowing;

            // Clears the lift once the entry loses focus.
            this.GetParentView<PopupView>()?.LiftKeyboard(0);
        }

        #endregion
    }
}
