/*
 * A view model adding nothing to ViewModelBase's load, close and result handling.
 */
using BriroTro.Wpf.Extensions.Base;

namespace BriroTro.CncWood.ExporterConfiguration.ExportConfigMapping
{
    public class ExportConfigMappingViewModel : ViewModelBase
    {
    }
}
