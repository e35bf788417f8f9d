using Ac.Mui;

namespace BriroTro.Revit.Extentions.Utilities;

public static class LocalizationUtils
{
    /// <summary>
    /// The code's text in this assembly's string table for the current language, else the default.
    /// </summary>
    public static string GetText(this string code, string defaultValue)
    {
        return Localization.GetString(typeof(LocalizationUtils).Assembly, code, defaultValue);
    }
}
