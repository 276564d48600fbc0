namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)0)]
    public class AODXIPScoutDataContract : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXIPScoutDataContractId;

        [DebuggerHidden]
        public AODXIPScoutDataContract()
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static AODXIPScoutDataContract()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("AODXIPScoutDataContract");
                __k_AODXIPScoutDataContractId = PredefinedFunctions.ClassName2Id("AODXIPScoutDataContract");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException(
                    "InvalidObjectIDAssignment: No ID could be assigned by runtime", 
                    e);
            }
        }

        public override int handle()
        {
            return __k_AODXIPScoutDataContractId;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXIPScoutDataContract), this);
            }
        }
        [OnDeserializing]
        private void __InitDataMembers(StreamingContext _context)
        {
        }

        public class AODXIPScoutDataContractCoCHelper
        {
            static AODXIPScoutDataContractCoCHelper()
            {
            }
        }
    }
}
