using System;
using System.Windows.Controls;
using System.Windows.Input;

namespace BriroTro.Common.ExtensionMethods;

public static class DataGridExtensions
{
    /// <summary>
    /// For a letter or digit key, selects the next row after the current one, wrapping around,
    /// whose first column's text starts with that character, and scrolls it into view. Any other
    /// key leaves the grid as it is.
    /// </summary>
    public static void SelectRowByKeyPress(this DataGrid grid, Key key)
    {
        string typed;
        if (key >= Key.A && key <= Key.Z)
            typed = ((char)('A' + (key - Key.A))).ToString();
        else if (key >= Key.D0 && key <= Key.D9)
            typed = ((char)('0' + (key - Key.D0))).ToString();
        else if (key >= Key.NumPad0 && key <= Key.NumPad9)
            typed = ((char)('0' + (key - Key.NumPad0))).ToString();
        else
            return;

        var count = grid.Items.Count;
        for (var step = 1; step <= count; step++)
        {
            var item = grid.Items[(grid.SelectedIndex + step) % count];
            var text = grid.Columns[0].OnCopyingCellClipboardContent(item)?.ToString();
            if (text != null && text.StartsWith(typed, StringComparison.OrdinalIgnoreCase))
            {
                grid.SelectedItem = item;
                grid.ScrollIntoView(item);
                return;
            }
        }
    }
}
