/*
 * Tests localized text across several modules: most tests set Localization.Language to German,
 * call a lookup and compare the result with a fixed string, while others check the special
 * parameter id checks and a default-order sorter. Dispose sets the language back to English after
 * each test.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Ac.Mui;
using Autodesk.Revit.DB;
using BriroTro.BimCore.Enums;
using BriroTro.Revit.Extentions.Common.Controls;
using BriroTro.Revit.Extentions.Common.Controls.SortMarkClasses.HellperClasses;
using BriroTro.SmartBrowser.Mui;
using BriroTro.SplitExtentions.HelperClasses;
using Xunit;

namespace BriroTro.Tests;

/// <summary>
/// One class, so that its tests, which switch the language, never run beside each other.
/// </summary>
public class LocalizationTests : IDisposable
{
    /// <summary>
    /// xUnit builds a new instance for each test and disposes it afterwards, so every test starts
    /// in English whatever the one before it switched to.
    /// </summary>
    public void Dispose() => Localization.Language = "en";

    [Fact]
    public void TranslateGroupFieldTranslatesOnlyTheThreeGroupsAndOnlyOutsideEnglish()
    {
        // Still in English here, so the name comes back unchanged.
        Assert.Equal("Other", ListViewFieldsTranslation.TranslateGroupField("Other"));

        Localization.Language = "de";
        Assert.Equal("Sonstige", ListViewFieldsTranslation.TranslateGroupField("Other"));
        // Under German this group name is still returned as given.
        Assert.Equal("Constraints", ListViewFieldsTranslation.TranslateGroupField("Constraints"));
    }

    [Fact]
    public void SortMarkNumberParameterIsAReadOnlySystemIntegerWithItsCaption()
    {
        Localization.Language = "de";

        var info = AdditionalCalculatedParamInfoUtils.ConstructSortMarkNumberParameterData();

        Assert.Equal("Sortiermarkennummer", info.Name);
        Assert.Equal(AdditionalCalculatedParamInfoUtils.CalculatedSortMarkParamGuid, info.Uid);
        Assert.Equal(StorageType.Integer, info.ParamStorageType);
        Assert.True(info.IsReadOnly);
        Assert.Equal(ParameterSource.SystemParameter, info.Source);
    }

    [Fact]
    public void EachSpecialIdCheckAcceptsOnlyItsOwnIdExactly()
    {
        // Pairs each check with the one id it should accept.
        var checks = new (Func<string, bool> Check, string Id)[]
        {
            (AdditionalCalculatedParamInfoUtils.IsByConfigParam, AdditionalCalculatedParamInfoUtils.ByConfigParamGuid),
            (AdditionalCalculatedParamInfoUtils.IsCreateSharedParamGuid, AdditionalCalculatedParamInfoUtils.CreateSharedParamGuid),
            (AdditionalCalculatedParamInfoUtils.IsCalculatedSortMarkParamGuid, AdditionalCalculatedParamInfoUtils.CalculatedSortMarkParamGuid),
        };
        for (var i = 0; i < checks.Length; i++)
        {
            Assert.True(checks[i].Check(checks[i].Id));
            // (i + 1) % 3 takes the next entry's id, wrapping from index 2 back to 0, so each
            // check must reject another check's id.
            Assert.False(checks[i].Check(checks[(i + 1) % checks.Length].Id));
            // A lowercased copy must fail, so matching is case-sensitive.
            Assert.False(checks[i].Check(checks[i].Id.ToLowerInvariant()));
        }
    }

    [Fact]
    public void SorterForDefaultIndexesRestoresTheDefaultOrder()
    {
        var second = new ListViewFieldsOrderListClass(null, 0, 1, true);
        var first = new ListViewFieldsOrderListClass(null, 1, 0, true);
        // Listed in the wrong order, so the sort has to swap the two items for the test to pass.
        var fields = new List<ListViewFieldsOrderListClass> { second, first };

        fields.Sort(new ListViewItemSorterForDefaultIndexes());

        Assert.Equal([first, second], fields);
    }

    [Fact]
    public void SplitDescriptionWrapsTheDefaultOfAnUnknownCode()
    {
        Localization.Language = "de";

        // An unknown code falls back to the default text, wrapped in the two given brackets.
        Assert.Equal("[Split]", new LocalizedAttributeSplitExtensions("unknownCode", "Split", "[", "]").Description);
    }

    [Fact]
    public void SmartBrowserGivesTheDefaultForACodeWithoutText()
    {
        Localization.Language = "de";

        // Even in German, a code with no text yields the supplied default.
        Assert.Equal("Browser", SmartBrowserMui.GetString("labelBrowser", "Browser"));
    }

    [Fact]
    public void SetControlsTextTranslatesNestedControlsFromTheFormsTable()
    {
        Localization.Language = "de";
        using var form = new GreetingForm();

        // The label sits inside a panel, so this passes only if nested controls are reached too.
        SmartBrowserMui.SetControlsText(form);

        Assert.Equal("Hallo", form.Greeting.Text);
    }

    private class GreetingForm : Form
    {
        /// <summary>
        /// Its Name is the key the translation is found by; Text starts in English.
        /// </summary>
        public readonly Label Greeting = new() { Name = "labelGreeting", Text = "Hello" };

        public GreetingForm()
        {
            var panel = new Panel();
            panel.Controls.Add(Greeting);
            Controls.Add(panel);
        }
    }
}
