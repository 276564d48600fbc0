/*
 * Sealed class that resolves the seven AODXSSLProtocols symbols to their runtime values by name,
 * one static readonly field each, set once during type initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class AODXSSLProtocols_Values
    {
        public static readonly AODXSSLProtocols None = (AODXSSLProtocols)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXSSLProtocols", "None");
        public static readonly AODXSSLProtocols Ssl2 = (AODXSSLProtocols)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXSSLProtocols", "Ssl2");
        public static readonly AODXSSLProtocols Ssl3 = (AODXSSLProtocols)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXSSLProtocols", "Ssl3");
        public static readonly AODXSSLProtocols Tls = (AODXSSLProtocols)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXSSLProtocols", "Tls");
        /// <summary>
        /// Default sits between Tls and Tls11 only in declaration order. Its number, like every
        /// field's, comes from the lookup, so this class implies no ordering among the protocol
        /// fields.
        /// </summary>
        public static readonly AODXSSLProtocols Default = (AODXSSLProtocols)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXSSLProtocols", "Default");
        public static readonly AODXSSLProtocols Tls11 = (AODXSSLProtocols)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXSSLProtocols", "Tls11");
        public static readonly AODXSSLProtocols Tls12 = (AODXSSLProtocols)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXSSLProtocols", "Tls12");
    }
}
