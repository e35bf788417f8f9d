/*
 * Code-behind for a WPF user control; it only loads its XAML.
 */
using System.Windows;
using System.Windows.Controls;

namespace BriroTro.CncWood.ExporterConfiguration.ProjectInfo
{
    /// <summary>
    /// Interaction logic for ProjectInformationView.xaml
    /// </summary>
    public partial class ProjectInformationView : UserControl
    {
        public ProjectInformationView()
        {
            // Code that uses named elements must come after this call.
            InitializeComponent();
        }
    }
}
