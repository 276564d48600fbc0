/*
 * Resolves the Create, Delete and Rename symbols of AODXFolderOps by name into static readonly
 * fields. The symbol strings, not the field names, decide which enum value each field holds.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public class AODXFolderOps_Values
    {
        public static readonly AODXFolderOps Create = (AODXFolderOps)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXFolderOps", "Create");
        public static readonly AODXFolderOps Delete = (AODXFolderOps)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXFolderOps", "Delete");
        public static readonly AODXFolderOps Rename = (AODXFolderOps)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXFolderOps", "Rename");
    }
}
