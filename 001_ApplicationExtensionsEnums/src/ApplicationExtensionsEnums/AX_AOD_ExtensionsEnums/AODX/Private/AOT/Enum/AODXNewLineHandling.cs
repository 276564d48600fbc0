/*
 * Sealed class that resolves the Replace, Entitize and None symbols of AODXNewLineHandling to
 * their runtime values by name. As static readonly fields, they are fixed after type
 * initialization but are not compile-time constants.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class AODXNewLineHandling_Values
    {
        public static readonly AODXNewLineHandling Replace = (AODXNewLineHandling)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXNewLineHandling", "Replace");
        public static readonly AODXNewLineHandling Entitize = (AODXNewLineHandling)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXNewLineHandling", "Entitize");
        public static readonly AODXNewLineHandling None = (AODXNewLineHandling)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXNewLineHandling", "None");
    }
}
