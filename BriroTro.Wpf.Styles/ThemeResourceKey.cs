/*
 * An enum with no named members, keying the theme resource tables.
 */
namespace BriroTro.Wpf.Styles
{
    internal enum ThemeResourceKey
    {
    }
}
