/*
 * Runs the view model's ViewLoaded once after loading; the DataContext is set from outside, and
 * the caller must hook the view model's Close to the public CloseView.
 */
using BriroTro.Wpf.Extensions.Base;
using System.Windows;

namespace BriroTro.CncWood.ExporterConfiguration.ExportConfigMapping
{
    /// <summary>
    /// Interaction logic for ExportConfigMappingWithHierarchyView.xaml
    /// </summary>
    public partial class ExportConfigMappingWithHierarchyView : Window
    {
        public ExportConfigMappingWithHierarchyView()
        {
            InitializeComponent();
            Loaded += MainView_Loaded;
        }
        private void MainView_Loaded(object sender, RoutedEventArgs e)
        {
            (DataContext as ViewModelBase)?.ViewLoaded();
            // Unsubscribing makes ViewLoaded run only on the first Loaded event.
            this.Loaded -= MainView_Loaded;
        }
        public void CloseView(bool dialogResult)
        {
            DialogResult = dialogResult;
            ((ViewModelBase)DataContext).Close -= CloseView;
            Close();
        }
    }
}
