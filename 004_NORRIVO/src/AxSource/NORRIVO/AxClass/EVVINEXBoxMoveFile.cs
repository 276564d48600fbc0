namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Class), System.Runtime.Serialization.DataContractAttribute, Dynamics.AX.Application.Attributes.DataContractAttribute, SuppressBPWarningAttribute("BPErrorClassNewNotProtected", "By design")]
    public partial class EVVINEXBoxMoveFile : FormDataContract
    {
        public FormProperty nameProperty;
        public FormProperty parentProperty;
        public static XppPrePostDelegate namePreEventHandler;
        public static XppPrePostDelegate namePostEventHandler;
        public static XppPrePostDelegate parentPreEventHandler;
        public static XppPrePostDelegate parentPostEventHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXBoxMoveFileId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> memberCallStacks;

        [DebuggerHidden]
        public EVVINEXBoxMoveFile()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(EVVINEXBoxMoveFile)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXBoxMoveFile()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXBoxMoveFile");
                __k_EVVINEXBoxMoveFileId = PredefinedFunctions.ClassName2Id("EVVINEXBoxMoveFile");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_EVVINEXBoxMoveFileId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type actualType)
        {
            return (actualType == typeof(EVVINEXBoxMoveFile));
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool needPublisherFramePop = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXBoxMoveFile.xpp", "Dynamics.AX.Application.EVVINEXBoxMoveFile::new", 20);
                needPublisherFramePop = ManagedSessionState.EnterPublisherScope("class:EVVINEXBoxMoveFile.new", 1, "Example Publisher");
                base.@new();
                this.nameProperty = this.properties().addProperty("name", Types.String, "");
                this.parentProperty = this.properties().addProperty("parent", Types.Class);
                this.parentProperty.parmValue(new EVVINEXBoxParent());
                return;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXBoxMoveFile.xpp", "Dynamics.AX.Application.EVVINEXBoxMoveFile::new", 20);
                if (needPublisherFramePop)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXBoxMoveFile.new", 1, "Example Publisher");
                }
            }
        }

        #region Co-C# generated code
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, Dynamics.AX.Application.Attributes.DataMemberAttribute("name"), DebuggerHidden]
        public virtual string name([In] string _newValue, [In, DefaultParameterValue(true)] bool invokeBase)
        {
            if (invokeBase)
            {
                _newValue = CastHelper.ObjectToString(this.nameProperty.parmValue());
            }

            #region Chain of Command
            if (EVVINEXBoxMoveFile.EVVINEXBoxMoveFileCoCHelper.nameList.Count > 0)
            {
                Stack<int> methodHashCounter = null;
                try
                {
                    methodHashCounter = this.executionTraceMemberCallStack("name");
                    methodHashCounter.Push(0);
                    return EVVINEXBoxMoveFile.EVVINEXBoxMoveFileCoCHelper.callNameChain(this, _newValue, invokeBase);
                }
                finally
                {
                    methodHashCounter.Pop();
                    if (methodHashCounter.Count <= 0)
                    {
                        this.executionTraceMemberCallStackClean("name");
                    }
                }
            }
            #endregion
            return this.___name_Logic(_newValue, invokeBase);
        }
        public string name() => this.name(default, true);
        public string name(string _value) => this.name(_value, false);

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string ___name_Logic([In] string _newValue, [In, DefaultParameterValue(true)] bool invokeBase)
        {
            XppPrePostArgs event3 = default(XppPrePostArgs);
            bool needPublisherFramePop = false;
            string ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXBoxMoveFile.xpp", "Dynamics.AX.Application.EVVINEXBoxMoveFile::name", 35);
                needPublisherFramePop = ManagedSessionState.EnterPublisherScope("class:EVVINEXBoxMoveFile.name", 1, "Example Publisher");
                if ((namePreEventHandler != null) || (namePostEventHandler != null))
                {
                    event3 = new XppPrePostArgs(this);
                    if (namePreEventHandler != null)
                    {
                        event3.addArg("_newValue", _newValue);
                        namePreEventHandler(event3);
                        _newValue = CastHelper.ObjectToString(event3.getArg("_newValue"));
                    }
                }
                if (!invokeBase)
                {
                    this.nameProperty.parmValue(_newValue);
                }
                ret = _newValue;
                if (namePostEventHandler != null)
                {
                    event3.setArg("_newValue", _newValue);
                    event3.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    event3.setReturnValue(ret);
                    namePostEventHandler(event3);
                    ret = CastHelper.ObjectToString(event3.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXBoxMoveFile.xpp", "Dynamics.AX.Application.EVVINEXBoxMoveFile::name", 35);
                if (needPublisherFramePop)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXBoxMoveFile.name", 1, "Example Publisher");
                }
            }
            return ret;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, Dynamics.AX.Application.Attributes.DataMemberAttribute("parent"), DebuggerHidden]
        public virtual EVVINEXBoxParent parent([In] EVVINEXBoxParent _newValue, [In, DefaultParameterValue(true)] bool invokeBase)
        {
            if (invokeBase)
            {
                _newValue = (EVVINEXBoxParent)this.parentProperty.parmValue();
            }

            #region Chain of Command
            if (EVVINEXBoxMoveFile.EVVINEXBoxMoveFileCoCHelper.parentList.Count > 0)
            {
                Stack<int> methodHashCounter = null;
                try
                {
                    methodHashCounter = this.executionTraceMemberCallStack("parent");
                    methodHashCounter.Push(0);
                    return EVVINEXBoxMoveFile.EVVINEXBoxMoveFileCoCHelper.callParentChain(this, _newValue, invokeBase);
                }
                finally
                {
                    methodHashCounter.Pop();
                    if (methodHashCounter.Count <= 0)
                    {
                        this.executionTraceMemberCallStackClean("parent");
                    }
                }
            }
            #endregion
            return this.___parent_Logic(_newValue, invokeBase);
        }
        public EVVINEXBoxParent parent() => this.parent(default, true);
        public EVVINEXBoxParent parent(EVVINEXBoxParent _value) => this.parent(_value, false);

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public EVVINEXBoxParent ___parent_Logic([In] EVVINEXBoxParent _newValue, [In, DefaultParameterValue(true)] bool invokeBase)
        {
            XppPrePostArgs event1 = default(XppPrePostArgs);
            bool needPublisherFramePop = false;
            EVVINEXBoxParent ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXBoxMoveFile.xpp", "Dynamics.AX.Application.EVVINEXBoxMoveFile::parent", 50);
                needPublisherFramePop = ManagedSessionState.EnterPublisherScope("class:EVVINEXBoxMoveFile.parent", 1, "Example Publisher");
                if ((parentPreEventHandler != null) || (parentPostEventHandler != null))
                {
                    event1 = new XppPrePostArgs(this);
                    if (parentPreEventHandler != null)
                    {
                        event1.addArg("_newValue", _newValue);
                        parentPreEventHandler(event1);
                        _newValue = (EVVINEXBoxParent)event1.getArg("_newValue");
                    }
                }
                if (!invokeBase)
                {
                    this.parentProperty.parmValue(_newValue);
                }
                ret = _newValue;
                if (parentPostEventHandler != null)
                {
                    event1.setArg("_newValue", _newValue);
                    event1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    event1.setReturnValue(ret);
                    parentPostEventHandler(event1);
                    ret = (EVVINEXBoxParent)event1.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXBoxMoveFile.xpp", "Dynamics.AX.Application.EVVINEXBoxMoveFile::parent", 50);
                if (needPublisherFramePop)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXBoxMoveFile.parent", 1, "Example Publisher");
                }
            }
            return ret;
        }

        public delegate string EVVINEXBoxMoveFileCoCHelperDelegate(EVVINEXBoxMoveFile _instance, string _newValue);

        public delegate EVVINEXBoxParent EVVINEXBoxMoveFileCoCHelperDelegate1(EVVINEXBoxMoveFile _instance, EVVINEXBoxParent _newValue);

        public class EVVINEXBoxMoveFileCoCHelper
        {
            public static List<EVVINEXBoxMoveFileCoCHelperDelegate> nameList = new List<EVVINEXBoxMoveFileCoCHelperDelegate>(4);
            public static List<Type> nameTypeList = new List<Type>(4);
            public static List<EVVINEXBoxMoveFileCoCHelperDelegate1> parentList = new List<EVVINEXBoxMoveFileCoCHelperDelegate1>(4);
            public static List<Type> parentTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static string callNameChain(EVVINEXBoxMoveFile _instance, string _newValue, bool invokeBase)
            {
                Stack<int> methodHashCounter = _instance.executionTraceMemberCallStack("name");
                Stack<int> stackCopy = methodHashCounter;
                if ((((methodHashCounter != null) && (EVVINEXBoxMoveFile.EVVINEXBoxMoveFileCoCHelper.nameList != null)) && (stackCopy.Count != 0)) && (stackCopy.Peek() < EVVINEXBoxMoveFile.EVVINEXBoxMoveFileCoCHelper.nameList.Count))
                {
                    int stackHead = stackCopy.Peek();
                    while (stackHead < EVVINEXBoxMoveFile.EVVINEXBoxMoveFileCoCHelper.nameTypeList.Count)
                    {
                        bool flagDepth = (_instance.GetType().Equals(nameTypeList[stackHead])) || (_instance.GetType().IsSubclassOf(nameTypeList[stackHead]));
                        if (flagDepth)
                        {
                            break;
                        }
                        stackHead = stackHead + 1;
                    }
                    if (stackHead >= EVVINEXBoxMoveFile.EVVINEXBoxMoveFileCoCHelper.nameList.Count)
                    {
                        stackCopy.Pop();
                        stackCopy.Push(stackHead);
                    }
                    else
                    {
                        EVVINEXBoxMoveFile.EVVINEXBoxMoveFileCoCHelperDelegate currentCoCMethodDelegateWithCeiling = EVVINEXBoxMoveFile.EVVINEXBoxMoveFileCoCHelper.nameList[stackHead];
                        EVVINEXBoxMoveFile _instanceCopy = _instance;
                        string _newValueCopy = _newValue;
                        Stack<int> methodHashCounterCopy = stackCopy;
                        methodHashCounterCopy.Pop();
                        methodHashCounterCopy.Push(stackHead + 1);
                        return currentCoCMethodDelegateWithCeiling(_instanceCopy, _newValueCopy);
                    }
                }
                return _instance.___name_Logic(_newValue, invokeBase);
            }

            [DebuggerHidden]
            public static EVVINEXBoxParent callParentChain(EVVINEXBoxMoveFile _instance, EVVINEXBoxParent _newValue, bool invokeBase)
            {
                Stack<int> methodHashCounter = _instance.executionTraceMemberCallStack("parent");
                Stack<int> stackCopy = methodHashCounter;
                if ((((methodHashCounter != null) && (EVVINEXBoxMoveFile.EVVINEXBoxMoveFileCoCHelper.parentList != null)) && (stackCopy.Count != 0)) && (stackCopy.Peek() < EVVINEXBoxMoveFile.EVVINEXBoxMoveFileCoCHelper.parentList.Count))
                {
                    int stackHead = stackCopy.Peek();
                    while (stackHead < EVVINEXBoxMoveFile.EVVINEXBoxMoveFileCoCHelper.parentTypeList.Count)
                    {
                        bool flagDepth = (_instance.GetType().Equals(parentTypeList[stackHead])) || (_instance.GetType().IsSubclassOf(parentTypeList[stackHead]));
                        if (flagDepth)
                        {
                            break;
                        }
                        stackHead = stackHead + 1;
                    }
                    if (stackHead >= EVVINEXBoxMoveFile.EVVINEXBoxMoveFileCoCHelper.parentList.Count)
                    {
                        stackCopy.Pop();
                        stackCopy.Push(stackHead);
                    }
                    else
                    {
                        EVVINEXBoxMoveFile.EVVINEXBoxMoveFileCoCHelperDelegate1 currentCoCMethodDelegateWithCeiling = EVVINEXBoxMoveFile.EVVINEXBoxMoveFileCoCHelper.parentList[stackHead];
                        EVVINEXBoxMoveFile _instanceCopy = _instance;
                        EVVINEXBoxParent _newValueCopy = _newValue;
                        Stack<int> methodHashCounterCopy = stackCopy;
                        methodHashCounterCopy.Pop();
                        methodHashCounterCopy.Push(stackHead + 1);
                        return currentCoCMethodDelegateWithCeiling(_instanceCopy, _newValueCopy);
                    }
                }
                return _instance.___parent_Logic(_newValue, invokeBase);
            }
        }
        #endregion

        #region Co-C# generated helper methods
        private Stack<int> executionTraceMemberCallStack(string memberName)
        {
            if (this.memberCallStacks == null)
            {
                this.memberCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stackToCall;
            if (this.memberCallStacks.TryGetValue(memberName, out stackToCall))
            {
                return stackToCall;
            }
            stackToCall = new Stack<int>();
            this.memberCallStacks.Add(memberName, stackToCall);
            return stackToCall;
        }

        private void executionTraceMemberCallStackClean(string memberName)
        {
            this.memberCallStacks.Remove(memberName);
        }
        #endregion

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXBoxMoveFile), this);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="name"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_name
        {
            get
            {
                return this.name();
            }
            set
            {
                this.name(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="parent"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual EVVINEXBoxParent __k_parent
        {
            get
            {
                return this.parent();
            }
            set
            {
                this.parent(value);
            }
        }

        [OnDeserializing]
        private void __InitFieldsWhenDeserializing_OnDeserializing(StreamingContext sc)
        {
            this.__InitFields();
        }
    }
}
