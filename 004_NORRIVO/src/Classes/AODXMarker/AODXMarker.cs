namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class AODXMarker : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXMarkerId;
        public string str1;
        public string str2;
        [DebuggerHidden()]
        public AODXMarker()
        {
            __InitFields();
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static AODXMarker()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("AODXMarker");
                __k_AODXMarkerId = PredefinedFunctions.ClassName2Id("AODXMarker");
            }
            catch (Exception exception)
            {
                throw new ApplicationException(("InvalidObjectIDAssignment: No ID could be assigned by runtime"), exception);
            }
        }
        private void __InitFields()
        {
            this.str1 = PredefinedFunctions.GetNullString();
            this.str2 = PredefinedFunctions.GetNullString();
        }
        public override int handle()
        {
            return __k_AODXMarkerId;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXMarker), this);
            }
        }
        public class AODXMarkerCoCHelper
        {
            static AODXMarkerCoCHelper()
            {
            }
        }

    }
}
