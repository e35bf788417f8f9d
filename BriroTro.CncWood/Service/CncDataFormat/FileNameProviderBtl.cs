/*
 * Makes file name providers for BTL output by pairing the ".btl" extension with a name provider
 * that the caller supplies for Revit elements.
 */
using BriroTro.CncUtils.Model.FileNamimg.Providers;
using BriroTro.Revit.FramingExtensions4D;
using Autodesk.Revit.DB;

namespace BriroTro.CncWood.Service.CncDataFormat
{
    public class FileNameProviderBtl
    {
        public static IFileNameProvider Create(INameProvider<Element> nameProvider)
        {
            return new FileNameProviderByNameProvider(".btl", nameProvider);
        }
    }
}
