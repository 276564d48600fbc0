using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    public class AODXFileExplorerFileOpsParms : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXFileExplorerFileOpsParmsId;

	public AODXFileOps opType;
	public string oldPath;
	public string oldFileName;
	public string newPath;
	public string newFileName;
	public string containerBucket;
        [DebuggerHidden]
        public  AODXFileExplorerFileOpsParms()
        {
            __InitFields();
        }

		
    [GeneratedCode("xppc", "7.0.0.0")]
    static AODXFileExplorerFileOpsParms()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("AODXFileExplorerFileOpsParms");
                __k_AODXFileExplorerFileOpsParmsId = PredefinedFunctions.ClassName2Id("AODXFileExplorerFileOpsParms");

            }
            catch (System.Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
	}

        private void __InitFields()
        {
            oldPath = PredefinedFunctions.GetNullString();
            oldFileName = PredefinedFunctions.GetNullString();
            newPath = PredefinedFunctions.GetNullString();
            newFileName = PredefinedFunctions.GetNullString();
            containerBucket = PredefinedFunctions.GetNullString();
        }		    
	public override int handle()
        {
            return __k_AODXFileExplorerFileOpsParmsId;
        }	
		
	[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXFileExplorerFileOpsParms), this);
            }
        }

		public class AODXFileExplorerFileOpsParmsCoCHelper
		{
		static AODXFileExplorerFileOpsParmsCoCHelper()
		{
	}
		}
	}
}
