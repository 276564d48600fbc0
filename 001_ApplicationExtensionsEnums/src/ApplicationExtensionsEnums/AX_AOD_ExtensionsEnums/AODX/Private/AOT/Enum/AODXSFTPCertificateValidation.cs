/*
 * Sealed class exposing the None, NoPolicyErrors and AlwaysTrue symbols of
 * AODXSFTPCertificateValidation as static readonly fields. Each value is resolved by symbol name
 * at type initialization; the class only names the values and performs no validation itself.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class AODXSFTPCertificateValidation_Values
    {
        public static readonly AODXSFTPCertificateValidation None = (AODXSFTPCertificateValidation)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXSFTPCertificateValidation", "None");
        public static readonly AODXSFTPCertificateValidation NoPolicyErrors = (AODXSFTPCertificateValidation)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXSFTPCertificateValidation", "NoPolicyErrors");
        public static readonly AODXSFTPCertificateValidation AlwaysTrue = (AODXSFTPCertificateValidation)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXSFTPCertificateValidation", "AlwaysTrue");
    }
}
