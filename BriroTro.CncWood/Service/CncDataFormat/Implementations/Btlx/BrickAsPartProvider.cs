/*
 * Builds a BTLx part from a parsed brick: the part comes from the brick's parsed beam, then is
 * tagged with the brick, host frame and layer it came from. Any exception along the way gives null
 * instead of a part.
 */
using System;
using BriroTro.CncUtils;
using BriroTro.CncWood.Service.Frame.LayeredFrame.Parsed;
using BriroTro.ElementExtentions;
using BriroTro.GeometryAnalyzer.GeometryParsers.BrickParsers;
using BriroTro.Common.ValueProviders.Interfaces;
using FramingToCNC_App.BTLx_Creation;
using BTLxXml;
using BriroTro.CncUtils.Parsers;
using Autodesk.Revit.DB;
using CncWood.CncUtils;

namespace BriroTro.CncWood.Service.CncDataFormat.Implementations.Btlx
{
    public class BrickAsPartProvider : IBrickAsPartProvider, IValueProvider<BrickAsPartProviderArgs, PartType>
    {
        private DocumentContainer _docH;
        private BtlxCutsManager _btlxCutsManager;
        /// <summary>
        /// Builds the beam part; this class only adds the brick-specific references.
        /// </summary>
        private readonly PartProviderHelper _partProcessingHelper;


        public BrickAsPartProvider(DocumentContainer docH, BtlxCutsManager btlxCutsManager, PartProviderHelper partProcessingHelper)
        {
            _docH = docH;
            _btlxCutsManager = btlxCutsManager;
            _partProcessingHelper = partProcessingHelper;
        }
 
        public PartType Provide(BrickAsPartProviderArgs item)
        {
            // The args' Frame is passed on as the parsed host.
            return CreateBrickPart(item.Frame, item.Layer, item.Brick);
        }
        /// <summary>
        /// Создает деталь из балочного элемента Brick
        /// </summary>
        private PartType CreateBrickPart(IParsedHost parsedHost, IParsedLayer layer, IParsedBrick parsedBrick)
        {
            try
            {
                // The part's shape comes only from the beam inside the brick, not from the brick
                // itself.
                PartType part = _partProcessingHelper.CreateBeamPart(parsedHost, layer, parsedBrick.ParsedBeam);
                part.ParsedBrick = parsedBrick;
                part.ParsedHost = parsedHost;
                part.ParsedLayer = layer;

                return part;

            }
            catch (Exception)
            {
            }

            // Reached only when building or tagging threw, so callers must expect null.
            return null;

        }

    }
}
