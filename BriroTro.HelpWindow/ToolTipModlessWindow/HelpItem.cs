/*
 * A class with no members, declared without a body.
 */
namespace BriroTro.HelpWindow.ToolTipModlessWindow;

public class HelpItem;
