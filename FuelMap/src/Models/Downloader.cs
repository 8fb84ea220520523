using System;
using System.Collections.Generic;
using System.Globalization;
using System.Net.Http;
using System.Text.Json;
using System.Threading.Tasks;
using FuelMap.Models.Core;
using FuelMap.Views;
using FuelMap.Views.Map;
using Xamarin.Essentials;
using Xamarin.Forms.Maps;

namespace FuelMap.Models
{
    /// <summary>The app's requests to its server at Kore.url.</summary>
    public static class Downloader
    {
        static readonly HttpClient client = new HttpClient { Timeout = TimeSpan.FromSeconds(15) };

        class StationsReply
        {
            public long time { get; set; }
            public List<Site> stations { get; set; }
        }

        /// <summary>The reply's text, or null when the server can't be reached or fails.</summary>
        public static async Task<string> Get(string url)
        {
            try
            {
                using (var reply = await client.GetAsync(url))
                    return reply.IsSuccessStatusCode ? await reply.Content.ReadAsStringAsync() : null;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>Stores the stations added or changed since the last time it asked, and shows them.</summary>
        public static async Task GetNewStations()
        {
            string reply = await Get(Kore.url + "getstations.php?ver=" + Kore.Ver + "&since=" + Preferences.Get("stationsTime", 0L));
            if (reply == null) return;
            var result = JsonSerializer.Deserialize<StationsReply>(reply);
            Database.SaveSites(result.stations);
            Preferences.Set("stationsTime", result.time);
            if (result.stations.Count > 0)
            {
                MainThread.BeginInvokeOnMainThread(() =>
                {
                    StationList.Current.AllStations = Database.GetAllSites();
                    MyMap.Current?.UpdateMap(true);
                });
            }
        }

        /// <summary>Stores the prices of the stations within span degrees of the centre, and shows them.</summary>
        public static async Task GetPrices(Position center, double span)
        {
            string reply = await Get(Kore.url + "getprices.php?ver=" + Kore.Ver + "&lat=" + center.Latitude.ToString(CultureInfo.InvariantCulture) +
                "&lng=" + center.Longitude.ToString(CultureInfo.InvariantCulture) + "&span=" + span.ToString(CultureInfo.InvariantCulture));
            if (reply == null) return;
            Database.SavePrices(JsonSerializer.Deserialize<List<Price>>(reply));
            MainThread.BeginInvokeOnMainThread(() =>
            {
                MyMap.Current?.UpdateAllPins();
                StationList.Current?.UpdateList();
            });
        }

        /// <summary>Stores one station's prices; the callback hears whether the server answered.</summary>
        public static void GetStationPrices(Site site, Action<bool> callback)
        {
            string reply = Get(Kore.url + "getstationprices.php?ver=" + Kore.Ver + "&station=" + site.id).GetAwaiter().GetResult();
            if (reply == null)
            {
                callback(false);
                return;
            }
            Database.SavePrices(JsonSerializer.Deserialize<List<Price>>(reply));
            // Not again for ten minutes.
            site.updatedPricesTime = Time.UtcNow() + 600;
            callback(true);
        }
    }
}
