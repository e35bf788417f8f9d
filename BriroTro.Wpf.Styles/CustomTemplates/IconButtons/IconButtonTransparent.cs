/*
 * A Button subclass that adds no members and behaves as a Button.
 */
using System.Windows.Controls;

namespace BriroTro.Wpf.Styles.CustomTemplates.IconButtons
{
    public class IconButtonTransparent : Button
    {
    }
}
