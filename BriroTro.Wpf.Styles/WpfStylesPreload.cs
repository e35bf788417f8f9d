namespace BriroTro.Wpf.Styles;

/// <summary>
/// Made by Preloader, so that this assembly loads early.
/// </summary>
public class WpfStylesPreload;
