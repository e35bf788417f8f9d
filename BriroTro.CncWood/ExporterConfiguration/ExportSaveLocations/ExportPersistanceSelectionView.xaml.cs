/*
 * Code-behind that only loads the view's XAML content when it is constructed.
 */
namespace BriroTro.CncWood.ExporterConfiguration.ExportSaveLocations
{
    /// <summary>
    /// Interaction logic for ExportPersistanceSelectionView.xaml
    /// </summary>
    public partial class ExportPersistanceSelection
    {
        public ExportPersistanceSelection()
        {
            // Named XAML elements stay null until this runs.
            InitializeComponent();
        }
    }
}
