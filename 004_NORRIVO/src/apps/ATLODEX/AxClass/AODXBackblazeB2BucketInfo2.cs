namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    [CompilerType(CompilerElementType.Class)]
    [System.Runtime.Serialization.DataContract]
    [Dynamics.AX.Application.Attributes.DataContract]
    [SuppressBPWarning("BPErrorClassNewNotProtected", "By design")]
    public class AODXBackblazeB2BucketInfo2 : FormDataContract
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXBackblazeB2BucketInfo2Id;

        [DebuggerHidden]
        public AODXBackblazeB2BucketInfo2()
        {
            if (this.__shouldCallNew(typeof(AODXBackblazeB2BucketInfo2)))
            {
                base.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static AODXBackblazeB2BucketInfo2()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("AODXBackblazeB2BucketInfo2");
                __k_AODXBackblazeB2BucketInfo2Id = PredefinedFunctions.ClassName2Id("AODXBackblazeB2BucketInfo2");
            }
            catch (Exception exception_e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception_e);
            }
        }

        public override int handle()
        {
            return __k_AODXBackblazeB2BucketInfo2Id;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _type)
        {
            return _type == typeof(AODXBackblazeB2BucketInfo2);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXBackblazeB2BucketInfo2), this);
            }

        }

        [System.Runtime.Serialization.OnDeserializing]
        private void CCX__OnDeserializing(System.Runtime.Serialization.StreamingContext _)

        { }

        public class AODXBackblazeB2BucketInfo2CoCHelper
        {
            static AODXBackblazeB2BucketInfo2CoCHelper()
            {
            }
        }
    }
}
