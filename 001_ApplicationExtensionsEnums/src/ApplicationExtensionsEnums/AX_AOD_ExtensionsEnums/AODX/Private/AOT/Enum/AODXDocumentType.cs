/*
 * Holds the runtime values of the XMLDocument and CSVDocument symbols of AODXDocumentType, each
 * looked up by its exact symbol string and cast to the enum.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public class AODXDocumentType_Values
    {
        public static readonly AODXDocumentType XMLDocument = (AODXDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXDocumentType", "XMLDocument");
        public static readonly AODXDocumentType CSVDocument = (AODXDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXDocumentType", "CSVDocument");
    }
}
