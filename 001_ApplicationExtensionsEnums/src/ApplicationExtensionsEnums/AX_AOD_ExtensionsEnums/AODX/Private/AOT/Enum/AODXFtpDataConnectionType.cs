/*
 * Holds the runtime values of the seven AODXFtpDataConnectionType symbols. Each is resolved by
 * passing the enum name and the symbol string to EnumSymbol2EnumValue and casting the result.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public class AODXFtpDataConnectionType_Values
    {
        /// <summary>
        /// Field order does not determine the values: AutoPassive comes first in the class, but its
        /// number is whatever the enum assigns to that symbol.
        /// </summary>
        public static readonly AODXFtpDataConnectionType AutoPassive = (AODXFtpDataConnectionType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXFtpDataConnectionType", "AutoPassive");
        public static readonly AODXFtpDataConnectionType PASV = (AODXFtpDataConnectionType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXFtpDataConnectionType", "PASV");
        public static readonly AODXFtpDataConnectionType PASVEX = (AODXFtpDataConnectionType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXFtpDataConnectionType", "PASVEX");
        public static readonly AODXFtpDataConnectionType EPSV = (AODXFtpDataConnectionType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXFtpDataConnectionType", "EPSV");
        public static readonly AODXFtpDataConnectionType AutoActive = (AODXFtpDataConnectionType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXFtpDataConnectionType", "AutoActive");
        public static readonly AODXFtpDataConnectionType PORT = (AODXFtpDataConnectionType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXFtpDataConnectionType", "PORT");
        /// <summary>
        /// PORT and EPRT keep the same spelling in the field name and the string, and only the
        /// string is used for the lookup.
        /// </summary>
        public static readonly AODXFtpDataConnectionType EPRT = (AODXFtpDataConnectionType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXFtpDataConnectionType", "EPRT");
    }
}
