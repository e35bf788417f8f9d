/*
 * The light theme's key-to-resource table, empty when made and replaceable.
 */
using System.Collections.Generic;

namespace BriroTro.Wpf.Styles
{
    internal class LightTheme : IThemeResources
    {
        public Dictionary<ThemeResourceKey, object> ThemeResourceValues { get; set; } = new Dictionary<ThemeResourceKey, object>();
    }
}
