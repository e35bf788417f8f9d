/*
 * Each call returns a new FileNameProviderByNameProvider built from ".CDT" and the given Revit
 * element name provider.
 */
using BriroTro.CncUtils.Model.FileNamimg.Providers;

namespace BriroTro.CncWood.Service.CncDataFormat;
public class FileNameProviderCdt4 {
    public static IFileNameProvider Create(INameProvider<Autodesk.Revit.DB.Element> nameProvider) {
        return new FileNameProviderByNameProvider(".CDT", nameProvider);
    }
}
