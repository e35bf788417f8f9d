// Working replacement for the maker's Ac.Mui localization library, written from its callers: no registry serves it.
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Ac.Mui;

/// <summary>
/// Looks texts up in an assembly's string table for the current language. The tables are the
/// resources "{assembly name}.Strings", one .resx a language, built into the assembly's satellite
/// resources; a missing table, or a code that the table doesn't hold, gives the default.
/// </summary>
public static class Localization
{
    public static string Language { get; set; } = "en";

    public static string GetString(Assembly assembly, string code, string defaultValue)
    {
        var table = new ResourceManager(assembly.GetName().Name + ".Strings", assembly)
            .GetResourceSet(CultureInfo.GetCultureInfo(Language), true, false);
        return table?.GetString(code) ?? defaultValue;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string GetString(string code, string defaultValue)
    {
        return GetString(Assembly.GetCallingAssembly(), code, defaultValue);
    }

    public static void SetControlsText(Control container)
    {
        SetControlsText(container, container.GetType().Assembly);
    }

    private static void SetControlsText(Control parent, Assembly assembly)
    {
        foreach (Control control in parent.Controls)
        {
            control.Text = GetString(assembly, control.Name, control.Text);
            SetControlsText(control, assembly);
        }
    }
}
