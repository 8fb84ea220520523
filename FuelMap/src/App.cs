/*
 * The shared app object; its one page is a new MainPage.
 */
using FuelMap.Views;
using Xamarin.Forms;

namespace FuelMap
{
    public class App : Application
    {
        public App()
        {
            MainPage = new MainPage();
        }
    }
}
