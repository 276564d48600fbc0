/*
 * Exposes the Rename, Duplicate and Move symbols of AODXFileOps as static readonly fields. Their
 * values are resolved by symbol name during type initialization, so they are not compile-time
 * constants.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public class AODXFileOps_Values
    {
        public static readonly AODXFileOps Rename = (AODXFileOps)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXFileOps", "Rename");
        public static readonly AODXFileOps Duplicate = (AODXFileOps)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXFileOps", "Duplicate");
        public static readonly AODXFileOps Move = (AODXFileOps)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXFileOps", "Move");
    }
}
