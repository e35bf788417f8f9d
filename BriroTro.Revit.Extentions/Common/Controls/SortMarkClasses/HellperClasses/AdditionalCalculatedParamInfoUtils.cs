/*
 * Defines three fixed GUID strings that stand in for pseudo-parameters, builds ParamInfo entries
 * for them with localized captions that fall back to English defaults, and adds string extension
 * checks so callers can tell these entries apart from real parameters by their Uid.
 */
using BriroTro.BimCore.Enums;
using BriroTro.BimCore.Models.Parameters;
using BriroTro.Revit.Extentions.Utilities;
using Autodesk.Revit.DB;

namespace BriroTro.Revit.Extentions.Common.Controls.SortMarkClasses.HellperClasses;

public static class AdditionalCalculatedParamInfoUtils
{
    /// <summary>
    /// The factories and the checks below both read these fields when called, so they always agree
    /// on the same identifiers.
    /// </summary>
    public static string ByConfigParamGuid = "6D0E0173-3C21-4896-B996-9FB0F8EF743B";
    public static string CreateSharedParamGuid = "9F2B2CB6-2F4E-4915-B0DB-F47B31083911";
    public static string CalculatedSortMarkParamGuid = "954C61B0-1066-4FE2-89EE-4832D32C8857";

    public static ParamInfo ConstructByConfigurationParamInfo()
    {
        return new ParamInfo(ByConfigParamGuid, "globalCaptionParameterByConfiguration".GetText("<Select Predefined Configuration with Parameter>"));
    }

    public static ParamInfo ConstructCreateSharedParamParamInfo()
    {
        return new ParamInfo(CreateSharedParamGuid, "globalCaptionCreateNewSharedParameterItem".GetText("<Create New Shared Parameter>"));
    }

    public static ParamInfo ConstructSortMarkNumberParameterData()
    {
        // Unlike the two caption-only entries, this one is flagged as a read-only integer system
        // parameter.
        return new ParamInfo
        {
            Uid = CalculatedSortMarkParamGuid,
            Name = "globalCaptionSortMarkNumber".GetText("Sort Mark Number"),
            Source = ParameterSource.SystemParameter,
            ParamStorageType = StorageType.Integer,
            IsReadOnly = true,
        };
    }

    public static bool IsByConfigParam(this string uid)
    {
        // String equality is ordinal and case-sensitive, so the same GUID written in lowercase
        // returns false.
        return uid == ByConfigParamGuid;
    }

    public static bool IsCreateSharedParamGuid(this string uid)
    {
        return uid == CreateSharedParamGuid;
    }
    public static bool IsCalculatedSortMarkParamGuid(this string uid)
    {
        return uid == CalculatedSortMarkParamGuid;
    }

}
