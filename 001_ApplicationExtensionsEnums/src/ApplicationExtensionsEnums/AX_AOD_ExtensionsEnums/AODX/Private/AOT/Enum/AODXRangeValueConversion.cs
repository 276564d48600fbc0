/*
 * Sealed class holding the runtime values of the NoConversion and QueryValue symbols of
 * AODXRangeValueConversion, each looked up by its symbol string and cast to the enum.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class AODXRangeValueConversion_Values
    {
        public static readonly AODXRangeValueConversion NoConversion = (AODXRangeValueConversion)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXRangeValueConversion", "NoConversion");
        public static readonly AODXRangeValueConversion QueryValue = (AODXRangeValueConversion)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXRangeValueConversion", "QueryValue");
    }
}
