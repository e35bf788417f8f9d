/*
 * Maps theme keys to resource values; the table starts empty and is replaceable.
 */
using System.Collections.Generic;

namespace BriroTro.Wpf.Styles
{
    internal class CommonTheme : IThemeResources
    {
        public Dictionary<ThemeResourceKey, object> ThemeResourceValues { get; set; } = new Dictionary<ThemeResourceKey, object>();
    }
}
