/*
 * Code-behind for a control whose constructor only builds its XAML content; the suppression
 * attribute keeps the type public despite analyzer rule CA1515.
 */
using System.Diagnostics.CodeAnalysis;
using System.Windows.Controls;

namespace BriroTro.BimTreeCore.UI.ParametersSelection
{
    /// <summary>
    /// Interaction logic for AddRemoveItemsControlView.xaml
    /// </summary>
    [SuppressMessage("Maintainability", "CA1515:Consider making public types internal", Justification = "Will be used for test upload flows")]
    public partial class AddRemoveItemsControlView : UserControl
    {
        public AddRemoveItemsControlView()
        {
            InitializeComponent();
        }
    }
}
