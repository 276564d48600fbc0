using Dynamics.AX.Application;
using System;
using System.Runtime;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class EVVINEXFileItem : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXFileItem), this);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXFileItemId;
        public string FileName;
        public long FileSize;
        public System.DateTime Modified;
        public System.DateTime Created;
        public bool IsDirectory;
        [System.Diagnostics.DebuggerHidden]
        public EVVINEXFileItem()
        {
            __InitFields();
        }
        /// <summary>
        ///  Calls the type constructor
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static EVVINEXFileItem()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("EVVINEXFileItem");
                __k_EVVINEXFileItemId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("EVVINEXFileItem");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            FileName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }

        public class EVVINEXFileItemCoCHelper { }


        /// <summary>
        /// Gets the runtime ID of this class.
        /// </summary>
        /// <returns>An value that represents the Axapta ID of this type.</returns>
        public override int handle()
        {
            return __k_EVVINEXFileItemId;
        }

    }
}
