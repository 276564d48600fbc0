using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Metadata.Core.MetadataTypes;
using Microsoft.Dynamics.AX.Metadata.MetaModel;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public sealed class EVVINEXContainerBucketItem : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static public  readonly System.Int32 __k_EVVINEXContainerBucketItemId;
        [System.Diagnostics.DebuggerHidden()] public EVVINEXContainerBucketItem()
        {
            __InitFields();
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")] static EVVINEXContainerBucketItem()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("EVVINEXContainerBucketItem");
                __k_EVVINEXContainerBucketItemId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("EVVINEXContainerBucketItem");
            }
            catch(System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            Name = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            Id = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }

        public System.String Name;
        public System.String Id;
        override public int handle()
        {
            return __k_EVVINEXContainerBucketItemId;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXContainerBucketItem), this);
            }
        }

                /// <summary>
        /// A Class to provide CoC helper methods and variables
        /// </summary>
        /// <remarks>
        /// A place to hold static variables relative to the methods in CoC chains
        /// </remarks>
       
        public class EVVINEXContainerBucketItemCoCHelper
        {
            static EVVINEXContainerBucketItemCoCHelper()
            {
            }
        }
    }
}
