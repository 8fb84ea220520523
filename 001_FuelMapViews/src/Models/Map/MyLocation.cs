namespace FuelMap.Models.Map
{
    public static class MyLocation
    {
        // The user's last known position, or null.
        public static Location current;
    }
}
