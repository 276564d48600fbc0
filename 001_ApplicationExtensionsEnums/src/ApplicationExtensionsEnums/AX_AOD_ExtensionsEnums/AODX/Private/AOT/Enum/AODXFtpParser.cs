/*
 * Resolves the ten AODXFtpParser symbols to their runtime values by name, one static readonly
 * field per symbol. Each field is initialized on its own, no later than the first access to one of
 * the class's static fields.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public class AODXFtpParser_Values
    {
        /// <summary>
        /// Legacy and Auto come first only in declaration; their numbers come from the enum
        /// metadata, not from their position in this class.
        /// </summary>
        public static readonly AODXFtpParser Legacy = (AODXFtpParser)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXFtpParser", "Legacy");
        public static readonly AODXFtpParser Auto = (AODXFtpParser)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXFtpParser", "Auto");
        public static readonly AODXFtpParser Machine = (AODXFtpParser)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXFtpParser", "Machine");
        public static readonly AODXFtpParser Windows = (AODXFtpParser)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXFtpParser", "Windows");
        public static readonly AODXFtpParser Unix = (AODXFtpParser)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXFtpParser", "Unix");
        public static readonly AODXFtpParser UnixAlt = (AODXFtpParser)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXFtpParser", "UnixAlt");
        public static readonly AODXFtpParser VMS = (AODXFtpParser)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXFtpParser", "VMS");
        public static readonly AODXFtpParser IBMzOS = (AODXFtpParser)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXFtpParser", "IBMzOS");
        public static readonly AODXFtpParser IBMOS400 = (AODXFtpParser)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXFtpParser", "IBMOS400");
        /// <summary>
        /// Strings such as IBMzOS, IBMOS400 and NonStop must stay spelled exactly as the enum's
        /// symbols, because the lookup uses the string and never the field name.
        /// </summary>
        public static readonly AODXFtpParser NonStop = (AODXFtpParser)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXFtpParser", "NonStop");
    }
}
