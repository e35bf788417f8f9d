/*
 * Its constructor just builds the XAML content of this ordering control, and it stays public under
 * a CA1515 suppression.
 */
using System.Diagnostics.CodeAnalysis;
using System.Windows.Controls;

namespace BriroTro.BimTreeCore.UI.ParametersSelection
{
    /// <summary>
    /// Interaction logic for OrderItemsControlView.xaml
    /// </summary>
    [SuppressMessage("Maintainability", "CA1515:Consider making public types internal", Justification = "Will be used for test upload flows")]
    public partial class OrderItemsControlView : UserControl
    {
        public OrderItemsControlView()
        {
            InitializeComponent();
        }
    }
}
