namespace BriroTro.Wpf.Controls;

/// <summary>
/// Made by Preloader, so that this assembly loads early.
/// </summary>
public class Preload;
