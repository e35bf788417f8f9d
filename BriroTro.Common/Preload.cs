namespace BriroTro.Common;

/// <summary>
/// Made by Preloader, so that this assembly loads early.
/// </summary>
public class Preload;
