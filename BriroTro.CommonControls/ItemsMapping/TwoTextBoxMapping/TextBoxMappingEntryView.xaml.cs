/*
 * Code-behind for a user control whose constructor only loads its XAML.
 */
using System.Windows.Controls;

namespace BriroTro.CommonControls.UI.ItemsMapping.TwoTextBoxMapping {
  public partial class TextBoxMappingEntryView : UserControl {
    public TextBoxMappingEntryView() {
      InitializeComponent();
    }
  }
}
