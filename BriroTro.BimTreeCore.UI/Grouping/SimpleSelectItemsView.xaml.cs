/*
 * Preloader.Load runs before InitializeComponent, so it completes before this control's XAML is
 * parsed.
 */
using System.Windows.Controls;
using BriroTro.Wpf.Preload;

namespace BriroTro.BimTreeCore.UI.Grouping
{
    /// <summary>
    /// Interaction logic for SimpleSelectItemsView.xaml
    /// </summary>
    public partial class SimpleSelectItemsView : UserControl
    {
        public SimpleSelectItemsView()
        {
            Preloader.Load();
            InitializeComponent();
        }
    }
}
