/*
 * Sealed class holding the runtime values of the Character and CharacterCode symbols of
 * AODXSeparatorType, each resolved by its exact symbol string.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class AODXSeparatorType_Values
    {
        public static readonly AODXSeparatorType Character = (AODXSeparatorType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXSeparatorType", "Character");
        public static readonly AODXSeparatorType CharacterCode = (AODXSeparatorType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXSeparatorType", "CharacterCode");
    }
}
