namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp.TableConnection;

    [SuppressBPWarning("BPErrorClassNewNotProtected", "By design"), System.Runtime.Serialization.DataContract, Dynamics.AX.Application.Attributes.DataContract, Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class EVVINEXDropboxListFileInfo : Dynamics.AX.Application.FormDataContract
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXDropboxListFileInfoId;
        public Dynamics.AX.Application.FormProperty pathProperty;
        public Dynamics.AX.Application.FormProperty recursiveProperty;
        public Dynamics.AX.Application.FormProperty includeMediaInfoProperty;
        public Dynamics.AX.Application.FormProperty includeDeletedProperty;
        public Dynamics.AX.Application.FormProperty includeHasExplicitSharedMembersProperty;
        public Dynamics.AX.Application.FormProperty includeMountedFoldersProperty;
        public Dynamics.AX.Application.FormProperty includeNonDownloadableFilesProperty;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate pathPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate pathPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate recursivePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate recursivePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate includeMediaInfoPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate includeMediaInfoPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate includeDeletedPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate includeDeletedPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate includeHasExplicitSharedMembersPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate includeHasExplicitSharedMembersPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate includeMountedFoldersPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate includeMountedFoldersPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate includeNonDownloadableFilesPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate includeNonDownloadableFilesPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocCallStacks;

        [DebuggerHidden]
        public EVVINEXDropboxListFileInfo()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(Dynamics.AX.Application.EVVINEXDropboxListFileInfo)))
            {
                this.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXDropboxListFileInfo()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("EVVINEXDropboxListFileInfo");
                Dynamics.AX.Application.EVVINEXDropboxListFileInfo.__k_EVVINEXDropboxListFileInfoId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("EVVINEXDropboxListFileInfo");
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
            return Dynamics.AX.Application.EVVINEXDropboxListFileInfo.__k_EVVINEXDropboxListFileInfoId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type typeOfThis)
        {
            return typeOfThis == typeof(Dynamics.AX.Application.EVVINEXDropboxListFileInfo);
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXDropboxListFileInfo.xpp", "Dynamics.AX.Application.EVVINEXDropboxListFileInfo::new", 0x1d);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXDropboxListFileInfo.new", 1, "DrameTo LLC");
                base.@new();
                this.pathProperty = base.properties().addProperty("path", Microsoft.Dynamics.Ax.Xpp.Types.String, "");
                this.recursiveProperty = base.properties().addProperty("recursive", Microsoft.Dynamics.Ax.Xpp.Types.Enum, false);
                this.includeMediaInfoProperty = base.properties().addProperty("includeMediaInfo", Microsoft.Dynamics.Ax.Xpp.Types.Enum, false);
                this.includeDeletedProperty = base.properties().addProperty("includeDeleted", Microsoft.Dynamics.Ax.Xpp.Types.Enum, false);
                this.includeHasExplicitSharedMembersProperty = base.properties().addProperty("includeHasExplicitSharedMembers", Microsoft.Dynamics.Ax.Xpp.Types.Enum, false);
                this.includeMountedFoldersProperty = base.properties().addProperty("includeMountedFolders", Microsoft.Dynamics.Ax.Xpp.Types.Enum, false);
                this.includeNonDownloadableFilesProperty = base.properties().addProperty("includeNonDownloadableFiles", Microsoft.Dynamics.Ax.Xpp.Types.Enum, false);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXDropboxListFileInfo.xpp", "Dynamics.AX.Application.EVVINEXDropboxListFileInfo::new", 0x1d);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXDropboxListFileInfo.new", 1, "DrameTo LLC");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("path")]
        public virtual string path([In, Optional] string _newValue, [In, Optional, DefaultParameterValue(true)] bool _set)
        {
            if (_set)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(this.pathProperty.parmValue());
            }
            if (EVVINEXDropboxListFileInfoCoCHelper.pathList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCocCallStack("path");
                    stack.Push(0);
                    return EVVINEXDropboxListFileInfoCoCHelper.nextPath(this, _newValue, _set);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocCallStack("path");
                    }
                }
            }
            return this.pathImplementation(_newValue, _set);
        }
        public string path(string _value) => this.path(_value, false);

        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public string pathImplementation([In] string _newValue, [In, Optional, DefaultParameterValue(true)] bool _set)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXDropboxListFileInfo.xpp", "Dynamics.AX.Application.EVVINEXDropboxListFileInfo::path", 0x2c);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXDropboxListFileInfo.path", 1, "DrameTo LLC");
                if ((Dynamics.AX.Application.EVVINEXDropboxListFileInfo.pathPreHandler != null) || (Dynamics.AX.Application.EVVINEXDropboxListFileInfo.pathPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (Dynamics.AX.Application.EVVINEXDropboxListFileInfo.pathPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        Dynamics.AX.Application.EVVINEXDropboxListFileInfo.pathPreHandler.Invoke(args);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                if (!_set)
                {
                    this.pathProperty.parmValue(_newValue);
                }
                if (Dynamics.AX.Application.EVVINEXDropboxListFileInfo.pathPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_newValue);
                    Dynamics.AX.Application.EVVINEXDropboxListFileInfo.pathPostHandler.Invoke(args);
                    _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
                return _newValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXDropboxListFileInfo.xpp", "Dynamics.AX.Application.EVVINEXDropboxListFileInfo::path", 0x2c);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXDropboxListFileInfo.path", 1, "DrameTo LLC");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("recursive")]
        public virtual bool recursive([In, Optional] bool _newValue, [In, Optional, DefaultParameterValue(true)] bool _set)
        {
            if (_set)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(this.recursiveProperty.parmValue());
            }
            if (EVVINEXDropboxListFileInfoCoCHelper.recursiveList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCocCallStack("recursive");
                    stack.Push(0);
                    return EVVINEXDropboxListFileInfoCoCHelper.nextRecursive(this, _newValue, _set);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocCallStack("recursive");
                    }
                }
            }
            return this.recursiveImplementation(_newValue, _set);
        }
        public bool recursive(bool _value) => this.recursive(_value, false);

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public bool recursiveImplementation([In] bool _newValue, [In, Optional, DefaultParameterValue(true)] bool _set)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXDropboxListFileInfo.xpp", "Dynamics.AX.Application.EVVINEXDropboxListFileInfo::recursive", 0x3b);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXDropboxListFileInfo.recursive", 1, "DrameTo LLC");
                if ((Dynamics.AX.Application.EVVINEXDropboxListFileInfo.recursivePreHandler != null) || (Dynamics.AX.Application.EVVINEXDropboxListFileInfo.recursivePostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (Dynamics.AX.Application.EVVINEXDropboxListFileInfo.recursivePreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        Dynamics.AX.Application.EVVINEXDropboxListFileInfo.recursivePreHandler.Invoke(args);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getArg("_newValue"));
                    }
                }
                if (!_set)
                {
                    this.recursiveProperty.parmValue(_newValue);
                }
                if (Dynamics.AX.Application.EVVINEXDropboxListFileInfo.recursivePostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_newValue);
                    Dynamics.AX.Application.EVVINEXDropboxListFileInfo.recursivePostHandler.Invoke(args);
                    _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
                }
                return _newValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXDropboxListFileInfo.xpp", "Dynamics.AX.Application.EVVINEXDropboxListFileInfo::recursive", 0x3b);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXDropboxListFileInfo.recursive", 1, "DrameTo LLC");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("include_media_info")]
        public virtual bool includeMediaInfo([In, Optional] bool _newValue, [In, Optional, DefaultParameterValue(true)] bool _set)
        {
            if (_set)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(this.includeMediaInfoProperty.parmValue());
            }
            if (EVVINEXDropboxListFileInfoCoCHelper.includeMediaInfoList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCocCallStack("includeMediaInfo");
                    stack.Push(0);
                    return EVVINEXDropboxListFileInfoCoCHelper.nextIncludeMediaInfo(this, _newValue, _set);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocCallStack("includeMediaInfo");
                    }
                }
            }
            return this.includeMediaInfoImplementation(_newValue, _set);
        }
        public bool includeMediaInfo(bool _value) => this.includeMediaInfo(_value, false);

        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public bool includeMediaInfoImplementation([In] bool _newValue, [In, Optional, DefaultParameterValue(true)] bool _set)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXDropboxListFileInfo.xpp", "Dynamics.AX.Application.EVVINEXDropboxListFileInfo::includeMediaInfo", 0x4a);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXDropboxListFileInfo.includeMediaInfo", 1, "DrameTo LLC");
                if ((Dynamics.AX.Application.EVVINEXDropboxListFileInfo.includeMediaInfoPreHandler != null) || (Dynamics.AX.Application.EVVINEXDropboxListFileInfo.includeMediaInfoPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (Dynamics.AX.Application.EVVINEXDropboxListFileInfo.includeMediaInfoPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        Dynamics.AX.Application.EVVINEXDropboxListFileInfo.includeMediaInfoPreHandler.Invoke(args);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getArg("_newValue"));
                    }
                }
                if (!_set)
                {
                    this.includeMediaInfoProperty.parmValue(_newValue);
                }
                if (Dynamics.AX.Application.EVVINEXDropboxListFileInfo.includeMediaInfoPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_newValue);
                    Dynamics.AX.Application.EVVINEXDropboxListFileInfo.includeMediaInfoPostHandler.Invoke(args);
                    _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
                }
                return _newValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXDropboxListFileInfo.xpp", "Dynamics.AX.Application.EVVINEXDropboxListFileInfo::includeMediaInfo", 0x4a);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXDropboxListFileInfo.includeMediaInfo", 1, "DrameTo LLC");
                }
            }
        }

        [DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("include_deleted"), EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public virtual bool includeDeleted([In, Optional] bool _newValue, [In, Optional, DefaultParameterValue(true)] bool _set)
        {
            if (_set)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(this.includeDeletedProperty.parmValue());
            }
            if (EVVINEXDropboxListFileInfoCoCHelper.includeDeletedList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCocCallStack("includeDeleted");
                    stack.Push(0);
                    return EVVINEXDropboxListFileInfoCoCHelper.nextIncludeDeleted(this, _newValue, _set);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocCallStack("includeDeleted");
                    }
                }
            }
            return this.includeDeletedImplementation(_newValue, _set);
        }
        public bool includeDeleted(bool _value) => this.includeDeleted(_value, false);

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public bool includeDeletedImplementation([In] bool _newValue, [In, Optional, DefaultParameterValue(true)] bool _set)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXDropboxListFileInfo.xpp", "Dynamics.AX.Application.EVVINEXDropboxListFileInfo::includeDeleted", 0x59);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXDropboxListFileInfo.includeDeleted", 1, "DrameTo LLC");
                if ((Dynamics.AX.Application.EVVINEXDropboxListFileInfo.includeDeletedPreHandler != null) || (Dynamics.AX.Application.EVVINEXDropboxListFileInfo.includeDeletedPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (Dynamics.AX.Application.EVVINEXDropboxListFileInfo.includeDeletedPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        Dynamics.AX.Application.EVVINEXDropboxListFileInfo.includeDeletedPreHandler.Invoke(args);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getArg("_newValue"));
                    }
                }
                if (!_set)
                {
                    this.includeDeletedProperty.parmValue(_newValue);
                }
                if (Dynamics.AX.Application.EVVINEXDropboxListFileInfo.includeDeletedPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_newValue);
                    Dynamics.AX.Application.EVVINEXDropboxListFileInfo.includeDeletedPostHandler.Invoke(args);
                    _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
                }
                return _newValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXDropboxListFileInfo.xpp", "Dynamics.AX.Application.EVVINEXDropboxListFileInfo::includeDeleted", 0x59);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXDropboxListFileInfo.includeDeleted", 1, "DrameTo LLC");
                }
            }
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, Dynamics.AX.Application.Attributes.DataMember("include_has_explicit_shared_members"), DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual bool includeHasExplicitSharedMembers([In, Optional] bool _newValue, [In, Optional, DefaultParameterValue(true)] bool _set)
        {
            if (_set)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(this.includeHasExplicitSharedMembersProperty.parmValue());
            }
            if (EVVINEXDropboxListFileInfoCoCHelper.includeHasExplicitSharedMembersList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCocCallStack("includeHasExplicitSharedMembers");
                    stack.Push(0);
                    return EVVINEXDropboxListFileInfoCoCHelper.nextIncludeHasExplicitSharedMembers(this, _newValue, _set);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocCallStack("includeHasExplicitSharedMembers");
                    }
                }
            }
            return this.includeHasExplicitSharedMembersImplementation(_newValue, _set);
        }
        public bool includeHasExplicitSharedMembers(bool _value) => this.includeHasExplicitSharedMembers(_value, false);

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public bool includeHasExplicitSharedMembersImplementation([In] bool _newValue, [In, Optional, DefaultParameterValue(true)] bool _set)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXDropboxListFileInfo.xpp", "Dynamics.AX.Application.EVVINEXDropboxListFileInfo::includeHasExplicitSharedMembers", 0x68);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXDropboxListFileInfo.includeHasExplicitSharedMembers", 1, "DrameTo LLC");
                if ((Dynamics.AX.Application.EVVINEXDropboxListFileInfo.includeHasExplicitSharedMembersPreHandler != null) || (Dynamics.AX.Application.EVVINEXDropboxListFileInfo.includeHasExplicitSharedMembersPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (Dynamics.AX.Application.EVVINEXDropboxListFileInfo.includeHasExplicitSharedMembersPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        Dynamics.AX.Application.EVVINEXDropboxListFileInfo.includeHasExplicitSharedMembersPreHandler.Invoke(args);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getArg("_newValue"));
                    }
                }
                if (!_set)
                {
                    this.includeHasExplicitSharedMembersProperty.parmValue(_newValue);
                }
                if (Dynamics.AX.Application.EVVINEXDropboxListFileInfo.includeHasExplicitSharedMembersPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_newValue);
                    Dynamics.AX.Application.EVVINEXDropboxListFileInfo.includeHasExplicitSharedMembersPostHandler.Invoke(args);
                    _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
                }
                return _newValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXDropboxListFileInfo.xpp", "Dynamics.AX.Application.EVVINEXDropboxListFileInfo::includeHasExplicitSharedMembers", 0x68);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXDropboxListFileInfo.includeHasExplicitSharedMembers", 1, "DrameTo LLC");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, Dynamics.AX.Application.Attributes.DataMember("include_mounted_folders"), DebuggerHidden]
        public virtual bool includeMountedFolders([In, Optional] bool _newValue, [In, Optional, DefaultParameterValue(true)] bool _set)
        {
            if (_set)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(this.includeMountedFoldersProperty.parmValue());
            }
            if (EVVINEXDropboxListFileInfoCoCHelper.includeMountedFoldersList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCocCallStack("includeMountedFolders");
                    stack.Push(0);
                    return EVVINEXDropboxListFileInfoCoCHelper.nextIncludeMountedFolders(this, _newValue, _set);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocCallStack("includeMountedFolders");
                    }
                }
            }
            return this.includeMountedFoldersImplementation(_newValue, _set);
        }
        public bool includeMountedFolders(bool _value) => this.includeMountedFolders(_value, false);

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public bool includeMountedFoldersImplementation([In] bool _newValue, [In, Optional, DefaultParameterValue(true)] bool _set)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXDropboxListFileInfo.xpp", "Dynamics.AX.Application.EVVINEXDropboxListFileInfo::includeMountedFolders", 0x77);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXDropboxListFileInfo.includeMountedFolders", 1, "DrameTo LLC");
                if ((Dynamics.AX.Application.EVVINEXDropboxListFileInfo.includeMountedFoldersPreHandler != null) || (Dynamics.AX.Application.EVVINEXDropboxListFileInfo.includeMountedFoldersPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (Dynamics.AX.Application.EVVINEXDropboxListFileInfo.includeMountedFoldersPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        Dynamics.AX.Application.EVVINEXDropboxListFileInfo.includeMountedFoldersPreHandler.Invoke(args);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getArg("_newValue"));
                    }
                }
                if (!_set)
                {
                    this.includeMountedFoldersProperty.parmValue(_newValue);
                }
                if (Dynamics.AX.Application.EVVINEXDropboxListFileInfo.includeMountedFoldersPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_newValue);
                    Dynamics.AX.Application.EVVINEXDropboxListFileInfo.includeMountedFoldersPostHandler.Invoke(args);
                    _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
                }
                return _newValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXDropboxListFileInfo.xpp", "Dynamics.AX.Application.EVVINEXDropboxListFileInfo::includeMountedFolders", 0x77);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXDropboxListFileInfo.includeMountedFolders", 1, "DrameTo LLC");
                }
            }
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("include_non_downloadable_files"), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual bool includeNonDownloadableFiles([In, Optional] bool _newValue, [In, Optional, DefaultParameterValue(true)] bool _set)
        {
            if (_set)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(this.includeNonDownloadableFilesProperty.parmValue());
            }
            if (EVVINEXDropboxListFileInfoCoCHelper.includeNonDownloadableFilesList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCocCallStack("includeNonDownloadableFiles");
                    stack.Push(0);
                    return EVVINEXDropboxListFileInfoCoCHelper.nextIncludeNonDownloadableFiles(this, _newValue, _set);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocCallStack("includeNonDownloadableFiles");
                    }
                }
            }
            return this.includeNonDownloadableFilesImplementation(_newValue, _set);
        }
        public bool includeNonDownloadableFiles(bool _value) => this.includeNonDownloadableFiles(_value, false);

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public bool includeNonDownloadableFilesImplementation([In] bool _newValue, [In, Optional, DefaultParameterValue(true)] bool _set)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXDropboxListFileInfo.xpp", "Dynamics.AX.Application.EVVINEXDropboxListFileInfo::includeNonDownloadableFiles", 0x86);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXDropboxListFileInfo.includeNonDownloadableFiles", 1, "DrameTo LLC");
                if ((Dynamics.AX.Application.EVVINEXDropboxListFileInfo.includeNonDownloadableFilesPreHandler != null) || (Dynamics.AX.Application.EVVINEXDropboxListFileInfo.includeNonDownloadableFilesPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (Dynamics.AX.Application.EVVINEXDropboxListFileInfo.includeNonDownloadableFilesPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        Dynamics.AX.Application.EVVINEXDropboxListFileInfo.includeNonDownloadableFilesPreHandler.Invoke(args);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getArg("_newValue"));
                    }
                }
                if (!_set)
                {
                    this.includeNonDownloadableFilesProperty.parmValue(_newValue);
                }
                if (Dynamics.AX.Application.EVVINEXDropboxListFileInfo.includeNonDownloadableFilesPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_newValue);
                    Dynamics.AX.Application.EVVINEXDropboxListFileInfo.includeNonDownloadableFilesPostHandler.Invoke(args);
                    _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
                }
                return _newValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXDropboxListFileInfo.xpp", "Dynamics.AX.Application.EVVINEXDropboxListFileInfo::includeNonDownloadableFiles", 0x86);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXDropboxListFileInfo.includeNonDownloadableFiles", 1, "DrameTo LLC");
                }
            }
        }

        private Stack<int> getCocCallStack(string methodName)
        {
            if (this.cocCallStacks == null)
            {
                this.cocCallStacks = new Dictionary<string, Stack<int>>();
            }
            if (this.cocCallStacks.TryGetValue(methodName, out Stack<int> stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.cocCallStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCocCallStack(string methodName)
        {
            this.cocCallStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.EVVINEXDropboxListFileInfo), this);
            }
        }

        [OnDeserializing]
        private void onDeserializing(StreamingContext context)
        {
            this.__InitFields();
        }

        [System.Runtime.Serialization.DataMember(Name="path"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_path
        {
            get
            {
                return this.path();
            }
            set
            {
                this.path(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name="recursive"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual bool __k_recursive
        {
            get
            {
                return this.recursive();
            }
            set
            {
                this.recursive(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name="include_media_info"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual bool __k_includeMediaInfo
        {
            get
            {
                return this.includeMediaInfo();
            }
            set
            {
                this.includeMediaInfo(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name="include_deleted"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual bool __k_includeDeleted
        {
            get
            {
                return this.includeDeleted();
            }
            set
            {
                this.includeDeleted(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name="include_has_explicit_shared_members"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual bool __k_includeHasExplicitSharedMembers
        {
            get
            {
                return this.includeHasExplicitSharedMembers();
            }
            set
            {
                this.includeHasExplicitSharedMembers(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name="include_mounted_folders"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual bool __k_includeMountedFolders
        {
            get
            {
                return this.includeMountedFolders();
            }
            set
            {
                this.includeMountedFolders(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name="include_non_downloadable_files"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual bool __k_includeNonDownloadableFiles
        {
            get
            {
                return this.includeNonDownloadableFiles();
            }
            set
            {
                this.includeNonDownloadableFiles(value);
            }
        }

        public class EVVINEXDropboxListFileInfoCoCHelper
        {
            public static List<PathDelegate> pathList = new List<PathDelegate>(4);
            public static List<Type> pathTypeList = new List<Type>(4);
            public static List<RecursiveDelegate> recursiveList = new List<RecursiveDelegate>(4);
            public static List<Type> recursiveTypeList = new List<Type>(4);
            public static List<IncludeMediaInfoDelegate> includeMediaInfoList = new List<IncludeMediaInfoDelegate>(4);
            public static List<Type> includeMediaInfoTypeList = new List<Type>(4);
            public static List<IncludeDeletedDelegate> includeDeletedList = new List<IncludeDeletedDelegate>(4);
            public static List<Type> includeDeletedTypeList = new List<Type>(4);
            public static List<IncludeHasExplicitSharedMembersDelegate> includeHasExplicitSharedMembersList = new List<IncludeHasExplicitSharedMembersDelegate>(4);
            public static List<Type> includeHasExplicitSharedMembersTypeList = new List<Type>(4);
            public static List<IncludeMountedFoldersDelegate> includeMountedFoldersList = new List<IncludeMountedFoldersDelegate>(4);
            public static List<Type> includeMountedFoldersTypeList = new List<Type>(4);
            public static List<IncludeNonDownloadableFilesDelegate> includeNonDownloadableFilesList = new List<IncludeNonDownloadableFilesDelegate>(4);
            public static List<Type> includeNonDownloadableFilesTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static string nextPath(Dynamics.AX.Application.EVVINEXDropboxListFileInfo instance, string newValue, bool _set)
            {
                Stack<int> stack = instance.getCocCallStack("path");
                if ((stack != null) && (pathList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < pathList.Count)
                    {
                        while ((index < pathTypeList.Count) && !(instance.GetType().Equals(pathTypeList[index]) || instance.GetType().IsSubclassOf(pathTypeList[index])))
                        {
                            index++;
                        }
                        if (index < pathList.Count)
                        {
                            PathDelegate handler = pathList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, newValue);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.pathImplementation(newValue, _set);
            }

            [DebuggerHidden]
            public static bool nextRecursive(Dynamics.AX.Application.EVVINEXDropboxListFileInfo instance, bool newValue, bool _set)
            {
                Stack<int> stack = instance.getCocCallStack("recursive");
                if ((stack != null) && (recursiveList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < recursiveList.Count)
                    {
                        while ((index < recursiveTypeList.Count) && !(instance.GetType().Equals(recursiveTypeList[index]) || instance.GetType().IsSubclassOf(recursiveTypeList[index])))
                        {
                            index++;
                        }
                        if (index < recursiveList.Count)
                        {
                            RecursiveDelegate handler = recursiveList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, newValue);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.recursiveImplementation(newValue, _set);
            }

            [DebuggerHidden]
            public static bool nextIncludeMediaInfo(Dynamics.AX.Application.EVVINEXDropboxListFileInfo instance, bool newValue, bool _set)
            {
                Stack<int> stack = instance.getCocCallStack("includeMediaInfo");
                if ((stack != null) && (includeMediaInfoList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < includeMediaInfoList.Count)
                    {
                        while ((index < includeMediaInfoTypeList.Count) && !(instance.GetType().Equals(includeMediaInfoTypeList[index]) || instance.GetType().IsSubclassOf(includeMediaInfoTypeList[index])))
                        {
                            index++;
                        }
                        if (index < includeMediaInfoList.Count)
                        {
                            IncludeMediaInfoDelegate handler = includeMediaInfoList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, newValue);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.includeMediaInfoImplementation(newValue, _set);
            }

            [DebuggerHidden]
            public static bool nextIncludeDeleted(Dynamics.AX.Application.EVVINEXDropboxListFileInfo instance, bool newValue, bool _set)
            {
                Stack<int> stack = instance.getCocCallStack("includeDeleted");
                if ((stack != null) && (includeDeletedList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < includeDeletedList.Count)
                    {
                        while ((index < includeDeletedTypeList.Count) && !(instance.GetType().Equals(includeDeletedTypeList[index]) || instance.GetType().IsSubclassOf(includeDeletedTypeList[index])))
                        {
                            index++;
                        }
                        if (index < includeDeletedList.Count)
                        {
                            IncludeDeletedDelegate handler = includeDeletedList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, newValue);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.includeDeletedImplementation(newValue, _set);
            }

            [DebuggerHidden]
            public static bool nextIncludeHasExplicitSharedMembers(Dynamics.AX.Application.EVVINEXDropboxListFileInfo instance, bool newValue, bool _set)
            {
                Stack<int> stack = instance.getCocCallStack("includeHasExplicitSharedMembers");
                if ((stack != null) && (includeHasExplicitSharedMembersList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < includeHasExplicitSharedMembersList.Count)
                    {
                        while ((index < includeHasExplicitSharedMembersTypeList.Count) && !(instance.GetType().Equals(includeHasExplicitSharedMembersTypeList[index]) || instance.GetType().IsSubclassOf(includeHasExplicitSharedMembersTypeList[index])))
                        {
                            index++;
                        }
                        if (index < includeHasExplicitSharedMembersList.Count)
                        {
                            IncludeHasExplicitSharedMembersDelegate handler = includeHasExplicitSharedMembersList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, newValue);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.includeHasExplicitSharedMembersImplementation(newValue, _set);
            }

            [DebuggerHidden]
            public static bool nextIncludeMountedFolders(Dynamics.AX.Application.EVVINEXDropboxListFileInfo instance, bool newValue, bool _set)
            {
                Stack<int> stack = instance.getCocCallStack("includeMountedFolders");
                if ((stack != null) && (includeMountedFoldersList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < includeMountedFoldersList.Count)
                    {
                        while ((index < includeMountedFoldersTypeList.Count) && !(instance.GetType().Equals(includeMountedFoldersTypeList[index]) || instance.GetType().IsSubclassOf(includeMountedFoldersTypeList[index])))
                        {
                            index++;
                        }
                        if (index < includeMountedFoldersList.Count)
                        {
                            IncludeMountedFoldersDelegate handler = includeMountedFoldersList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, newValue);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.includeMountedFoldersImplementation(newValue, _set);
            }

            [DebuggerHidden]
            public static bool nextIncludeNonDownloadableFiles(Dynamics.AX.Application.EVVINEXDropboxListFileInfo instance, bool newValue, bool _set)
            {
                Stack<int> stack = instance.getCocCallStack("includeNonDownloadableFiles");
                if ((stack != null) && (includeNonDownloadableFilesList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < includeNonDownloadableFilesList.Count)
                    {
                        while ((index < includeNonDownloadableFilesTypeList.Count) && !(instance.GetType().Equals(includeNonDownloadableFilesTypeList[index]) || instance.GetType().IsSubclassOf(includeNonDownloadableFilesTypeList[index])))
                        {
                            index++;
                        }
                        if (index < includeNonDownloadableFilesList.Count)
                        {
                            IncludeNonDownloadableFilesDelegate handler = includeNonDownloadableFilesList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, newValue);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.includeNonDownloadableFilesImplementation(newValue, _set);
            }
        }

        public delegate bool IncludeDeletedDelegate(Dynamics.AX.Application.EVVINEXDropboxListFileInfo p0, bool p1);

        public delegate bool IncludeHasExplicitSharedMembersDelegate(Dynamics.AX.Application.EVVINEXDropboxListFileInfo p0, bool p1);

        public delegate bool IncludeMediaInfoDelegate(Dynamics.AX.Application.EVVINEXDropboxListFileInfo p0, bool p1);

        public delegate bool IncludeMountedFoldersDelegate(Dynamics.AX.Application.EVVINEXDropboxListFileInfo p0, bool p1);

        public delegate bool IncludeNonDownloadableFilesDelegate(Dynamics.AX.Application.EVVINEXDropboxListFileInfo p0, bool p1);

        public delegate string PathDelegate(Dynamics.AX.Application.EVVINEXDropboxListFileInfo p0, string p1);

        public delegate bool RecursiveDelegate(Dynamics.AX.Application.EVVINEXDropboxListFileInfo p0, bool p1);
    }
}
