using System;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;
using System.IO;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class EVVINEXAmazonS3SigningParams : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXAmazonS3SigningParamsId = 0;
        public EVVINEXFileServerOperation FileServerOperation;
        public string Path = (string)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        public string CanonicalParameters = (string)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        public string SignedAtLongStr = (string)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        public string SignedAtShortStr = (string)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        public System.Int64 ContentLength = 0L;
        public string ContentType = (string)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        public string MD5Str = (string)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        public string SHA256Str = (string)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        public string DestinationPath = (string)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        public string SourcePath = (string)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        public string BucketName = (string)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();


        #region This is an initializer method that is called from the constructor indirectly.
        private void __InitFields()
        {
        }

        [System.Diagnostics.DebuggerHidden]
        public EVVINEXAmazonS3SigningParams()
        {
            this.__InitFields();
        }

        #endregion

        #region Static constructor to assign during runtime
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static EVVINEXAmazonS3SigningParams()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"EVVINEXAmazonS3SigningParams");
                __k_EVVINEXAmazonS3SigningParamsId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"EVVINEXAmazonS3SigningParams");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        #endregion

        #region This method's return value is a constant id for a given AOT element.
        public override int handle()
        {
            return __k_EVVINEXAmazonS3SigningParamsId;
        }

        #endregion
        #region __Extensions
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                // We need to look up the extension class registered for this class and give the user access to it.
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXAmazonS3SigningParams), this);
            }
        }

        #endregion

        #region CoC Helper
        public class EVVINEXAmazonS3SigningParamsCoCHelper
        {
            static EVVINEXAmazonS3SigningParamsCoCHelper()
            {
            }
        }
        #endregion
    }
}
