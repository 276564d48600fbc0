#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Dynamics.AX.Application.Attributes;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    
    [CompilerTypeAttribute(CompilerElementType.Class)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Dynamics.AX.Application.Attributes.DataContractAttribute()]
    [SuppressBPWarning("BPErrorClassNewNotProtected", "By design")]
    public class EVVINEXOneDriveODataTypeObj : FormDataContract
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXOneDriveODataTypeObjId;

        public FormProperty oDataTypeProperty;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ThisEVVINEXOneDriveODataTypeObjPrePost0010;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ThisEVVINEXOneDriveODataTypeObjPost0010;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> iCall_iNewProd0010MethodStack;

        [DebuggerHidden()]
        public  EVVINEXOneDriveODataTypeObj()
        {
            this.__InitFields();
            if (__shouldCallNew(typeof(EVVINEXOneDriveODataTypeObj)))
            {
                @new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXOneDriveODataTypeObj()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXOneDriveODataTypeObj");
                __k_EVVINEXOneDriveODataTypeObjId = PredefinedFunctions.ClassName2Id("EVVINEXOneDriveODataTypeObj");
            }
            catch(Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return EVVINEXOneDriveODataTypeObj.__k_EVVINEXOneDriveODataTypeObjId;
        }

        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type givingType)
        {
            var result = givingType == typeof(EVVINEXOneDriveODataTypeObj);
            return result;
        }



        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            var publisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXOneDriveODataTypeObj.xpp", "Dynamics.AX.Application.EVVINEXOneDriveODataTypeObj::new", 17);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:EVVINEXOneDriveODataTypeObj.new", 1, "DrameTo LLC");
                base.@new();
                this.oDataTypeProperty = this.properties().addProperty("oDataType", Microsoft.Dynamics.Ax.Xpp.Types.String, "");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXOneDriveODataTypeObj.xpp", "Dynamics.AX.Application.EVVINEXOneDriveODataTypeObj::new", 17);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXOneDriveODataTypeObj.new", 1, "DrameTo LLC");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("@odata.type")]
        public virtual string oDataType([In] System.String _newValue, [In] System.Boolean __optional0010 = true)
        {
            if (__optional0010)
            {
                _newValue = CastHelper.ObjectToString(this.oDataTypeProperty.parmValue());
            }
            if (EVVINEXOneDriveODataTypeObj.EVVINEXOneDriveODataTypeObjCoCHelper.oDataTypeList.Count <= 0)
            {
                return this.oDataType_iNewProd0010(_newValue, __optional0010);
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.iCallGet_iNewProd0010Stack("oDataType");
                stack.Push(0);
                return EVVINEXOneDriveODataTypeObj.EVVINEXOneDriveODataTypeObjCoCHelper.oDataTypeNext(this, _newValue, __optional0010);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.iCallDeleteStack("oDataType");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string oDataType_iNewProd0010([In] System.String _newValue, [In] System.Boolean __optional0010 = true)
        {
            System.String __retVal0010;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __eventArgsToPost0010 = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            var publisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXOneDriveODataTypeObj.xpp", "Dynamics.AX.Application.EVVINEXOneDriveODataTypeObj::oDataType", 32);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:EVVINEXOneDriveODataTypeObj.oDataType", 1, "DrameTo LLC");
                if (ThisEVVINEXOneDriveODataTypeObjPrePost0010 != null || ThisEVVINEXOneDriveODataTypeObjPost0010 != null)
                {
                    __eventArgsToPost0010 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (ThisEVVINEXOneDriveODataTypeObjPrePost0010 != null)
                    {
                        __eventArgsToPost0010.addArg("_newValue", _newValue);
                        ThisEVVINEXOneDriveODataTypeObjPrePost0010(__eventArgsToPost0010);
                        _newValue = CastHelper.ObjectToString(__eventArgsToPost0010.getArg("_newValue"));
                    }
                }
                if (!__optional0010)
                {
                    this.oDataTypeProperty.parmValue(_newValue);
                }
                __retVal0010 = _newValue;
                if (ThisEVVINEXOneDriveODataTypeObjPost0010 != null)
                {
                    __eventArgsToPost0010.setArg("_newValue", _newValue);
                    __eventArgsToPost0010.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __eventArgsToPost0010.setReturnValue(__retVal0010);
                    ThisEVVINEXOneDriveODataTypeObjPost0010(__eventArgsToPost0010);
                    __retVal0010 = CastHelper.ObjectToString(__eventArgsToPost0010.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXOneDriveODataTypeObj.xpp", "Dynamics.AX.Application.EVVINEXOneDriveODataTypeObj::oDataType", 32);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXOneDriveODataTypeObj.oDataType", 1, "DrameTo LLC");
                }
            }
            return __retVal0010;
        }

        private System.Collections.Generic.Stack<int> iCallGet_iNewProd0010Stack(System.String method)
        {
            if (this.iCall_iNewProd0010MethodStack == null)
            {
                this.iCall_iNewProd0010MethodStack = new Dictionary<string, Stack<int>>();
            }

            Stack<int> s;
            if (this.iCall_iNewProd0010MethodStack.TryGetValue(method, out s))
            {
                return s;
            }

            s = new Stack<int>();
            this.iCall_iNewProd0010MethodStack.Add(method, s);
            return s;
        }

        private void iCallDeleteStack(System.String method)
        {
            this.iCall_iNewProd0010MethodStack.Remove(method);
        }



        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXOneDriveODataTypeObj), this);
            }
        }



        [OnDeserializing]
        private void OnDeserializingHandlerffca98509d51470cabb9028733287d6f(StreamingContext context)
        {
            this.__InitFields();
        }



        public delegate System.String EVVINEXOneDriveODataTypeObjCocDelegate0010(EVVINEXOneDriveODataTypeObj p0, string p1);
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"@odata.type"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_oDataType
        {
            set
            {
                this.oDataType(value, false);
            }
            
            get
            {
                return this.oDataType(null);
            }
            
        }    
        public class EVVINEXOneDriveODataTypeObjCoCHelper
        {
            public static List <EVVINEXOneDriveODataTypeObjCocDelegate0010> oDataTypeList = new List<EVVINEXOneDriveODataTypeObjCocDelegate0010>(4);
            public static List <Type> oDataTypeTypeList = new List<Type>(4);
            [DebuggerHidden()]
            public static string oDataTypeNext(EVVINEXOneDriveODataTypeObj instance, string arg0, bool __optional0010)
            {
                Stack<int> stack = instance.iCallGet_iNewProd0010Stack("oDataType");
                Stack<int> _stack = stack;
                if (stack != null && oDataTypeList != null && _stack.Count > 0)
                {
                    int i;
                    if ((i = _stack.Peek()) < oDataTypeList.Count)
                    {
                        for ( ; i < oDataTypeTypeList.Count; i++)
                        {
                            bool exists = instance.GetType().Equals(oDataTypeTypeList[i]) || instance.GetType().IsSubclassOf(oDataTypeTypeList[i]);
                            if (exists)
                            {
                                break;
                            }
                        }
                        if (i < oDataTypeList.Count)
                        {
                            _stack.Pop();
                            _stack.Push(i + 1);
                            return oDataTypeList[i](instance, arg0);
                        }
                        _stack.Pop();
                        _stack.Push(i);
                    }
                }
                return instance.oDataType_iNewProd0010(arg0, __optional0010);
            }

        }
    }
}
