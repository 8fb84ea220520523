using Xamarin.Forms;

namespace FuelMap.Views.Core
{
    public static class ViewFunctions
    {
        /// <summary>The nearest parent of the given type, or null.</summary>
        public static T GetParentView<T>(this Element view) where T : class
        {
            for (Element e = view?.Parent; e != null; e = e.Parent)
            {
                if (e is T found) return found;
            }
            return null;
        }
    }
}
