namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;

    [CompilerType(default(CompilerElementType)), DataContract, Dynamics.AX.Application.Attributes.DataContractAttribute, Dynamics.AX.Application.Attributes.SuppressBPWarning("BPErrorClassNewNotProtected", "By design")]
    public class EVVINEXBoxFolderItemS1 : FormDataContract
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXBoxFolderItemS1Id;
        public FormProperty parentProperty;
        public FormProperty nameProperty;
        public static XppPrePostDelegate parentPreHandler;
        public static XppPrePostDelegate parentPostHandler;
        public static XppPrePostDelegate namePreHandler;
        public static XppPrePostDelegate namePostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        [DebuggerHidden]
        public EVVINEXBoxFolderItemS1()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(EVVINEXBoxFolderItemS1)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXBoxFolderItemS1()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXBoxFolderItemS1");
                __k_EVVINEXBoxFolderItemS1Id = PredefinedFunctions.ClassName2Id("EVVINEXBoxFolderItemS1");
            }
            catch (Exception exception1)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_EVVINEXBoxFolderItemS1Id;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type this_type)
        {
            return this_type == typeof(EVVINEXBoxFolderItemS1);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXBoxFolderItemS1.xpp", "Dynamics.AX.Application.EVVINEXBoxFolderItemS1::new", 19u);
                flag = ManagedSessionState.EnterPublisherScope("class:EVVINEXBoxFolderItemS1.new", 1, "DrameTo LLC");
                base.@new();
                this.parentProperty = base.properties().addProperty("parent", Microsoft.Dynamics.Ax.Xpp.Types.Class);
                this.parentProperty.parmValue(new EVVINEXBoxFolderItemParentS1());
                this.nameProperty = base.properties().addProperty("name", Microsoft.Dynamics.Ax.Xpp.Types.String, "");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXBoxFolderItemS1.xpp", "Dynamics.AX.Application.EVVINEXBoxFolderItemS1::new", 19u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXBoxFolderItemS1.new", 1, "DrameTo LLC");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("parent")]
        public virtual EVVINEXBoxFolderItemParentS1 parent([In] EVVINEXBoxFolderItemParentS1 _newValue, [In][DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _newValue = (EVVINEXBoxFolderItemParentS1) this.parentProperty.parmValue();
            }
            if (EVVINEXBoxFolderItemS1CoCHelper.parentList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getChainStack("parent");
                    stack.Push(0);
                    return EVVINEXBoxFolderItemS1CoCHelper.nextParent(this, _newValue, _useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeChainStack("parent");
                    }
                }
            }
            return this.parentCore(_newValue, _useDefault);
        }
        public EVVINEXBoxFolderItemParentS1 parent(EVVINEXBoxFolderItemParentS1 _value) => this.parent(_value, false);

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public EVVINEXBoxFolderItemParentS1 parentCore([In] EVVINEXBoxFolderItemParentS1 _newValue, [In][DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            EVVINEXBoxFolderItemParentS1 result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXBoxFolderItemS1.xpp", "Dynamics.AX.Application.EVVINEXBoxFolderItemS1::parent", 34u);
                flag = ManagedSessionState.EnterPublisherScope("class:EVVINEXBoxFolderItemS1.parent", 1, "DrameTo LLC");
                if ((parentPreHandler != null) || (parentPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parentPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        parentPreHandler(args);
                        _newValue = (EVVINEXBoxFolderItemParentS1) args.getArg("_newValue");
                    }
                }
                if (!_useDefault)
                {
                    this.parentProperty.parmValue(_newValue);
                }
                result = _newValue;
                if (parentPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parentPostHandler(args);
                    result = (EVVINEXBoxFolderItemParentS1) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXBoxFolderItemS1.xpp", "Dynamics.AX.Application.EVVINEXBoxFolderItemS1::parent", 34u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXBoxFolderItemS1.parent", 1, "DrameTo LLC");
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("name")]
        public virtual string name([In] string _newValue, [In][DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _newValue = CastHelper.ObjectToString(this.nameProperty.parmValue());
            }
            if (EVVINEXBoxFolderItemS1CoCHelper.nameList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getChainStack("name");
                    stack.Push(0);
                    return EVVINEXBoxFolderItemS1CoCHelper.nextName(this, _newValue, _useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeChainStack("name");
                    }
                }
            }
            return this.nameCore(_newValue, _useDefault);
        }
        public string name(string _value) => this.name(_value, false);

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string nameCore([In] string _newValue, [In][DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            string str;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXBoxFolderItemS1.xpp", "Dynamics.AX.Application.EVVINEXBoxFolderItemS1::name", 49u);
                flag = ManagedSessionState.EnterPublisherScope("class:EVVINEXBoxFolderItemS1.name", 1, "DrameTo LLC");
                if ((namePreHandler != null) || (namePostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (namePreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        namePreHandler(args);
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                if (!_useDefault)
                {
                    this.nameProperty.parmValue(_newValue);
                }
                str = _newValue;
                if (namePostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(str);
                    namePostHandler(args);
                    str = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXBoxFolderItemS1.xpp", "Dynamics.AX.Application.EVVINEXBoxFolderItemS1::name", 49u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXBoxFolderItemS1.name", 1, "DrameTo LLC");
                }
            }
            return str;
        }

        private Stack<int> getChainStack(string methodName)
        {
            Stack<int> stack;
            if (this.chainStacks == null)
            {
                this.chainStacks = new Dictionary<string, Stack<int>>();
            }
            if (this.chainStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.chainStacks.Add(methodName, stack);
            return stack;
        }

        private void removeChainStack(string methodName)
        {
            this.chainStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXBoxFolderItemS1), this);
            }
        }

        [OnDeserializing]
        private void onDeserializing(StreamingContext _param1)
        {
            this.__InitFields();
        }

        [DataMember(Name="parent"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual EVVINEXBoxFolderItemParentS1 __k_parent
        {
            get
            {
                return this.parent(null, true);
            }
            set
            {
                this.parent(value, false);
            }
        }

        [DataMember(Name="name"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_name
        {
            get
            {
                return this.name("", true);
            }
            set
            {
                this.name(value, false);
            }
        }

        public class EVVINEXBoxFolderItemS1CoCHelper
        {
            public static List<EVVINEXBoxFolderItemS1.ParentDelegate> parentList = new List<EVVINEXBoxFolderItemS1.ParentDelegate>(4);
            public static List<Type> parentTypeList = new List<Type>(4);
            public static List<EVVINEXBoxFolderItemS1.NameDelegate> nameList = new List<EVVINEXBoxFolderItemS1.NameDelegate>(4);
            public static List<Type> nameTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static EVVINEXBoxFolderItemParentS1 nextParent(EVVINEXBoxFolderItemS1 instance, EVVINEXBoxFolderItemParentS1 _newValue, bool _useDefault)
            {
                Stack<int> stack = instance.getChainStack("parent");
                if ((stack != null) && (parentList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < parentList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while ((index < parentTypeList.Count)
                            && !(instanceType.Equals(parentTypeList[index]) || instanceType.IsSubclassOf(parentTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parentList.Count)
                        {
                            EVVINEXBoxFolderItemS1.ParentDelegate next = parentList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, _newValue);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parentCore(_newValue, _useDefault);
            }

            [DebuggerHidden]
            public static string nextName(EVVINEXBoxFolderItemS1 instance, string _newValue, bool _useDefault)
            {
                Stack<int> stack = instance.getChainStack("name");
                if ((stack != null) && (nameList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < nameList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while ((index < nameTypeList.Count)
                            && !(instanceType.Equals(nameTypeList[index]) || instanceType.IsSubclassOf(nameTypeList[index])))
                        {
                            index++;
                        }
                        if (index < nameList.Count)
                        {
                            EVVINEXBoxFolderItemS1.NameDelegate next = nameList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, _newValue);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.nameCore(_newValue, _useDefault);
            }
        }

        public delegate string NameDelegate(EVVINEXBoxFolderItemS1 _instance, string _newValue);

        public delegate EVVINEXBoxFolderItemParentS1 ParentDelegate(EVVINEXBoxFolderItemS1 _instance, EVVINEXBoxFolderItemParentS1 _newValue);
    }
}
