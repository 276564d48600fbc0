namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The <c>EVVINEXFileExplorerUploadStrategy</c> class is used for uploading files to Azure Storage for the EVVINEXExplorer
    /// </summary>
    /// <exclude />
    public partial class EVVINEXFileExplorerUploadStrategy : FileUploadStrategyBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXFileExplorerUploadStrategyId;

        #region Constructor, Destructor, Finalizer

        [System.Diagnostics.DebuggerHiddenAttribute]
        public EVVINEXFileExplorerUploadStrategy()
        {
        }


        #endregion


        #region Static constructor, main, class init

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static EVVINEXFileExplorerUploadStrategy()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXFileExplorerUploadStrategy");
                __k_EVVINEXFileExplorerUploadStrategyId = PredefinedFunctions.ClassName2Id("EVVINEXFileExplorerUploadStrategy");
                __InitConstantFields();
            }
            catch (System.Exception exc1)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exc1);
            }
        }

        #endregion

        #region static field accessors

        public static System.String AzureStorageCategory
        {
            get
            {
                return __k_AzureStorageCategory;
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute]
        private static void __InitConstantFields()
        {
            __k_AzureStorageCategory = "FileExplorer";
        }

        /// <exclude />
        [
        System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)
        ]
        [
        System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)
        ]
        protected static bool __k_staticFieldsInitialized
        {
            get
            {
                return CastHelper.ToBoolean(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXFileExplorerUploadStrategy).TypeHandle.Value, 1)));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXFileExplorerUploadStrategy).TypeHandle.Value, 1), value);
            }
        }

        /// <exclude />
        private static void __InitStaticFields()
        {
            if (!__k_staticFieldsInitialized)
            {
                __k_staticFieldsInitialized = true;
            }
        }

        #endregion

        /// <exclude />
        public override int handle()
        {
            return __k_EVVINEXFileExplorerUploadStrategyId;
        }

        /// <exclude />
        public static XppPrePostDelegate allowedFileTypesPreHandler;

        /// <exclude />
        public static XppPrePostDelegate allowedFileTypesPostHandler;

        /// <exclude />
        [System.Diagnostics.DebuggerHiddenAttribute]
        public override System.String allowedFileTypes()
        {
            if (EVVINEXFileExplorerUploadStrategyCoCHelper.allowedFileTypesList.Count > 0)
            {
                Stack<int> runOrgStack = this._getRunOrgStack("allowedFileTypes");
                try
                {
                    runOrgStack.Push(0);
                    return EVVINEXFileExplorerUploadStrategyCoCHelper.callNextAllowedFileTypes(this);
                }
                finally
                {
                    runOrgStack.Pop();

                    if (runOrgStack.Count <= 0)
                    {
                        this._popRunOrgStack("allowedFileTypes");
                    }
                }
            }
            else
            {
                return this.allowedFileTypesImpl();
            }
        }

        /// <exclude />
        public string allowedFileTypesImpl()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            System.String result;
            bool publisherScopeEntered = default(bool);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXFileExplorerUploadStrategy.xpp", "Dynamics.AX.Application.EVVINEXFileExplorerUploadStrategy::allowedFileTypes", 16);

                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:EVVINEXFileExplorerUploadStrategy.allowedFileTypes", 1, "DrameTo LLC");

                if ((allowedFileTypesPreHandler != null) || (allowedFileTypesPostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (allowedFileTypesPreHandler != null)
                    {
                        allowedFileTypesPreHandler(prePostArgs);
                    }
                }

                result = "";

                if (allowedFileTypesPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    prePostArgs.setReturnValue(result);

                    allowedFileTypesPostHandler(prePostArgs);

                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXFileExplorerUploadStrategy.xpp", "Dynamics.AX.Application.EVVINEXFileExplorerUploadStrategy::allowedFileTypes", 16);

                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXFileExplorerUploadStrategy.allowedFileTypes", 1, "DrameTo LLC");
                }
            }
            return result;
        }

        /// <exclude />
        public delegate System.String EVVINEXFileExplorerUploadStrategy_allowedFileTypesDelegate(EVVINEXFileExplorerUploadStrategy _this);

        /// <exclude />
        public static XppPrePostDelegate maxFileSizeInMegaBytesPreHandler;

        /// <exclude />
        public static XppPrePostDelegate maxFileSizeInMegaBytesPostHandler;

        /// <exclude />
        [System.Diagnostics.DebuggerHiddenAttribute]
        public override System.Decimal maxFileSizeInMegaBytes()
        {
            if (EVVINEXFileExplorerUploadStrategyCoCHelper.maxFileSizeInMegaBytesList.Count > 0)
            {
                Stack<int> runOrgStack = this._getRunOrgStack("maxFileSizeInMegaBytes");
                try
                {
                    runOrgStack.Push(0);
                    return EVVINEXFileExplorerUploadStrategyCoCHelper.callNextMaxFileSizeInMegaBytes(this);
                }
                finally
                {
                    runOrgStack.Pop();

                    if (runOrgStack.Count <= 0)
                    {
                        this._popRunOrgStack("maxFileSizeInMegaBytes");
                    }
                }
            }
            else
            {
                return this.maxFileSizeInMegaBytesImpl();
            }
        }

        /// <exclude />
        public decimal maxFileSizeInMegaBytesImpl()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            System.Int32 unlimitedSize = -1;
            bool publisherScopeEntered = default(bool);
            decimal result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXFileExplorerUploadStrategy.xpp", "Dynamics.AX.Application.EVVINEXFileExplorerUploadStrategy::maxFileSizeInMegaBytes", 25);

                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:EVVINEXFileExplorerUploadStrategy.maxFileSizeInMegaBytes", 1, "DrameTo LLC");

                if ((maxFileSizeInMegaBytesPreHandler != null) || (maxFileSizeInMegaBytesPostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (maxFileSizeInMegaBytesPreHandler != null)
                    {
                        maxFileSizeInMegaBytesPreHandler(prePostArgs);
                    }
                }

                result = (decimal)unlimitedSize;

                if (maxFileSizeInMegaBytesPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    prePostArgs.setReturnValue(result);

                    maxFileSizeInMegaBytesPostHandler(prePostArgs);

                    result = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXFileExplorerUploadStrategy.xpp", "Dynamics.AX.Application.EVVINEXFileExplorerUploadStrategy::maxFileSizeInMegaBytes", 25);

                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXFileExplorerUploadStrategy.maxFileSizeInMegaBytes", 1, "DrameTo LLC");
                }
            }
            return result;
        }

        /// <exclude />
        public delegate System.Decimal EVVINEXFileExplorerUploadStrategy_maxFileSizeInMegaBytesDelegate(EVVINEXFileExplorerUploadStrategy _this);

        /// <exclude />
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string,Stack<int>> _runOrgStacks;

        /// <exclude />
        private Stack<int> _getRunOrgStack(System.String _methodName)
        {
            if (this._runOrgStacks == null)
            {
                this._runOrgStacks = new Dictionary<string,Stack<int>>();
            }
            Stack<int> runOrgStack;
            if (this._runOrgStacks.TryGetValue(_methodName, out runOrgStack))
            {
                return runOrgStack;
            }
            runOrgStack = new Stack<int>();
            this._runOrgStacks.Add(_methodName, runOrgStack);
            return runOrgStack;
        }

        /// <exclude />
        private void _popRunOrgStack(System.String _methodName)
        {
            this._runOrgStacks.Remove(_methodName);
        }

        /// <exclude />
        public static XppPrePostDelegate uploadFilePreHandler;

        /// <exclude />
        public static XppPrePostDelegate uploadFilePostHandler;

        /// <exclude />
        [
        System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)
        ]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public override FileUploadResultBase uploadFile([In] System.IO.Stream _stream, [In] System.String _fileName, [In] System.String _contentType, [In] System.String _fileExtension, [In] System.String _metadata, [
            In, DefaultParameterValue(true)] System.Boolean _onlyAssignContentTypeWhenNull, [
            In, DefaultParameterValue(true)] System.Boolean _onlyAssignExtensionWhenNull, [
            In, DefaultParameterValue(true)] System.Boolean _onlyAssignMetadataWhenNull)
        {
            if (_onlyAssignContentTypeWhenNull == true)
            {
                _contentType = null;
            }

            if (_onlyAssignExtensionWhenNull == true)
            {
                _fileExtension = null;
            }

            if (_onlyAssignMetadataWhenNull == true)
            {
                _metadata = null;
            }

            if (EVVINEXFileExplorerUploadStrategyCoCHelper.uploadFileList.Count > 0)
            {
                Stack<int> runOrgStack = this._getRunOrgStack("uploadFile");
                try
                {
                    runOrgStack.Push(0);
                    return EVVINEXFileExplorerUploadStrategyCoCHelper.callNextUploadFile(this,_stream,_fileName,_contentType,_fileExtension,_metadata,_onlyAssignContentTypeWhenNull,_onlyAssignExtensionWhenNull,_onlyAssignMetadataWhenNull);
                }
                finally
                {
                    runOrgStack.Pop();

                    if (runOrgStack.Count <= 0)
                    {
                        this._popRunOrgStack("uploadFile");
                    }
                }
            }
            else
            {
                return this.uploadFileImpl(_stream,_fileName,_contentType,_fileExtension,_metadata,_onlyAssignContentTypeWhenNull,_onlyAssignExtensionWhenNull,_onlyAssignMetadataWhenNull);
            }
        }

        /// <exclude />
        public delegate FileUploadResultBase EVVINEXFileExplorerUploadStrategy_uploadFileDelegate(EVVINEXFileExplorerUploadStrategy _this, System.IO.Stream _stream, System.String _fileName, System.String _contentType, System.String _fileExtension, System.String _metadata);

        /// <exclude />
        public static XppPrePostDelegate getResultClassNamePreHandler;

        /// <exclude />
        public static XppPrePostDelegate getResultClassNamePostHandler;

        /// <exclude />
        [System.Diagnostics.DebuggerHiddenAttribute]
        public override System.String getResultClassName()
        {
            if (EVVINEXFileExplorerUploadStrategyCoCHelper.getResultClassNameList.Count > 0)
            {
                Stack<int> runOrgStack = this._getRunOrgStack("getResultClassName");
                try
                {
                    runOrgStack.Push(0);
                    return EVVINEXFileExplorerUploadStrategyCoCHelper.callNextGetResultClassName(this);
                }
                finally
                {
                    runOrgStack.Pop();

                    if (runOrgStack.Count <= 0)
                    {
                        this._popRunOrgStack("getResultClassName");
                    }
                }
            }
            else
            {
                return this.getResultClassNameImpl();
            }
        }

        /// <exclude />
        public string getResultClassNameImpl()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            System.String result;
            bool publisherScopeEntered = default(bool);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXFileExplorerUploadStrategy.xpp", "Dynamics.AX.Application.EVVINEXFileExplorerUploadStrategy::getResultClassName", 90);

                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:EVVINEXFileExplorerUploadStrategy.getResultClassName", 1, "DrameTo LLC");

                if ((getResultClassNamePreHandler != null) || (getResultClassNamePostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (getResultClassNamePreHandler != null)
                    {
                        getResultClassNamePreHandler(prePostArgs);
                    }
                }

                result = "EVVINEXFileExplorerUploadResult";

                if (getResultClassNamePostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    prePostArgs.setReturnValue(result);

                    getResultClassNamePostHandler(prePostArgs);

                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXFileExplorerUploadStrategy.xpp", "Dynamics.AX.Application.EVVINEXFileExplorerUploadStrategy::getResultClassName", 90);

                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXFileExplorerUploadStrategy.getResultClassName", 1, "DrameTo LLC");
                }
            }
            return result;
        }

        /// <exclude />
        public delegate System.String EVVINEXFileExplorerUploadStrategy_getResultClassNameDelegate(EVVINEXFileExplorerUploadStrategy _this);

        /// <exclude />
        [System.Diagnostics.DebuggerHiddenAttribute]
        public static System.String getFriendlyExceptionMessage([In] System.Exception ex)
        {
            if (EVVINEXFileExplorerUploadStrategyCoCHelper.getFriendlyExceptionMessageList.Count > 0)
            {
                try
                {
                    if (_getFriendlyExceptionMessageRunOrgStack() == null)
                    {
                        _setFriendlyExceptionMessageRunOrgStack(new Stack<int>());
                    }
                    _getFriendlyExceptionMessageRunOrgStack().Push(0);
                    return EVVINEXFileExplorerUploadStrategyCoCHelper.callNextGetFriendlyExceptionMessage(null, ex);
                }
                finally
                {
                    _getFriendlyExceptionMessageRunOrgStack().Pop();

                    if (_getFriendlyExceptionMessageRunOrgStack().Count <= 0)
                    {
                        _setFriendlyExceptionMessageRunOrgStack(null);
                    }
                }
            }
            else
            {
                return getFriendlyExceptionMessageImpl(ex);
            }
        }

        /// <exclude />
        [
        System.Runtime.CompilerServices.SpecialNameAttribute()
        ]
        public static Stack<int> _getFriendlyExceptionMessageRunOrgStack()
        {
            __InitStaticFields();
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXFileExplorerUploadStrategy).TypeHandle.Value, 2));
        }

        /// <exclude />
        [
        System.Runtime.CompilerServices.SpecialNameAttribute()
        ]
        public static void _setFriendlyExceptionMessageRunOrgStack(System.Collections.Generic.Stack<int> value)
        {
            __InitStaticFields();
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXFileExplorerUploadStrategy).TypeHandle.Value, 2), value);
        }

        /// <exclude />
        public delegate System.String EVVINEXFileExplorerUploadStrategy_getFriendlyExceptionMessageDelegate(System.Exception ex);

        /// <exclude />
        public static XppPrePostDelegate getFriendlyExceptionMessagePreHandler;

        /// <exclude />
        public static XppPrePostDelegate getFriendlyExceptionMessagePostHandler;

        /// <exclude />
        //NOTE: This method was created to contain the pre/post methods created by the delegate logic.
        public static System.String getFriendlyExceptionMessageImpl([In] System.Exception ex)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            System.String result;
            bool publisherScopeEntered = default(bool);
            __InitStaticFields();
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXFileExplorerUploadStrategy.xpp", "Dynamics.AX.Application.EVVINEXFileExplorerUploadStrategy::getFriendlyExceptionMessage", 118);

                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:EVVINEXFileExplorerUploadStrategy.getFriendlyExceptionMessage", 1, "DrameTo LLC");

                if ((getFriendlyExceptionMessagePreHandler != null) || (getFriendlyExceptionMessagePostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(null);

                    if (getFriendlyExceptionMessagePreHandler != null)
                    {
                        prePostArgs.addArg("ex", ex);
                        getFriendlyExceptionMessagePreHandler(prePostArgs);
                        ex = (System.Exception) prePostArgs.getArg("ex");
                    }
                }
                System.String message = PredefinedFunctions.GetNullString();

                if (!EqualHelper.Equal(ex, null))
                {
                    if (ex is System.Reflection.TargetInvocationException)
                    {
                        var innerException = ex.InnerException;
                        if (!EqualHelper.Equal(innerException, null))
                        {
                            message = innerException.Message;
                        }
                    }
                    else
                    {
                        message = ex.Message;
                    }
                }

                result = message;

                if (getFriendlyExceptionMessagePostHandler != null)
                {
                    prePostArgs.setArg("ex", ex);

                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    prePostArgs.setReturnValue(result);

                    getFriendlyExceptionMessagePostHandler(prePostArgs);

                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXFileExplorerUploadStrategy.xpp", "Dynamics.AX.Application.EVVINEXFileExplorerUploadStrategy::getFriendlyExceptionMessage", 118);

                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXFileExplorerUploadStrategy.getFriendlyExceptionMessage", 1, "DrameTo LLC");
                }
            }
            return result;
        }

        /// <exclude />
        public class EVVINEXFileExplorerUploadStrategyCoCHelper
        {
            public static List<EVVINEXFileExplorerUploadStrategy.EVVINEXFileExplorerUploadStrategy_allowedFileTypesDelegate> allowedFileTypesList = new List<EVVINEXFileExplorerUploadStrategy.EVVINEXFileExplorerUploadStrategy_allowedFileTypesDelegate>(4);
            public static List<System.Type> allowedFileTypesTypeList = new List<System.Type>(4);
            public static List<EVVINEXFileExplorerUploadStrategy.EVVINEXFileExplorerUploadStrategy_maxFileSizeInMegaBytesDelegate> maxFileSizeInMegaBytesList = new List<EVVINEXFileExplorerUploadStrategy.EVVINEXFileExplorerUploadStrategy_maxFileSizeInMegaBytesDelegate>(4);
            public static List<System.Type> maxFileSizeInMegaBytesTypeList = new List<System.Type>(4);
            public static List<EVVINEXFileExplorerUploadStrategy.EVVINEXFileExplorerUploadStrategy_uploadFileDelegate> uploadFileList = new List<EVVINEXFileExplorerUploadStrategy.EVVINEXFileExplorerUploadStrategy_uploadFileDelegate>(4);
            public static List<System.Type> uploadFileTypeList = new List<System.Type>(4);
            public static List<EVVINEXFileExplorerUploadStrategy.EVVINEXFileExplorerUploadStrategy_getResultClassNameDelegate> getResultClassNameList = new List<EVVINEXFileExplorerUploadStrategy.EVVINEXFileExplorerUploadStrategy_getResultClassNameDelegate>(4);
            public static List<System.Type> getResultClassNameTypeList = new List<System.Type>(4);
            public static List<EVVINEXFileExplorerUploadStrategy.EVVINEXFileExplorerUploadStrategy_getFriendlyExceptionMessageDelegate> getFriendlyExceptionMessageList = new List<EVVINEXFileExplorerUploadStrategy.EVVINEXFileExplorerUploadStrategy_getFriendlyExceptionMessageDelegate>(4);

            private static int findMatchingIndex(EVVINEXFileExplorerUploadStrategy _this, int index, List<System.Type> typeList)
            {
                while (index < typeList.Count)
                {
                    bool matches = _this.GetType().Equals(typeList[index]) || _this.GetType().IsSubclassOf(typeList[index]);
                    if (matches)
                    {
                        break;
                    }
                    index++;
                }
                return index;
            }

            [System.Diagnostics.DebuggerHiddenAttribute]
            public static System.String callNextAllowedFileTypes(EVVINEXFileExplorerUploadStrategy _this)
            {
                Stack<int> runOrgStack = _this._getRunOrgStack("allowedFileTypes");
                if ((runOrgStack != null) && (allowedFileTypesList != null) && (runOrgStack.Count != 0))
                {
                    int index = runOrgStack.Peek();
                    if (index < allowedFileTypesList.Count)
                    {
                        index = findMatchingIndex(_this, index, allowedFileTypesTypeList);
                        if (index < allowedFileTypesList.Count)
                        {
                            runOrgStack.Pop();
                            runOrgStack.Push(index + 1);
                            return allowedFileTypesList[index](_this);
                        }
                        runOrgStack.Pop();
                        runOrgStack.Push(index);
                    }
                }
                return _this.allowedFileTypesImpl();
            }

            [System.Diagnostics.DebuggerHiddenAttribute]
            public static System.Decimal callNextMaxFileSizeInMegaBytes(EVVINEXFileExplorerUploadStrategy _this)
            {
                Stack<int> runOrgStack = _this._getRunOrgStack("maxFileSizeInMegaBytes");
                if ((runOrgStack != null) && (maxFileSizeInMegaBytesList != null) && (runOrgStack.Count != 0))
                {
                    int index = runOrgStack.Peek();
                    if (index < maxFileSizeInMegaBytesList.Count)
                    {
                        index = findMatchingIndex(_this, index, maxFileSizeInMegaBytesTypeList);
                        if (index < maxFileSizeInMegaBytesList.Count)
                        {
                            runOrgStack.Pop();
                            runOrgStack.Push(index + 1);
                            return maxFileSizeInMegaBytesList[index](_this);
                        }
                        runOrgStack.Pop();
                        runOrgStack.Push(index);
                    }
                }
                return _this.maxFileSizeInMegaBytesImpl();
            }

            [System.Diagnostics.DebuggerHiddenAttribute]
            public static FileUploadResultBase callNextUploadFile(EVVINEXFileExplorerUploadStrategy _this, System.IO.Stream _stream, System.String _fileName, System.String _contentType, System.String _fileExtension, System.String _metadata, bool _onlyAssignContentTypeWhenNull, bool _onlyAssignExtensionWhenNull, bool _onlyAssignMetadataWhenNull)
            {
                Stack<int> runOrgStack = _this._getRunOrgStack("uploadFile");
                if ((runOrgStack != null) && (uploadFileList != null) && (runOrgStack.Count != 0))
                {
                    int index = runOrgStack.Peek();
                    if (index < uploadFileList.Count)
                    {
                        index = findMatchingIndex(_this, index, uploadFileTypeList);
                        if (index < uploadFileList.Count)
                        {
                            runOrgStack.Pop();
                            runOrgStack.Push(index + 1);
                            return uploadFileList[index](_this, _stream, _fileName, _contentType, _fileExtension, _metadata);
                        }
                        runOrgStack.Pop();
                        runOrgStack.Push(index);
                    }
                }
                return _this.uploadFileImpl(_stream, _fileName, _contentType, _fileExtension, _metadata, _onlyAssignContentTypeWhenNull, _onlyAssignExtensionWhenNull, _onlyAssignMetadataWhenNull);
            }

            [System.Diagnostics.DebuggerHiddenAttribute]
            public static System.String callNextGetResultClassName(EVVINEXFileExplorerUploadStrategy _this)
            {
                Stack<int> runOrgStack = _this._getRunOrgStack("getResultClassName");
                if ((runOrgStack != null) && (getResultClassNameList != null) && (runOrgStack.Count != 0))
                {
                    int index = runOrgStack.Peek();
                    if (index < getResultClassNameList.Count)
                    {
                        index = findMatchingIndex(_this, index, getResultClassNameTypeList);
                        if (index < getResultClassNameList.Count)
                        {
                            runOrgStack.Pop();
                            runOrgStack.Push(index + 1);
                            return getResultClassNameList[index](_this);
                        }
                        runOrgStack.Pop();
                        runOrgStack.Push(index);
                    }
                }
                return _this.getResultClassNameImpl();
            }

            [System.Diagnostics.DebuggerHiddenAttribute]
            public static System.String callNextGetFriendlyExceptionMessage(EVVINEXFileExplorerUploadStrategy _this, System.Exception ex)
            {
                Stack<int> runOrgStack = EVVINEXFileExplorerUploadStrategy._getFriendlyExceptionMessageRunOrgStack();
                if ((runOrgStack != null) && (getFriendlyExceptionMessageList != null) && (runOrgStack.Count != 0))
                {
                    int index = runOrgStack.Peek();
                    if (index < getFriendlyExceptionMessageList.Count)
                    {
                        runOrgStack.Pop();
                        runOrgStack.Push(index + 1);
                        return getFriendlyExceptionMessageList[index](ex);
                    }
                }
                return EVVINEXFileExplorerUploadStrategy.getFriendlyExceptionMessageImpl(ex);
            }
        }


        #region Constants

        /// <exclude />
        private static String __k_AzureStorageCategory;

        #endregion


        #region Method extension wrapper

        #region ExtensionDebugInfo
        /// <exclude />
        [
        System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)
        ]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXFileExplorerUploadStrategy), this);
            }
        }
        #endregion

        #endregion

    }

}
