namespace FuelMap.Models
{
    /// <summary>
    /// The station features, one bit of Site.flags each in this order. Each image name is the prefix of
    /// the feature's icon and the name of the Site property that tells whether the station has it.
    /// </summary>
    public static class SiteFlags
    {
        public static string[] image = { "atm", "toilet", "carwash", "shop", "air", "open24" };
        public static string[] description = { "ATM", "Toilets", "Car wash", "Convenience store", "Air and water", "Open 24 hours" };
    }
}
