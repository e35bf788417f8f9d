namespace BriroTro.Wpf.Extensions;

/// <summary>
/// Made by Preloader, so that this assembly loads early.
/// </summary>
public class WpfStylesPreload;
