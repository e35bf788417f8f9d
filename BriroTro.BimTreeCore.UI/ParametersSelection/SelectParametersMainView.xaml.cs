/*
 * Runs the view model's ViewLoaded once on load and lets its CanClose veto closing. The
 * DataContext must be a ViewModelBase.
 */
using System.ComponentModel;
using System.Windows;
using BriroTro.Wpf.Extensions.Base;
using BriroTro.Wpf.Preload;

namespace BriroTro.BimTreeCore.UI.ParametersSelection
{
    /// <summary>
    /// Interaction logic for SelectParametersMainView.xaml
    /// </summary>
    public partial class SelectParametersMainView : Window
    {
        public SelectParametersMainView()
        {
            Preloader.Load();
            Closing += ViewClosing;
            Loaded += MainView_Loaded;
            InitializeComponent();
        }

        void MainView_Loaded(object sender, RoutedEventArgs e)
        {
            ((ViewModelBase)DataContext).ViewLoaded();
            Loaded -= MainView_Loaded;
        }
        void ViewClosing(object sender, CancelEventArgs e)
        {
            var viewModel = ((ViewModelBase)DataContext);
            if (!viewModel.CanClose())
            {
                e.Cancel = true;
                return;
            }

            // Detaching first means a Close event raised during the view model's CloseView(true)
            // cannot re-enter this window's CloseView.
            viewModel.Close -= CloseView;
            viewModel.CloseView(true);
        }
        /// <summary>
        /// DialogResult is set before Close, and Close raises Closing again, so CanClose decides
        /// once more.
        /// </summary>
        public void CloseView(bool dialogResult)
        {
            DialogResult = dialogResult;
            var viewModel = ((ViewModelBase)DataContext);
            viewModel.Close -= CloseView;
            Close();
        }
    }
}
