using Autodesk.Revit.DB;

namespace BriroTro.CncUtils.Model.FileNamimg.Providers
{
    /// <summary>
    /// The file name is the name provider's name for the element, followed by the extension.
    /// </summary>
    public class FileNameProviderByNameProvider(string extension, INameProvider<Element> nameProvider) : IFileNameProvider
    {
        public string GetFileName(Element element)
        {
            return nameProvider.GetName(element) + extension;
        }
    }
}
