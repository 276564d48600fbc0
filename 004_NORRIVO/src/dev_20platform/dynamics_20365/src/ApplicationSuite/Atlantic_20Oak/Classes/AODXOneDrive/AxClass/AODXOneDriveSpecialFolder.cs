namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application;
    using Dynamics.AX.Application.Attributes;
    using System.Runtime.Serialization;

    [
        System.Runtime.Serialization.DataContractAttribute, 
        SuppressBPWarningAttribute("BPErrorClassNewNotProtected", "By design"), 
        CompilerTypeAttribute(0)
    ]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    public class AODXOneDriveSpecialFolder : FormDataContract
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXOneDriveSpecialFolderId;
        public FormProperty nameProperty;
        public static XppPrePostDelegate nameDelegate_Pre_0;
        public static XppPrePostDelegate nameDelegate_Post_1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private new Dictionary<string, Stack<int>> __pushdown_variables;
        
        [DebuggerHidden]
        public AODXOneDriveSpecialFolder()
        {
            __InitFields();
            if (this.__shouldCallNew(typeof(AODXOneDriveSpecialFolder)))
            {
                @new();
            }
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static AODXOneDriveSpecialFolder()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType(@"AODXOneDriveSpecialFolder");
                __k_AODXOneDriveSpecialFolderId = PredefinedFunctions.ClassName2Id(@"AODXOneDriveSpecialFolder");
            }
            catch(Exception error_boundary_x)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", error_boundary_x);
            }
        }
        
        #pragma warning disable
        private void __InitFields()
        {
        }
        #pragma warning restore

        public override int handle()
        {
            return __k_AODXOneDriveSpecialFolderId;
        }
        
        [DebuggerStepThroughAttribute]
        protected override bool __shouldCallNew(Type derivedType)
        {
            return derivedType == typeof(AODXOneDriveSpecialFolder);
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public void @new()
        {
            #pragma warning disable
            bool __wasFunctionCalled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXOneDriveSpecialFolder.xpp", @"Dynamics.AX.Application.AODXOneDriveSpecialFolder::new", 17);
                __wasFunctionCalled = ManagedSessionState.EnterPublisherScope(@"class:AODXOneDriveSpecialFolder.new", 1, @"DrameTo LLC");
                base.@new();
                nameProperty = this.properties().addProperty(@"name", Types.String, "");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXOneDriveSpecialFolder.xpp", @"Dynamics.AX.Application.AODXOneDriveSpecialFolder::new", 17);
                if(__wasFunctionCalled)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:AODXOneDriveSpecialFolder.new", 1, @"DrameTo LLC");
                }
            }
            #pragma warning restore
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHiddenAttribute, Dynamics.AX.Application.Attributes.DataMemberAttribute("name")]
        public virtual string name([System.Runtime.InteropServices.InAttribute] string _newValue, [System.Runtime.InteropServices.InAttribute, DefaultParameterValueAttribute(true)] bool _callBaseMethods)
        {
            if(_callBaseMethods)
            {
                _newValue = CastHelper.ObjectToString(nameProperty.parmValue());
            }
            if(AODXOneDriveSpecialFolderCoCHelper.nameList.Count > 0)
            {
                Stack<int> methodIndexStack = null;
                try
                {
                    methodIndexStack = pushdown_Stack_New(@"name");
                    methodIndexStack.Push(0);
                    return AODXOneDriveSpecialFolderCoCHelper.nameNextHandler(this, _newValue, _callBaseMethods);
                }
                finally
                {
                    methodIndexStack.Pop();
                    if(methodIndexStack.Count <= 0)
                    {
                        pushdown_Stack_Cleanup(@"name");
                    }
                }
            }
            else
            {
                return name_PrototypeMethod1(_newValue, _callBaseMethods);
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public string name_PrototypeMethod1([System.Runtime.InteropServices.InAttribute] string _newValue, [System.Runtime.InteropServices.InAttribute, DefaultParameterValueAttribute(true)] bool _callBaseMethods)
        {
            #pragma warning disable
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool __wasFunctionCalled = false;
            string __xppCallReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXOneDriveSpecialFolder.xpp", @"Dynamics.AX.Application.AODXOneDriveSpecialFolder::name", 32);
                __wasFunctionCalled = ManagedSessionState.EnterPublisherScope(@"class:AODXOneDriveSpecialFolder.name", 1, @"DrameTo LLC");
                if((null != nameDelegate_Pre_0) || (null != nameDelegate_Post_1))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if(null != nameDelegate_Pre_0)
                    {
                        xppPrePostArgs.addArg(@"_newValue", _newValue);
                        nameDelegate_Pre_0(xppPrePostArgs);
                        _newValue = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_newValue"));
                    }
                }
                if( ! _callBaseMethods)
                {
                    nameProperty.parmValue(_newValue);
                }
                __xppCallReturnValue = _newValue;
                if(null != nameDelegate_Post_1)
                {
                    xppPrePostArgs.setArg(@"_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(__xppCallReturnValue);
                    nameDelegate_Post_1(xppPrePostArgs);
                    __xppCallReturnValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXOneDriveSpecialFolder.xpp", @"Dynamics.AX.Application.AODXOneDriveSpecialFolder::name", 32);
                if(__wasFunctionCalled)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:AODXOneDriveSpecialFolder.name", 1, @"DrameTo LLC");
                }
            }
            return __xppCallReturnValue;
            #pragma warning restore
        }
        
        private Stack<int> pushdown_Stack_New(string methodName)
        {
            if(this.__pushdown_variables == default(Dictionary<string, Stack<int>>))
            {
                this.__pushdown_variables = new Dictionary<string, Stack<int>>();
            }
            Stack<int> methodStack;
            if(this.__pushdown_variables.TryGetValue(methodName, out methodStack))
            {
                return methodStack;
            }
            methodStack = new Stack<int>();
            this.__pushdown_variables.Add(methodName, methodStack);
            return methodStack;
        }
        
        private void pushdown_Stack_Cleanup(string methodName)
        {
            this.__pushdown_variables.Remove(methodName);
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXOneDriveSpecialFolder), this);
            }
        }
        
        [OnDeserializingAttribute]
        private void onDeserializing(StreamingContext context)
        {
            this.__InitFields();
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="name"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_name
        {
            get
            {
                return name(null, true);
            }
            set
            {
                name(value, false);
            }
        }

        public delegate string namePreWrap(AODXOneDriveSpecialFolder _instance, string _newValue);

        public class AODXOneDriveSpecialFolderCoCHelper
        {
            #pragma warning disable
            public static List<namePreWrap> nameList = new List<namePreWrap>(4);
            public static List<System.Type> nameTypeList = new List<System.Type>(4);

            [DebuggerHidden]
            public static string nameNextHandler(AODXOneDriveSpecialFolder _instance, string arg0, bool _callBaseMethods)
            {
                Stack<int> methodStack = _instance.pushdown_Stack_New("name");
                Stack<int> methodIndexStack = methodStack;
                if(methodStack != null && nameList != null && methodIndexStack.Count != 0)
                {
                    int methodIndex = methodIndexStack.Peek();
                    if(methodIndex < nameList.Count)
                    {
                        while(methodIndex < nameTypeList.Count)
                        {
                            bool found = _instance.GetType().Equals(nameTypeList[methodIndex]) || _instance.GetType().IsSubclassOf(nameTypeList[methodIndex]);
                            if(found)
                            {
                                break;
                            }
                            methodIndex++;
                        }
                        if(methodIndex >= nameList.Count)
                        {
                            methodIndexStack.Pop();
                            methodIndexStack.Push(methodIndex);
                        }
                        else
                        {
                            namePreWrap currentDelegate = nameList[methodIndex];
                            AODXOneDriveSpecialFolder internalInstance = _instance;
                            string internalArg0 = arg0;
                            Stack<int> internalmethodIndexStack = methodIndexStack;
                            internalmethodIndexStack.Pop();
                            internalmethodIndexStack.Push(methodIndex + 1);
                            return currentDelegate(internalInstance, internalArg0);
                        }
                    }
                }
                return _instance.name_PrototypeMethod1(arg0, _callBaseMethods);
            }
            #pragma warning restore
        }
    }
}
