/*
 * Holds one output job: a file name and the analyzed frames that go into it.
 */
using Autodesk.Revit.DB;
using System.Collections.Generic;

namespace BriroTro.CncWood.Service.CncDataFormat
{
    public class CdtJob
    {
        public string FileName { get; set; }
        /// <summary>
        /// Starts as an empty list, so frames can be added without a null check.
        /// </summary>
        public List<LayeredHostM> AnalyzedFrames { get; set; } = new List<LayeredHostM>();

        public CdtJob()
        {
        }
    }
}
