/*
 * Sealed class holding the runtime values of the Element and Attribute symbols of
 * AODXXMLObjectType, resolved by symbol name and cast to the enum.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class AODXXMLObjectType_Values
    {
        public static readonly AODXXMLObjectType Element = (AODXXMLObjectType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXXMLObjectType", "Element");
        public static readonly AODXXMLObjectType Attribute = (AODXXMLObjectType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXXMLObjectType", "Attribute");
    }
}
