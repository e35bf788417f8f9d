/*
 * Checks that once Preloader.Load has run, each listed assembly is among those loaded in the
 * current app domain.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BriroTro.Wpf.Preload;
using Xunit;

namespace BriroTro.Tests;

public class WpfPreloadTests
{
    [Fact]
    public void LoadLeavesEveryPreloadedAssemblyLoaded()
    {
        Preloader.Load();

        var loaded = AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetName().Name).ToHashSet();
        // The first argument is the expected subset, so extra loaded assemblies do not matter.
        Assert.Superset(
            new HashSet<string> { "BriroTro.Wpf.Extensions", "BriroTro.Wpf.Styles", "BriroTro.Wpf.Controls", "BriroTro.Common", "BriroTro.TreeListViewControl", "BriroTro.HelpWindow", "Ac.WpfControls", "Microsoft.Xaml.Behaviors" },
            loaded);
    }
}
