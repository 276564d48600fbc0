/*
 * Gives AODXFtpEncryptionMode's three members, None, Implicit and Explicit, as static readonly
 * fields. Each field is found by passing the enum and symbol names to
 * PredefinedFunctions.EnumSymbol2EnumValue and casting the result. Unlike the conformance level
 * holder, this class is not sealed, so it can be inherited.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Xpp;
    
    
    public class AODXFtpEncryptionMode_Values
    {
        /// <summary>
        /// The symbol string must match the member's name exactly. Renaming a member without
        /// changing its string here breaks the lookup at class initialization.
        /// </summary>
        public static readonly Dynamics.AX.Application.AODXFtpEncryptionMode None = ((Dynamics.AX.Application.AODXFtpEncryptionMode)(PredefinedFunctions.EnumSymbol2EnumValue("AODXFtpEncryptionMode", "None")));
        
        public static readonly Dynamics.AX.Application.AODXFtpEncryptionMode Implicit = ((Dynamics.AX.Application.AODXFtpEncryptionMode)(PredefinedFunctions.EnumSymbol2EnumValue("AODXFtpEncryptionMode", "Implicit")));
        
        public static readonly Dynamics.AX.Application.AODXFtpEncryptionMode Explicit = ((Dynamics.AX.Application.AODXFtpEncryptionMode)(PredefinedFunctions.EnumSymbol2EnumValue("AODXFtpEncryptionMode", "Explicit")));
    }
}
