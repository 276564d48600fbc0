namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [DataContract, Dynamics.AX.Application.Attributes.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.SuppressBPWarningAttribute("BPErrorClassNewNotProtected", "By design")]
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class EVVINEXBackblazeB2FileItem : FormDataContract
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXBackblazeB2FileItemId;
        public FormProperty fileNameProperty;
        public FormProperty fileIdProperty;
        public FormProperty fileInfoProperty;
        public FormProperty fileRetentionProperty;
        public FormProperty legalHoldProperty;
        public FormProperty serverSideEncryptionProperty;
        public FormProperty uploadTimestampProperty;

        [DebuggerHidden]
        public EVVINEXBackblazeB2FileItem()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(EVVINEXBackblazeB2FileItem)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXBackblazeB2FileItem()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXBackblazeB2FileItem");
                __k_EVVINEXBackblazeB2FileItemId = PredefinedFunctions.ClassName2Id("EVVINEXBackblazeB2FileItem");
            }
            catch (Exception exc)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exc);
            }
        }

        private void __InitFields()
        {

        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool __currentPublisher = false;

            try
            {
                #region TraceActivity
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXBackblazeB2FileItem.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2FileItem::new", 36);
                #endregion

                __currentPublisher = ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2FileItem.new", 1, "Example Publisher");
                base.@new();
                fileNameProperty = this.properties().addProperty("fileName", Types.String, "");
                fileIdProperty = this.properties().addProperty("fileId", Types.String, "");
                fileInfoProperty = this.properties().addProperty("fileInfo", Types.Class);
                
                fileInfoProperty.parmValue(new EVVINEXBackblazeB2FileInfo());
                    fileRetentionProperty = this.properties().addProperty("fileRetention", Types.Class);
                
                fileRetentionProperty.parmValue(new EVVINEXBackblazeB2FileRetention());
                
                    legalHoldProperty = this.properties().addProperty("legalHold", Types.Class);
                
                legalHoldProperty.parmValue(new EVVINEXBackblazeB2LegalHold());
                
                    serverSideEncryptionProperty = this.properties().addProperty("serverSideEncryption", Types.Class);
                
                serverSideEncryptionProperty.parmValue(new EVVINEXBackblazeB2ServerSideEncryption());
                
                uploadTimestampProperty = this.properties().addProperty("uploadTimestamp", Types.Int64, 0);
            }
            finally
            {
                #region TraceActivity
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXBackblazeB2FileItem.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2FileItem::new", 36);
                #endregion
                
                if (__currentPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2FileItem.new", 1, "Example Publisher");
                }
            }
    
        }
    
        public override int handle()
        {
            return __k_EVVINEXBackblazeB2FileItemId;
        }
    
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _type)
        {
            return _type == typeof(EVVINEXBackblazeB2FileItem);
        }
    
        /// <summary>
    /// Gets or sets the name of the file that has been uploaded.
    /// </summary>
        [DebuggerHidden]
        [OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.DataMemberAttribute("fileName")]
        public virtual string fileName(string _newValue = null, bool __optionalParameterNotSet = true)
        {
            if (__optionalParameterNotSet)
            {
                _newValue = CastHelper.ObjectToString(fileNameProperty.parmValue());
            }
    
            if (EVVINEXBackblazeB2FileItemCoCHelper.fileNameList.Count > 0)
            {
                Stack<int> iteratorStack = null;
    
                try
                {
                    iteratorStack = this.iteratorIterator("fileName");
                    iteratorStack.Push(0);
                    return EVVINEXBackblazeB2FileItemCoCHelper.fileNameNext(this, _newValue, __optionalParameterNotSet);
                }
                finally
                {
                    iteratorStack.Pop();
                    if (iteratorStack.Count <= 0)
                    {
                        this.iteratorDestructor("fileName");
                    }
                }
            }
            else
            {
                return this.fileNameImpl(_newValue, __optionalParameterNotSet);
            }
        }
    
        [OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string fileNameImpl(string _newValue, bool __optionalParameterNotSet = true)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool __currentPublisher = false;
            string retVal;
    
            try
            {
                #region TraceActivity
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXBackblazeB2FileItem.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2FileItem::fileName", 51);
                #endregion
    
                __currentPublisher = ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2FileItem.fileName", 1, "Example Publisher");
    
                if (fileNamePreHandler != null || fileNamePostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
    
                    if (fileNamePreHandler != null)
                    {
                        __xppPrePostArgs.addArg("_newValue", _newValue);
                        fileNamePreHandler.Invoke(__xppPrePostArgs);
                        _newValue = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_newValue"));
                    }
                }
    
                if (!__optionalParameterNotSet)
                {
                    fileNameProperty.parmValue(_newValue);
                }
                retVal = _newValue;
    
                if (fileNamePostHandler != null)
                {
                    __xppPrePostArgs.setArg("_newValue", _newValue);
    
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(retVal);
    
                    fileNamePostHandler.Invoke(__xppPrePostArgs);
    
                    retVal = CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                #region TraceActivity
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXBackblazeB2FileItem.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2FileItem::fileName", 51);
                #endregion
    
                if (__currentPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2FileItem.fileName", 1, "Example Publisher");
                }
            }
    
            return retVal;
        }
    
        /// <summary>
    /// Gets or sets the ID of the file that has been uploaded.
    /// </summary>
        [DebuggerHidden]
        [OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.DataMemberAttribute("fileId")]
        public virtual string fileId(string _newValue = null, bool __optionalParameterNotSet = true)
        {
            if (__optionalParameterNotSet)
            {
                _newValue = CastHelper.ObjectToString(fileIdProperty.parmValue());
            }
    
            if (EVVINEXBackblazeB2FileItemCoCHelper.fileIdList.Count > 0)
            {
                Stack<int> iteratorStack = null;
    
                try
                {
                    iteratorStack = this.iteratorIterator("fileId");
                    iteratorStack.Push(0);
                    return EVVINEXBackblazeB2FileItemCoCHelper.fileIdNext(this, _newValue, __optionalParameterNotSet);
                }
                finally
                {
                    iteratorStack.Pop();
                    if (iteratorStack.Count <= 0)
                    {
                        this.iteratorDestructor("fileId");
                    }
                }
            }
            else
            {
                return this.fileIdImpl(_newValue, __optionalParameterNotSet);
            }
        }
    
        [OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string fileIdImpl(string _newValue, bool __optionalParameterNotSet = true)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool __currentPublisher = false;
            string retVal;
    
            try
            {
                #region TraceActivity
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXBackblazeB2FileItem.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2FileItem::fileId", 66);
                #endregion
    
                __currentPublisher = ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2FileItem.fileId", 1, "Example Publisher");
    
                if (fileIdPreHandler != null || fileIdPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
    
                    if (fileIdPreHandler != null)
                    {
                        __xppPrePostArgs.addArg("_newValue", _newValue);
                        fileIdPreHandler.Invoke(__xppPrePostArgs);
                        _newValue = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_newValue"));
                    }
                }
    
                if (!__optionalParameterNotSet)
                {
                    fileIdProperty.parmValue(_newValue);
                }
                retVal = _newValue;
    
                if (fileIdPostHandler != null)
                {
                    __xppPrePostArgs.setArg("_newValue", _newValue);
    
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(retVal);
    
                    fileIdPostHandler.Invoke(__xppPrePostArgs);
    
                    retVal = CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                #region TraceActivity
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXBackblazeB2FileItem.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2FileItem::fileId", 66);
                #endregion
    
                if (__currentPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2FileItem.fileId", 1, "Example Publisher");
                }
            }
    
            return retVal;
        }
    
        /// <summary>
    /// Gets or sets the information about the file that has been uploaded.
    /// </summary>
        [DebuggerHidden]
        [OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.DataMemberAttribute("fileInfo")]
        public virtual EVVINEXBackblazeB2FileInfo fileInfo(EVVINEXBackblazeB2FileInfo _newValue = null, bool __optionalParameterNotSet = true)
        {
            if (__optionalParameterNotSet)
            {
                _newValue = (EVVINEXBackblazeB2FileInfo)fileInfoProperty.parmValue();
            }
    
            if (EVVINEXBackblazeB2FileItemCoCHelper.fileInfoList.Count > 0)
            {
                Stack<int> iteratorStack = null;
    
                try
                {
                    iteratorStack = this.iteratorIterator("fileInfo");
                    iteratorStack.Push(0);
                    return EVVINEXBackblazeB2FileItemCoCHelper.fileInfoNext(this, _newValue, __optionalParameterNotSet);
                }
                finally
                {
                    iteratorStack.Pop();
                    if (iteratorStack.Count <= 0)
                    {
                        this.iteratorDestructor("fileInfo");
                    }
                }
            }
            else
            {
                return this.fileInfoImpl(_newValue, __optionalParameterNotSet);
            }
        }
    
        [OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public EVVINEXBackblazeB2FileInfo fileInfoImpl(EVVINEXBackblazeB2FileInfo _newValue, bool __optionalParameterNotSet = true)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool __currentPublisher = false;
            EVVINEXBackblazeB2FileInfo retVal;
    
            try
            {
                #region TraceActivity
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXBackblazeB2FileItem.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2FileItem::fileInfo", 81);
                #endregion
    
                __currentPublisher = ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2FileItem.fileInfo", 1, "Example Publisher");
    
                if (fileInfoPreHandler != null || fileInfoPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
    
                    if (fileInfoPreHandler != null)
                    {
                        __xppPrePostArgs.addArg("_newValue", _newValue);
                        fileInfoPreHandler.Invoke(__xppPrePostArgs);
                        _newValue = (EVVINEXBackblazeB2FileInfo)__xppPrePostArgs.getArg("_newValue");
                    }
                }
    
                if (!__optionalParameterNotSet)
                {
                    fileInfoProperty.parmValue(_newValue);
                }
                retVal = _newValue;
    
                if (fileInfoPostHandler != null)
                {
                    __xppPrePostArgs.setArg("_newValue", _newValue);
    
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(retVal);
    
                    fileInfoPostHandler.Invoke(__xppPrePostArgs);
    
                    retVal = (EVVINEXBackblazeB2FileInfo)__xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                #region TraceActivity
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXBackblazeB2FileItem.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2FileItem::fileInfo", 81);
                #endregion
    
                if (__currentPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2FileItem.fileInfo", 1, "Example Publisher");
                }
            }
    
            return retVal;
        }
    
        /// <summary>
    /// Gets or sets the file retention policy.
    /// </summary>
        [DebuggerHidden]
        [OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.DataMemberAttribute("fileRetention")]
        public virtual EVVINEXBackblazeB2FileRetention fileRetention(EVVINEXBackblazeB2FileRetention _newValue = null, bool __optionalParameterNotSet = true)
        {
            if (__optionalParameterNotSet)
            {
                _newValue = (EVVINEXBackblazeB2FileRetention)fileRetentionProperty.parmValue();
            }
    
            if (EVVINEXBackblazeB2FileItemCoCHelper.fileRetentionList.Count > 0)
            {
                Stack<int> iteratorStack = null;
    
                try
                {
                    iteratorStack = this.iteratorIterator("fileRetention");
                    iteratorStack.Push(0);
                    return EVVINEXBackblazeB2FileItemCoCHelper.fileRetentionNext(this, _newValue, __optionalParameterNotSet);
                }
                finally
                {
                    iteratorStack.Pop();
                    if (iteratorStack.Count <= 0)
                    {
                        this.iteratorDestructor("fileRetention");
                    }
                }
            }
            else
            {
                return this.fileRetentionImpl(_newValue, __optionalParameterNotSet);
            }
        }
    
        [OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public EVVINEXBackblazeB2FileRetention fileRetentionImpl(EVVINEXBackblazeB2FileRetention _newValue, bool __optionalParameterNotSet = true)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool __currentPublisher = false;
            EVVINEXBackblazeB2FileRetention retVal;
    
            try
            {
                #region TraceActivity
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXBackblazeB2FileItem.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2FileItem::fileRetention", 96);
                #endregion
    
                __currentPublisher = ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2FileItem.fileRetention", 1, "Example Publisher");
    
                if (fileRetentionPreHandler != null || fileRetentionPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
    
                    if (fileRetentionPreHandler != null)
                    {
                        __xppPrePostArgs.addArg("_newValue", _newValue);
                        fileRetentionPreHandler.Invoke(__xppPrePostArgs);
                        _newValue = (EVVINEXBackblazeB2FileRetention)__xppPrePostArgs.getArg("_newValue");
                    }
                }
    
                if (!__optionalParameterNotSet)
                {
                    fileRetentionProperty.parmValue(_newValue);
                }
                retVal = _newValue;
    
                if (fileRetentionPostHandler != null)
                {
                    __xppPrePostArgs.setArg("_newValue", _newValue);
    
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(retVal);
    
                    fileRetentionPostHandler.Invoke(__xppPrePostArgs);
    
                    retVal = (EVVINEXBackblazeB2FileRetention)__xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                #region TraceActivity
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXBackblazeB2FileItem.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2FileItem::fileRetention", 96);
                #endregion
    
                if (__currentPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2FileItem.fileRetention", 1, "Example Publisher");
                }
            }
    
            return retVal;
        }
    
        /// <summary>
    /// Gets or sets the legal hold status.
    /// </summary>
        [DebuggerHidden]
        [OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.DataMemberAttribute("legalHold")]
        public virtual EVVINEXBackblazeB2LegalHold legalHold(EVVINEXBackblazeB2LegalHold _newValue = null, bool __optionalParameterNotSet = true)
        {
            if (__optionalParameterNotSet)
            {
                _newValue = (EVVINEXBackblazeB2LegalHold)legalHoldProperty.parmValue();
            }
    
            if (EVVINEXBackblazeB2FileItemCoCHelper.legalHoldList.Count > 0)
            {
                Stack<int> iteratorStack = null;
    
                try
                {
                    iteratorStack = this.iteratorIterator("legalHold");
                    iteratorStack.Push(0);
                    return EVVINEXBackblazeB2FileItemCoCHelper.legalHoldNext(this, _newValue, __optionalParameterNotSet);
                }
                finally
                {
                    iteratorStack.Pop();
                    if (iteratorStack.Count <= 0)
                    {
                        this.iteratorDestructor("legalHold");
                    }
                }
            }
            else
            {
                return this.legalHoldImpl(_newValue, __optionalParameterNotSet);
            }
        }
    
        [OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public EVVINEXBackblazeB2LegalHold legalHoldImpl(EVVINEXBackblazeB2LegalHold _newValue, bool __optionalParameterNotSet = true)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool __currentPublisher = false;
            EVVINEXBackblazeB2LegalHold retVal;
    
            try
            {
                #region TraceActivity
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXBackblazeB2FileItem.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2FileItem::legalHold", 111);
                #endregion
    
                __currentPublisher = ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2FileItem.legalHold", 1, "Example Publisher");
    
                if (legalHoldPreHandler != null || legalHoldPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
    
                    if (legalHoldPreHandler != null)
                    {
                        __xppPrePostArgs.addArg("_newValue", _newValue);
                        legalHoldPreHandler.Invoke(__xppPrePostArgs);
                        _newValue = (EVVINEXBackblazeB2LegalHold)__xppPrePostArgs.getArg("_newValue");
                    }
                }
    
                if (!__optionalParameterNotSet)
                {
                    legalHoldProperty.parmValue(_newValue);
                }
                retVal = _newValue;
    
                if (legalHoldPostHandler != null)
                {
                    __xppPrePostArgs.setArg("_newValue", _newValue);
    
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(retVal);
    
                    legalHoldPostHandler.Invoke(__xppPrePostArgs);
    
                    retVal = (EVVINEXBackblazeB2LegalHold)__xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                #region TraceActivity
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXBackblazeB2FileItem.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2FileItem::legalHold", 111);
                #endregion
    
                if (__currentPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2FileItem.legalHold", 1, "Example Publisher");
                }
            }
    
            return retVal;
        }
    
        /// <summary>
    /// Gets or sets the information about the server-side encryption that was used when the file was uploaded.
    /// </summary>
        [DebuggerHidden]
        [OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.DataMemberAttribute("serverSideEncryption")]
        public virtual EVVINEXBackblazeB2ServerSideEncryption serverSideEncryption(EVVINEXBackblazeB2ServerSideEncryption _newValue = null, bool __optionalParameterNotSet = true)
        {
            if (__optionalParameterNotSet)
            {
                _newValue = (EVVINEXBackblazeB2ServerSideEncryption)serverSideEncryptionProperty.parmValue();
            }
    
            if (EVVINEXBackblazeB2FileItemCoCHelper.serverSideEncryptionList.Count > 0)
            {
                Stack<int> iteratorStack = null;
    
                try
                {
                    iteratorStack = this.iteratorIterator("serverSideEncryption");
                    iteratorStack.Push(0);
                    return EVVINEXBackblazeB2FileItemCoCHelper.serverSideEncryptionNext(this, _newValue, __optionalParameterNotSet);
                }
                finally
                {
                    iteratorStack.Pop();
                    if (iteratorStack.Count <= 0)
                    {
                        this.iteratorDestructor("serverSideEncryption");
                    }
                }
            }
            else
            {
                return this.serverSideEncryptionImpl(_newValue, __optionalParameterNotSet);
            }
        }
    
        [OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public EVVINEXBackblazeB2ServerSideEncryption serverSideEncryptionImpl(EVVINEXBackblazeB2ServerSideEncryption _newValue, bool __optionalParameterNotSet = true)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool __currentPublisher = false;
            EVVINEXBackblazeB2ServerSideEncryption retVal;
    
            try
            {
                #region TraceActivity
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXBackblazeB2FileItem.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2FileItem::serverSideEncryption", 126);
                #endregion
    
                __currentPublisher = ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2FileItem.serverSideEncryption", 1, "Example Publisher");
    
                if (serverSideEncryptionPreHandler != null || serverSideEncryptionPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
    
                    if (serverSideEncryptionPreHandler != null)
                    {
                        __xppPrePostArgs.addArg("_newValue", _newValue);
                        serverSideEncryptionPreHandler.Invoke(__xppPrePostArgs);
                        _newValue = (EVVINEXBackblazeB2ServerSideEncryption)__xppPrePostArgs.getArg("_newValue");
                    }
                }
    
                if (!__optionalParameterNotSet)
                {
                    serverSideEncryptionProperty.parmValue(_newValue);
                }
                retVal = _newValue;
    
                if (serverSideEncryptionPostHandler != null)
                {
                    __xppPrePostArgs.setArg("_newValue", _newValue);
    
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(retVal);
    
                    serverSideEncryptionPostHandler.Invoke(__xppPrePostArgs);
    
                    retVal = (EVVINEXBackblazeB2ServerSideEncryption)__xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                #region TraceActivity
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXBackblazeB2FileItem.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2FileItem::serverSideEncryption", 126);
                #endregion
    
                if (__currentPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2FileItem.serverSideEncryption", 1, "Example Publisher");
                }
            }
    
            return retVal;
        }
    
        /// <summary>
    /// Gets or sets the timestamp of the file upload.
    /// </summary>
        [DebuggerHidden]
        [OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.DataMemberAttribute("uploadTimestamp")]
        public virtual long uploadTimestamp(long _newValue = 0, bool __optionalParameterNotSet = true)
        {
            if (__optionalParameterNotSet)
            {
                _newValue = CastHelper.ObjectToInt64(uploadTimestampProperty.parmValue());
            }
    
            if (EVVINEXBackblazeB2FileItemCoCHelper.uploadTimestampList.Count > 0)
            {
                Stack<int> iteratorStack = null;
    
                try
                {
                    iteratorStack = this.iteratorIterator("uploadTimestamp");
                    iteratorStack.Push(0);
                    return EVVINEXBackblazeB2FileItemCoCHelper.uploadTimestampNext(this, _newValue, __optionalParameterNotSet);
                }
                finally
                {
                    iteratorStack.Pop();
                    if (iteratorStack.Count <= 0)
                    {
                        this.iteratorDestructor("uploadTimestamp");
                    }
                }
            }
            else
            {
                return this.uploadTimestampImpl(_newValue, __optionalParameterNotSet);
            }
        }
    
        [OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public long uploadTimestampImpl(long _newValue, bool __optionalParameterNotSet = true)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool __currentPublisher = false;
            long retVal;
    
            try
            {
                #region TraceActivity
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXBackblazeB2FileItem.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2FileItem::uploadTimestamp", 141);
                #endregion
    
                __currentPublisher = ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2FileItem.uploadTimestamp", 1, "Example Publisher");
    
                if (uploadTimestampPreHandler != null || uploadTimestampPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
    
                    if (uploadTimestampPreHandler != null)
                    {
                        __xppPrePostArgs.addArg("_newValue", _newValue);
                        uploadTimestampPreHandler.Invoke(__xppPrePostArgs);
                        _newValue = CastHelper.ObjectToInt64(__xppPrePostArgs.getArg("_newValue"));
                    }
                }
    
                if (!__optionalParameterNotSet)
                {
                    uploadTimestampProperty.parmValue(_newValue);
                }
                retVal = _newValue;
    
                if (uploadTimestampPostHandler != null)
                {
                    __xppPrePostArgs.setArg("_newValue", _newValue);
    
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(retVal);
    
                    uploadTimestampPostHandler.Invoke(__xppPrePostArgs);
    
                    retVal = CastHelper.ObjectToInt64(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                #region TraceActivity
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXBackblazeB2FileItem.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2FileItem::uploadTimestamp", 141);
                #endregion
    
                if (__currentPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2FileItem.uploadTimestamp", 1, "Example Publisher");
                }
            }
    
            return retVal;
        }
    
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> iteratorStacks;
        public static XppPrePostDelegate fileNamePreHandler;
        public static XppPrePostDelegate fileNamePostHandler;
        public static XppPrePostDelegate fileIdPreHandler;
        public static XppPrePostDelegate fileIdPostHandler;
        public static XppPrePostDelegate fileInfoPreHandler;
        public static XppPrePostDelegate fileInfoPostHandler;
        public static XppPrePostDelegate fileRetentionPreHandler;
        public static XppPrePostDelegate fileRetentionPostHandler;
        public static XppPrePostDelegate legalHoldPreHandler;
        public static XppPrePostDelegate legalHoldPostHandler;
        public static XppPrePostDelegate serverSideEncryptionPreHandler;
        public static XppPrePostDelegate serverSideEncryptionPostHandler;
        public static XppPrePostDelegate uploadTimestampPreHandler;
        public static XppPrePostDelegate uploadTimestampPostHandler;
    
        private Stack<int> iteratorIterator(string name)
        {
            if (iteratorStacks == null) iteratorStacks = new Dictionary<string, Stack<int>>();
    
            Stack<int> ret;
            if (iteratorStacks.TryGetValue(name, out ret))
            {
                return ret;
            }
            ret = new Stack<int>();
            iteratorStacks.Add(name, ret);
            return ret;
        }
        private void iteratorDestructor(string name)
        {
            iteratorStacks.Remove(name);
        }
    
    
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXBackblazeB2FileItem), this);
            }
        }
    
    
        /// <summary>
        /// This method initializes the private data members of the object.  
        /// </summary>
        /// <param name="_context">
        ///     Streaming context information.
        /// </param>
        /// <remarks>
        ///     This method is required to make sure that the data members of the class are initialized correctly
        ///     when they are being deserialized from an XML stream.
        /// </remarks>
        [System.Runtime.Serialization.OnDeserializing]
        private void initializeMemberVariables(StreamingContext _context)
        {
        this.__InitFields();
        }
    
        /// <summary>
        /// Gets or sets the name of the file that has been uploaded.
        /// </summary>
        [DataMember(Name = "fileName"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_fileName
        {
            get
            {
                return fileName();
            }
            set
            {
                fileName(value, false);
            }
        }
    
        /// <summary>
        /// Gets or sets the ID of the file that has been uploaded.
        /// </summary>
        [DataMember(Name = "fileId"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_fileId
        {
            get
            {
                return fileId();
            }
            set
            {
                fileId(value, false);
            }
        }
    
        /// <summary>
        /// Gets or sets the information about the file that has been uploaded.
        /// </summary>
        [DataMember(Name = "fileInfo"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual EVVINEXBackblazeB2FileInfo __k_fileInfo
        {
            get
            {
                return fileInfo();
            }
            set
            {
                fileInfo(value, false);
            }
        }
    
        /// <summary>
        /// Gets or sets the file retention policy.
        /// </summary>
        [DataMember(Name = "fileRetention"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual EVVINEXBackblazeB2FileRetention __k_fileRetention
        {
            get
            {
                return fileRetention();
            }
            set
            {
                fileRetention(value, false);
            }
        }
    
        /// <summary>
        /// Gets or sets the legal hold status.
        /// </summary>
        [DataMember(Name = "legalHold"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual EVVINEXBackblazeB2LegalHold __k_legalHold
        {
            get
            {
                return legalHold();
            }
            set
            {
                legalHold(value, false);
            }
        }
    
        /// <summary>
        /// Gets or sets the information about the server-side encryption that was used when the file was uploaded.
        /// </summary>
        [DataMember(Name = "serverSideEncryption"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual EVVINEXBackblazeB2ServerSideEncryption __k_serverSideEncryption
        {
            get
            {
                return serverSideEncryption();
            }
            set
            {
                serverSideEncryption(value, false);
            }
        }
    
        /// <summary>
        /// Gets or sets the timestamp of the file upload.
        /// </summary>
        [DataMember(Name = "uploadTimestamp"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual long __k_uploadTimestamp
        {
            get
            {
                return uploadTimestamp();
            }
            set
            {
                uploadTimestamp(value, false);
            }
        }
    
        public class EVVINEXBackblazeB2FileItemCoCHelper
        {
            public static List<EVVINEXBackblazeB2FileItem.FileNameDelegate> fileNameList = new List<EVVINEXBackblazeB2FileItem.FileNameDelegate>(4);
            public static List<Type> fileNameTypeList = new List<Type>(4);
            public static List<EVVINEXBackblazeB2FileItem.FileIdDelegate> fileIdList = new List<EVVINEXBackblazeB2FileItem.FileIdDelegate>(4);
            public static List<Type> fileIdTypeList = new List<Type>(4);
            public static List<EVVINEXBackblazeB2FileItem.FileInfoDelegate> fileInfoList = new List<EVVINEXBackblazeB2FileItem.FileInfoDelegate>(4);
            public static List<Type> fileInfoTypeList = new List<Type>(4);
            public static List<EVVINEXBackblazeB2FileItem.FileRetentionDelegate> fileRetentionList = new List<EVVINEXBackblazeB2FileItem.FileRetentionDelegate>(4);
            public static List<Type> fileRetentionTypeList = new List<Type>(4);
            public static List<EVVINEXBackblazeB2FileItem.LegalHoldDelegate> legalHoldList = new List<EVVINEXBackblazeB2FileItem.LegalHoldDelegate>(4);
            public static List<Type> legalHoldTypeList = new List<Type>(4);
            public static List<EVVINEXBackblazeB2FileItem.ServerSideEncryptionDelegate> serverSideEncryptionList = new List<EVVINEXBackblazeB2FileItem.ServerSideEncryptionDelegate>(4);
            public static List<Type> serverSideEncryptionTypeList = new List<Type>(4);
            public static List<EVVINEXBackblazeB2FileItem.UploadTimestampDelegate> uploadTimestampList = new List<EVVINEXBackblazeB2FileItem.UploadTimestampDelegate>(4);
            public static List<Type> uploadTimestampTypeList = new List<Type>(4);
    
            [DebuggerHidden]
            public static string fileNameNext(EVVINEXBackblazeB2FileItem instance, string arg0, bool __optionalParameterNotSet)
            {
                Stack<int> iteratorStack = instance.iteratorIterator("fileName");
                Stack<int> localStack = iteratorStack;
    
                if (iteratorStack != null && fileNameList != null && localStack.Count != 0)
                {
                    int num = localStack.Peek();
    
                    if (num < fileNameList.Count)
                    {
                        while (num < fileNameTypeList.Count && !instance.GetType().Equals(fileNameTypeList[num]) && !instance.GetType().IsSubclassOf(fileNameTypeList[num]))
                        {
                            num++;
                        }
    
                        if (num >= fileNameList.Count)
                        {
                            localStack.Pop();
                            localStack.Push(num);
                        }
                        else
                        {
                            EVVINEXBackblazeB2FileItem.FileNameDelegate nextHandler = fileNameList[num];
                            EVVINEXBackblazeB2FileItem o = instance;
                            string c = arg0;
                            Stack<int> stack = localStack;
    
                            stack.Pop();
                            stack.Push(num + 1);
                            return nextHandler(o, c);
                        }
                    }
                }
    
                return instance.fileNameImpl(arg0, __optionalParameterNotSet);
            }
    
            [DebuggerHidden]
            public static string fileIdNext(EVVINEXBackblazeB2FileItem instance, string arg0, bool __optionalParameterNotSet)
            {
                Stack<int> iteratorStack = instance.iteratorIterator("fileId");
                Stack<int> localStack = iteratorStack;
    
                if (iteratorStack != null && fileIdList != null && localStack.Count != 0)
                {
                    int num = localStack.Peek();
    
                    if (num < fileIdList.Count)
                    {
                        while (num < fileIdTypeList.Count && !instance.GetType().Equals(fileIdTypeList[num]) && !instance.GetType().IsSubclassOf(fileIdTypeList[num]))
                        {
                            num++;
                        }
    
                        if (num >= fileIdList.Count)
                        {
                            localStack.Pop();
                            localStack.Push(num);
                        }
                        else
                        {
                            EVVINEXBackblazeB2FileItem.FileIdDelegate nextHandler = fileIdList[num];
                            EVVINEXBackblazeB2FileItem o = instance;
                            string c = arg0;
                            Stack<int> stack = localStack;
    
                            stack.Pop();
                            stack.Push(num + 1);
                            return nextHandler(o, c);
                        }
                    }
                }
    
                return instance.fileIdImpl(arg0, __optionalParameterNotSet);
            }
    
            [DebuggerHidden]
            public static EVVINEXBackblazeB2FileInfo fileInfoNext(EVVINEXBackblazeB2FileItem instance, EVVINEXBackblazeB2FileInfo arg0, bool __optionalParameterNotSet)
            {
                Stack<int> iteratorStack = instance.iteratorIterator("fileInfo");
                Stack<int> localStack = iteratorStack;
    
                if (iteratorStack != null && fileInfoList != null && localStack.Count != 0)
                {
                    int num = localStack.Peek();
    
                    if (num < fileInfoList.Count)
                    {
                        while (num < fileInfoTypeList.Count && !instance.GetType().Equals(fileInfoTypeList[num]) && !instance.GetType().IsSubclassOf(fileInfoTypeList[num]))
                        {
                            num++;
                        }
    
                        if (num >= fileInfoList.Count)
                        {
                            localStack.Pop();
                            localStack.Push(num);
                        }
                        else
                        {
                            EVVINEXBackblazeB2FileItem.FileInfoDelegate nextHandler = fileInfoList[num];
                            EVVINEXBackblazeB2FileItem o = instance;
                            EVVINEXBackblazeB2FileInfo c = arg0;
                            Stack<int> stack = localStack;
    
                            stack.Pop();
                            stack.Push(num + 1);
                            return nextHandler(o, c);
                        }
                    }
                }
    
                return instance.fileInfoImpl(arg0, __optionalParameterNotSet);
            }
    
            [DebuggerHidden]
            public static EVVINEXBackblazeB2FileRetention fileRetentionNext(EVVINEXBackblazeB2FileItem instance, EVVINEXBackblazeB2FileRetention arg0, bool __optionalParameterNotSet)
            {
                Stack<int> iteratorStack = instance.iteratorIterator("fileRetention");
                Stack<int> localStack = iteratorStack;
    
                if (iteratorStack != null && fileRetentionList != null && localStack.Count != 0)
                {
                    int num = localStack.Peek();
    
                    if (num < fileRetentionList.Count)
                    {
                        while (num < fileRetentionTypeList.Count && !instance.GetType().Equals(fileRetentionTypeList[num]) && !instance.GetType().IsSubclassOf(fileRetentionTypeList[num]))
                        {
                            num++;
                        }
    
                        if (num >= fileRetentionList.Count)
                        {
                            localStack.Pop();
                            localStack.Push(num);
                        }
                        else
                        {
                            EVVINEXBackblazeB2FileItem.FileRetentionDelegate nextHandler = fileRetentionList[num];
                            EVVINEXBackblazeB2FileItem o = instance;
                            EVVINEXBackblazeB2FileRetention c = arg0;
                            Stack<int> stack = localStack;
    
                            stack.Pop();
                            stack.Push(num + 1);
                            return nextHandler(o, c);
                        }
                    }
                }
    
                return instance.fileRetentionImpl(arg0, __optionalParameterNotSet);
            }
    
            [DebuggerHidden]
            public static EVVINEXBackblazeB2LegalHold legalHoldNext(EVVINEXBackblazeB2FileItem instance, EVVINEXBackblazeB2LegalHold arg0, bool __optionalParameterNotSet)
            {
                Stack<int> iteratorStack = instance.iteratorIterator("legalHold");
                Stack<int> localStack = iteratorStack;
    
                if (iteratorStack != null && legalHoldList != null && localStack.Count != 0)
                {
                    int num = localStack.Peek();
    
                    if (num < legalHoldList.Count)
                    {
                        while (num < legalHoldTypeList.Count && !instance.GetType().Equals(legalHoldTypeList[num]) && !instance.GetType().IsSubclassOf(legalHoldTypeList[num]))
                        {
                            num++;
                        }
    
                        if (num >= legalHoldList.Count)
                        {
                            localStack.Pop();
                            localStack.Push(num);
                        }
                        else
                        {
                            EVVINEXBackblazeB2FileItem.LegalHoldDelegate nextHandler = legalHoldList[num];
                            EVVINEXBackblazeB2FileItem o = instance;
                            EVVINEXBackblazeB2LegalHold c = arg0;
                            Stack<int> stack = localStack;
    
                            stack.Pop();
                            stack.Push(num + 1);
                            return nextHandler(o, c);
                        }
                    }
                }
    
                return instance.legalHoldImpl(arg0, __optionalParameterNotSet);
            }
    
            [DebuggerHidden]
            public static EVVINEXBackblazeB2ServerSideEncryption serverSideEncryptionNext(EVVINEXBackblazeB2FileItem instance, EVVINEXBackblazeB2ServerSideEncryption arg0, bool __optionalParameterNotSet)
            {
                Stack<int> iteratorStack = instance.iteratorIterator("serverSideEncryption");
                Stack<int> localStack = iteratorStack;
    
                if (iteratorStack != null && serverSideEncryptionList != null && localStack.Count != 0)
                {
                    int num = localStack.Peek();
    
                    if (num < serverSideEncryptionList.Count)
                    {
                        while (num < serverSideEncryptionTypeList.Count && !instance.GetType().Equals(serverSideEncryptionTypeList[num]) && !instance.GetType().IsSubclassOf(serverSideEncryptionTypeList[num]))
                        {
                            num++;
                        }
    
                        if (num >= serverSideEncryptionList.Count)
                        {
                            localStack.Pop();
                            localStack.Push(num);
                        }
                        else
                        {
                            EVVINEXBackblazeB2FileItem.ServerSideEncryptionDelegate nextHandler = serverSideEncryptionList[num];
                            EVVINEXBackblazeB2FileItem o = instance;
                            EVVINEXBackblazeB2ServerSideEncryption c = arg0;
                            Stack<int> stack = localStack;
    
                            stack.Pop();
                            stack.Push(num + 1);
                            return nextHandler(o, c);
                        }
                    }
                }
    
                return instance.serverSideEncryptionImpl(arg0, __optionalParameterNotSet);
            }
    
            [DebuggerHidden]
            public static long uploadTimestampNext(EVVINEXBackblazeB2FileItem instance, long arg0, bool __optionalParameterNotSet)
            {
                Stack<int> iteratorStack = instance.iteratorIterator("uploadTimestamp");
                Stack<int> localStack = iteratorStack;
    
                if (iteratorStack != null && uploadTimestampList != null && localStack.Count != 0)
                {
                    int num = localStack.Peek();
    
                    if (num < uploadTimestampList.Count)
                    {
                        while (num < uploadTimestampTypeList.Count && !instance.GetType().Equals(uploadTimestampTypeList[num]) && !instance.GetType().IsSubclassOf(uploadTimestampTypeList[num]))
                        {
                            num++;
                        }
    
                        if (num >= uploadTimestampList.Count)
                        {
                            localStack.Pop();
                            localStack.Push(num);
                        }
                        else
                        {
                            EVVINEXBackblazeB2FileItem.UploadTimestampDelegate nextHandler = uploadTimestampList[num];
                            EVVINEXBackblazeB2FileItem o = instance;
                            long c = arg0;
                            Stack<int> stack = localStack;
    
                            stack.Pop();
                            stack.Push(num + 1);
                            return nextHandler(o, c);
                        }
                    }
                }
    
                return instance.uploadTimestampImpl(arg0, __optionalParameterNotSet);
            }
        }
    
        public delegate string FileIdDelegate(EVVINEXBackblazeB2FileItem _instance, string _fileId);
        public delegate EVVINEXBackblazeB2FileInfo FileInfoDelegate(EVVINEXBackblazeB2FileItem _instance, EVVINEXBackblazeB2FileInfo _fileInfo);
        public delegate string FileNameDelegate(EVVINEXBackblazeB2FileItem _instance, string _fileName);
        public delegate EVVINEXBackblazeB2FileRetention FileRetentionDelegate(EVVINEXBackblazeB2FileItem _instance, EVVINEXBackblazeB2FileRetention _fileRetention);
        public delegate EVVINEXBackblazeB2LegalHold LegalHoldDelegate(EVVINEXBackblazeB2FileItem _instance, EVVINEXBackblazeB2LegalHold _legalHold);
        public delegate EVVINEXBackblazeB2ServerSideEncryption ServerSideEncryptionDelegate(EVVINEXBackblazeB2FileItem _instance, EVVINEXBackblazeB2ServerSideEncryption _serverSideEncryption);
        public delegate long UploadTimestampDelegate(EVVINEXBackblazeB2FileItem _instance, long _uploadTimestamp);
    }
}
