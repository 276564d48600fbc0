/*
 * Maps each symbol of the AODXASRegionEndPoint enum to its runtime value, one public static
 * readonly field per symbol. Every field passes the enum name and a symbol string to
 * EnumSymbol2EnumValue and casts the result to AODXASRegionEndPoint, so the number comes from the
 * enum's metadata when the class is initialized and is not compiled into callers. No field depends
 * on another, so callers can read any of them in any order.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Sealed, so no type can derive from it, and it declares no instance members, so an instance
    /// would carry nothing. The runtime sets the static readonly fields during type initialization,
    /// no later than the first access to one of them, and they cannot be reassigned after that.
    /// </summary>
    public sealed class AODXASRegionEndPoint_Values
    {
        /// <summary>
        /// The second argument must match a symbol of AODXASRegionEndPoint exactly as spelled. The
        /// field name plays no part in the lookup, so renaming a field leaves its value alone,
        /// while editing the string changes which symbol is resolved. For example, AFSouth1 gets
        /// whatever value the enum gives the symbol AFSouth1.
        /// </summary>
        public static readonly AODXASRegionEndPoint AFSouth1 = (AODXASRegionEndPoint)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXASRegionEndPoint", "AFSouth1");
        /// <summary>
        /// USIsobEast1 and USIsoEast1 differ by one letter in both the field name and the string;
        /// if a name and its string fell out of step, the field would resolve the other symbol.
        /// </summary>
        public static readonly AODXASRegionEndPoint USIsobEast1 = (AODXASRegionEndPoint)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXASRegionEndPoint", "USIsobEast1");
        public static readonly AODXASRegionEndPoint USIsoEast1 = (AODXASRegionEndPoint)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXASRegionEndPoint", "USIsoEast1");
        public static readonly AODXASRegionEndPoint USGovCloudWest1 = (AODXASRegionEndPoint)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXASRegionEndPoint", "USGovCloudWest1");
        public static readonly AODXASRegionEndPoint USGovCloudEast1 = (AODXASRegionEndPoint)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXASRegionEndPoint", "USGovCloudEast1");
        public static readonly AODXASRegionEndPoint CNNorthWest1 = (AODXASRegionEndPoint)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXASRegionEndPoint", "CNNorthWest1");
        public static readonly AODXASRegionEndPoint CNNorth1 = (AODXASRegionEndPoint)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXASRegionEndPoint", "CNNorth1");
        /// <summary>
        /// Declaration order does not set the values: the cast applies to whatever number the
        /// lookup returns. Moving USWest2 below USEast1, for example, changes only the order in
        /// which the fields are initialized.
        /// </summary>
        public static readonly AODXASRegionEndPoint USWest2 = (AODXASRegionEndPoint)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXASRegionEndPoint", "USWest2");
        public static readonly AODXASRegionEndPoint USEast2 = (AODXASRegionEndPoint)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXASRegionEndPoint", "USEast2");
        public static readonly AODXASRegionEndPoint USEast1 = (AODXASRegionEndPoint)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXASRegionEndPoint", "USEast1");
        public static readonly AODXASRegionEndPoint SAEast1 = (AODXASRegionEndPoint)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXASRegionEndPoint", "SAEast1");
        public static readonly AODXASRegionEndPoint MESouth1 = (AODXASRegionEndPoint)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXASRegionEndPoint", "MESouth1");
        public static readonly AODXASRegionEndPoint EUWest3 = (AODXASRegionEndPoint)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXASRegionEndPoint", "EUWest3");
        public static readonly AODXASRegionEndPoint USWest1 = (AODXASRegionEndPoint)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXASRegionEndPoint", "USWest1");
        public static readonly AODXASRegionEndPoint EUWest1 = (AODXASRegionEndPoint)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXASRegionEndPoint", "EUWest1");
        public static readonly AODXASRegionEndPoint EUWest2 = (AODXASRegionEndPoint)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXASRegionEndPoint", "EUWest2");
        public static readonly AODXASRegionEndPoint APNortheast1 = (AODXASRegionEndPoint)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXASRegionEndPoint", "APNortheast1");
        public static readonly AODXASRegionEndPoint APNortheast2 = (AODXASRegionEndPoint)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXASRegionEndPoint", "APNortheast2");
        public static readonly AODXASRegionEndPoint APNortheast3 = (AODXASRegionEndPoint)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXASRegionEndPoint", "APNortheast3");
        public static readonly AODXASRegionEndPoint APSouth1 = (AODXASRegionEndPoint)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXASRegionEndPoint", "APSouth1");
        public static readonly AODXASRegionEndPoint APSoutheast1 = (AODXASRegionEndPoint)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXASRegionEndPoint", "APSoutheast1");
        public static readonly AODXASRegionEndPoint APEast1 = (AODXASRegionEndPoint)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXASRegionEndPoint", "APEast1");
        public static readonly AODXASRegionEndPoint CACentral1 = (AODXASRegionEndPoint)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXASRegionEndPoint", "CACentral1");
        public static readonly AODXASRegionEndPoint EUCentral1 = (AODXASRegionEndPoint)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXASRegionEndPoint", "EUCentral1");
        public static readonly AODXASRegionEndPoint EUNorth1 = (AODXASRegionEndPoint)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXASRegionEndPoint", "EUNorth1");
        public static readonly AODXASRegionEndPoint EUSouth1 = (AODXASRegionEndPoint)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXASRegionEndPoint", "EUSouth1");
        /// <summary>
        /// These fields are static readonly, not const, so they cannot be used as constant case
        /// labels, attribute arguments or anywhere else that needs a compile-time constant. Test
        /// them with equality instead. Nothing here makes suffixed pairs such as APSoutheast1 and
        /// APSoutheast2 consecutive numbers.
        /// </summary>
        public static readonly AODXASRegionEndPoint APSoutheast2 = (AODXASRegionEndPoint)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXASRegionEndPoint", "APSoutheast2");
    }
}
