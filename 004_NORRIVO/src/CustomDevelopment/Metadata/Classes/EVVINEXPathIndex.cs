using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class EVVINEXPathIndex : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXPathIndexId;
        
        public string Path;
        
        public int Idx;

        [System.Diagnostics.DebuggerHidden]
        public EVVINEXPathIndex()
        {
            this.__InitFields();
        }

        private void __InitFields()
        {
            this.Path = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_EVVINEXPathIndexId;
        }

        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXPathIndex), this);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static EVVINEXPathIndex()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXPathIndex");
                __k_EVVINEXPathIndexId = PredefinedFunctions.ClassName2Id("EVVINEXPathIndex");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public class EVVINEXPathIndexCoCHelper
        {
        }
    }
}
