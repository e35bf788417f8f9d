/*
 * WPF user control code-behind; the constructor only loads its XAML layout.
 */
using System.Windows.Controls;

namespace BriroTro.CncWood.ExporterConfiguration.OrderFramesBy
{
    public partial class OrderFramesByView : UserControl
    {
        public OrderFramesByView()
        {
            InitializeComponent();
        }
    }
}
