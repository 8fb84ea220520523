/*
 * Shows a popup for picking one fuel type from FuelType.listInOrder and toggling brands from
 * FuelBrand.GetBrandsAsList, with every brand starting selected. OK writes the chosen fuel to
 * FuelType.selected, saves it under the "fuelType" preference and tells the callback whether it
 * changed. Cancel closes without calling back. Both buttons close through the enclosing PopupView.
 */
using System;
using System.Collections.ObjectModel;
using FuelMap.Models;
using FuelMap.Models.Core;
using FuelMap.Views.Core;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace FuelMap.Views.Popups {
  [XamlCompilation(XamlCompilationOptions.Compile)]
  public partial class FiltersPopup : ContentView {
    ObservableCollection<ListPopup.ListItem> fuels = new ObservableCollection<ListPopup.ListItem>();
    ObservableCollection<ListItemBrand> brands = new ObservableCollection<ListItemBrand>();

    Action<bool> callback;
    public FiltersPopup(Action<bool> callback) {
      InitializeComponent();
      this.callback = callback;

      ListPopup.ListItem selected = null;

      for(int i = 0; i < FuelType.listInOrder.Count; i++) {
        fuels.Add(new ListPopup.ListItem() { Name = FuelType.listInOrder[i].name, Selected = FuelType.listInOrder[i].id == FuelType.selected });
        if(FuelType.listInOrder[i].id == FuelType.selected) {
          // fuels grows by one item per pass, so index i matches the item just added; if no id
          // matches, selected stays null.
          selected = fuels[i];
        }
      }
      LstList.ItemsSource = fuels;

      foreach(FuelBrand brand in FuelBrand.GetBrandsAsList()) {
        brands.Add(new ListItemBrand() { Name = brand.name, Selected = true, brandId = brand.id });
      }
      CVBrands.ItemsSource = brands;

      // The brands list jumps to its end without animation, then 500 ms later scrolls back to the
      // start with animation.
      CVBrands.ScrollTo(brands[brands.Count - 1], position: ScrollToPosition.End, animate: false);

      TaskEx.DelayRun(500, () => {
        LstList.ScrollTo(selected, position: ScrollToPosition.MakeVisible, animated: true);
        CVBrands.ScrollTo(brands[0], position: ScrollToPosition.Start, animate: true);
      });
    }

    /// <summary>
    /// Clearing every flag first leaves only the tapped fuel selected.
    /// </summary>
    private void LstList_ItemSelected(object sender, SelectedItemChangedEventArgs e) {
      foreach(ListPopup.ListItem item in fuels) {
        item.Selected = false;
      }
      (e.SelectedItem as ListPopup.ListItem).Selected = true;
    }

    private void BtnCancel_Clicked(object sender, EventArgs e) {
      Close();
    }

    private void BtnOk_Clicked(object sender, EventArgs e) {
      bool refresh = false;
      foreach(ListPopup.ListItem item in fuels) {
        if(item.Selected) {
          FuelType.selected = FuelType.GetTypeFromName(item.Name).id;
          // If the stored preference already equals the choice, the loop stops with refresh still
          // false, so the callback gets false.
          if(Preferences.Get("fuelType", 0) == FuelType.selected) {
            break;
          }

          Preferences.Set("fuelType", FuelType.selected);
          refresh = true;
          break;
        }
      }
      callback.Invoke(refresh);
      Close();
    }

    public void Close() {
      ViewFunctions.GetParentView<PopupView>(this)?.Close();
    }

    private void CollectionView_SelectionChanged(object sender, SelectionChangedEventArgs e) {
      for(int i = 0; i < e.CurrentSelection.Count; i++) {
        (e.CurrentSelection[i] as ListItemBrand).Selected = !(e.CurrentSelection[i] as ListItemBrand).Selected;
      }

      // Clearing the selection lets a second tap on the same brand fire again; the resulting empty
      // selection toggles nothing.
      TaskEx.DelayRun(100, () => { CVBrands.SelectedItem = null; });
    }
  }
}
