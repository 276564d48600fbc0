/*
 * Sealed class that resolves the Table, View and Entity symbols of AODXTableType by name into
 * static readonly fields, each independent of the others and fixed after type initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class AODXTableType_Values
    {
        public static readonly AODXTableType Table = (AODXTableType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXTableType", "Table");
        public static readonly AODXTableType View = (AODXTableType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXTableType", "View");
        public static readonly AODXTableType Entity = (AODXTableType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXTableType", "Entity");
    }
}
