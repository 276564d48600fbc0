/*
 * Resolves the CompleteCheck, ConnectionCheck and NoChecking symbols of AODXRemoteHostCheckType to
 * their runtime values by name. Each is stored in a static readonly field, which is fixed after
 * type initialization and cannot serve as a constant case label.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public class AODXRemoteHostCheckType_Values
    {
        public static readonly AODXRemoteHostCheckType CompleteCheck = (AODXRemoteHostCheckType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXRemoteHostCheckType", "CompleteCheck");
        public static readonly AODXRemoteHostCheckType ConnectionCheck = (AODXRemoteHostCheckType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXRemoteHostCheckType", "ConnectionCheck");
        public static readonly AODXRemoteHostCheckType NoChecking = (AODXRemoteHostCheckType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXRemoteHostCheckType", "NoChecking");
    }
}
