/*
 * Its only job is to build the XAML-defined content of this horizontal ordering control; the
 * CA1515 suppression leaves it public rather than internal.
 */
using System.Diagnostics.CodeAnalysis;
using System.Windows.Controls;

namespace BriroTro.BimTreeCore.UI.ParametersSelection
{
    /// <summary>
    /// Interaction logic for OrderItemsControlHorizontalView.xaml
    /// </summary>
    [SuppressMessage("Maintainability", "CA1515:Consider making public types internal", Justification = "Will be used for test upload flows")]
    public partial class OrderItemsControlHorizontalView : UserControl
    {
        public OrderItemsControlHorizontalView()
        {
            InitializeComponent();
        }
    }
}
