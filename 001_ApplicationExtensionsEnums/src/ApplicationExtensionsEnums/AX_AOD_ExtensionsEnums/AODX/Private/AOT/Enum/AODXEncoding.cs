/*
 * Resolves the seven AODXEncoding symbols to their runtime values by name and keeps each in a
 * static readonly field. The pattern is the same as in the other value classes in this namespace.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public class AODXEncoding_Values
    {
        public static readonly AODXEncoding ASCII = (AODXEncoding)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXEncoding", "ASCII");
        public static readonly AODXEncoding BigEndianUnicode = (AODXEncoding)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXEncoding", "BigEndianUnicode");
        /// <summary>
        /// Default is an ordinary symbol string like the rest. Its value comes from the enum, and
        /// this class maps no field to any .NET text encoding.
        /// </summary>
        public static readonly AODXEncoding Default = (AODXEncoding)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXEncoding", "Default");
        public static readonly AODXEncoding UTF32 = (AODXEncoding)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXEncoding", "UTF32");
        public static readonly AODXEncoding UTF7 = (AODXEncoding)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXEncoding", "UTF7");
        public static readonly AODXEncoding UTF8 = (AODXEncoding)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXEncoding", "UTF8");
        public static readonly AODXEncoding Unicode = (AODXEncoding)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXEncoding", "Unicode");
    }
}
