/*
 * Picks a theme: Light, the default value, or Dark.
 */
namespace BriroTro.Wpf.Styles
{
    internal enum ThemeType
    {
        Light,
        Dark
    }
}
