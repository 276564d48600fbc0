/*
 * Resolves the TableField, EnumElement and Value symbols of AODXRangeOrdinalType by name into
 * static readonly fields. The field named Value holds the enum symbol Value; it is not a property
 * of the class.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public class AODXRangeOrdinalType_Values
    {
        public static readonly AODXRangeOrdinalType TableField = (AODXRangeOrdinalType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXRangeOrdinalType", "TableField");
        public static readonly AODXRangeOrdinalType EnumElement = (AODXRangeOrdinalType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXRangeOrdinalType", "EnumElement");
        public static readonly AODXRangeOrdinalType Value = (AODXRangeOrdinalType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXRangeOrdinalType", "Value");
    }
}
