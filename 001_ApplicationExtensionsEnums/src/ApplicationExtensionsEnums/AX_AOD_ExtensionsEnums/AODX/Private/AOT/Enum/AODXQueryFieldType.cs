/*
 * Resolves the six AODXQueryFieldType symbols, Standard, Avg, Sum, Min, Max and Count, to their
 * runtime values by name and keeps each in a static readonly field.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public class AODXQueryFieldType_Values
    {
        public static readonly AODXQueryFieldType Standard = (AODXQueryFieldType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXQueryFieldType", "Standard");
        public static readonly AODXQueryFieldType Avg = (AODXQueryFieldType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXQueryFieldType", "Avg");
        public static readonly AODXQueryFieldType Sum = (AODXQueryFieldType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXQueryFieldType", "Sum");
        public static readonly AODXQueryFieldType Min = (AODXQueryFieldType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXQueryFieldType", "Min");
        public static readonly AODXQueryFieldType Max = (AODXQueryFieldType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXQueryFieldType", "Max");
        /// <summary>
        /// Each field is a separate lookup, so nothing here makes the values from Avg through Count
        /// consecutive or ordered. Compare them with equality, not ranges.
        /// </summary>
        public static readonly AODXQueryFieldType Count = (AODXQueryFieldType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXQueryFieldType", "Count");
    }
}
