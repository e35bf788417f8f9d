/*
 * Code-behind for a window whose OK click simply closes it.
 */
using System.Windows;

using BriroTro.Wpf.Preload;

namespace BriroTro.CommonControls.UI.HtmlRichTextBoxWindow {
  public partial class RichTextBoxWindow : Window {
    public RichTextBoxWindow() {
      // Called ahead of InitializeComponent, so it runs before the XAML loads.
      Preloader.Load();
      InitializeComponent();
    }

    private void OkClick(object sender, RoutedEventArgs e)
    {
     this.Close();
    }
  }
}
