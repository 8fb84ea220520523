/*
 * A reusable Xamarin.Forms view for logbook history entries, whose layout is declared in XAML and
 * compiled ahead of time.
 */
using System;
using FuelMap.Models.Core;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace FuelMap.Views.Cells
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LogbookHistoryCell : ContentView
    {
        public LogbookHistoryCell()
        {
            // Builds the child elements declared in the paired XAML file, so it must run before
            // they are used.
            InitializeComponent();
        }

        void LblLitres_SizeChanged(object sender, System.EventArgs e)
        {
        }

        void LblCpl_SizeChanged(object sender, System.EventArgs e)
        {
        }
    }
}
