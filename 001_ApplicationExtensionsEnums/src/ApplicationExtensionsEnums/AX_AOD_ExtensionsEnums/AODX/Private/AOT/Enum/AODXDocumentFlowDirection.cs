/*
 * Resolves the two AODXDocumentFlowDirection symbols, Inbound and Outbound, to their runtime
 * values by name and keeps each in a static readonly field set during type initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public class AODXDocumentFlowDirection_Values
    {
        public static readonly AODXDocumentFlowDirection Inbound = (AODXDocumentFlowDirection)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXDocumentFlowDirection", "Inbound");
        public static readonly AODXDocumentFlowDirection Outbound = (AODXDocumentFlowDirection)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXDocumentFlowDirection", "Outbound");
    }
}
