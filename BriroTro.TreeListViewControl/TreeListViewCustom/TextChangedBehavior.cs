/*
 * Declares a bodiless class with no members or data.
 */
namespace BriroTro.TreeListViewControl.TreeListViewCustom;

public class TextChangedBehavior;
