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

    [CompilerType(CompilerElementType.Class), System.Runtime.Serialization.DataContract, Dynamics.AX.Application.Attributes.DataContract, SuppressBPWarning("BPErrorClassNewNotProtected", "By design")]
    public partial class EVVINEXGoogleDriveCreateFolderArgs : FormDataContract
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXGoogleDriveCreateFolderArgsId;
        public FormProperty nameProperty;
        public FormProperty parentsProperty;
        public FormProperty mimeTypeProperty;

        public static XppPrePostDelegate preNameHandler;
        public static XppPrePostDelegate postNameHandler;
        public static XppPrePostDelegate preParentsHandler;
        public static XppPrePostDelegate postParentsHandler;
        public static XppPrePostDelegate preMimeTypeHandler;
        public static XppPrePostDelegate postMimeTypeHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __Callstack;

        [DebuggerHidden]
        public EVVINEXGoogleDriveCreateFolderArgs()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(EVVINEXGoogleDriveCreateFolderArgs)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXGoogleDriveCreateFolderArgs()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXGoogleDriveCreateFolderArgs");
                __k_EVVINEXGoogleDriveCreateFolderArgsId = PredefinedFunctions.ClassName2Id("EVVINEXGoogleDriveCreateFolderArgs");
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
            return __k_EVVINEXGoogleDriveCreateFolderArgsId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(EVVINEXGoogleDriveCreateFolderArgs);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXGoogleDriveCreateFolderArgs.xpp", @"Dynamics.AX.Application.EVVINEXGoogleDriveCreateFolderArgs::new", 0x18);
                flag = ManagedSessionState.EnterPublisherScope("class:EVVINEXGoogleDriveCreateFolderArgs.new", 1, "DrameTo LLC");
                base.@new();
                this.nameProperty = this.properties().addProperty("name", Types.String, "");
                this.parentsProperty = this.properties().addProperty("parents", Types.Class);
                this.mimeTypeProperty = this.properties().addProperty("mimeType", Types.String, "");
                this.parentsProperty.parmValue(new Microsoft.Dynamics.Ax.Xpp.Array(Types.String));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXGoogleDriveCreateFolderArgs.xpp", @"Dynamics.AX.Application.EVVINEXGoogleDriveCreateFolderArgs::new", 0x18);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXGoogleDriveCreateFolderArgs.new", 1, "DrameTo LLC");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("name")]
        public virtual string name([In] string _newValue, [In, DefaultParameterValue(true)] bool _useStoredValue)
        {
            if (_useStoredValue)
            {
                _newValue = CastHelper.ObjectToString(this.nameProperty.parmValue
                    ());
            }
            List<NameDelegate> nameList = EVVINEXGoogleDriveCreateFolderArgsCoCHelper.nameList;
            if (nameList.Count <= 0)
            {
                return this.nameInternal(_newValue, _useStoredValue);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCallStack("name");
                stack.Push(0);
                return EVVINEXGoogleDriveCreateFolderArgsCoCHelper.callName(this, _newValue, _useStoredValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("name");
                }
            }
        }
        public string name() => this.name(default, true);
        public string name(string _value) => this.name(_value, false);

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string nameInternal([In] string _newValue, [In, DefaultParameterValue(true)] bool _useStoredValue)
        {
            XppPrePostArgs args = null;
            bool flag2 = false;
            string str;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXGoogleDriveCreateFolderArgs.xpp", @"Dynamics.AX.Application.EVVINEXGoogleDriveCreateFolderArgs::name", 0x27);
                flag2 = ManagedSessionState.EnterPublisherScope("class:EVVINEXGoogleDriveCreateFolderArgs.name", 1, "DrameTo LLC");
                if ((preNameHandler != null) || (postNameHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (preNameHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        preNameHandler(args);
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                if (!_useStoredValue)
                {
                    this.nameProperty.parmValue(_newValue);
                }
                str = _newValue;
                if (postNameHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(str);
                    postNameHandler(args);
                    str = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXGoogleDriveCreateFolderArgs.xpp", @"Dynamics.AX.Application.EVVINEXGoogleDriveCreateFolderArgs::name", 0x27);
                if (flag2)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXGoogleDriveCreateFolderArgs.name", 1, "DrameTo LLC");
                }
            }
            return str;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("parents"), DataCollection(Types.String)]
        public virtual Microsoft.Dynamics.Ax.Xpp.Array parents([In] Microsoft.Dynamics.Ax.Xpp.Array _newValue, [In, DefaultParameterValue(true)] bool _useStoredValue)
        {
            if (_useStoredValue)
            {
                _newValue = (Microsoft.Dynamics.Ax.Xpp.Array)this.parentsProperty.parmValue
                    ();
            }
            List<ParentsDelegate> parentsList = EVVINEXGoogleDriveCreateFolderArgsCoCHelper.parentsList;
            if (parentsList.Count <= 0)
            {
                return this.parentsInternal(_newValue, _useStoredValue);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCallStack("parents");
                stack.Push(0);
                return EVVINEXGoogleDriveCreateFolderArgsCoCHelper.callParents(this, _newValue, _useStoredValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("parents");
                }
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.Array parents() => this.parents(default, true);
        public Microsoft.Dynamics.Ax.Xpp.Array parents(Microsoft.Dynamics.Ax.Xpp.Array _value) => this.parents(_value, false);

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public Microsoft.Dynamics.Ax.Xpp.Array parentsInternal([In] Microsoft.Dynamics.Ax.Xpp.Array _newValue, [In, DefaultParameterValue(true)] bool _useStoredValue)
        {
            XppPrePostArgs args = null;
            bool flag2 = false;
            Microsoft.Dynamics.Ax.Xpp.Array array;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXGoogleDriveCreateFolderArgs.xpp", @"Dynamics.AX.Application.EVVINEXGoogleDriveCreateFolderArgs::parents", 0x36);
                flag2 = ManagedSessionState.EnterPublisherScope("class:EVVINEXGoogleDriveCreateFolderArgs.parents", 1, "DrameTo LLC");
                if ((preParentsHandler != null) || (postParentsHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (preParentsHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        preParentsHandler(args);
                        _newValue = (Microsoft.Dynamics.Ax.Xpp.Array)args.getArg("_newValue");
                    }
                }
                if (!_useStoredValue)
                {
                    this.parentsProperty.parmValue(_newValue);
                }
                array = _newValue;
                if (postParentsHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(array);
                    postParentsHandler(args);
                    array = (Microsoft.Dynamics.Ax.Xpp.Array)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXGoogleDriveCreateFolderArgs.xpp", @"Dynamics.AX.Application.EVVINEXGoogleDriveCreateFolderArgs::parents", 0x36);
                if (flag2)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXGoogleDriveCreateFolderArgs.parents", 1, "DrameTo LLC");
                }
            }
            return array;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("mimeType")]
        public virtual string mimeType([In] string _newValue, [In, DefaultParameterValue(true)] bool _useStoredValue)
        {
            if (_useStoredValue)
            {
                _newValue = CastHelper.ObjectToString(this.mimeTypeProperty.parmValue
                    ());
            }
            List<MimeTypeDelegate> mimeTypeList = EVVINEXGoogleDriveCreateFolderArgsCoCHelper.mimeTypeList;
            if (mimeTypeList.Count <= 0)
            {
                return this.mimeTypeInternal(_newValue, _useStoredValue);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCallStack("mimeType");
                stack.Push(0);
                return EVVINEXGoogleDriveCreateFolderArgsCoCHelper.callMimeType(this, _newValue, _useStoredValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("mimeType");
                }
            }
        }
        public string mimeType() => this.mimeType(default, true);
        public string mimeType(string _value) => this.mimeType(_value, false);

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string mimeTypeInternal([In] string _newValue, [In, DefaultParameterValue(true)] bool _useStoredValue)
        {
            XppPrePostArgs args = null;
            bool flag2 = false;
            string str;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXGoogleDriveCreateFolderArgs.xpp", @"Dynamics.AX.Application.EVVINEXGoogleDriveCreateFolderArgs::mimeType", 0x45);
                flag2 = ManagedSessionState.EnterPublisherScope("class:EVVINEXGoogleDriveCreateFolderArgs.mimeType", 1, "DrameTo LLC");
                if ((preMimeTypeHandler != null) || (postMimeTypeHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (preMimeTypeHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        preMimeTypeHandler(args);
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                if (!_useStoredValue)
                {
                    this.mimeTypeProperty.parmValue(_newValue);
                }
                str = _newValue;
                if (postMimeTypeHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(str);
                    postMimeTypeHandler(args);
                    str = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXGoogleDriveCreateFolderArgs.xpp", @"Dynamics.AX.Application.EVVINEXGoogleDriveCreateFolderArgs::mimeType", 0x45);
                if (flag2)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXGoogleDriveCreateFolderArgs.mimeType", 1, "DrameTo LLC");
                }
            }
            return str;
        }

        private Stack<int> getCallStack(string n)
        {
            if (this.__Callstack == null)
            {
                this.__Callstack = new Dictionary<string, Stack<int>>();
            }

            if (this.__Callstack.TryGetValue(n, out Stack<int> value))
            {
                return value;
            }
            Stack<int> item = new Stack<int>();
            this.__Callstack.Add(n, item);
            return item;
        }

        private void removeCallStack(string n)
        {
            this.__Callstack.Remove(n);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXGoogleDriveCreateFolderArgs), this);
            }
        }

        [OnDeserializing]
        private void onDeserializing(StreamingContext n)
        {
            this.__InitFields();
        }

        [System.Runtime.Serialization.DataMember(Name="name"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_name
        {
            get
            {
                return this.name
                    ();
            }
            set
            {
                this.name
                    (value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name="mimeType"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_mimeType
        {
            get
            {
                return this.mimeType
                    ();
            }
            set
            {
                this.mimeType
                    (value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name="parents"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<object> __k_parents
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.Array.XppCollectionToDotNetCollection<object>(
                    this.parents
                        ());
            }
            set
            {
                this.parents
                    (Microsoft.Dynamics.Ax.Xpp.Array.DotNetCollectionToXppCollection<object>(value, Types.AnyType));
            }
        }

        public class EVVINEXGoogleDriveCreateFolderArgsCoCHelper
        {
            public static List<NameDelegate> nameList = new List<NameDelegate>(4);
            public static List<Type> nameTypeList = new List<Type>(4);
            public static List<ParentsDelegate> parentsList = new List<ParentsDelegate>(4);
            public static List<Type> parentsTypeList = new List<Type>(4);
            public static List<MimeTypeDelegate> mimeTypeList = new List<MimeTypeDelegate>(4);
            public static List<Type> mimeTypeTypeList = new List<Type>(4);

            private static int findNext(EVVINEXGoogleDriveCreateFolderArgs instance, List<Type> typeList, int index)
            {
                Type instanceType = instance.GetType();
                while (index < typeList.Count
                    && !(instanceType.Equals(typeList[index]) || instanceType.IsSubclassOf(typeList[index])))
                {
                    index++;
                }
                return index;
            }

            [DebuggerHidden]
            public static string callName(EVVINEXGoogleDriveCreateFolderArgs instance, string arg0, bool n)
            {
                Stack<int> stack = instance.getCallStack("name");
                if ((stack != null) && (nameList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < nameList.Count)
                    {
                        index = findNext(instance, nameTypeList, index);
                        stack.Pop();
                        if (index < nameList.Count)
                        {
                            stack.Push(index + 1);
                            return nameList[index](instance, arg0);
                        }
                        stack.Push(index);
                    }
                }
                return instance.nameInternal(arg0, n);
            }

            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.Array callParents(EVVINEXGoogleDriveCreateFolderArgs instance, Microsoft.Dynamics.Ax.Xpp.Array arg0, bool n)
            {
                Stack<int> stack = instance.getCallStack("parents");
                if ((stack != null) && (parentsList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < parentsList.Count)
                    {
                        index = findNext(instance, parentsTypeList, index);
                        stack.Pop();
                        if (index < parentsList.Count)
                        {
                            stack.Push(index + 1);
                            return parentsList[index](instance, arg0);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parentsInternal(arg0, n);
            }

            [DebuggerHidden]
            public static string callMimeType(EVVINEXGoogleDriveCreateFolderArgs instance, string arg0, bool n)
            {
                Stack<int> stack = instance.getCallStack("mimeType");
                if ((stack != null) && (mimeTypeList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < mimeTypeList.Count)
                    {
                        index = findNext(instance, mimeTypeTypeList, index);
                        stack.Pop();
                        if (index < mimeTypeList.Count)
                        {
                            stack.Push(index + 1);
                            return mimeTypeList[index](instance, arg0);
                        }
                        stack.Push(index);
                    }
                }
                return instance.mimeTypeInternal(arg0, n);
            }
        }

        public delegate string NameDelegate(EVVINEXGoogleDriveCreateFolderArgs _instance, string _value);

        public delegate Microsoft.Dynamics.Ax.Xpp.Array ParentsDelegate(EVVINEXGoogleDriveCreateFolderArgs _instance, Microsoft.Dynamics.Ax.Xpp.Array _value);

        public delegate string MimeTypeDelegate(EVVINEXGoogleDriveCreateFolderArgs _instance, string _value);
    }
}
