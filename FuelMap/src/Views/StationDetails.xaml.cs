/*
 * Drives a slide-in side panel that shows one fuel station (a Site set as BindingContext), with
 * its flag icons, per-fuel price cells and action buttons. OpenStation sets the context and fills
 * the cells from the local database. It then slides the panel in, and after a delay asks for fresh
 * prices online, refilling the cells if that succeeds. MainPage size changes set the panel width
 * and margins, and while the panel is docked beside the map it keeps the map's left padding equal
 * to its width. SlideIn and SlideOut disable GrdMain while animating, and both check that flag
 * first, so two animations can't overlap.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using FuelMap.Models;
using FuelMap.Models.Core;
using FuelMap.Views.Core;
using FuelMap.Views.Map;
using FuelMap.Views.Popups;
using SkiaSharp;
using SkiaSharp.Views.Forms;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using static FuelMap.Models.Core.Kore;

namespace FuelMap.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class StationDetails : ContentView
	{
		/// <summary>
		/// Each constructor call sets this to the newest instance; other views reach the panel
		/// through it.
		/// </summary>
		public static StationDetails Current;
		/// <summary>
		/// Holds one cell per fuel type, in the same order as FuelType.listInOrder, so
		/// GetFuelPrices can index both lists with the same x.
		/// </summary>
		List<Cells.StationDetailsPriceCell> priceCells = new List<Cells.StationDetailsPriceCell>();
		public bool isOpen;
		/// <summary>
		/// Side length of each flag icon; the flag layout adds 7 to it to space the icons.
		/// </summary>
		double iconSize = 40;
		#region Page Methods

		public StationDetails()
        {
			this.InitializeComponent();
			Current = this;
			(MainPage.Current).SizeChanged += Current_SizeChanged;
			Current_SizeChanged(MainPage.Current, null);

			TapGestureRecognizer flagtap = new TapGestureRecognizer();
			flagtap.Tapped += Flagtap_Tapped;
			// Each flag image binds IsVisible to the Site property named by SiteFlags.image[x] and
			// keeps its description in StyleId, so a tap can show that text as a toast.
			Image[] imgs = new Image[SiteFlags.image.Length];
			for (int x = 0; x < SiteFlags.image.Length; x++)
			{
				imgs[x] = new Image() {HorizontalOptions = LayoutOptions.Start, VerticalOptions = LayoutOptions.Start, WidthRequest = iconSize, HeightRequest = iconSize, Aspect = Aspect.AspectFit, Source = SiteFlags.image[x] + "0.png", StyleId = SiteFlags.description[x]};
				imgs[x].GestureRecognizers.Add(flagtap);
				imgs[x].SetBinding(IsVisibleProperty, SiteFlags.image[x]);
				GrdFlags.Children.Add(imgs[x]);
			}

			// Spacer lines go in before cells 0, 3 and 7 and once more after the last cell, which
			// splits the price list into groups.
			for (int x = 0; x < FuelType.maxID; x++)
			{
				Cells.StationDetailsPriceCell cell = new Cells.StationDetailsPriceCell();
				// Add spacers to cells
				if (x == 0 || x == 3 || x == 7) { AddSpacer(); }
				
				this.priceCells.Add(cell);
				this.StkCells.Children.Add(cell);
			}
			AddSpacer();

			if (Device.RuntimePlatform == Device.UWP)
			{
				ActDownloading.WidthRequest = 50;
			}
		}
		void AddSpacer()
		{
			BoxView line = new BoxView() { VerticalOptions = LayoutOptions.Start, HeightRequest = Display.OnePx, 
				Color = FuelColor.Grey, Margin = new Thickness(0, 0, 0, 15) };
			this.StkCells.Children.Add(line);
		}
		private void ScrollContent_Scrolled(object sender, ScrolledEventArgs e)
        {
			// Scroll Y
			BoxBlue.Opacity = Math.Min(1, e.ScrollY / 30);
			// BoxBlue fades in over the first 30 units of scroll while BoxLine fades out; at
			// ScrollY 15 the blue box is 0.5 and the line is 0, and at the top they are 0 and 0.5.
			BoxLine.Opacity = Math.Max(0, 0.5 - BoxBlue.Opacity);
		}
		#endregion
		#region Methods
		/// <summary>
		/// Updates the map pin, then rebinds only the cells already showing this fuel; cells for
		/// other fuels keep their prices.
		/// </summary>
		public void UpdatePrice(Price p)
        {
			if (BindingContext is Site s) { MyMap.Current.UpdateMapPin(s); }
			foreach (var c in priceCells)
			{
				if (c.BindingContext is Price prc && prc.fuel == p.fuel)
                {
					// Setting null first makes the cell rebind even when p is the object it
					// already holds.
					c.BindingContext = null;
					c.BindingContext = p;
                }
			}	
        }
		void Flagtap_Tapped(object sender, EventArgs e)
        {
			if (sender is Image f)
			{
				Toast.Show(MainPage.Current, f.StyleId);
			}
		}
		private void ContentView_SizeChanged(object sender, EventArgs e)
		{
			// Icons per row depend on Width, so a size change reruns the flag layout.
			StationDetails_BindingContextChanged(null, null);
		}
		private void StationDetails_BindingContextChanged(object sender, EventArgs e)
		{
			// The layout needs a laid-out width and a Site to work out icons per row.
			if (Width > 0 && BindingContext is Site s)
			{
				if (GrdFlags.Children.Count > 0)
				{
					BoxDarkBlue.InvalidateSurface();
					double size = iconSize + 7;
					int n = 0;
					int n_x = 0;
					// For example, a Width of 430 gives (430 - 30) / 47 = 8 icons per row.
					int iconsPerRow = (int)((Width - 30) / size);
					foreach (View flag in GrdFlags.Children)
					{
						if (flag.IsVisible)
						{
							// Only visible flags take a slot, so hidden flags leave no gaps; n
							// counts placed icons and picks the row, n_x picks the column and
							// wraps to 0 after iconsPerRow - 1.
							AbsoluteLayout.SetLayoutBounds(flag, new Rectangle(n_x * size, ((n / iconsPerRow) * size), iconSize, iconSize));
							n++;
							n_x = n_x == iconsPerRow - 1 ? 0 : n_x + 1;
						}
					}
					// Sizes row 6 to fit the flag rows plus 21 of padding; 10 visible flags at 8
					// per row make 2 rows, so 2 * 47 + 21 = 115. The row is 0 when the site has no
					// flags.
					GrdDetails.RowDefinitions[6].Height = s.hasFlags ? ((Math.Ceiling(n / (float)iconsPerRow) * size) + 10 + 11) : 0;
				}
			}
		}
        public Site GetStation()
        {
			if (BindingContext is Site s)
			{
				return s;
			}
			return null;
        }
        public void Current_SizeChanged(object sender, EventArgs e)
		{
			double w = (sender as MainPage).Width;
			var safeMargin = Display.GetSafeZone();
			// On a window of 430 or less the panel is 430 wide and covers it, so IsFullScreen is
			// true. Wider windows get 45% of their width clamped to 340–430, so 800 gives 360,
			// plus the left safe inset.
			this.WidthRequest = (w <= 430 ? 430 : Math.Max(340, Math.Min(w * 0.45, 430))) + safeMargin.Left;
			
			if (Device.RuntimePlatform == Device.iOS)
			{
				// Devices like iphones with rounded corners need a extra bit of margin on top and sides
				GrdDetails.Margin = new Thickness(safeMargin.Left, safeMargin.Top, 0, 0);
				BoxDarkBlue.Margin = new Thickness(-safeMargin.Left, safeMargin.Top == 0 ? 0 : -safeMargin.Top - 10, 0, 0);

				BoxBlue.HeightRequest = 46 + safeMargin.Top;
				BtnBack.Margin = new Thickness(safeMargin.Left, safeMargin.Top, 0, 0);
				BoxLine.Margin = new Thickness(15 + safeMargin.Left, safeMargin.Top, 92, 0);
				LblTitle.Margin = new Thickness(50 + safeMargin.Left, safeMargin.Top, 85, 0);
				ImgLogo.Margin = new Thickness(0, 15 + safeMargin.Top, 15, 0);
			}

			// When the panel is docked beside the map rather than covering it, the map is padded
			// by the panel width less the safe inset, and any open station popup is hidden.
			if (isOpen && !IsFullScreen())
            {
				MyMap.Current?.SetPadding(new Thickness(this.WidthRequest - Display.GetSafeZone().Left, 0, 0, 0));
				if (StationPopup.Current?.isOpen == true)
                    StationPopup.Current?.Hide(false);
            }
			BoxDarkBlue.InvalidateSurface();
			// Keeps a closed panel parked just below the bottom of the window after a resize.
			this.TranslationY = isOpen ? 0 : MainPage.Current.Height + 10;
			LblNavigate.Margin = new Thickness(this.WidthRequest / 10, 0);
		}
		public bool IsFullScreen()
        {
			// Uses the real Width once laid out, else the requested width; the panel is full
			// screen when it spans the whole window.
			return (Width > 0 ? Width : WidthRequest) >= MainPage.Current.Width;
		}
		#endregion
		#region Private Methods
		public void Close()
        {
			// The map pin is deselected only when the station popup is not open.
			if (BindingContext is Site s && !StationPopup.Current.isOpen)
			{
				MyMap.Current.GetCustomMapPin(s.id, true)?.Deselect();
			}
			SlideOut();
		}
		public void SlideIn()
		{
			// A disabled GrdMain means an animation is running, so the call does nothing until it
			// ends.
			if (GrdMain.IsEnabled)
			{
				IsVisible = true;
				GrdMain.IsEnabled = false;
				// Scroll, width and flag layout are reset before the delay so the slide starts
				// from a correct size.
				ScrollContent.ScrollToAsync(0, 0, false);
				Current_SizeChanged(MainPage.Current, null);
				ContentView_SizeChanged(null, null);
				// Add a delay so the BindingContextChanged event has been applied and heights can be calc correctly.
				TaskEx.DelayRun(200, new Action(() =>
                {
					MyAnimation.Animate(this, "Show", x => this.TranslationY = x,
						this.TranslationY, 0, 250, Easing.SinOut, () =>
						{
							// Input is enabled again and the map padding set only once the slide
							// has finished.
							isOpen = true;
							GrdMain.IsEnabled = true;
							if (!IsFullScreen())
                            {
								MyMap.Current?.SetPadding(new Thickness(this.Width - Display.GetSafeZone().Left, 0, 0, 0));
                            }
							MyMap.Current?.SetZoomInButtonsMargin();
						});
				}));
			}
		}
		public void SlideOut()
        {
			// Same guard as SlideIn: a slide already running makes this call do nothing.
			if (GrdMain.IsEnabled)
			{
				GrdMain.IsEnabled = false;
				MyAnimation.Animate(this, "Hide", x => this.TranslationY = x,
					this.TranslationY, MainPage.Current.Height + 10, 250, Easing.SinIn, () =>
					{
						this.isOpen = false;
						this.IsVisible = false;
						GrdMain.IsEnabled = true;
						// Clearing the context once hidden means a later OpenStation for the same
						// site counts as a new station.
						BindingContext = null;
						// If a map pin is still selected, the station list is closed and no pin is
						// being dragged, the small popup reopens for that pin's site.
						if (MyMap.Current.currentlySelectedPinId > 0 && !StationList.Current.isOpen && MyMap.Current.currentlySelectedPinId != 0 && !MyMap.Current.isDraggingPin)
							StationPopup.Current.OpenStation(StationList.GetSiteWithID(MyMap.Current.currentlySelectedPinId));
						// Map padding goes back to the station list's width if the list is open,
						// else to zero.
						MyMap.Current?.SetPadding(new Thickness(StationList.Current.isOpen ? StationList.Current.Width : 0, 0, 0, 0));
						MyMap.Current?.SetZoomInButtonsMargin();
					});
			}
        }
        public void OpenStation(Site s, bool forceRefresh = false)
		{
            // Does nothing when s is already shown, unless forceRefresh is set. In that case the
            // same context is kept and the flag layout is rerun directly.
            if (forceRefresh || (s != null && BindingContext != s))
            {
                if (BindingContext == s)
                    StationDetails_BindingContextChanged(null, null);
                else
					BindingContext = s;
				
				GetFuelPrices(s); // Try to get prices out of database fast then try to load in data online
				if (isOpen == false) { SlideIn(); } else { ScrollContent.ScrollToAsync(0, 0, true); }
				// The download runs after a delay; DownloadNewPrices itself skips stations whose
				// prices are not yet due.
				TaskEx.DelayRun(250, new Action(() => { DownloadNewPrices(s); }));
			}
		}
		private void DownloadNewPrices(Site station)
        {
			// Only fetches once the current time is past station.updatedPricesTime; otherwise the
			// banner and spinner are hidden.
			if (station != null && Time.UtcNow() > station.updatedPricesTime)
			{
				Device.BeginInvokeOnMainThread(() =>
				{
					GrdDownloading.BackgroundColor = FuelColor.Green;
					LblDownloading.Text = "Getting latest prices...";
					GrdDownloading.IsVisible = true;
					ActDownloading.IsVisible = ActDownloading.IsRunning = true;
				});

				Task.Run(() =>
				{
					Downloader.GetStationPrices(station, success =>
					{
						if (success)
						{
							Device.BeginInvokeOnMainThread(() =>
							{
								// The result may arrive after another station was opened;
								// returning here leaves that station's panel untouched.
								if (BindingContext != station) return;
								GrdDownloading.IsVisible = false;
								GetFuelPrices(station);
							});
						}
						else
						{
							Device.BeginInvokeOnMainThread(() =>
							{
								if (BindingContext != station) return;
								LblDownloading.Text = "No internet connection.";
								ActDownloading.IsVisible = ActDownloading.IsRunning = false;
								GrdDownloading.BackgroundColor = FuelColor.Red;
							});
						}
					});
				});
			}
			else
			{
				GrdDownloading.IsVisible = false;
				ActDownloading.IsVisible = ActDownloading.IsRunning = false;
			}
		}
		public void UpdatePriceCells()
		{
			if (BindingContext is Site station)
			{
				GetFuelPrices(station);
			}
		}
		private void GetFuelPrices(Site station)
		{
			if (station != null)
			{
				// Once any fuel has shown a tomorrow price, later cells without one get
				// ShowTomorrow(null).
				bool isTomorrowShown = false;
				for (int x = 0; x < priceCells.Count; x++)
				{
					Price p = Database.GetPriceWhere(station.id, FuelType.listInOrder[x].id);
					priceCells[x].ResetCell();
					priceCells[x].BindingContext = p;
					
					// Show tomorrow's price 
					Price pTmw = Database.GetPriceWhere(station.id, FuelType.listInOrder[x].id + 100);
					int dayTmw = Time.GetDayFromTimeUTC(Time.UtcNow() + 86400);
					if (pTmw != null && pTmw.time == dayTmw)
					{
						priceCells[x].ShowTomorrow(pTmw);
						isTomorrowShown = true;
					}
					else if (isTomorrowShown)
					{ priceCells[x].ShowTomorrow(null); }
							
				}
			}
		}
		public Site GetCurrentStation()
        {
			if (BindingContext is Site s)
            {
				return s;
            }
			return null;
        }


		#endregion
		#region Events
		void BtnClose_Clicked(object sender, EventArgs e)
		{
			Close();
		}
		
		void BtnNavigate_Clicked(object sender, EventArgs e)
		{
			if (BindingContext is Site s)
			{
				Xamarin.Essentials.Location location = new Xamarin.Essentials.Location(s.lat, s.lng);
				MapLaunchOptions options = new MapLaunchOptions { NavigationMode = NavigationMode.Driving, Name = s.getTitle };

				location.OpenMapsAsync(options);
			}
		}
		void BtnPhone_Clicked(object sender, EventArgs e)
		{
			if (BindingContext is Site station)
			{
				// The call option appears only when the site has a phone number; spaces, dashes
				// and dots are removed before dialing.
				if (station.phone.Length > 0)
				{
					MainPage.Current.AddPopup(new QuestionPopup("Phone Call", "Would you like to call number " + station.getPhone + "?", 
						"No", "Yes", null, i =>
					{
						if (i == 1)
						{
							try
							{
								PhoneDialer.Open(station.phone.Trim().Replace(" ", "").Replace("-", "").Replace(".", ""));
							}
							catch (Exception)
							{ Toast.Show(MainPage.Current, "Unable to make call."); }
						}
					}));
				}
			}
		}
		void BtnEdit_Clicked(object sender, EventArgs e)
		{
			// 259200 seconds is three days since timeFirstOpened. If that preference is missing it
			// defaults to now, the difference is 0, and editing stays blocked.
			if (Time.UtcNow() - Preferences.Get("timeFirstOpened", Time.UtcNow()) < 259200) // 3 days 
            {
				MainPage.Current.AddPopup(new QuestionPopup("Cannot edit station", "Sorry but you cannot edit this station as you're new to Fuel Map. " +
					"This feature will become available in a few days.", "Ok", null, null, null));
				return;
            }

			if (BindingContext is Site s)
			{
				MainPage.Current.AddView(new StationEditor(s));
			}
		}
		void BtnReport_Clicked(object sender, EventArgs e)
		{
			MainPage.Current.AddPopup(new InputPopup("Reporting site for removal", "Please provide a short description explaining why this station should be " +
					"removed.", "", "Tell us here", false, 100, null, new Action<int, string>(async (b, t) =>
			{
				// A report is sent only on Ok with non-empty text, and counts as sent only when
				// the reply contains "saved:".
				if (b == (int)PopupResult.Ok && t.Trim().Length > 0)
				{
					if (BindingContext is Site s)
					{
						string reply = await FuelMap.Models.Downloader.Get(FuelMap.Models.Core.Kore.url + "deletestation.php?ver=" + 
							FuelMap.Models.Core.Kore.Ver + "&station=" + Math.Abs(s.id) + "&reason=" + 
							FuelMap.Models.Core.Kore.HtmlEncode(t.Trim())
							+ "&device=" + Preferences.Get("Device_Id", ""));
						if (reply != null && reply.Contains("saved:"))
						{
							Toast.Show(MainPage.Current, "Report sent. Thank you!");
						}
						else
						{
							Toast.Show(MainPage.Current, "Unable to send right now. Please try again.");
						}
					}
				}
			})));
		}
        void OnCanvasViewPaintSurface(object sender, SKPaintSurfaceEventArgs e)
        {
            if (BindingContext is Site)
            {
                SKImageInfo info = e.Info;
                SKSurface surface = e.Surface;
                SKCanvas canvas = surface.Canvas;

                canvas.Clear();

                using (var paint = new SKPaint())
                {
                    SKColor blue;
                    SKColor.TryParse(FuelColor.Blue.ToHex(), out blue);
                    SKColor darkBlue;
                    SKColor.TryParse(FuelColor.DarkBlue.ToHex(), out darkBlue);

                    // The gradient centre sits 46 units in from the top-right corner, scaled by
                    // display density to pixels, with a radius of 75% of the surface width.
                    float size = 46 * (float)DeviceDisplay.MainDisplayInfo.Density;
                    paint.Shader = SKShader.CreateRadialGradient(new SKPoint(info.Rect.Width - size, size),
                        info.Rect.Width * 0.75f, new SKColor[] { blue, darkBlue }, null, SKShaderTileMode.Clamp);
                    canvas.DrawRect(info.Rect, paint);
                }
            }
        }
        #endregion
    }
}
