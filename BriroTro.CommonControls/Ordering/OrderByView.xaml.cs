/*
 * Code-behind that only loads the control's content declared in XAML.
 */
using System.Windows.Controls;

namespace BriroTro.CommonControls.UI.Ordering {
  public partial class OrderByView : UserControl {
    public OrderByView() {
      InitializeComponent();
    }
  }
}
