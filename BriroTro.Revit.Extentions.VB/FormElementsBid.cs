/*
 * Groups three nested integer enumerations under an empty internal class, so callers name each set
 * through the class as a qualifier.
 */
using BriroTro.Revit.Extentions;
using Object = System.Object;

using Microsoft.VisualBasic;
using System;
using System.Windows.Forms;
using System.Windows;

namespace BriroTro.Revit.Extentions.VB
{
    internal class FormElementsBid
    {
        public FormElementsBid()
        {
        }

        /// <summary>
        /// Explicit values run 0 to 26 without gaps, so a cast or stored integer keeps its member
        /// if entries are reordered.
        /// </summary>
        internal enum ExitCodes
        {
            None = 0,
            AdjustView = 1,
            PickElement = 2,
            Configuration = 3,
            AnalyseAreas = 4,
            ChooseCategory = 5,
            Changed = 6,
            AnalyseQuantities = 7,
            ConfigureGrouping = 8,
            InsertComponents = 9,
            RoomNumbering = 10,
            SpaceNumbering = 11,
            SetAreaName = 12,
            SetAreaNumber = 13,
            BackToEnergy = 14,
            CalculateThermalLossParameters = 15,
            Loading = 16,
            ReplaceWindowWithWindow = 17,
            ReplaceCurtWallWithWindow = 18,
            ReplaceDoorWithDoor = 19,
            ModifyWindowAssembly = 20,
            ModifyDoorAssembly = 21,
            AddWindowToCurtainWall = 22,
            ResizeAssemblyByWindow = 23,
            ResizeWindowByAssembly = 24,
            DataInit = 25,
            ExplodeWall = 26,
        }

        /// <summary>
        /// Private to this class; implicit values 0 to 4 follow declaration order, so inserting a
        /// member renumbers later ones.
        /// </summary>
        private enum ModificationModes
        {
            None,
            ChangeValues,
            ChangeMaterial,
            ChangeFamilyType,
            ChangeEnergyGroup
        }

        /// <summary>
        /// Public, yet reachable only within the assembly because the enclosing class is internal;
        /// values run 0 to 2.
        /// </summary>
        public enum WorkMode
        {
            Normal,
            FromAnalyseEnergy,
            ModifyEnergy
        }
    }
}
