namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.MetaModel;
    using Microsoft.Dynamics.AX.Metadata.Types;
    using Dynamics.AX.Application;
    using Dynamics.AX.Application.Attributes;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using System.Runtime.Serialization;
    using ia = Microsoft.Dynamics.Ax.Xpp;
    using ib = Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
    using System.CodeDom.Compiler;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    [CompilerTypeAttribute(CompilerElementType.Class)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Dynamics.AX.Application.Attributes.DataContractAttribute()]
    [SuppressBPWarningAttribute("BPErrorClassNewNotProtected", "By design")]
    public class EVVINEXDropboxCopyArgs : FormDataContract
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXDropboxCopyArgsId;

        public FormProperty allowOwnershipTransferProperty;
        public FormProperty allowSharedFolderProperty;
        public FormProperty autorenameProperty;
        public FormProperty fromPathProperty;
        public FormProperty toPathProperty;
        public static XppPrePostDelegate preAllowOwnershipTransfer;
        public static XppPrePostDelegate postAllowOwnershipTransfer;
        public static XppPrePostDelegate preAllowSharedFolder;
        public static XppPrePostDelegate postAllowSharedFolder;
        public static XppPrePostDelegate preAutorename;
        public static XppPrePostDelegate postAutorename;
        public static XppPrePostDelegate preFromPath;
        public static XppPrePostDelegate postFromPath;
        public static XppPrePostDelegate preToPath;
        public static XppPrePostDelegate postToPath;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;
        
        [DebuggerHidden()]
        public EVVINEXDropboxCopyArgs()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(EVVINEXDropboxCopyArgs)))
            {
                this.@new();
            }
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static EVVINEXDropboxCopyArgs()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXDropboxCopyArgs");
                EVVINEXDropboxCopyArgs.__k_EVVINEXDropboxCopyArgsId = PredefinedFunctions.ClassName2Id("EVVINEXDropboxCopyArgs");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        private void __InitFields()
        {
        }
        
        public override int handle()
        {
            return EVVINEXDropboxCopyArgs.__k_EVVINEXDropboxCopyArgsId;
        }
        
        [DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(Type type)
        {
            return (type == typeof(EVVINEXDropboxCopyArgs));
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public void @new()
        {
            bool __publisherInstrumented = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXDropboxCopyArgs.xpp", "Dynamics.AX.Application.EVVINEXDropboxCopyArgs::new", 25);
                __publisherInstrumented = ia.ManagedSessionState.EnterPublisherScope("class:EVVINEXDropboxCopyArgs.new", 1, "Contoso Ltd");
                base.@new();
                this.allowOwnershipTransferProperty = this.properties().addProperty("allowOwnershipTransfer", ia.Types.Enum, false);
                this.allowSharedFolderProperty = this.properties().addProperty("allowSharedFolder", ia.Types.Enum, false);
                this.autorenameProperty = this.properties().addProperty("autorename", ia.Types.Enum, false);
                this.fromPathProperty = this.properties().addProperty("fromPath", ia.Types.String, "");
                this.toPathProperty = this.properties().addProperty("toPath", ia.Types.String, "");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXDropboxCopyArgs.xpp", "Dynamics.AX.Application.EVVINEXDropboxCopyArgs::new", 25);
                if (__publisherInstrumented)
                {
                    ia.ManagedSessionState.LeavePublisherScope("class:EVVINEXDropboxCopyArgs.new", 1, "Contoso Ltd");
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("allow_ownership_transfer")]
        public virtual bool allowOwnershipTransfer([In, Optional] bool _newValue, [In, Optional, DefaultParameterValue(true)] bool flag)
        {
            if ((flag))
            {
                _newValue = ia.CastHelper.ToBoolean(this.allowOwnershipTransferProperty.parmValue());
            }
            if ((EVVINEXDropboxCopyArgsCoCHelper.allowOwnershipTransferList.Count > 0))
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = this.getCallStack("allowOwnershipTransfer");
                    callStack.Push(0);
                    return EVVINEXDropboxCopyArgsCoCHelper.invokeAllowOwnershipTransfer(this, _newValue, flag);
                }
                finally
                {
                    callStack.Pop();
                    if ((callStack.Count <= 0))
                    {
                        this.removeCallStack("allowOwnershipTransfer");
                    }
                }
            }
            else
            {
                return this.allowOwnershipTransferImpl(_newValue, flag);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public bool allowOwnershipTransferImpl([In] bool _newValue, [In, DefaultParameterValue(true)] bool flag)
        {
            ia.XppPrePostArgs po = null;
            bool __publisherInstrumented = false;
            bool functionResult;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXDropboxCopyArgs.xpp", "Dynamics.AX.Application.EVVINEXDropboxCopyArgs::allowOwnershipTransfer", 40);
                __publisherInstrumented = ia.ManagedSessionState.EnterPublisherScope("class:EVVINEXDropboxCopyArgs.allowOwnershipTransfer", 1, "Contoso Ltd");
                if ((EVVINEXDropboxCopyArgs.preAllowOwnershipTransfer != null) || (EVVINEXDropboxCopyArgs.postAllowOwnershipTransfer != null))
                {
                    po = new ia.XppPrePostArgs(this);
                    if ((EVVINEXDropboxCopyArgs.preAllowOwnershipTransfer != null))
                    {
                        po.addArg("_newValue", _newValue);
                        EVVINEXDropboxCopyArgs.preAllowOwnershipTransfer(po);
                        _newValue = ia.CastHelper.ToBoolean(po.getArg("_newValue"));
                    }
                }
                if ((!flag))
                {
                    this.allowOwnershipTransferProperty.parmValue(_newValue);
                }
                functionResult = _newValue;
                if ((EVVINEXDropboxCopyArgs.postAllowOwnershipTransfer != null))
                {
                    po.setArg("_newValue", _newValue);
                    po.setCalledWhen(ia.XppEventHandlerCalledWhen.Post);
                    po.setReturnValue(functionResult);
                    EVVINEXDropboxCopyArgs.postAllowOwnershipTransfer(po);
                    functionResult = ia.CastHelper.ToBoolean(po.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXDropboxCopyArgs.xpp", "Dynamics.AX.Application.EVVINEXDropboxCopyArgs::allowOwnershipTransfer", 40);
                if (__publisherInstrumented)
                {
                    ia.ManagedSessionState.LeavePublisherScope("class:EVVINEXDropboxCopyArgs.allowOwnershipTransfer", 1, "Contoso Ltd");
                }
            }
            return functionResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("allow_shared_folder")]
        public virtual bool allowSharedFolder([In, Optional] bool _newValue, [In, Optional, DefaultParameterValue(true)] bool flag)
        {
            if ((flag))
            {
                _newValue = ia.CastHelper.ToBoolean(this.allowSharedFolderProperty.parmValue());
            }
            if ((EVVINEXDropboxCopyArgsCoCHelper.allowSharedFolderList.Count > 0))
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = this.getCallStack("allowSharedFolder");
                    callStack.Push(0);
                    return EVVINEXDropboxCopyArgsCoCHelper.invokeAllowSharedFolder(this, _newValue, flag);
                }
                finally
                {
                    callStack.Pop();
                    if ((callStack.Count <= 0))
                    {
                        this.removeCallStack("allowSharedFolder");
                    }
                }
            }
            else
            {
                return this.allowSharedFolderImpl(_newValue, flag);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public bool allowSharedFolderImpl([In] bool _newValue, [In, DefaultParameterValue(true)] bool flag)
        {
            ia.XppPrePostArgs po = null;
            bool __publisherInstrumented = false;
            bool functionResult;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXDropboxCopyArgs.xpp", "Dynamics.AX.Application.EVVINEXDropboxCopyArgs::allowSharedFolder", 55);
                __publisherInstrumented = ia.ManagedSessionState.EnterPublisherScope("class:EVVINEXDropboxCopyArgs.allowSharedFolder", 1, "Contoso Ltd");
                if ((EVVINEXDropboxCopyArgs.preAllowSharedFolder != null) || (EVVINEXDropboxCopyArgs.postAllowSharedFolder != null))
                {
                    po = new ia.XppPrePostArgs(this);
                    if ((EVVINEXDropboxCopyArgs.preAllowSharedFolder != null))
                    {
                        po.addArg("_newValue", _newValue);
                        EVVINEXDropboxCopyArgs.preAllowSharedFolder(po);
                        _newValue = ia.CastHelper.ToBoolean(po.getArg("_newValue"));
                    }
                }
                if ((!flag))
                {
                    this.allowSharedFolderProperty.parmValue(_newValue);
                }
                functionResult = _newValue;
                if ((EVVINEXDropboxCopyArgs.postAllowSharedFolder != null))
                {
                    po.setArg("_newValue", _newValue);
                    po.setCalledWhen(ia.XppEventHandlerCalledWhen.Post);
                    po.setReturnValue(functionResult);
                    EVVINEXDropboxCopyArgs.postAllowSharedFolder(po);
                    functionResult = ia.CastHelper.ToBoolean(po.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXDropboxCopyArgs.xpp", "Dynamics.AX.Application.EVVINEXDropboxCopyArgs::allowSharedFolder", 55);
                if (__publisherInstrumented)
                {
                    ia.ManagedSessionState.LeavePublisherScope("class:EVVINEXDropboxCopyArgs.allowSharedFolder", 1, "Contoso Ltd");
                }
            }
            return functionResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("autorename")]
        public virtual bool autorename([In, Optional] bool _newValue, [In, Optional, DefaultParameterValue(true)] bool flag)
        {
            if ((flag))
            {
                _newValue = ia.CastHelper.ToBoolean(this.autorenameProperty.parmValue());
            }
            if ((EVVINEXDropboxCopyArgsCoCHelper.autorenameList.Count > 0))
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = this.getCallStack("autorename");
                    callStack.Push(0);
                    return EVVINEXDropboxCopyArgsCoCHelper.invokeAutorename(this, _newValue, flag);
                }
                finally
                {
                    callStack.Pop();
                    if ((callStack.Count <= 0))
                    {
                        this.removeCallStack("autorename");
                    }
                }
            }
            else
            {
                return this.autorenameImpl(_newValue, flag);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public bool autorenameImpl([In] bool _newValue, [In, DefaultParameterValue(true)] bool flag)
        {
            ia.XppPrePostArgs po = null;
            bool __publisherInstrumented = false;
            bool functionResult;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXDropboxCopyArgs.xpp", "Dynamics.AX.Application.EVVINEXDropboxCopyArgs::autorename", 70);
                __publisherInstrumented = ia.ManagedSessionState.EnterPublisherScope("class:EVVINEXDropboxCopyArgs.autorename", 1, "Contoso Ltd");
                if ((EVVINEXDropboxCopyArgs.preAutorename != null) || (EVVINEXDropboxCopyArgs.postAutorename != null))
                {
                    po = new ia.XppPrePostArgs(this);
                    if ((EVVINEXDropboxCopyArgs.preAutorename != null))
                    {
                        po.addArg("_newValue", _newValue);
                        EVVINEXDropboxCopyArgs.preAutorename(po);
                        _newValue = ia.CastHelper.ToBoolean(po.getArg("_newValue"));
                    }
                }
                if ((!flag))
                {
                    this.autorenameProperty.parmValue(_newValue);
                }
                functionResult = _newValue;
                if ((EVVINEXDropboxCopyArgs.postAutorename != null))
                {
                    po.setArg("_newValue", _newValue);
                    po.setCalledWhen(ia.XppEventHandlerCalledWhen.Post);
                    po.setReturnValue(functionResult);
                    EVVINEXDropboxCopyArgs.postAutorename(po);
                    functionResult = ia.CastHelper.ToBoolean(po.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXDropboxCopyArgs.xpp", "Dynamics.AX.Application.EVVINEXDropboxCopyArgs::autorename", 70);
                if (__publisherInstrumented)
                {
                    ia.ManagedSessionState.LeavePublisherScope("class:EVVINEXDropboxCopyArgs.autorename", 1, "Contoso Ltd");
                }
            }
            return functionResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("from_path")]
        public virtual string fromPath([In, Optional] string _newValue, [In, Optional, DefaultParameterValue(true)] bool flag)
        {
            if ((flag))
            {
                _newValue = ia.CastHelper.ObjectToString(this.fromPathProperty.parmValue());
            }
            if ((EVVINEXDropboxCopyArgsCoCHelper.fromPathList.Count > 0))
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = this.getCallStack("fromPath");
                    callStack.Push(0);
                    return EVVINEXDropboxCopyArgsCoCHelper.invokeFromPath(this, _newValue, flag);
                }
                finally
                {
                    callStack.Pop();
                    if ((callStack.Count <= 0))
                    {
                        this.removeCallStack("fromPath");
                    }
                }
            }
            else
            {
                return this.fromPathImpl(_newValue, flag);
            }
        }
        public string fromPath(string _value) => this.fromPath(_value, false);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string fromPathImpl([In] string _newValue, [In, DefaultParameterValue(true)] bool flag)
        {
            ia.XppPrePostArgs po = null;
            bool __publisherInstrumented = false;
            string functionResult;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXDropboxCopyArgs.xpp", "Dynamics.AX.Application.EVVINEXDropboxCopyArgs::fromPath", 85);
                __publisherInstrumented = ia.ManagedSessionState.EnterPublisherScope("class:EVVINEXDropboxCopyArgs.fromPath", 1, "Contoso Ltd");
                if ((EVVINEXDropboxCopyArgs.preFromPath != null) || (EVVINEXDropboxCopyArgs.postFromPath != null))
                {
                    po = new ia.XppPrePostArgs(this);
                    if ((EVVINEXDropboxCopyArgs.preFromPath != null))
                    {
                        po.addArg("_newValue", _newValue);
                        EVVINEXDropboxCopyArgs.preFromPath(po);
                        _newValue = ia.CastHelper.ObjectToString(po.getArg("_newValue"));
                    }
                }
                if ((!flag))
                {
                    this.fromPathProperty.parmValue(_newValue);
                }
                functionResult = _newValue;
                if ((EVVINEXDropboxCopyArgs.postFromPath != null))
                {
                    po.setArg("_newValue", _newValue);
                    po.setCalledWhen(ia.XppEventHandlerCalledWhen.Post);
                    po.setReturnValue(functionResult);
                    EVVINEXDropboxCopyArgs.postFromPath(po);
                    functionResult = ia.CastHelper.ObjectToString(po.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXDropboxCopyArgs.xpp", "Dynamics.AX.Application.EVVINEXDropboxCopyArgs::fromPath", 85);
                if (__publisherInstrumented)
                {
                    ia.ManagedSessionState.LeavePublisherScope("class:EVVINEXDropboxCopyArgs.fromPath", 1, "Contoso Ltd");
                }
            }
            return functionResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("to_path")]
        public virtual string toPath([In, Optional] string _newValue, [In, Optional, DefaultParameterValue(true)] bool flag)
        {
            if ((flag))
            {
                _newValue = ia.CastHelper.ObjectToString(this.toPathProperty.parmValue());
            }
            if ((EVVINEXDropboxCopyArgsCoCHelper.toPathList.Count > 0))
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = this.getCallStack("toPath");
                    callStack.Push(0);
                    return EVVINEXDropboxCopyArgsCoCHelper.invokeToPath(this, _newValue, flag);
                }
                finally
                {
                    callStack.Pop();
                    if ((callStack.Count <= 0))
                    {
                        this.removeCallStack("toPath");
                    }
                }
            }
            else
            {
                return this.toPathImpl(_newValue, flag);
            }
        }
        public string toPath(string _value) => this.toPath(_value, false);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string toPathImpl([In] string _newValue, [In, DefaultParameterValue(true)] bool flag)
        {
            ia.XppPrePostArgs po = null;
            bool __publisherInstrumented = false;
            string functionResult;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXDropboxCopyArgs.xpp", "Dynamics.AX.Application.EVVINEXDropboxCopyArgs::toPath", 100);
                __publisherInstrumented = ia.ManagedSessionState.EnterPublisherScope("class:EVVINEXDropboxCopyArgs.toPath", 1, "Contoso Ltd");
                if ((EVVINEXDropboxCopyArgs.preToPath != null) || (EVVINEXDropboxCopyArgs.postToPath != null))
                {
                    po = new ia.XppPrePostArgs(this);
                    if ((EVVINEXDropboxCopyArgs.preToPath != null))
                    {
                        po.addArg("_newValue", _newValue);
                        EVVINEXDropboxCopyArgs.preToPath(po);
                        _newValue = ia.CastHelper.ObjectToString(po.getArg("_newValue"));
                    }
                }
                if ((!flag))
                {
                    this.toPathProperty.parmValue(_newValue);
                }
                functionResult = _newValue;
                if ((EVVINEXDropboxCopyArgs.postToPath != null))
                {
                    po.setArg("_newValue", _newValue);
                    po.setCalledWhen(ia.XppEventHandlerCalledWhen.Post);
                    po.setReturnValue(functionResult);
                    EVVINEXDropboxCopyArgs.postToPath(po);
                    functionResult = ia.CastHelper.ObjectToString(po.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXDropboxCopyArgs.xpp", "Dynamics.AX.Application.EVVINEXDropboxCopyArgs::toPath", 100);
                if (__publisherInstrumented)
                {
                    ia.ManagedSessionState.LeavePublisherScope("class:EVVINEXDropboxCopyArgs.toPath", 1, "Contoso Ltd");
                }
            }
            return functionResult;
        }
        
        private Stack<int> getCallStack(string methodName)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.callStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.callStacks.Add(methodName, stack);
            return stack;
        }
        
        private void removeCallStack(string methodName)
        {
            this.callStacks.Remove(methodName);
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXDropboxCopyArgs), this);
            }
        }
        
        [OnDeserializing()]
        private void onDeserializing(StreamingContext _)
        {
            this.__InitFields();
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "allow_ownership_transfer")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual bool __k_allowOwnershipTransfer
        {
            get
            {
                return this.allowOwnershipTransfer();
            }
            set
            {
                this.allowOwnershipTransfer(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "allow_shared_folder")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual bool __k_allowSharedFolder
        {
            get
            {
                return this.allowSharedFolder();
            }
            set
            {
                this.allowSharedFolder(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "autorename")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual bool __k_autorename
        {
            get
            {
                return this.autorename();
            }
            set
            {
                this.autorename(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "from_path")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_fromPath
        {
            get
            {
                return this.fromPath();
            }
            set
            {
                this.fromPath(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "to_path")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_toPath
        {
            get
            {
                return this.toPath();
            }
            set
            {
                this.toPath(value);
            }
        }
        // Delegate Invoker CoC helper.
        public class EVVINEXDropboxCopyArgsCoCHelper
        {
            public static List<AllowOwnershipTransferHandler> allowOwnershipTransferList = new List<AllowOwnershipTransferHandler>(4);
            public static List<Type> allowOwnershipTransferTypeList = new List<Type>(4);
            public static List<AllowSharedFolderHandler> allowSharedFolderList = new List<AllowSharedFolderHandler>(4);
            public static List<Type> allowSharedFolderTypeList = new List<Type>(4);
            public static List<AutorenameHandler> autorenameList = new List<AutorenameHandler>(4);
            public static List<Type> autorenameTypeList = new List<Type>(4);
            public static List<FromPathHandler> fromPathList = new List<FromPathHandler>(4);
            public static List<Type> fromPathTypeList = new List<Type>(4);
            public static List<ToPathHandler> toPathList = new List<ToPathHandler>(4);
            public static List<Type> toPathTypeList = new List<Type>(4);
            
            [DebuggerHidden()]
            public static bool invokeAllowOwnershipTransfer(EVVINEXDropboxCopyArgs instance, bool arg0, bool flag)
            {
                Stack<int> stack = instance.getCallStack("allowOwnershipTransfer");
                if ((stack != null) && (EVVINEXDropboxCopyArgsCoCHelper.allowOwnershipTransferList != null) && (stack.Count > 0))
                {
                    int num = stack.Peek();
                    if (num < EVVINEXDropboxCopyArgsCoCHelper.allowOwnershipTransferList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while ((num < EVVINEXDropboxCopyArgsCoCHelper.allowOwnershipTransferTypeList.Count)
                            && !(instanceType.Equals(EVVINEXDropboxCopyArgsCoCHelper.allowOwnershipTransferTypeList[num])
                            || instanceType.IsSubclassOf(EVVINEXDropboxCopyArgsCoCHelper.allowOwnershipTransferTypeList[num])))
                        {
                            num++;
                        }
                        if (num < EVVINEXDropboxCopyArgsCoCHelper.allowOwnershipTransferList.Count)
                        {
                            AllowOwnershipTransferHandler dlg = EVVINEXDropboxCopyArgsCoCHelper.allowOwnershipTransferList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return dlg(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.allowOwnershipTransferImpl(arg0, flag);
            }
            
            [DebuggerHidden()]
            public static bool invokeAllowSharedFolder(EVVINEXDropboxCopyArgs instance, bool arg0, bool flag)
            {
                Stack<int> stack = instance.getCallStack("allowSharedFolder");
                if ((stack != null) && (EVVINEXDropboxCopyArgsCoCHelper.allowSharedFolderList != null) && (stack.Count > 0))
                {
                    int num = stack.Peek();
                    if (num < EVVINEXDropboxCopyArgsCoCHelper.allowSharedFolderList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while ((num < EVVINEXDropboxCopyArgsCoCHelper.allowSharedFolderTypeList.Count)
                            && !(instanceType.Equals(EVVINEXDropboxCopyArgsCoCHelper.allowSharedFolderTypeList[num])
                            || instanceType.IsSubclassOf(EVVINEXDropboxCopyArgsCoCHelper.allowSharedFolderTypeList[num])))
                        {
                            num++;
                        }
                        if (num < EVVINEXDropboxCopyArgsCoCHelper.allowSharedFolderList.Count)
                        {
                            AllowSharedFolderHandler dlg = EVVINEXDropboxCopyArgsCoCHelper.allowSharedFolderList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return dlg(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.allowSharedFolderImpl(arg0, flag);
            }
            
            [DebuggerHidden()]
            public static bool invokeAutorename(EVVINEXDropboxCopyArgs instance, bool arg0, bool flag)
            {
                Stack<int> stack = instance.getCallStack("autorename");
                if ((stack != null) && (EVVINEXDropboxCopyArgsCoCHelper.autorenameList != null) && (stack.Count > 0))
                {
                    int num = stack.Peek();
                    if (num < EVVINEXDropboxCopyArgsCoCHelper.autorenameList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while ((num < EVVINEXDropboxCopyArgsCoCHelper.autorenameTypeList.Count)
                            && !(instanceType.Equals(EVVINEXDropboxCopyArgsCoCHelper.autorenameTypeList[num])
                            || instanceType.IsSubclassOf(EVVINEXDropboxCopyArgsCoCHelper.autorenameTypeList[num])))
                        {
                            num++;
                        }
                        if (num < EVVINEXDropboxCopyArgsCoCHelper.autorenameList.Count)
                        {
                            AutorenameHandler dlg = EVVINEXDropboxCopyArgsCoCHelper.autorenameList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return dlg(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.autorenameImpl(arg0, flag);
            }
            
            [DebuggerHidden()]
            public static string invokeFromPath(EVVINEXDropboxCopyArgs instance, string arg0, bool flag)
            {
                Stack<int> stack = instance.getCallStack("fromPath");
                if ((stack != null) && (EVVINEXDropboxCopyArgsCoCHelper.fromPathList != null) && (stack.Count > 0))
                {
                    int num = stack.Peek();
                    if (num < EVVINEXDropboxCopyArgsCoCHelper.fromPathList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while ((num < EVVINEXDropboxCopyArgsCoCHelper.fromPathTypeList.Count)
                            && !(instanceType.Equals(EVVINEXDropboxCopyArgsCoCHelper.fromPathTypeList[num])
                            || instanceType.IsSubclassOf(EVVINEXDropboxCopyArgsCoCHelper.fromPathTypeList[num])))
                        {
                            num++;
                        }
                        if (num < EVVINEXDropboxCopyArgsCoCHelper.fromPathList.Count)
                        {
                            FromPathHandler dlg = EVVINEXDropboxCopyArgsCoCHelper.fromPathList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return dlg(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.fromPathImpl(arg0, flag);
            }
            
            [DebuggerHidden()]
            public static string invokeToPath(EVVINEXDropboxCopyArgs instance, string arg0, bool flag)
            {
                Stack<int> stack = instance.getCallStack("toPath");
                if ((stack != null) && (EVVINEXDropboxCopyArgsCoCHelper.toPathList != null) && (stack.Count > 0))
                {
                    int num = stack.Peek();
                    if (num < EVVINEXDropboxCopyArgsCoCHelper.toPathList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while ((num < EVVINEXDropboxCopyArgsCoCHelper.toPathTypeList.Count)
                            && !(instanceType.Equals(EVVINEXDropboxCopyArgsCoCHelper.toPathTypeList[num])
                            || instanceType.IsSubclassOf(EVVINEXDropboxCopyArgsCoCHelper.toPathTypeList[num])))
                        {
                            num++;
                        }
                        if (num < EVVINEXDropboxCopyArgsCoCHelper.toPathList.Count)
                        {
                            ToPathHandler dlg = EVVINEXDropboxCopyArgsCoCHelper.toPathList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return dlg(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.toPathImpl(arg0, flag);
            }
        }
        public delegate bool AllowOwnershipTransferHandler(EVVINEXDropboxCopyArgs p0, bool p1);
        public delegate bool AllowSharedFolderHandler(EVVINEXDropboxCopyArgs p0, bool p1);
        public delegate bool AutorenameHandler(EVVINEXDropboxCopyArgs p0, bool p1);
        public delegate string FromPathHandler(EVVINEXDropboxCopyArgs p0, string p1);
        public delegate string ToPathHandler(EVVINEXDropboxCopyArgs p0, string p1);
    }
}
