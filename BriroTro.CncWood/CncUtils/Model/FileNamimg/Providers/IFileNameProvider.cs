/*
 * Contract for giving an element a file name.
 */
using Autodesk.Revit.DB;

namespace BriroTro.CncUtils.Model.FileNamimg.Providers
{
    public interface IFileNameProvider
    {
        string GetFileName(Element element);
    }
}
