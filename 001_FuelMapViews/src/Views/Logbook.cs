using FuelMap.Models;
using Xamarin.Forms;

namespace FuelMap.Views
{
    public class Logbook : ContentView
    {
        public static Logbook Current;

        public bool isOpen;
        public MyCar car;

        public Logbook()
        {
            Current = this;
            IsVisible = false;
        }

        /// <summary>Shows the car's logbook; open slides it in.</summary>
        public void LoadCar(MyCar car, bool open)
        {
            this.car = car;
        }
    }
}
