using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [SuppressBPWarning("BPErrorClassNewNotProtected", "By design")]
    [CompilerType(CompilerElementType.Class)]
    public class EVVINEXAmazonS3SigningResults : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXAmazonS3SigningResultsId;

        public byte[] Key;

        public string EmptyBodySha256;

        public string Signature;

        public string SignedAtLongStr;

        public string SignedAtShortStr;

        public string Scope;

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXAmazonS3SigningResults.xpp",
                    "Dynamics.AX.Application.EVVINEXAmazonS3SigningResults::new", 21U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:EVVINEXAmazonS3SigningResults.new", 1, "Northwind Traders Inc");
                this.Key = new byte[32];
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXAmazonS3SigningResults.xpp",
                    "Dynamics.AX.Application.EVVINEXAmazonS3SigningResults::new", 21U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXAmazonS3SigningResults.new", 1, "Northwind Traders Inc");
                }
            }
        }

        public class EVVINEXAmazonS3SigningResultsCoCHelper
        {
            static EVVINEXAmazonS3SigningResultsCoCHelper()
            {
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXAmazonS3SigningResults()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXAmazonS3SigningResults");
                __k_EVVINEXAmazonS3SigningResultsId = PredefinedFunctions.ClassName2Id("EVVINEXAmazonS3SigningResults");
            }
            catch (Exception innerException)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
            }
        }

        private void __InitFields()
        {
            EmptyBodySha256 = PredefinedFunctions.GetNullString();
            Signature = PredefinedFunctions.GetNullString();
            SignedAtLongStr = PredefinedFunctions.GetNullString();
            SignedAtShortStr = PredefinedFunctions.GetNullString();
            Scope = PredefinedFunctions.GetNullString();
        }

        [DebuggerHidden]
        public EVVINEXAmazonS3SigningResults()
        {
            __InitFields();
            if (__shouldCallNew(typeof(EVVINEXAmazonS3SigningResults)))
            {
                @new();
            }
        }

        public override int handle()
        {
            return __k_EVVINEXAmazonS3SigningResultsId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type n)
        {
            return n == typeof(EVVINEXAmazonS3SigningResults);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXAmazonS3SigningResults), this);
            }
        }
    }
}
