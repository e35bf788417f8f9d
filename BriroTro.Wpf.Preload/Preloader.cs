/*
 * Instantiates one type from each of several dependency assemblies so the runtime loads those
 * assemblies now.
 */
namespace BriroTro.Wpf.Preload;
public static class Preloader
{
    // preload dependency assemblies as early as possible
    public static void Load()
    {
        // Each created object is discarded at once; only loading its type's assembly matters.
        new Extensions.WpfStylesPreload();
        new Styles.WpfStylesPreload();

        new Controls.Preload();
        new Common.Preload();
        new global::Ac.WpfControls.IntegerUpDown();
        new global::BriroTro.TreeListViewControl.TreeListViewCustom.TextChangedBehavior();
        new global::BriroTro.HelpWindow.ToolTipModlessWindow.HelpItem();
        new Microsoft.Xaml.Behaviors.Media.PlaySoundAction();
    }
}
