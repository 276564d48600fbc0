#pragma warning disable 1591
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using ExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

    [System.Runtime.Serialization.DataContractAttribute()]
    [Dynamics.AX.Application.Attributes.DataContractAttribute()]
    [SuppressBPWarning(@"BPErrorClassNewNotProtected", @"By design")]
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class EVVINEXDropboxFileItem : FormDataContract
    {
        [GeneratedCode("xppc", "7.0.0.0")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXDropboxFileItemId;
        public FormProperty tagProperty;
        public FormProperty idProperty;
        public FormProperty nameProperty;
        public FormProperty pathLowerProperty;
        public FormProperty pathDisplayProperty;
        public FormProperty clientModifiedProperty;
        public FormProperty serverModifiedProperty;
        public FormProperty sizeProperty;
        public FormProperty revProperty;
        public FormProperty contentHashProperty;
        public static XppPrePostDelegate tagPreHandler;
        public static XppPrePostDelegate tagPostHandler;
        public static XppPrePostDelegate idPreHandler;
        public static XppPrePostDelegate idPostHandler;
        public static XppPrePostDelegate namePreHandler;
        public static XppPrePostDelegate namePostHandler;
        public static XppPrePostDelegate pathLowerPreHandler;
        public static XppPrePostDelegate pathLowerPostHandler;
        public static XppPrePostDelegate pathDisplayPreHandler;
        public static XppPrePostDelegate pathDisplayPostHandler;
        public static XppPrePostDelegate clientModifiedPreHandler;
        public static XppPrePostDelegate clientModifiedPostHandler;
        public static XppPrePostDelegate serverModifiedPreHandler;
        public static XppPrePostDelegate serverModifiedPostHandler;
        public static XppPrePostDelegate sizePreHandler;
        public static XppPrePostDelegate sizePostHandler;
        public static XppPrePostDelegate revPreHandler;
        public static XppPrePostDelegate revPostHandler;
        public static XppPrePostDelegate contentHashPreHandler;
        public static XppPrePostDelegate contentHashPostHandler;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> methodTypeInxStacks;

        [DebuggerHidden]
        public EVVINEXDropboxFileItem()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(EVVINEXDropboxFileItem)))
            {
                this.@new();
            }
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        [DebuggerStepThroughAttribute]
        static EVVINEXDropboxFileItem()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType(@"EVVINEXDropboxFileItem");
                Dynamics.AX.Application.EVVINEXDropboxFileItem.__k_EVVINEXDropboxFileItemId = PredefinedFunctions.ClassName2Id(@"EVVINEXDropboxFileItem");
            }
            catch (Exception E)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", E);
            }
        }
        private void __InitFields()
        {
        }

        public override int handle()
        {
            return Dynamics.AX.Application.EVVINEXDropboxFileItem.__k_EVVINEXDropboxFileItemId;
        }
        [DebuggerStepThroughAttribute]
        protected override bool __shouldCallNew(Type T)
        {
            return T == typeof(EVVINEXDropboxFileItem);
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        [DebuggerStepThroughAttribute]
        public void @new()
        {
            bool publisherScopeEntered = false;
            try
            {
                ExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXDropboxFileItem.xpp", @"Dynamics.AX.Application.EVVINEXDropboxFileItem::new", 35u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXDropboxFileItem.new", 1, @"DrameTo LLC");
                base.@new();
                this.tagProperty = this.properties().addProperty(@"tag", Types.String, (object)@"");
                this.idProperty = this.properties().addProperty(@"id", Types.String, (object)@"");
                this.nameProperty = this.properties().addProperty(@"name", Types.String, (object)@"");
                this.pathLowerProperty = this.properties().addProperty(@"pathLower", Types.String, (object)@"");
                this.pathDisplayProperty = this.properties().addProperty(@"pathDisplay", Types.String, (object)@"");
                this.clientModifiedProperty = this.properties().addProperty(@"clientModified", Types.String, (object)@"");
                this.serverModifiedProperty = this.properties().addProperty(@"serverModified", Types.String, (object)@"");
                this.sizeProperty = this.properties().addProperty(@"size", Types.Int64, (object)0);
                this.revProperty = this.properties().addProperty(@"rev", Types.String, (object)@"");
                this.contentHashProperty = this.properties().addProperty(@"contentHash", Types.String, (object)@"");
            }
            finally
            {
                ExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXDropboxFileItem.xpp", @"Dynamics.AX.Application.EVVINEXDropboxFileItem::new", 35u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:EVVINEXDropboxFileItem.new", 1, @"DrameTo LLC");
                }
            }
        }
        [DebuggerHidden]
        [DataMember(@".tag")]
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string tag([In] string _newValue = null, [In] bool _isNewValueDefault = true)
        {
            if (_isNewValueDefault)
            {
                _newValue = CastHelper.ObjectToString(this.tagProperty.parmValue());
            }
            if (Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.tagList.Count <= 0)
            {
                return this.tagCore(_newValue, _isNewValueDefault);
            }
            System.Collections.Generic.Stack<int> _tagMethodTypeInxStack = default;
            try
            {
                _tagMethodTypeInxStack = this.getMethodTypeInxStack(@"tag");
                _tagMethodTypeInxStack.Push(0);
                return Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.nextTag(this, _newValue, _isNewValueDefault);
            }
            finally
            {
                _tagMethodTypeInxStack.Pop();
                if (_tagMethodTypeInxStack.Count <= 0)
                {
                    this.removeMethodTypeInxStack(@"tag");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string tagCore([In] string _newValue = null, [In] bool _isNewValueDefault = true)
        {
            XppPrePostArgs _xppPrePostArgs = default;
            bool publisherScopeEntered = false;
            string _returnValue;
            try
            {
                ExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXDropboxFileItem.xpp", @"Dynamics.AX.Application.EVVINEXDropboxFileItem::tag", 50u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXDropboxFileItem.tag", 1, @"DrameTo LLC");
                if (Dynamics.AX.Application.EVVINEXDropboxFileItem.tagPreHandler != null || Dynamics.AX.Application.EVVINEXDropboxFileItem.tagPostHandler != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (Dynamics.AX.Application.EVVINEXDropboxFileItem.tagPreHandler != null)
                    {
                        _xppPrePostArgs.addArg(@"_newValue", _newValue);
                        Dynamics.AX.Application.EVVINEXDropboxFileItem.tagPreHandler(_xppPrePostArgs);
                        _newValue = CastHelper.ObjectToString(_xppPrePostArgs.getArg(@"_newValue"));
                    }
                }
                if (!_isNewValueDefault)
                {
                    this.tagProperty.parmValue(_newValue);
                }
                _returnValue = _newValue;
                if (Dynamics.AX.Application.EVVINEXDropboxFileItem.tagPostHandler != null)
                {
                    _xppPrePostArgs.setArg(@"_newValue", _newValue);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.XppPrePostCalledWhen_Post);
                    _xppPrePostArgs.setReturnValue(_returnValue);
                    Dynamics.AX.Application.EVVINEXDropboxFileItem.tagPostHandler(_xppPrePostArgs);
                    _returnValue = CastHelper.ObjectToString(_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                ExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXDropboxFileItem.xpp", @"Dynamics.AX.Application.EVVINEXDropboxFileItem::tag", 50u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:EVVINEXDropboxFileItem.tag", 1, @"DrameTo LLC");
                }
            }
            return _returnValue;
        }

        [OptionalParameterGeneratedMethod]
        [DataMember(@"id")]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string id([In] string _newValue = null, [In] bool _isNewValueDefault = true)
        {
            if (_isNewValueDefault)
            {
                _newValue = CastHelper.ObjectToString(this.idProperty.parmValue());
            }
            if (Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.idList.Count <= 0)
            {
                return this.idCore(_newValue, _isNewValueDefault);
            }
            System.Collections.Generic.Stack<int> _tagMethodTypeInxStack = default;
            try
            {
                _tagMethodTypeInxStack = this.getMethodTypeInxStack(@"id");
                _tagMethodTypeInxStack.Push(0);
                return Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.nextId(this, _newValue, _isNewValueDefault);
            }
            finally
            {
                _tagMethodTypeInxStack.Pop();
                if (_tagMethodTypeInxStack.Count <= 0)
                {
                    this.removeMethodTypeInxStack(@"id");
                }
            }
        }
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string idCore([In] string _newValue = null, [In] bool _isNewValueDefault = true)
        {
            XppPrePostArgs _xppPrePostArgs = default;
            bool publisherScopeEntered = false;
            string _returnValue;
            try
            {
                ExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXDropboxFileItem.xpp", @"Dynamics.AX.Application.EVVINEXDropboxFileItem::id", 65u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXDropboxFileItem.id", 1, @"DrameTo LLC");
                if (Dynamics.AX.Application.EVVINEXDropboxFileItem.idPreHandler != null || Dynamics.AX.Application.EVVINEXDropboxFileItem.idPostHandler != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (Dynamics.AX.Application.EVVINEXDropboxFileItem.idPreHandler != null)
                    {
                        _xppPrePostArgs.addArg(@"_newValue", _newValue);
                        Dynamics.AX.Application.EVVINEXDropboxFileItem.idPreHandler(_xppPrePostArgs);
                        _newValue = CastHelper.ObjectToString(_xppPrePostArgs.getArg(@"_newValue"));
                    }
                }
                if (!_isNewValueDefault)
                {
                    this.idProperty.parmValue(_newValue);
                }
                _returnValue = _newValue;
                if (Dynamics.AX.Application.EVVINEXDropboxFileItem.idPostHandler != null)
                {
                    _xppPrePostArgs.setArg(@"_newValue", _newValue);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.XppPrePostCalledWhen_Post);
                    _xppPrePostArgs.setReturnValue(_returnValue);
                    Dynamics.AX.Application.EVVINEXDropboxFileItem.idPostHandler(_xppPrePostArgs);
                    _returnValue = CastHelper.ObjectToString(_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                ExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXDropboxFileItem.xpp", @"Dynamics.AX.Application.EVVINEXDropboxFileItem::id", 65u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:EVVINEXDropboxFileItem.id", 1, @"DrameTo LLC");
                }
            }
            return _returnValue;
        }

        [OptionalParameterGeneratedMethod]
        [DataMember(@"name")]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string name([In] string _newValue = null, [In] bool _isNewValueDefault = true)
        {
            if (_isNewValueDefault)
            {
                _newValue = CastHelper.ObjectToString(this.nameProperty.parmValue());
            }
            if (Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.nameList.Count <= 0)
            {
                return this.nameCore(_newValue, _isNewValueDefault);
            }
            System.Collections.Generic.Stack<int> _tagMethodTypeInxStack = default;
            try
            {
                _tagMethodTypeInxStack = this.getMethodTypeInxStack(@"name");
                _tagMethodTypeInxStack.Push(0);
                return Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.nextName(this, _newValue, _isNewValueDefault);
            }
            finally
            {
                _tagMethodTypeInxStack.Pop();
                if (_tagMethodTypeInxStack.Count <= 0)
                {
                    this.removeMethodTypeInxStack(@"name");
                }
            }
        }
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string nameCore([In] string _newValue = null, [In] bool _isNewValueDefault = true)
        {
            XppPrePostArgs _xppPrePostArgs = default;
            bool publisherScopeEntered = false;
            string _returnValue;
            try
            {
                ExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXDropboxFileItem.xpp", @"Dynamics.AX.Application.EVVINEXDropboxFileItem::name", 80u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXDropboxFileItem.name", 1, @"DrameTo LLC");
                if (Dynamics.AX.Application.EVVINEXDropboxFileItem.namePreHandler != null || Dynamics.AX.Application.EVVINEXDropboxFileItem.namePostHandler != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (Dynamics.AX.Application.EVVINEXDropboxFileItem.namePreHandler != null)
                    {
                        _xppPrePostArgs.addArg(@"_newValue", _newValue);
                        Dynamics.AX.Application.EVVINEXDropboxFileItem.namePreHandler(_xppPrePostArgs);
                        _newValue = CastHelper.ObjectToString(_xppPrePostArgs.getArg(@"_newValue"));
                    }
                }
                if (!_isNewValueDefault)
                {
                    this.nameProperty.parmValue(_newValue);
                }
                _returnValue = _newValue;
                if (Dynamics.AX.Application.EVVINEXDropboxFileItem.namePostHandler != null)
                {
                    _xppPrePostArgs.setArg(@"_newValue", _newValue);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.XppPrePostCalledWhen_Post);
                    _xppPrePostArgs.setReturnValue(_returnValue);
                    Dynamics.AX.Application.EVVINEXDropboxFileItem.namePostHandler(_xppPrePostArgs);
                    _returnValue = CastHelper.ObjectToString(_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                ExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXDropboxFileItem.xpp", @"Dynamics.AX.Application.EVVINEXDropboxFileItem::name", 80u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:EVVINEXDropboxFileItem.name", 1, @"DrameTo LLC");
                }
            }
            return _returnValue;
        }

        [DataMember(@"path_lower")]
        [DebuggerHidden]
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string pathLower([In] string _newValue = null, [In] bool _isNewValueDefault = true)
        {
            if (_isNewValueDefault)
            {
                _newValue = CastHelper.ObjectToString(this.pathLowerProperty.parmValue());
            }
            if (Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.pathLowerList.Count <= 0)
            {
                return this.pathLowerCore(_newValue, _isNewValueDefault);
            }
            System.Collections.Generic.Stack<int> _tagMethodTypeInxStack = default;
            try
            {
                _tagMethodTypeInxStack = this.getMethodTypeInxStack(@"pathLower");
                _tagMethodTypeInxStack.Push(0);
                return Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.nextPathLower(this, _newValue, _isNewValueDefault);
            }
            finally
            {
                _tagMethodTypeInxStack.Pop();
                if (_tagMethodTypeInxStack.Count <= 0)
                {
                    this.removeMethodTypeInxStack(@"pathLower");
                }
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string pathLowerCore([In] string _newValue = null, [In] bool _isNewValueDefault = true)
        {
            XppPrePostArgs _xppPrePostArgs = default;
            bool publisherScopeEntered = false;
            string _returnValue;
            try
            {
                ExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXDropboxFileItem.xpp", @"Dynamics.AX.Application.EVVINEXDropboxFileItem::pathLower", 95u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXDropboxFileItem.pathLower", 1, @"DrameTo LLC");
                if (Dynamics.AX.Application.EVVINEXDropboxFileItem.pathLowerPreHandler != null || Dynamics.AX.Application.EVVINEXDropboxFileItem.pathLowerPostHandler != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (Dynamics.AX.Application.EVVINEXDropboxFileItem.pathLowerPreHandler != null)
                    {
                        _xppPrePostArgs.addArg(@"_newValue", _newValue);
                        Dynamics.AX.Application.EVVINEXDropboxFileItem.pathLowerPreHandler(_xppPrePostArgs);
                        _newValue = CastHelper.ObjectToString(_xppPrePostArgs.getArg(@"_newValue"));
                    }
                }
                if (!_isNewValueDefault)
                {
                    this.pathLowerProperty.parmValue(_newValue);
                }
                _returnValue = _newValue;
                if (Dynamics.AX.Application.EVVINEXDropboxFileItem.pathLowerPostHandler != null)
                {
                    _xppPrePostArgs.setArg(@"_newValue", _newValue);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.XppPrePostCalledWhen_Post);
                    _xppPrePostArgs.setReturnValue(_returnValue);
                    Dynamics.AX.Application.EVVINEXDropboxFileItem.pathLowerPostHandler(_xppPrePostArgs);
                    _returnValue = CastHelper.ObjectToString(_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                ExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXDropboxFileItem.xpp", @"Dynamics.AX.Application.EVVINEXDropboxFileItem::pathLower", 95u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:EVVINEXDropboxFileItem.pathLower", 1, @"DrameTo LLC");
                }
            }
            return _returnValue;
        }

        [DataMember(@"path_display")]
        [DebuggerHidden]
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string pathDisplay([In] string _newValue = null, [In] bool _isNewValueDefault = true)
        {
            if (_isNewValueDefault)
            {
                _newValue = CastHelper.ObjectToString(this.pathDisplayProperty.parmValue());
            }
            if (Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.pathDisplayList.Count <= 0)
            {
                return this.pathDisplayCore(_newValue, _isNewValueDefault);
            }
            System.Collections.Generic.Stack<int> _tagMethodTypeInxStack = default;
            try
            {
                _tagMethodTypeInxStack = this.getMethodTypeInxStack(@"pathDisplay");
                _tagMethodTypeInxStack.Push(0);
                return Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.nextPathDisplay(this, _newValue, _isNewValueDefault);
            }
            finally
            {
                _tagMethodTypeInxStack.Pop();
                if (_tagMethodTypeInxStack.Count <= 0)
                {
                    this.removeMethodTypeInxStack(@"pathDisplay");
                }
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string pathDisplayCore([In] string _newValue = null, [In] bool _isNewValueDefault = true)
        {
            XppPrePostArgs _xppPrePostArgs = default;
            bool publisherScopeEntered = false;
            string _returnValue;
            try
            {
                ExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXDropboxFileItem.xpp", @"Dynamics.AX.Application.EVVINEXDropboxFileItem::pathDisplay", 110u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXDropboxFileItem.pathDisplay", 1, @"DrameTo LLC");
                if (Dynamics.AX.Application.EVVINEXDropboxFileItem.pathDisplayPreHandler != null || Dynamics.AX.Application.EVVINEXDropboxFileItem.pathDisplayPostHandler != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (Dynamics.AX.Application.EVVINEXDropboxFileItem.pathDisplayPreHandler != null)
                    {
                        _xppPrePostArgs.addArg(@"_newValue", _newValue);
                        Dynamics.AX.Application.EVVINEXDropboxFileItem.pathDisplayPreHandler(_xppPrePostArgs);
                        _newValue = CastHelper.ObjectToString(_xppPrePostArgs.getArg(@"_newValue"));
                    }
                }
                if (!_isNewValueDefault)
                {
                    this.pathDisplayProperty.parmValue(_newValue);
                }
                _returnValue = _newValue;
                if (Dynamics.AX.Application.EVVINEXDropboxFileItem.pathDisplayPostHandler != null)
                {
                    _xppPrePostArgs.setArg(@"_newValue", _newValue);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.XppPrePostCalledWhen_Post);
                    _xppPrePostArgs.setReturnValue(_returnValue);
                    Dynamics.AX.Application.EVVINEXDropboxFileItem.pathDisplayPostHandler(_xppPrePostArgs);
                    _returnValue = CastHelper.ObjectToString(_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                ExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXDropboxFileItem.xpp", @"Dynamics.AX.Application.EVVINEXDropboxFileItem::pathDisplay", 110u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:EVVINEXDropboxFileItem.pathDisplay", 1, @"DrameTo LLC");
                }
            }
            return _returnValue;
        }

        [DataMember(@"client_modified")]
        [DebuggerHidden]
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string clientModified([In] string _newValue = null, [In] bool _isNewValueDefault = true)
        {
            if (_isNewValueDefault)
            {
                _newValue = CastHelper.ObjectToString(this.clientModifiedProperty.parmValue());
            }
            if (Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.clientModifiedList.Count <= 0)
            {
                return this.clientModifiedCore(_newValue, _isNewValueDefault);
            }
            System.Collections.Generic.Stack<int> _tagMethodTypeInxStack = default;
            try
            {
                _tagMethodTypeInxStack = this.getMethodTypeInxStack(@"clientModified");
                _tagMethodTypeInxStack.Push(0);
                return Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.nextClientModified(this, _newValue, _isNewValueDefault);
            }
            finally
            {
                _tagMethodTypeInxStack.Pop();
                if (_tagMethodTypeInxStack.Count <= 0)
                {
                    this.removeMethodTypeInxStack(@"clientModified");
                }
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string clientModifiedCore([In] string _newValue = null, [In] bool _isNewValueDefault = true)
        {
            XppPrePostArgs _xppPrePostArgs = default;
            bool publisherScopeEntered = false;
            string _returnValue;
            try
            {
                ExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXDropboxFileItem.xpp", @"Dynamics.AX.Application.EVVINEXDropboxFileItem::clientModified", 125u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXDropboxFileItem.clientModified", 1, @"DrameTo LLC");
                if (Dynamics.AX.Application.EVVINEXDropboxFileItem.clientModifiedPreHandler != null || Dynamics.AX.Application.EVVINEXDropboxFileItem.clientModifiedPostHandler != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (Dynamics.AX.Application.EVVINEXDropboxFileItem.clientModifiedPreHandler != null)
                    {
                        _xppPrePostArgs.addArg(@"_newValue", _newValue);
                        Dynamics.AX.Application.EVVINEXDropboxFileItem.clientModifiedPreHandler(_xppPrePostArgs);
                        _newValue = CastHelper.ObjectToString(_xppPrePostArgs.getArg(@"_newValue"));
                    }
                }
                if (!_isNewValueDefault)
                {
                    this.clientModifiedProperty.parmValue(_newValue);
                }
                _returnValue = _newValue;
                if (Dynamics.AX.Application.EVVINEXDropboxFileItem.clientModifiedPostHandler != null)
                {
                    _xppPrePostArgs.setArg(@"_newValue", _newValue);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.XppPrePostCalledWhen_Post);
                    _xppPrePostArgs.setReturnValue(_returnValue);
                    Dynamics.AX.Application.EVVINEXDropboxFileItem.clientModifiedPostHandler(_xppPrePostArgs);
                    _returnValue = CastHelper.ObjectToString(_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                ExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXDropboxFileItem.xpp", @"Dynamics.AX.Application.EVVINEXDropboxFileItem::clientModified", 125u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:EVVINEXDropboxFileItem.clientModified", 1, @"DrameTo LLC");
                }
            }
            return _returnValue;
        }

        [DebuggerHidden]
        [OptionalParameterGeneratedMethod]
        [DataMember(@"server_modified")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string serverModified([In] string _newValue = null, [In] bool _isNewValueDefault = true)
        {
            if (_isNewValueDefault)
            {
                _newValue = CastHelper.ObjectToString(this.serverModifiedProperty.parmValue());
            }
            if (Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.serverModifiedList.Count <= 0)
            {
                return this.serverModifiedCore(_newValue, _isNewValueDefault);
            }
            System.Collections.Generic.Stack<int> _tagMethodTypeInxStack = default;
            try
            {
                _tagMethodTypeInxStack = this.getMethodTypeInxStack(@"serverModified");
                _tagMethodTypeInxStack.Push(0);
                return Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.nextServerModified(this, _newValue, _isNewValueDefault);
            }
            finally
            {
                _tagMethodTypeInxStack.Pop();
                if (_tagMethodTypeInxStack.Count <= 0)
                {
                    this.removeMethodTypeInxStack(@"serverModified");
                }
            }
        }
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string serverModifiedCore([In] string _newValue = null, [In] bool _isNewValueDefault = true)
        {
            XppPrePostArgs _xppPrePostArgs = default;
            bool publisherScopeEntered = false;
            string _returnValue;
            try
            {
                ExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXDropboxFileItem.xpp", @"Dynamics.AX.Application.EVVINEXDropboxFileItem::serverModified", 140u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXDropboxFileItem.serverModified", 1, @"DrameTo LLC");
                if (Dynamics.AX.Application.EVVINEXDropboxFileItem.serverModifiedPreHandler != null || Dynamics.AX.Application.EVVINEXDropboxFileItem.serverModifiedPostHandler != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (Dynamics.AX.Application.EVVINEXDropboxFileItem.serverModifiedPreHandler != null)
                    {
                        _xppPrePostArgs.addArg(@"_newValue", _newValue);
                        Dynamics.AX.Application.EVVINEXDropboxFileItem.serverModifiedPreHandler(_xppPrePostArgs);
                        _newValue = CastHelper.ObjectToString(_xppPrePostArgs.getArg(@"_newValue"));
                    }
                }
                if (!_isNewValueDefault)
                {
                    this.serverModifiedProperty.parmValue(_newValue);
                }
                _returnValue = _newValue;
                if (Dynamics.AX.Application.EVVINEXDropboxFileItem.serverModifiedPostHandler != null)
                {
                    _xppPrePostArgs.setArg(@"_newValue", _newValue);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.XppPrePostCalledWhen_Post);
                    _xppPrePostArgs.setReturnValue(_returnValue);
                    Dynamics.AX.Application.EVVINEXDropboxFileItem.serverModifiedPostHandler(_xppPrePostArgs);
                    _returnValue = CastHelper.ObjectToString(_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                ExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXDropboxFileItem.xpp", @"Dynamics.AX.Application.EVVINEXDropboxFileItem::serverModified", 140u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:EVVINEXDropboxFileItem.serverModified", 1, @"DrameTo LLC");
                }
            }
            return _returnValue;
        }

        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DataMember(@"size")]
        public virtual long size([In] long _newValue = 0L, [In] bool _isNewValueDefault = true)
        {
            if (_isNewValueDefault)
            {
                _newValue = CastHelper.ObjectToInt64(this.sizeProperty.parmValue());
            }
            if (Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.sizeList.Count <= 0)
            {
                return this.sizeCore(_newValue, _isNewValueDefault);
            }
            System.Collections.Generic.Stack<int> _tagMethodTypeInxStack = default;
            try
            {
                _tagMethodTypeInxStack = this.getMethodTypeInxStack(@"size");
                _tagMethodTypeInxStack.Push(0);
                return Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.nextSize(this, _newValue, _isNewValueDefault);
            }
            finally
            {
                _tagMethodTypeInxStack.Pop();
                if (_tagMethodTypeInxStack.Count <= 0)
                {
                    this.removeMethodTypeInxStack(@"size");
                }
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public long sizeCore([In] long _newValue = 0L, [In] bool _isNewValueDefault = true)
        {
            XppPrePostArgs _xppPrePostArgs = default;
            bool publisherScopeEntered = false;
            long _returnValue;
            try
            {
                ExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXDropboxFileItem.xpp", @"Dynamics.AX.Application.EVVINEXDropboxFileItem::size", 155u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXDropboxFileItem.size", 1, @"DrameTo LLC");
                if (Dynamics.AX.Application.EVVINEXDropboxFileItem.sizePreHandler != null || Dynamics.AX.Application.EVVINEXDropboxFileItem.sizePostHandler != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (Dynamics.AX.Application.EVVINEXDropboxFileItem.sizePreHandler != null)
                    {
                        _xppPrePostArgs.addArg(@"_newValue", _newValue);
                        Dynamics.AX.Application.EVVINEXDropboxFileItem.sizePreHandler(_xppPrePostArgs);
                        _newValue = CastHelper.ObjectToInt64(_xppPrePostArgs.getArg(@"_newValue"));
                    }
                }
                if (!_isNewValueDefault)
                {
                    this.sizeProperty.parmValue(_newValue);
                }
                _returnValue = _newValue;
                if (Dynamics.AX.Application.EVVINEXDropboxFileItem.sizePostHandler != null)
                {
                    _xppPrePostArgs.setArg(@"_newValue", _newValue);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.XppPrePostCalledWhen_Post);
                    _xppPrePostArgs.setReturnValue(_returnValue);
                    Dynamics.AX.Application.EVVINEXDropboxFileItem.sizePostHandler(_xppPrePostArgs);
                    _returnValue = CastHelper.ObjectToInt64(_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                ExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXDropboxFileItem.xpp", @"Dynamics.AX.Application.EVVINEXDropboxFileItem::size", 155u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:EVVINEXDropboxFileItem.size", 1, @"DrameTo LLC");
                }
            }
            return _returnValue;
        }

        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember(@"rev")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string rev([In] string _newValue = null, [In] bool _isNewValueDefault = true)
        {
            if (_isNewValueDefault)
            {
                _newValue = CastHelper.ObjectToString(this.revProperty.parmValue());
            }
            if (Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.revList.Count <= 0)
            {
                return this.revCore(_newValue, _isNewValueDefault);
            }
            System.Collections.Generic.Stack<int> _tagMethodTypeInxStack = default;
            try
            {
                _tagMethodTypeInxStack = this.getMethodTypeInxStack(@"rev");
                _tagMethodTypeInxStack.Push(0);
                return Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.nextRev(this, _newValue, _isNewValueDefault);
            }
            finally
            {
                _tagMethodTypeInxStack.Pop();
                if (_tagMethodTypeInxStack.Count <= 0)
                {
                    this.removeMethodTypeInxStack(@"rev");
                }
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string revCore([In] string _newValue = null, [In] bool _isNewValueDefault = true)
        {
            string _returnValue;
            XppPrePostArgs _xppPrePostArgs = default;
            bool publisherScopeEntered = false;
            try
            {
                ExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXDropboxFileItem.xpp", @"Dynamics.AX.Application.EVVINEXDropboxFileItem::rev", 170u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXDropboxFileItem.rev", 1, @"DrameTo LLC");
                if (Dynamics.AX.Application.EVVINEXDropboxFileItem.revPreHandler != null || Dynamics.AX.Application.EVVINEXDropboxFileItem.revPostHandler != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (Dynamics.AX.Application.EVVINEXDropboxFileItem.revPreHandler != null)
                    {
                        _xppPrePostArgs.addArg(@"_newValue", _newValue);
                        Dynamics.AX.Application.EVVINEXDropboxFileItem.revPreHandler(_xppPrePostArgs);
                        _newValue = CastHelper.ObjectToString(_xppPrePostArgs.getArg(@"_newValue"));
                    }
                }
                if (!_isNewValueDefault)
                {
                    this.revProperty.parmValue(_newValue);
                }
                _returnValue = _newValue;
                if (Dynamics.AX.Application.EVVINEXDropboxFileItem.revPostHandler != null)
                {
                    _xppPrePostArgs.setArg(@"_newValue", _newValue);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.XppPrePostCalledWhen_Post);
                    _xppPrePostArgs.setReturnValue(_returnValue);
                    Dynamics.AX.Application.EVVINEXDropboxFileItem.revPostHandler(_xppPrePostArgs);
                    _returnValue = CastHelper.ObjectToString(_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                ExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXDropboxFileItem.xpp", @"Dynamics.AX.Application.EVVINEXDropboxFileItem::rev", 170u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:EVVINEXDropboxFileItem.rev", 1, @"DrameTo LLC");
                }
            }
            return _returnValue;
        }

        [DebuggerHidden]
        [DataMember(@"content_hash")]
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string contentHash([In] string _newValue = null, [In] bool _isNewValueDefault = true)
        {
            if (_isNewValueDefault)
            {
                _newValue = CastHelper.ObjectToString(this.contentHashProperty.parmValue());
            }
            if (Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.contentHashList.Count <= 0)
            {
                return this.contentHashCore(_newValue, _isNewValueDefault);
            }
            System.Collections.Generic.Stack<int> _tagMethodTypeInxStack = default;
            try
            {
                _tagMethodTypeInxStack = this.getMethodTypeInxStack(@"contentHash");
                _tagMethodTypeInxStack.Push(0);
                return Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.nextContentHash(this, _newValue, _isNewValueDefault);
            }
            finally
            {
                _tagMethodTypeInxStack.Pop();
                if (_tagMethodTypeInxStack.Count <= 0)
                {
                    this.removeMethodTypeInxStack(@"contentHash");
                }
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string contentHashCore([In] string _newValue = null, [In] bool _isNewValueDefault = true)
        {
            XppPrePostArgs _xppPrePostArgs = default;
            bool publisherScopeEntered = false;
            string _returnValue;
            try
            {
                ExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXDropboxFileItem.xpp", @"Dynamics.AX.Application.EVVINEXDropboxFileItem::contentHash", 185u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXDropboxFileItem.contentHash", 1, @"DrameTo LLC");
                if (Dynamics.AX.Application.EVVINEXDropboxFileItem.contentHashPreHandler != null || Dynamics.AX.Application.EVVINEXDropboxFileItem.contentHashPostHandler != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (Dynamics.AX.Application.EVVINEXDropboxFileItem.contentHashPreHandler != null)
                    {
                        _xppPrePostArgs.addArg(@"_newValue", _newValue);
                        Dynamics.AX.Application.EVVINEXDropboxFileItem.contentHashPreHandler(_xppPrePostArgs);
                        _newValue = CastHelper.ObjectToString(_xppPrePostArgs.getArg(@"_newValue"));
                    }
                }
                if (!_isNewValueDefault)
                {
                    this.contentHashProperty.parmValue(_newValue);
                }
                _returnValue = _newValue;
                if (Dynamics.AX.Application.EVVINEXDropboxFileItem.contentHashPostHandler != null)
                {
                    _xppPrePostArgs.setArg(@"_newValue", _newValue);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.XppPrePostCalledWhen_Post);
                    _xppPrePostArgs.setReturnValue(_returnValue);
                    Dynamics.AX.Application.EVVINEXDropboxFileItem.contentHashPostHandler(_xppPrePostArgs);
                    _returnValue = CastHelper.ObjectToString(_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                ExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXDropboxFileItem.xpp", @"Dynamics.AX.Application.EVVINEXDropboxFileItem::contentHash", 185u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:EVVINEXDropboxFileItem.contentHash", 1, @"DrameTo LLC");
                }
            }
            return _returnValue;
        }

        private Stack<int> getMethodTypeInxStack(string _methodName)
        {
            if (this.methodTypeInxStacks == null)
            {
                this.methodTypeInxStacks = new Dictionary<string, Stack<int>>();
            }
            if (this.methodTypeInxStacks.TryGetValue(_methodName, out System.Collections.Generic.Stack<int> _methodTypeInxStack))
            {
                return _methodTypeInxStack;
            }
            _methodTypeInxStack = new System.Collections.Generic.Stack<int>();
            this.methodTypeInxStacks.Add(_methodName, _methodTypeInxStack);
            return _methodTypeInxStack;
        }
        private void removeMethodTypeInxStack(string _methodName)
        {
            this.methodTypeInxStacks.Remove(_methodName);
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal Object __Extensions
        {
            [DebuggerHidden]
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXDropboxFileItem), this);
            }
        }
        [System.Runtime.Serialization.OnDeserializing()]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext _context)
        {
            this.__InitFields();
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = ".tag")]
        public virtual string __k_tag
        {
            [DebuggerHidden]
            get
            {
                return this.tag();
            }
            [DebuggerHidden]
            set
            {
                this.tag(value)
                ;
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "id")]
        public virtual string __k_id
        {
            [DebuggerHidden]
            get
            {
                return this.id();
            }
            [DebuggerHidden]
            set
            {
                this.id(value)
                ;
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "name")]
        public virtual string __k_name
        {
            [DebuggerHidden]
            get
            {
                return this.name();
            }
            [DebuggerHidden]
            set
            {
                this.name(value)
                ;
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "path_lower")]
        public virtual string __k_pathLower
        {
            [DebuggerHidden]
            get
            {
                return this.pathLower();
            }
            [DebuggerHidden]
            set
            {
                this.pathLower(value)
                ;
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "path_display")]
        public virtual string __k_pathDisplay
        {
            [DebuggerHidden]
            get
            {
                return this.pathDisplay();
            }
            [DebuggerHidden]
            set
            {
                this.pathDisplay(value)
                ;
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "client_modified")]
        public virtual string __k_clientModified
        {
            [DebuggerHidden]
            get
            {
                return this.clientModified();
            }
            [DebuggerHidden]
            set
            {
                this.clientModified(value)
                ;
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "server_modified")]
        public virtual string __k_serverModified
        {
            [DebuggerHidden]
            get
            {
                return this.serverModified();
            }
            [DebuggerHidden]
            set
            {
                this.serverModified(value)
                ;
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "size")]
        public virtual long __k_size
        {
            [DebuggerHidden]
            get
            {
                return this.size();
            }
            [DebuggerHidden]
            set
            {
                this.size(value)
                ;
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "rev")]
        public virtual string __k_rev
        {
            [DebuggerHidden]
            get
            {
                return this.rev();
            }
            [DebuggerHidden]
            set
            {
                this.rev(value)
                ;
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "content_hash")]
        public virtual string __k_contentHash
        {
            [DebuggerHidden]
            get
            {
                return this.contentHash();
            }
            [DebuggerHidden]
            set
            {
                this.contentHash(value)
                ;
            }
        }

        public class EVVINEXDropboxFileItemCoCHelper
        {
            public static System.Collections.Generic.List<EVVINEXDropboxFileItem.TagDelegate> tagList = new System.Collections.Generic.List<EVVINEXDropboxFileItem.TagDelegate>(4);
            public static System.Collections.Generic.List<System.Type> tagTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<EVVINEXDropboxFileItem.IdDelegate> idList = new System.Collections.Generic.List<EVVINEXDropboxFileItem.IdDelegate>(4);
            public static System.Collections.Generic.List<System.Type> idTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<EVVINEXDropboxFileItem.NameDelegate> nameList = new System.Collections.Generic.List<EVVINEXDropboxFileItem.NameDelegate>(4);
            public static System.Collections.Generic.List<System.Type> nameTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<EVVINEXDropboxFileItem.PathLowerDelegate> pathLowerList = new System.Collections.Generic.List<EVVINEXDropboxFileItem.PathLowerDelegate>(4);
            public static System.Collections.Generic.List<System.Type> pathLowerTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<EVVINEXDropboxFileItem.PathDisplayDelegate> pathDisplayList = new System.Collections.Generic.List<EVVINEXDropboxFileItem.PathDisplayDelegate>(4);
            public static System.Collections.Generic.List<System.Type> pathDisplayTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<EVVINEXDropboxFileItem.ClientModifiedDelegate> clientModifiedList = new System.Collections.Generic.List<EVVINEXDropboxFileItem.ClientModifiedDelegate>(4);
            public static System.Collections.Generic.List<System.Type> clientModifiedTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<EVVINEXDropboxFileItem.ServerModifiedDelegate> serverModifiedList = new System.Collections.Generic.List<EVVINEXDropboxFileItem.ServerModifiedDelegate>(4);
            public static System.Collections.Generic.List<System.Type> serverModifiedTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<EVVINEXDropboxFileItem.SizeDelegate> sizeList = new System.Collections.Generic.List<EVVINEXDropboxFileItem.SizeDelegate>(4);
            public static System.Collections.Generic.List<System.Type> sizeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<EVVINEXDropboxFileItem.RevDelegate> revList = new System.Collections.Generic.List<EVVINEXDropboxFileItem.RevDelegate>(4);
            public static System.Collections.Generic.List<System.Type> revTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<EVVINEXDropboxFileItem.ContentHashDelegate> contentHashList = new System.Collections.Generic.List<EVVINEXDropboxFileItem.ContentHashDelegate>(4);
            public static System.Collections.Generic.List<System.Type> contentHashTypeList = new System.Collections.Generic.List<System.Type>(4);

            [DebuggerHidden]
            public static string nextTag(EVVINEXDropboxFileItem _instance, string _arg0, bool _arg1)
            {
                System.Collections.Generic.Stack<int> _methodTypeInxStack = _instance.getMethodTypeInxStack(@"tag");
                Stack<int> _localMethodTypeInxStack = _methodTypeInxStack;
                if (_methodTypeInxStack != null && Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.tagList != null && _localMethodTypeInxStack.Count != 0)
                {
                    int inx;
                    if ((inx = _localMethodTypeInxStack.Peek()) < Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.tagList.Count)
                    {
                        while (inx < Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.tagTypeList.Count && !(_instance.GetType().Equals(Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.tagTypeList[inx]) || _instance.GetType().IsSubclassOf(Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.tagTypeList[inx])))
                        {
                            inx++;
                        }
                        if (inx >= Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.tagList.Count)
                        {
                            _localMethodTypeInxStack.Pop();
                            _localMethodTypeInxStack.Push(inx);
                        }
                        else
                        {
                            _localMethodTypeInxStack.Pop();
                            _localMethodTypeInxStack.Push(inx + 1);
                            return Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.tagList[inx](_instance, _arg0);
                        }
                    }
                }
                return _instance.tagCore(_arg0, _arg1);
            }
            [DebuggerHidden]
            public static string nextId(EVVINEXDropboxFileItem _instance, string _arg0, bool _arg1)
            {
                System.Collections.Generic.Stack<int> _methodTypeInxStack = _instance.getMethodTypeInxStack(@"id");
                Stack<int> _localMethodTypeInxStack = _methodTypeInxStack;
                if (_methodTypeInxStack != null && Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.idList != null && _localMethodTypeInxStack.Count != 0)
                {
                    int inx;
                    if ((inx = _localMethodTypeInxStack.Peek()) < Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.idList.Count)
                    {
                        while (inx < Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.idTypeList.Count && !(_instance.GetType().Equals(Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.idTypeList[inx]) || _instance.GetType().IsSubclassOf(Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.idTypeList[inx])))
                        {
                            inx++;
                        }
                        if (inx >= Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.idList.Count)
                        {
                            _localMethodTypeInxStack.Pop();
                            _localMethodTypeInxStack.Push(inx);
                        }
                        else
                        {
                            _localMethodTypeInxStack.Pop();
                            _localMethodTypeInxStack.Push(inx + 1);
                            return Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.idList[inx](_instance, _arg0);
                        }
                    }
                }
                return _instance.idCore(_arg0, _arg1);
            }
            [DebuggerHidden]
            public static string nextName(EVVINEXDropboxFileItem _instance, string _arg0, bool _arg1)
            {
                System.Collections.Generic.Stack<int> _methodTypeInxStack = _instance.getMethodTypeInxStack(@"name");
                Stack<int> _localMethodTypeInxStack = _methodTypeInxStack;
                if (_methodTypeInxStack != null && Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.nameList != null && _localMethodTypeInxStack.Count != 0)
                {
                    int inx;
                    if ((inx = _localMethodTypeInxStack.Peek()) < Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.nameList.Count)
                    {
                        while (inx < Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.nameTypeList.Count && !(_instance.GetType().Equals(Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.nameTypeList[inx]) || _instance.GetType().IsSubclassOf(Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.nameTypeList[inx])))
                        {
                            inx++;
                        }
                        if (inx >= Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.nameList.Count)
                        {
                            _localMethodTypeInxStack.Pop();
                            _localMethodTypeInxStack.Push(inx);
                        }
                        else
                        {
                            _localMethodTypeInxStack.Pop();
                            _localMethodTypeInxStack.Push(inx + 1);
                            return Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.nameList[inx](_instance, _arg0);
                        }
                    }
                }
                return _instance.nameCore(_arg0, _arg1);
            }
            [DebuggerHidden]
            public static string nextPathLower(EVVINEXDropboxFileItem _instance, string _arg0, bool _arg1)
            {
                System.Collections.Generic.Stack<int> _methodTypeInxStack = _instance.getMethodTypeInxStack(@"pathLower");
                Stack<int> _localMethodTypeInxStack = _methodTypeInxStack;
                if (_methodTypeInxStack != null && Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.pathLowerList != null && _localMethodTypeInxStack.Count != 0)
                {
                    int inx;
                    if ((inx = _localMethodTypeInxStack.Peek()) < Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.pathLowerList.Count)
                    {
                        while (inx < Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.pathLowerTypeList.Count && !(_instance.GetType().Equals(Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.pathLowerTypeList[inx]) || _instance.GetType().IsSubclassOf(Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.pathLowerTypeList[inx])))
                        {
                            inx++;
                        }
                        if (inx >= Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.pathLowerList.Count)
                        {
                            _localMethodTypeInxStack.Pop();
                            _localMethodTypeInxStack.Push(inx);
                        }
                        else
                        {
                            _localMethodTypeInxStack.Pop();
                            _localMethodTypeInxStack.Push(inx + 1);
                            return Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.pathLowerList[inx](_instance, _arg0);
                        }
                    }
                }
                return _instance.pathLowerCore(_arg0, _arg1);
            }
            [DebuggerHidden]
            public static string nextPathDisplay(EVVINEXDropboxFileItem _instance, string _arg0, bool _arg1)
            {
                System.Collections.Generic.Stack<int> _methodTypeInxStack = _instance.getMethodTypeInxStack(@"pathDisplay");
                Stack<int> _localMethodTypeInxStack = _methodTypeInxStack;
                if (_methodTypeInxStack != null && Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.pathDisplayList != null && _localMethodTypeInxStack.Count != 0)
                {
                    int inx;
                    if ((inx = _localMethodTypeInxStack.Peek()) < Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.pathDisplayList.Count)
                    {
                        while (inx < Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.pathDisplayTypeList.Count && !(_instance.GetType().Equals(Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.pathDisplayTypeList[inx]) || _instance.GetType().IsSubclassOf(Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.pathDisplayTypeList[inx])))
                        {
                            inx++;
                        }
                        if (inx >= Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.pathDisplayList.Count)
                        {
                            _localMethodTypeInxStack.Pop();
                            _localMethodTypeInxStack.Push(inx);
                        }
                        else
                        {
                            _localMethodTypeInxStack.Pop();
                            _localMethodTypeInxStack.Push(inx + 1);
                            return Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.pathDisplayList[inx](_instance, _arg0);
                        }
                    }
                }
                return _instance.pathDisplayCore(_arg0, _arg1);
            }
            [DebuggerHidden]
            public static string nextClientModified(EVVINEXDropboxFileItem _instance, string _arg0, bool _arg1)
            {
                System.Collections.Generic.Stack<int> _methodTypeInxStack = _instance.getMethodTypeInxStack(@"clientModified");
                Stack<int> _localMethodTypeInxStack = _methodTypeInxStack;
                if (_methodTypeInxStack != null && Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.clientModifiedList != null && _localMethodTypeInxStack.Count != 0)
                {
                    int inx;
                    if ((inx = _localMethodTypeInxStack.Peek()) < Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.clientModifiedList.Count)
                    {
                        while (inx < Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.clientModifiedTypeList.Count && !(_instance.GetType().Equals(Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.clientModifiedTypeList[inx]) || _instance.GetType().IsSubclassOf(Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.clientModifiedTypeList[inx])))
                        {
                            inx++;
                        }
                        if (inx >= Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.clientModifiedList.Count)
                        {
                            _localMethodTypeInxStack.Pop();
                            _localMethodTypeInxStack.Push(inx);
                        }
                        else
                        {
                            _localMethodTypeInxStack.Pop();
                            _localMethodTypeInxStack.Push(inx + 1);
                            return Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.clientModifiedList[inx](_instance, _arg0);
                        }
                    }
                }
                return _instance.clientModifiedCore(_arg0, _arg1);
            }
            [DebuggerHidden]
            public static string nextServerModified(EVVINEXDropboxFileItem _instance, string _arg0, bool _arg1)
            {
                System.Collections.Generic.Stack<int> _methodTypeInxStack = _instance.getMethodTypeInxStack(@"serverModified");
                Stack<int> _localMethodTypeInxStack = _methodTypeInxStack;
                if (_methodTypeInxStack != null && Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.serverModifiedList != null && _localMethodTypeInxStack.Count != 0)
                {
                    int inx;
                    if ((inx = _localMethodTypeInxStack.Peek()) < Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.serverModifiedList.Count)
                    {
                        while (inx < Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.serverModifiedTypeList.Count && !(_instance.GetType().Equals(Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.serverModifiedTypeList[inx]) || _instance.GetType().IsSubclassOf(Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.serverModifiedTypeList[inx])))
                        {
                            inx++;
                        }
                        if (inx >= Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.serverModifiedList.Count)
                        {
                            _localMethodTypeInxStack.Pop();
                            _localMethodTypeInxStack.Push(inx);
                        }
                        else
                        {
                            _localMethodTypeInxStack.Pop();
                            _localMethodTypeInxStack.Push(inx + 1);
                            return Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.serverModifiedList[inx](_instance, _arg0);
                        }
                    }
                }
                return _instance.serverModifiedCore(_arg0, _arg1);
            }
            [DebuggerHidden]
            public static long nextSize(EVVINEXDropboxFileItem _instance, long _arg0, bool _arg1)
            {
                System.Collections.Generic.Stack<int> _methodTypeInxStack = _instance.getMethodTypeInxStack(@"size");
                Stack<int> _localMethodTypeInxStack = _methodTypeInxStack;
                if (_methodTypeInxStack != null && Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.sizeList != null && _localMethodTypeInxStack.Count != 0)
                {
                    int inx;
                    if ((inx = _localMethodTypeInxStack.Peek()) < Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.sizeList.Count)
                    {
                        while (inx < Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.sizeTypeList.Count && !(_instance.GetType().Equals(Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.sizeTypeList[inx]) || _instance.GetType().IsSubclassOf(Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.sizeTypeList[inx])))
                        {
                            inx++;
                        }
                        if (inx >= Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.sizeList.Count)
                        {
                            _localMethodTypeInxStack.Pop();
                            _localMethodTypeInxStack.Push(inx);
                        }
                        else
                        {
                            _localMethodTypeInxStack.Pop();
                            _localMethodTypeInxStack.Push(inx + 1);
                            return Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.sizeList[inx](_instance, _arg0);
                        }
                    }
                }
                return _instance.sizeCore(_arg0, _arg1);
            }
            [DebuggerHidden]
            public static string nextRev(EVVINEXDropboxFileItem _instance, string _arg0, bool _arg1)
            {
                System.Collections.Generic.Stack<int> _methodTypeInxStack = _instance.getMethodTypeInxStack(@"rev");
                Stack<int> _localMethodTypeInxStack = _methodTypeInxStack;
                if (_methodTypeInxStack != null && Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.revList != null && _localMethodTypeInxStack.Count != 0)
                {
                    int inx;
                    if ((inx = _localMethodTypeInxStack.Peek()) < Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.revList.Count)
                    {
                        while (inx < Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.revTypeList.Count && !(_instance.GetType().Equals(Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.revTypeList[inx]) || _instance.GetType().IsSubclassOf(Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.revTypeList[inx])))
                        {
                            inx++;
                        }
                        if (inx >= Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.revList.Count)
                        {
                            _localMethodTypeInxStack.Pop();
                            _localMethodTypeInxStack.Push(inx);
                        }
                        else
                        {
                            _localMethodTypeInxStack.Pop();
                            _localMethodTypeInxStack.Push(inx + 1);
                            return Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.revList[inx](_instance, _arg0);
                        }
                    }
                }
                return _instance.revCore(_arg0, _arg1);
            }
            [DebuggerHidden]
            public static string nextContentHash(EVVINEXDropboxFileItem _instance, string _arg0, bool _arg1)
            {
                System.Collections.Generic.Stack<int> _methodTypeInxStack = _instance.getMethodTypeInxStack(@"contentHash");
                Stack<int> _localMethodTypeInxStack = _methodTypeInxStack;
                if (_methodTypeInxStack != null && Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.contentHashList != null && _localMethodTypeInxStack.Count != 0)
                {
                    int inx;
                    if ((inx = _localMethodTypeInxStack.Peek()) < Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.contentHashList.Count)
                    {
                        while (inx < Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.contentHashTypeList.Count && !(_instance.GetType().Equals(Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.contentHashTypeList[inx]) || _instance.GetType().IsSubclassOf(Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.contentHashTypeList[inx])))
                        {
                            inx++;
                        }
                        if (inx >= Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.contentHashList.Count)
                        {
                            _localMethodTypeInxStack.Pop();
                            _localMethodTypeInxStack.Push(inx);
                        }
                        else
                        {
                            _localMethodTypeInxStack.Pop();
                            _localMethodTypeInxStack.Push(inx + 1);
                            return Dynamics.AX.Application.EVVINEXDropboxFileItem.EVVINEXDropboxFileItemCoCHelper.contentHashList[inx](_instance, _arg0);
                        }
                    }
                }
                return _instance.contentHashCore(_arg0, _arg1);
            }
        }

        public delegate string ServerModifiedDelegate(EVVINEXDropboxFileItem _instance, string _arg0);
        public delegate string ContentHashDelegate(EVVINEXDropboxFileItem _instance, string _arg0);
        public delegate string IdDelegate(EVVINEXDropboxFileItem _instance, string _arg0);
        public delegate string NameDelegate(EVVINEXDropboxFileItem _instance, string _arg0);
        public delegate string PathDisplayDelegate(EVVINEXDropboxFileItem _instance, string _arg0);
        public delegate string PathLowerDelegate(EVVINEXDropboxFileItem _instance, string _arg0);
        public delegate string RevDelegate(EVVINEXDropboxFileItem _instance, string _arg0);
        public delegate string ClientModifiedDelegate(EVVINEXDropboxFileItem _instance, string _arg0);
        public delegate long SizeDelegate(EVVINEXDropboxFileItem _instance, long _arg0);
        public delegate string TagDelegate(EVVINEXDropboxFileItem _instance, string _arg0);
    }
}
#pragma warning restore 1591
