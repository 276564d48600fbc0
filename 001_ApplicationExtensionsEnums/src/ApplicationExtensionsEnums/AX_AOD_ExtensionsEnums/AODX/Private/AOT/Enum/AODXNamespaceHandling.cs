/*
 * Sealed class holding the runtime values of the Default and OmitDuplicates symbols of
 * AODXNamespaceHandling, each resolved by name and cast to the enum.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class AODXNamespaceHandling_Values
    {
        public static readonly AODXNamespaceHandling Default = (AODXNamespaceHandling)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXNamespaceHandling", "Default");
        public static readonly AODXNamespaceHandling OmitDuplicates = (AODXNamespaceHandling)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXNamespaceHandling", "OmitDuplicates");
    }
}
