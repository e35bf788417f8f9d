/*
 * Binds the window to the given view model, notifies it once after loading, and closes with a
 * dialog result when the view model raises Close.
 */
using BriroTro.Wpf.Extensions.Base;
using System.Windows;

namespace BriroTro.CncWood.ExporterConfiguration.ExportConfigMapping
{
    /// <summary>
    /// Interaction logic for ExportConfigMappingView.xaml
    /// </summary>
    public partial class ExportConfigMappingView : Window
    {
        public ExportConfigMappingView(ExportConfigMappingViewModel vm)
        {
            InitializeComponent();
            DataContext = vm;
            Loaded += MainView_Loaded;
            // Removed again in CloseView, so the view model keeps no handler to this window after
            // it closes.
            vm.Close += CloseView;
        }

        private void MainView_Loaded(object sender, RoutedEventArgs e)
        {
            (DataContext as ViewModelBase)?.ViewLoaded();
            this.Loaded -= MainView_Loaded;
        }

        private void CloseView(bool dialogResult)
        {
            // Setting DialogResult only works when the window was shown with ShowDialog.
            DialogResult = dialogResult;
            ((ViewModelBase)DataContext).Close -= CloseView;
            Close();
        }
    }
}
