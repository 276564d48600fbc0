namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;


    [CompilerType(CompilerElementType.Class)]
    public class EVVINEXExpressionParms : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXExpressionParmsId = 0;

        [DebuggerHidden]
        public EVVINEXExpressionParms()
        {
            this.__InitFields();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXExpressionParms()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXExpressionParms");
                __k_EVVINEXExpressionParmsId = PredefinedFunctions.ClassName2Id("EVVINEXExpressionParms");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        private void __InitFields()
        {
            this.methodName = PredefinedFunctions.GetNullString();
            this.className = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_EVVINEXExpressionParmsId;
        }


        public object[] objectArr;

        public string methodName;

        public string className;


        public class EVVINEXExpressionParmsCoCHelper
        {
            static EVVINEXExpressionParmsCoCHelper()
            {
            }
        }


        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXExpressionParms), this);
            }
        }
    }
}
