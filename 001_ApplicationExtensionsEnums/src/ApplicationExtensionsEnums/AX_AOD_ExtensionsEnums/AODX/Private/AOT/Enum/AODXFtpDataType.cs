/*
 * Resolves the ASCII and Binary symbols of AODXFtpDataType to their runtime values by name and
 * stores them in static readonly fields.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public class AODXFtpDataType_Values
    {
        public static readonly AODXFtpDataType ASCII = (AODXFtpDataType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXFtpDataType", "ASCII");
        public static readonly AODXFtpDataType Binary = (AODXFtpDataType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXFtpDataType", "Binary");
    }
}
