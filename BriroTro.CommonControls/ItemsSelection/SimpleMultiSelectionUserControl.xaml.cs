/*
 * Code-behind for a WPF user control that adds no logic of its own; the constructor only loads the
 * control's XAML markup.
 */
using System.Windows;
using System.Windows.Controls;

namespace BriroTro.CommonControls.UI.ItemsSelection
{
    /// <summary>
    ///     Interaction logic for SimpleMultiSelectionUserControl.xaml
    /// </summary>
    public partial class SimpleMultiSelectionUserControl : UserControl
    {
        #region Constructors

        public SimpleMultiSelectionUserControl()
        {
            // Builds the element tree from the XAML, so no named element from the markup exists
            // before this call.
            InitializeComponent();
        }

        #endregion
    }
}
