/*
 * Opens popups on a phone from StationDetailsTests.StartLoaded, drives them with tap and type
 * commands, and checks what their callbacks get back. Show adds a popup to the main page and waits
 * for its title, and Type retries until the entry has the focus and accepts the text. The price
 * popup is checked for both separators and its range of prices. The numeric input popup is checked
 * for what it lets into its entry and for when Ok works. The filters popup is checked for its
 * lists and for keeping the chosen fuel.
 */
using FuelMap.Models;
using FuelMap.Views;
using FuelMap.Views.Popups;
using Xamarin.Essentials;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace FuelMap.Tests
{
    public class PopupTests
    {
        static void Show(Phone phone, Xamarin.Forms.View popup, string title)
        {
            phone.OnMain(() => { MainPage.Current.AddPopup(popup); return 0; });
            phone.WaitFor(() => phone.Shown().Contains(title));
        }

        /// <summary>Types into the popup's entry once it has taken the focus.</summary>
        static void Type(Phone phone, string text) => phone.WaitFor(() => Screen.Type(text) == "typed");

        [Fact]
        public void UpdatePriceTakesBothSeparatorsAndPricesFrom30To350CentsOnly()
        {
            using (var phone = StationDetailsTests.StartLoaded())
            {
                // before, typed text (null: the not-available switch), price after, callback
                var cases = new (int, string, int, bool?)[]
                {
                    (1859, "172,9", 1729, true), (1859, "172.9", 1729, true), (0, "30", 300, true), (0, "350", 3500, true),
                    (-1, "", 0, true), (0, "", 0, null), (1859, null, -1, true), (-1, null, -1, null),
                    (1859, "29.9", 1859, null), (1859, "350.1", 1859, null),
                };
                // "172,9" and "172.9" both store 1729, and 30 and 350 are both accepted (300 and
                // 3500), while 29.9 and 350.1 leave 1859 in place.
                foreach (var (before, text, after, callback) in cases)
                {
                    var p = new Price { fuel = 1, price = before };
                    bool? result = null;
                    Show(phone, new UpdatePrice(p, ok => result = ok), "Update Price");
                    // The switch starts on for a price that is not available; null text wants it on.
                    if ((text == null) != (before == -1)) phone.Run("tap Unleaded 91 is not available");
                    if (text != null) Type(phone, text);
                    phone.Run("tap Ok");
                    phone.WaitFor(() => !phone.Shown().Contains("Update Price"));
                    // The callback gets true only when the price changed; an unchanged price calls
                    // nothing, whether it is 0 with empty text, -1 with the switch left on, or an
                    // out-of-range entry.
                    Assert.Equal((after, callback), (p.price, result));
                    // A rejected entry shows "Unable to use price!", and the loop waits for it to
                    // clear within 4 s before the next case.
                    if (after == before && text?.Length > 0)
                    {
                        phone.WaitFor(() => phone.Shown().Contains("Unable to use price!"));
                        phone.WaitFor(() => !phone.Shown().Contains("Unable to use price!"), 4000);
                    }
                }

                // More than one separator, or anything but digits, puts the text back as it was.
                Show(phone, new UpdatePrice(new Price { fuel = 1, price = 0 }, null), "Update Price");
                Type(phone, "17.5");
                // "type" replaces the entry's text; each of these is refused and the entry keeps
                // 17.5.
                foreach (var wrong in new[] { "1.7.5", "17,5.", "17a", "-17" })
                {
                    phone.Run("type " + wrong);
                    Assert.Contains("[17.5|]", phone.Shown());
                }
            }
        }

        [Fact]
        public void NumericInputPopupKeepsNumbersOnlyAndOkNeedsText()
        {
            using (var phone = StationDetailsTests.StartLoaded())
            {
                int button = -1;
                string answer = null;
                // The cancel label "no thanks" is shown as "No Thanks", and Ok stays disabled
                // while the entry is empty.
                Show(phone, new InputPopup("Odometer", "Reading in km", "", "km", true, 8, "no thanks", (b, t) => { button = b; answer = t; }), "Odometer");
                Assert.Contains("No Thanks", phone.Shown());
                Assert.Equal("disabled", phone.Run("tap Ok"));
                Type(phone, "12a");
                // "12a" is refused, so the entry stays empty and Ok stays disabled.
                Assert.Contains("[km|]", phone.Shown());
                Assert.Equal("disabled", phone.Run("tap Ok"));
                phone.Run("type 12,5");
                // "1.2,5" has two separators and is refused, keeping 12,5; the answer is handed
                // back as typed, with its comma.
                phone.Run("type 1.2,5");
                Assert.Contains("[12,5|]", phone.Shown());
                Assert.Equal("tapped", phone.Run("tap Ok"));
                phone.WaitFor(() => button == 1 && !phone.Shown().Contains("Odometer"));
                Assert.Equal("12,5", answer);

                Show(phone, new InputPopup("Odometer", "Reading in km", "7", "km", true, 8, "no thanks", (b, t) => { button = b; answer = t; }), "Odometer");
                // The other button reports 2 and passes null, even though the entry started with
                // "7".
                phone.Run("tap No Thanks");
                phone.WaitFor(() => button == 2 && !phone.Shown().Contains("Odometer"));
                Assert.Null(answer);
            }
        }

        [Fact]
        public void FiltersPopupListsFuelsAndBrandsAndKeepsTheChosenFuel()
        {
            using (var phone = StationDetailsTests.StartLoaded())
            {
                bool? refresh = null;
                Show(phone, new FiltersPopup(r => refresh = r), "Fuel Types");
                var shown = phone.Shown();
                foreach (var name in new[] { "Unleaded 91", "Premium Diesel", "LPG", "Apex", "Metro", "United" })
                    Assert.Contains(name, shown);
                // Ok on the filters calls back with true, and the chosen Diesel (6) is kept both
                // in FuelType.selected and in the fuelType preference.
                Assert.Equal("selected", phone.Run("tap Diesel"));
                phone.Run("tap Ok");
                phone.WaitFor(() => refresh == true && !phone.Shown().Contains("Fuel Types"));
                Assert.Equal(6, FuelType.selected);
                Assert.Equal(6, Preferences.Get("fuelType", 0));
            }
        }
    }
}
