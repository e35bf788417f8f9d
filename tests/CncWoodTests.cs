/*
 * Tests CNC file naming and brick export. File name providers add their format's extension to the
 * name that a name provider gives. BrickAsPartProvider builds a part from a brick's beam, tagged
 * with that brick, host and layer, and gives null for a brick without a beam.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using BriroTro.CncUtils.Model.FileNamimg.Providers;
using BriroTro.CncUtils.Parsers;
using BriroTro.CncWood.Service.CncDataFormat;
using BriroTro.CncWood.Service.CncDataFormat.Implementations.Btlx;
using BriroTro.ElementExtentions;
using CncWood.CncUtils;
using FramingToCNC_App.BTLx_Creation;
using Xunit;

namespace BriroTro.Tests;

public class CncWoodTests
{
    private class NameById : INameProvider<Element>
    {
        /// <summary>
        /// Ids start at 1 in a fresh document, so the two elements are named Wall1 and Wall2.
        /// </summary>
        public string GetName(Element item) => "Wall" + item.Id;
    }

    [Fact]
    public void FileNamesAreTheElementsNameWithTheFormatsExtension()
    {
        var doc = new Document();
        var first = new Element(doc);
        var second = new Element(doc);

        var btl = FileNameProviderBtl.Create(new NameById());
        var cdt = FileNameProviderCdt4.Create(new NameById());

        // .btl stays lower case while CDT is upper case, as each provider appends it.
        Assert.Equal(["Wall1.btl", "Wall2.btl", "Wall1.CDT", "Wall2.CDT"],
            new[] { btl.GetFileName(first), btl.GetFileName(second), cdt.GetFileName(first), cdt.GetFileName(second) });
    }

    private static BrickAsPartProvider Provider() =>
        new(new DocumentContainer(new UIDocument(new Document())), new BtlxCutsManager(), new PartProviderHelper());

    [Fact]
    public void BrickPartIsBuiltFromItsBeamWithTheBrickHostAndLayer()
    {
        var beam = new ParsedBeam();
        var args = new BrickAsPartProviderArgs(new ParsedHost(), new ParsedLayer(), new ParsedBrick(beam));

        var part = Provider().Provide(args);

        // Same compares references, so the part must hold these very objects.
        Assert.Same(beam, part.ParsedBeam);
        Assert.Same(args.Brick, part.ParsedBrick);
        Assert.Same(args.Frame, part.ParsedHost);
        Assert.Same(args.Layer, part.ParsedLayer);
    }

    [Fact]
    public void BrickWithoutABeamGivesNoPart()
    {
        Assert.Null(Provider().Provide(new BrickAsPartProviderArgs(new ParsedHost(), new ParsedLayer(), new ParsedBrick(null))));
    }
}
