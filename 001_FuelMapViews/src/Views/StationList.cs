using System.Collections.Generic;
using System.Linq;
using FuelMap.Models;
using Xamarin.Forms;

namespace FuelMap.Views
{
    public class StationList : ContentView
    {
        public static StationList Current;

        public List<Site> AllStations = new List<Site>();
        public bool isOpen;

        public StationList()
        {
            Current = this;
            IsVisible = false;
        }

        public static Site GetSiteWithID(int id)
        {
            return Current.AllStations.FirstOrDefault(s => s.id == id);
        }
    }
}
