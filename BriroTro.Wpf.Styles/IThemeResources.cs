/*
 * Contract for objects exposing a replaceable dictionary mapping theme resource keys to values.
 */
using System.Collections.Generic;

namespace BriroTro.Wpf.Styles
{
    internal interface IThemeResources
    {        
        Dictionary<ThemeResourceKey, object> ThemeResourceValues { get; set; }              
    }
}
