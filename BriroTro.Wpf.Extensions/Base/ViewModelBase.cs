using System;

namespace BriroTro.Wpf.Extensions.Base;

/// <summary>
/// The view model of a window: the window calls ViewLoaded once it is shown, asks CanClose before
/// it closes, and closes with the result that Close carries.
/// </summary>
public class ViewModelBase
{
    public event Action<bool> Close;

    public virtual void ViewLoaded()
    {
    }

    public virtual bool CanClose() => true;

    public void CloseView(bool result) => Close?.Invoke(result);
}
