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

    [CompilerType(default(CompilerElementType))]
    [System.Runtime.Serialization.DataContract]
    [Attributes.DataContract]
    [Attributes.SuppressBPWarning("BPErrorClassNewNotProtected", "By design")]
    public class EVVINEXOneDriveCreateFolder : FormDataContract
    {
        public FormProperty nameProperty;
        public FormProperty folderProperty;
        public FormProperty conflictBehaviorProperty;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXOneDriveCreateFolderId;

        public static XppPrePostDelegate namePreHandler;
        public static XppPrePostDelegate namePostHandler;
        public static XppPrePostDelegate conflictBehaviorPreHandler;
        public static XppPrePostDelegate conflictBehaviorPostHandler;
        public static XppPrePostDelegate folderPreHandler;
        public static XppPrePostDelegate folderPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        [DebuggerHidden]
        public EVVINEXOneDriveCreateFolder()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(EVVINEXOneDriveCreateFolder)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXOneDriveCreateFolder()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXOneDriveCreateFolder");
                EVVINEXOneDriveCreateFolder.__k_EVVINEXOneDriveCreateFolderId = PredefinedFunctions.ClassName2Id("EVVINEXOneDriveCreateFolder");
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
            return EVVINEXOneDriveCreateFolder.__k_EVVINEXOneDriveCreateFolderId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type t)
        {
            return t == typeof(EVVINEXOneDriveCreateFolder);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXOneDriveCreateFolder.xpp", "Dynamics.AX.Application.EVVINEXOneDriveCreateFolder::new", 0x15u);
                flag = ManagedSessionState.EnterPublisherScope("class:EVVINEXOneDriveCreateFolder.new", 1, "DrameTo LLC");
                base.@new();
                this.nameProperty = base.properties().addProperty("name", Types.String, "");
                this.folderProperty = base.properties().addProperty("folder", Types.Class);
                this.folderProperty.parmValue(new EVVINEXOneDriveFolderItem());
                this.conflictBehaviorProperty = base.properties().addProperty("conflictBehavior", Types.String, "");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXOneDriveCreateFolder.xpp", "Dynamics.AX.Application.EVVINEXOneDriveCreateFolder::new", 0x15u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXOneDriveCreateFolder.new", 1, "DrameTo LLC");
                }
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "name"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_name
        {
            get
            {
                return this.name();
            }
            set
            {
                this.name(value, false);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "@microsoft.graph.conflictBehavior"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_conflictBehavior
        {
            get
            {
                return this.conflictBehavior();
            }
            set
            {
                this.conflictBehavior(value, false);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMember(Name = "folder")]
        public virtual EVVINEXOneDriveFolderItem __k_folder
        {
            get
            {
                return this.folder();
            }
            set
            {
                this.folder(value, false);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Attributes.DataMember("name")]
        public virtual string name([In] string _newValue = "", [In] bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _newValue = CastHelper.ObjectToString(this.nameProperty.parmValue());
            }
            if (EVVINEXOneDriveCreateFolderCoCHelper.nameList.Count <= 0)
            {
                return this.nameCore(_newValue, _useCurrentValue);
            }

            Stack<int> stack = null;
            try
            {
                stack = this.chainStack("name");
                stack.Push(0);
                return EVVINEXOneDriveCreateFolderCoCHelper.Invoke_name(this, _newValue, _useCurrentValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.releaseChainStack("name");
                }
            }
        }
        public string name(string _value) => this.name(_value, false);

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string nameCore([In] string _newValue = "", [In] bool _useCurrentValue = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            string str;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXOneDriveCreateFolder.xpp", "Dynamics.AX.Application.EVVINEXOneDriveCreateFolder::name", 0x24u);
                flag = ManagedSessionState.EnterPublisherScope("class:EVVINEXOneDriveCreateFolder.name", 1, "DrameTo LLC");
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
                if (!_useCurrentValue)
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
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXOneDriveCreateFolder.xpp", "Dynamics.AX.Application.EVVINEXOneDriveCreateFolder::name", 0x24u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXOneDriveCreateFolder.name", 1, "DrameTo LLC");
                }
            }
            return str;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute, Attributes.DataMember("@microsoft.graph.conflictBehavior"), DebuggerHidden]
        public virtual string conflictBehavior([In] string _newValue = "", [In] bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _newValue = CastHelper.ObjectToString(this.conflictBehaviorProperty.parmValue());
            }
            if (EVVINEXOneDriveCreateFolderCoCHelper.conflictBehaviorList.Count <= 0)
            {
                return this.conflictBehaviorCore(_newValue, _useCurrentValue);
            }

            Stack<int> stack = null;
            try
            {
                stack = this.chainStack("conflictBehavior");
                stack.Push(0);
                return EVVINEXOneDriveCreateFolderCoCHelper.Invoke_conflictBehavior(this, _newValue, _useCurrentValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.releaseChainStack("conflictBehavior");
                }
            }
        }
        public string conflictBehavior(string _value) => this.conflictBehavior(_value, false);

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string conflictBehaviorCore([In] string _newValue = "", [In] bool _useCurrentValue = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            string str;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXOneDriveCreateFolder.xpp", "Dynamics.AX.Application.EVVINEXOneDriveCreateFolder::conflictBehavior", 0x33u);
                flag = ManagedSessionState.EnterPublisherScope("class:EVVINEXOneDriveCreateFolder.conflictBehavior", 1, "DrameTo LLC");
                if ((conflictBehaviorPreHandler != null) || (conflictBehaviorPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (conflictBehaviorPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        conflictBehaviorPreHandler(args);
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                if (!_useCurrentValue)
                {
                    this.conflictBehaviorProperty.parmValue(_newValue);
                }
                str = _newValue;
                if (conflictBehaviorPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(str);
                    conflictBehaviorPostHandler(args);
                    str = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXOneDriveCreateFolder.xpp", "Dynamics.AX.Application.EVVINEXOneDriveCreateFolder::conflictBehavior", 0x33u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXOneDriveCreateFolder.conflictBehavior", 1, "DrameTo LLC");
                }
            }
            return str;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        [OptionalParameterGeneratedMethodAttribute]
        [Attributes.DataMember("folder")]
        public virtual EVVINEXOneDriveFolderItem folder([In] EVVINEXOneDriveFolderItem _newValue = null, [In] bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _newValue = (EVVINEXOneDriveFolderItem) this.folderProperty.parmValue();
            }
            if (EVVINEXOneDriveCreateFolderCoCHelper.folderList.Count <= 0)
            {
                return this.folderCore(_newValue, _useCurrentValue);
            }

            Stack<int> stack = null;
            try
            {
                stack = this.chainStack("folder");
                stack.Push(0);
                return EVVINEXOneDriveCreateFolderCoCHelper.Invoke_folder(this, _newValue, _useCurrentValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.releaseChainStack("folder");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public EVVINEXOneDriveFolderItem folderCore([In] EVVINEXOneDriveFolderItem _newValue = null, [In] bool _useCurrentValue = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            EVVINEXOneDriveFolderItem item;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXOneDriveCreateFolder.xpp", "Dynamics.AX.Application.EVVINEXOneDriveCreateFolder::folder", 0x42u);
                flag = ManagedSessionState.EnterPublisherScope("class:EVVINEXOneDriveCreateFolder.folder", 1, "DrameTo LLC");
                if ((folderPreHandler != null) || (folderPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (folderPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        folderPreHandler(args);
                        _newValue = (EVVINEXOneDriveFolderItem) args.getArg("_newValue");
                    }
                }
                if (!_useCurrentValue)
                {
                    this.folderProperty.parmValue(_newValue);
                }
                item = _newValue;
                if (folderPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(item);
                    folderPostHandler(args);
                    item = (EVVINEXOneDriveFolderItem) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXOneDriveCreateFolder.xpp", "Dynamics.AX.Application.EVVINEXOneDriveCreateFolder::folder", 0x42u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXOneDriveCreateFolder.folder", 1, "DrameTo LLC");
                }
            }
            return item;
        }

        private Stack<int> chainStack(string methodName)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.chainStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.chainStacks.Add(methodName, stack);
            return stack;
        }

        private void releaseChainStack(string methodName)
        {
            this.chainStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXOneDriveCreateFolder), this);
            }
        }

        [OnDeserializing]
        private void onDeserializing(StreamingContext context)
        {
            this.__InitFields();
        }

        public class EVVINEXOneDriveCreateFolderCoCHelper
        {
            public static List<EVVINEXOneDriveCreateFolder.NameChainDelegate> nameList = new List<EVVINEXOneDriveCreateFolder.NameChainDelegate>(4);
            public static List<Type> nameTypeList = new List<Type>(4);
            public static List<EVVINEXOneDriveCreateFolder.ConflictBehaviorChainDelegate> conflictBehaviorList = new List<EVVINEXOneDriveCreateFolder.ConflictBehaviorChainDelegate>(4);
            public static List<Type> conflictBehaviorTypeList = new List<Type>(4);
            public static List<EVVINEXOneDriveCreateFolder.FolderChainDelegate> folderList = new List<EVVINEXOneDriveCreateFolder.FolderChainDelegate>(4);
            public static List<Type> folderTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static string Invoke_name(EVVINEXOneDriveCreateFolder self, string _newValue, bool _useCurrentValue)
            {
                Stack<int> chain = self.chainStack("name");
                Stack<int> stack = chain;
                if ((chain != null) && (EVVINEXOneDriveCreateFolder.EVVINEXOneDriveCreateFolderCoCHelper.nameList != null) && (stack.Count != 0))
                {
                    int num3;
                    for (num3 = stack.Peek(); num3 < EVVINEXOneDriveCreateFolder.EVVINEXOneDriveCreateFolderCoCHelper.nameList.Count; num3++)
                    {
                        for (; num3 < EVVINEXOneDriveCreateFolder.EVVINEXOneDriveCreateFolderCoCHelper.nameTypeList.Count; num3++)
                        {
                            bool flag = (self.GetType().Equals(EVVINEXOneDriveCreateFolder.EVVINEXOneDriveCreateFolderCoCHelper.nameTypeList[num3])) || self.GetType().IsSubclassOf(EVVINEXOneDriveCreateFolder.EVVINEXOneDriveCreateFolderCoCHelper.nameTypeList[num3]);
                            if (flag == true)
                            {
                                break;
                            }
                        }
                        if (num3 >= EVVINEXOneDriveCreateFolder.EVVINEXOneDriveCreateFolderCoCHelper.nameList.Count)
                        {
                            stack.Pop();
                            stack.Push(num3);
                            break;
                        }
                        EVVINEXOneDriveCreateFolder.NameChainDelegate hb = EVVINEXOneDriveCreateFolder.EVVINEXOneDriveCreateFolderCoCHelper.nameList[num3];
                        EVVINEXOneDriveCreateFolder arg0 = self;
                        string arg1 = _newValue;
                        stack.Pop();
                        stack.Push(num3 + 1);
                        return hb(arg0, arg1);
                    }
                }
                return self.nameCore(_newValue, _useCurrentValue);
            }

            [DebuggerHidden]
            public static string Invoke_conflictBehavior(EVVINEXOneDriveCreateFolder self, string _newValue, bool _useCurrentValue)
            {
                Stack<int> chain = self.chainStack("conflictBehavior");
                Stack<int> stack = chain;
                if ((chain != null) && (EVVINEXOneDriveCreateFolder.EVVINEXOneDriveCreateFolderCoCHelper.conflictBehaviorList != null) && (stack.Count != 0))
                {
                    int num3;
                    for (num3 = stack.Peek(); num3 < EVVINEXOneDriveCreateFolder.EVVINEXOneDriveCreateFolderCoCHelper.conflictBehaviorList.Count; num3++)
                    {
                        for (; num3 < EVVINEXOneDriveCreateFolder.EVVINEXOneDriveCreateFolderCoCHelper.conflictBehaviorTypeList.Count; num3++)
                        {
                            bool flag = (self.GetType().Equals(EVVINEXOneDriveCreateFolder.EVVINEXOneDriveCreateFolderCoCHelper.conflictBehaviorTypeList[num3])) || self.GetType().IsSubclassOf(EVVINEXOneDriveCreateFolder.EVVINEXOneDriveCreateFolderCoCHelper.conflictBehaviorTypeList[num3]);
                            if (flag == true)
                            {
                                break;
                            }
                        }
                        if (num3 >= EVVINEXOneDriveCreateFolder.EVVINEXOneDriveCreateFolderCoCHelper.conflictBehaviorList.Count)
                        {
                            stack.Pop();
                            stack.Push(num3);
                            break;
                        }
                        EVVINEXOneDriveCreateFolder.ConflictBehaviorChainDelegate hb = EVVINEXOneDriveCreateFolder.EVVINEXOneDriveCreateFolderCoCHelper.conflictBehaviorList[num3];
                        EVVINEXOneDriveCreateFolder arg0 = self;
                        string arg1 = _newValue;
                        stack.Pop();
                        stack.Push(num3 + 1);
                        return hb(arg0, arg1);
                    }
                }
                return self.conflictBehaviorCore(_newValue, _useCurrentValue);
            }

            [DebuggerHidden]
            public static EVVINEXOneDriveFolderItem Invoke_folder(EVVINEXOneDriveCreateFolder self, EVVINEXOneDriveFolderItem _newValue, bool _useCurrentValue)
            {
                Stack<int> chain = self.chainStack("folder");
                Stack<int> stack = chain;
                if ((chain != null) && (EVVINEXOneDriveCreateFolder.EVVINEXOneDriveCreateFolderCoCHelper.folderList != null) && (stack.Count != 0))
                {
                    int num3;
                    for (num3 = stack.Peek(); num3 < EVVINEXOneDriveCreateFolder.EVVINEXOneDriveCreateFolderCoCHelper.folderList.Count; num3++)
                    {
                        for (; num3 < EVVINEXOneDriveCreateFolder.EVVINEXOneDriveCreateFolderCoCHelper.folderTypeList.Count; num3++)
                        {
                            bool flag = (self.GetType().Equals(EVVINEXOneDriveCreateFolder.EVVINEXOneDriveCreateFolderCoCHelper.folderTypeList[num3])) || self.GetType().IsSubclassOf(EVVINEXOneDriveCreateFolder.EVVINEXOneDriveCreateFolderCoCHelper.folderTypeList[num3]);
                            if (flag == true)
                            {
                                break;
                            }
                        }
                        if (num3 >= EVVINEXOneDriveCreateFolder.EVVINEXOneDriveCreateFolderCoCHelper.folderList.Count)
                        {
                            stack.Pop();
                            stack.Push(num3);
                            break;
                        }
                        EVVINEXOneDriveCreateFolder.FolderChainDelegate hb = EVVINEXOneDriveCreateFolder.EVVINEXOneDriveCreateFolderCoCHelper.folderList[num3];
                        EVVINEXOneDriveCreateFolder arg0 = self;
                        EVVINEXOneDriveFolderItem arg1 = _newValue;
                        stack.Pop();
                        stack.Push(num3 + 1);
                        return hb(arg0, arg1);
                    }
                }
                return self.folderCore(_newValue, _useCurrentValue);
            }
        }

        public delegate string ConflictBehaviorChainDelegate(EVVINEXOneDriveCreateFolder p0, string p1);

        public delegate EVVINEXOneDriveFolderItem FolderChainDelegate(EVVINEXOneDriveCreateFolder p0, EVVINEXOneDriveFolderItem p1);

        public delegate string NameChainDelegate(EVVINEXOneDriveCreateFolder p0, string p1);
    }
}
