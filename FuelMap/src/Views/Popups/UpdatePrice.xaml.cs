/*
 * A popup that edits one fuel price. The constructor fills the labels, switch and entry from the
 * Price, then focuses the entry after a delay. Typing is filtered to digits with at most one
 * separator. OK either marks the fuel unavailable (-1) or parses the entry, scales it by ten and
 * stores it if it is in range; it then closes the popup, and the callback gets true only when the
 * price changed. On iOS, focus events subscribe to keyboard height so the popup can be lifted.
 */
using System;
using System.Globalization;
using System.Text.RegularExpressions;
using FuelMap.Models;
using FuelMap.Models.Core;
using Xamarin.Forms;
using FuelMap.Views.Core;
using Xamarin.Forms.Xaml;

namespace FuelMap.Views.Popups
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class UpdatePrice : ContentView
    {
        Price p;
        Action<bool> callback;
        public UpdatePrice(Price p, Action<bool> callback)
        {
            InitializeComponent();
            this.p = p;
            this.callback = callback;
            LblNotAvail.Text = p.getFuel+" is not available";
            LblCaption.Text = "Please enter correct price for " + p.getFuel + " in cents per litre.";
            // A price of -1 means the fuel is not available.
            SwtNotAvail.IsToggled = p.price == -1;
            EntInput.Placeholder = "eg. " + (135.9).ToString("N1"); 
            // Zero or unavailable prices leave the entry empty so the placeholder shows.
            EntInput.Text = p.price > 0 ? p.getPrice : "";
            if (Device.RuntimePlatform == Device.UWP)
                TaskEx.DelayRun(100, () =>
                 {
                     EntInput.Text = p.price > 0 ? p.getPrice : "";
                 });

            if (Device.RuntimePlatform == Device.iOS)
            {
                EntInput.Focused += EntInput_Focused;
                EntInput.Unfocused += EntInput_Unfocused;
            }
            TaskEx.DelayRun(350, () =>
              {
                  EntInput.Focus();
              });
        }

        void EntInput_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Restores the previous text when there is more than one '.' or ',', or any other
            // non-digit. For example, "13.5.9" is rejected. No filtering is done while the switch
            // is on.
            if (!SwtNotAvail.IsToggled && e.NewTextValue != null && e.NewTextValue.Length > 0 && ((e.NewTextValue.Length - e.NewTextValue.Replace(".", "").Replace(",", "").Length) > 1 || Regex.IsMatch(e.NewTextValue, "[^0-9.,]")))
                EntInput.Text = e.OldTextValue;
        }

        public void BtnClose_Clicked(object sender, EventArgs e)
        {
            callback?.Invoke(false);
            this.GetParentView<PopupView>()?.Close();
        }
        void BtnOk_Clicked(object sender, EventArgs e)
        {
            if (SwtNotAvail.IsToggled)
            {
                // Reports a change only if the price was not already marked unavailable.
                if (p.price != -1)
                {
                    p.price = -1;
                    p.source = 0;
                    callback?.Invoke(true);
                }
            }
            else
            {
                // The leading "0" makes empty text parse as 0, and the comma swap accepts either
                // separator.
                if (double.TryParse(("0"+EntInput.Text).Replace(',','.'), NumberStyles.Any, Kore.cultureInfo, out double v))
                {
                    // The stored price is in tenths of a cent: 135.9 becomes 1359.
                    v *= 10;
                    // An empty entry on an unavailable price resets it to 0.
                    if (v == 0 && p.price == -1)
                    {
                        p.price = 0;
                        p.source = 0;
                        callback?.Invoke(true);
                    }
                    else if (v != 0 || p.price != 0)
                    {
                        // Accepts 30.0 to 350.0 cents, truncated, so 135.95 stores 1359. Entering
                        // 20 gives 200, which is rejected with a toast.
                        if (v >= 300 && v <= 3500)
                        {
                            p.price = (int)v;
                            p.source = 0;
                            callback?.Invoke(true);
                        }
                        else
                            Toast.Show(MainPage.Current, "Unable to use price!", 2000);
                    }
                }
            }
            // Once cleared, the callback cannot be invoked again through this view.
            callback = null;
            this.GetParentView<PopupView>()?.Close();
        }

        void BtnNotAvail_Clicked(object sender, EventArgs e)
        {
            SwtNotAvail.IsToggled = !SwtNotAvail.IsToggled;
        }

        void SwtNotAvail_Toggled(object sender, ToggledEventArgs e)
        {
            EntInput.IsEnabled = !SwtNotAvail.IsToggled;
            EntInput.Opacity = SwtNotAvail.IsToggled ? 0.5 : 1;
        }

        void IKeyboard_KeyboardShowing(object sender, EventArgs e)
        {
            // Lifts the popup by the keyboard height less the top safe-zone inset.
            if (e is MyEntry.KeyboardHeightEventArgs arg)
                this.GetParentView<PopupView>()?.LiftKeyboard(arg.Height - Display.GetSafeZone(false).Top);
        }

        void EntInput_Focused(object sender, FocusEventArgs e)
        {
            MyEntry.iKeyboard.KeyboardShowing += IKeyboard_KeyboardShowing;
        }

        void EntInput_Unfocused(object sender, FocusEventArgs e)
        {
            // Unsubscribes and lowers the popup back to its normal position.
            MyEntry.iKeyboard.KeyboardShowing -= IKeyboard_KeyboardShowing;
            this.GetParentView<PopupView>()?.LiftKeyboard(0);
        }

    }
}
