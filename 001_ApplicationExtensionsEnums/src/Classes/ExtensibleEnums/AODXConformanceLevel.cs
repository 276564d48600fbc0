/*
 * Exposes each AODXConformanceLevel member as a static field. The field's value comes from
 * PredefinedFunctions.EnumSymbol2EnumValue, called with the enum name and the symbol name, and is
 * then cast to the enum. So the value is found by name when the class is initialized, rather than
 * fixed when the code is compiled.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Xpp;
    
    
    public sealed class AODXConformanceLevel_Values
    {
        /// <summary>
        /// All three fields are set once, together, on first use of the class. If one of these
        /// calls throws, that use fails with a TypeInitializationException.
        /// </summary>
        public static readonly Dynamics.AX.Application.AODXConformanceLevel Auto = ((Dynamics.AX.Application.AODXConformanceLevel)(PredefinedFunctions.EnumSymbol2EnumValue("AODXConformanceLevel", "Auto")));
        
        public static readonly Dynamics.AX.Application.AODXConformanceLevel Fragment = ((Dynamics.AX.Application.AODXConformanceLevel)(PredefinedFunctions.EnumSymbol2EnumValue("AODXConformanceLevel", "Fragment")));
        
        public static readonly Dynamics.AX.Application.AODXConformanceLevel Document = ((Dynamics.AX.Application.AODXConformanceLevel)(PredefinedFunctions.EnumSymbol2EnumValue("AODXConformanceLevel", "Document")));
    }
}
