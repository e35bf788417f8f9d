/*
 * Code-behind for a user control; the constructor just loads its XAML content.
 */
using System.Windows.Controls;

namespace BriroTro.CommonControls.UI.ItemsMapping.TwoTextBoxMapping {
  public partial class TextBoxMappingView : UserControl {
    public TextBoxMappingView() { 
      InitializeComponent();
    }
  }
}
