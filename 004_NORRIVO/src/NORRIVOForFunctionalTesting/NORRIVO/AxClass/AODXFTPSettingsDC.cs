namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// Class AODXFTPSettingsDC
    /// </summary>
    public partial class AODXFTPSettingsDC : FormDataContract
    {
        /// <summary>
        /// DispatchTarget
        /// </summary>
        public delegate int IntDispatchTarget1(AODXFTPSettingsDC _contract, int _value);

        /// <summary>
        /// DispatchTarget
        /// </summary>
        public delegate int IntDispatchTarget2(AODXFTPSettingsDC _contract, int _value);

        /// <summary>
        /// DispatchTarget
        /// </summary>
        public delegate int IntDispatchTarget3(AODXFTPSettingsDC _contract, int _value);

        /// <summary>
        /// DispatchTarget
        /// </summary>
        public delegate int IntDispatchTarget4(AODXFTPSettingsDC _contract, int _value);

        /// <summary>
        /// DispatchTarget
        /// </summary>
        public delegate int IntDispatchTarget5(AODXFTPSettingsDC _contract, int _value);

        /// <summary>
        /// DispatchTarget
        /// </summary>
        public delegate int IntDispatchTarget6(AODXFTPSettingsDC _contract, int _value);
    }
}
