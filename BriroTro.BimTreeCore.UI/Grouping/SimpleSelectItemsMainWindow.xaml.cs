/*
 * Ties the window's lifetime to its DataContext, which must be a ViewModelBase or every cast
 * throws. Loading calls the view model's ViewLoaded once. Closing asks CanClose and, if allowed,
 * hands off to the view model's CloseView.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using BriroTro.Wpf.Extensions.Base;
using BriroTro.Wpf.Preload;

namespace BriroTro.BimTreeCore.UI.Grouping
{
    /// <summary>
    /// Interaction logic for SimpleSelectItemsMainWindow.xaml
    /// </summary>
    public partial class SimpleSelectItemsMainWindow : Window
    {
        public SimpleSelectItemsMainWindow()
        {
            Preloader.Load();
            Closing += ViewClosing;
            Loaded += MainView_Loaded;
            InitializeComponent();
        }
        void MainView_Loaded(object sender, RoutedEventArgs e)
        {
            ((ViewModelBase)DataContext).ViewLoaded();
            // Loaded can fire again when the window is re-parented, so unsubscribing keeps
            // ViewLoaded to a single call.
            Loaded -= MainView_Loaded;
        }
        void ViewClosing(object sender, CancelEventArgs e)
        {
            var viewModel=((ViewModelBase)DataContext);
            if (!viewModel.CanClose())
            {
                e.Cancel = true;
                return;
            }
            viewModel.Close-= CloseView;
            viewModel.CloseView(true);
        }
        /// <summary>
        /// Close raises Closing, so this path goes back through ViewClosing and its CanClose check.
        /// </summary>
        public void CloseView(bool dialogResult)
        {
            DialogResult = dialogResult;
            var viewModel=((ViewModelBase)DataContext);
            viewModel.Close-= CloseView;
            Close();
        }
    }
}
