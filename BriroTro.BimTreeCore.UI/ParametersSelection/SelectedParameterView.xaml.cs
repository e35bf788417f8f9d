/*
 * Two DataGrid preview key handlers pass the pressed key to the SelectRowByKeyPress extension and
 * discard any exception it throws. Preview events tunnel, so this runs before the grid's own key
 * handling.
 */
using System;
using System.Windows.Controls;
using System.Windows.Input;
using BriroTro.Common.ExtensionMethods;

namespace BriroTro.BimTreeCore.UI.ParametersSelection
{
    /// <summary>
    /// Interaction logic for SelectedParameterView.xaml
    /// </summary>
    public partial class SelectedParameterView : UserControl
    {
        public SelectedParameterView()
        {
            InitializeComponent();
        }

        private void AvailableParametersDatagrid_OnPreviewKeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The pattern match skips any sender that is not a DataGrid, so no cast can fail
                // here.
                if (sender is DataGrid grid)
                {
                    grid.SelectRowByKeyPress(e.Key);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Behaves the same way for the selected-parameters grid.
        /// </summary>
        private void SelectedParametersDatagrid_OnPreviewKeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (sender is DataGrid grid)
                {
                    grid.SelectRowByKeyPress(e.Key);
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
