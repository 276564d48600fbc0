/*
 * Declares an empty data contract: it has no fields or members beyond the runtime class id, its
 * handle() accessor and empty initialization hooks, so serializing it carries no data members.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using System.Runtime.Remoting.Messaging;
    using System.Runtime.Serialization;
    using System.Security.Permissions;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Dynamics.AX.Application.Attributes;
    
    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    public class EVVINEXFileCleanupDataContract : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXFileCleanupDataContract), this);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXFileCleanupDataContractId;
        
        [DebuggerHidden]
        public EVVINEXFileCleanupDataContract()
        {
        }

        /// <summary>
        /// Resolves the runtime class id once, turning any failure into an ApplicationException.
        /// </summary>
        static EVVINEXFileCleanupDataContract()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXFileCleanupDataContract");
                __k_EVVINEXFileCleanupDataContractId = PredefinedFunctions.ClassName2Id("EVVINEXFileCleanupDataContract");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
    
        public override int handle()
        {
            return EVVINEXFileCleanupDataContract.__k_EVVINEXFileCleanupDataContractId;
        }
        
        #region Serialization/Deserialization
        /// <summary>
        /// Nothing needs resetting before deserialization because the class has no fields.
        /// </summary>
        [OnDeserializing]
        private void __InitFields(StreamingContext context)
        {
        }
        #endregion
        
        /// <summary>
        /// The helper class holds no delegate lists, so no method of this class can be wrapped
        /// through it.
        /// </summary>
        public class EVVINEXFileCleanupDataContractCoCHelper
        {
            static EVVINEXFileCleanupDataContractCoCHelper()
            {
            }
        }
    }
}
