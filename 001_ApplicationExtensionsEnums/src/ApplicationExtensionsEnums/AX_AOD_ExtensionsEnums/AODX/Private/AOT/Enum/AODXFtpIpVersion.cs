/*
 * Resolves the IPv4, IPv6 and ANY symbols of AODXFtpIpVersion by name into static readonly fields,
 * which are set once during type initialization and cannot be reassigned.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public class AODXFtpIpVersion_Values
    {
        public static readonly AODXFtpIpVersion IPv4 = (AODXFtpIpVersion)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXFtpIpVersion", "IPv4");
        public static readonly AODXFtpIpVersion IPv6 = (AODXFtpIpVersion)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXFtpIpVersion", "IPv6");
        public static readonly AODXFtpIpVersion ANY = (AODXFtpIpVersion)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXFtpIpVersion", "ANY");
    }
}
