namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Runtime.InteropServices;
    
    [Dynamics.AX.Application.Attributes.DataContractAttribute()]
    [Dynamics.AX.Application.Attributes.SuppressBPWarningAttribute("BPErrorClassNewNotProtected", "By design")]
    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EVVINEXBackblazeB2CopyInfo : FormDataContract
    {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXBackblazeB2CopyInfoId;
        
        public FormProperty sourceFileIdProperty;

        public FormProperty fileNameProperty;

        public static XppPrePostDelegate _k_SourceFileIdPre;
        
        public static XppPrePostDelegate _k_SourceFileIdPost;
        
        public static XppPrePostDelegate _k_FileNamePre;
        
        public static XppPrePostDelegate _k_FileNamePost;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> _s_callStacks;
        
        [System.Diagnostics.DebuggerHidden()]
        public EVVINEXBackblazeB2CopyInfo()
        {
            this.__InitFields();
            if (__shouldCallNew(typeof(EVVINEXBackblazeB2CopyInfo)))
            {
                this.@new();
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static EVVINEXBackblazeB2CopyInfo()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("EVVINEXBackblazeB2CopyInfo");
                EVVINEXBackblazeB2CopyInfo.__k_EVVINEXBackblazeB2CopyInfoId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"EVVINEXBackblazeB2CopyInfo");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        private void __InitFields()
        {
        }
        
        public override int handle()
        {
            return __k_EVVINEXBackblazeB2CopyInfoId;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(System.Type coCHelperType)
        {
            return ((object)coCHelperType == (object)typeof(EVVINEXBackblazeB2CopyInfo));
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public void @new()
        {
            bool writeExitTrace = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXBackblazeB2CopyInfo.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2CopyInfo::new", 20);
                writeExitTrace = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2CopyInfo.new", 1, "DrameTo LLC");
                base.@new();
                sourceFileIdProperty = this.properties().addProperty(@"sourceFileId", Microsoft.Dynamics.Ax.Xpp.Types.String, @"");
                fileNameProperty = this.properties().addProperty(@"fileName", Microsoft.Dynamics.Ax.Xpp.Types.String, @"");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXBackblazeB2CopyInfo.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2CopyInfo::new", 20);
                if (writeExitTrace)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2CopyInfo.new", 1, "DrameTo LLC");
                }
            }
        }
        
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("sourceFileId")]
        [System.Diagnostics.DebuggerHidden()]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual string sourceFileId(
                               [In()] string _newValue = (string)@"_i_[null]_i_", 
                               [In()] bool callBase = true)
        {
            if (callBase)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(this.sourceFileIdProperty.parmValue());
            }
            if ((EVVINEXBackblazeB2CopyInfo.EVVINEXBackblazeB2CopyInfoCoCHelper.sourceFileIdList.Count > 0))
            {
                System.Collections.Generic.Stack<int> callStackIdx = default(System.Collections.Generic.Stack<int>);
                try
                {
                    callStackIdx = this._s_getCallStack(@"sourceFileId");
                    callStackIdx.Push(0);
                    return EVVINEXBackblazeB2CopyInfo.EVVINEXBackblazeB2CopyInfoCoCHelper._parm_sourceFileId(this, _newValue, callBase);
                }
                finally
                {
                    callStackIdx.Pop();
                    if ((callStackIdx.Count <= 0))
                    {
                        this._s_deleteCallStack(@"sourceFileId");
                    }
                }
            }
            else
            {
                return this.__parm_sourceFileId(_newValue, callBase);
            }
        }
        public string sourceFileId(string _value) => this.sourceFileId(_value, false);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string __parm_sourceFileId(
                                 [In()] string _newValue = (string)@"_i_[null]_i_", 
                                 [In()] bool callBase = true)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool writeExitTrace = false;
            string __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXBackblazeB2CopyInfo.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2CopyInfo::sourceFileId", 35);
                writeExitTrace = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2CopyInfo.sourceFileId", 1, "DrameTo LLC");
                if (((object)EVVINEXBackblazeB2CopyInfo._k_SourceFileIdPre != null)
                            || ((object)EVVINEXBackblazeB2CopyInfo._k_SourceFileIdPost != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if ((object)EVVINEXBackblazeB2CopyInfo._k_SourceFileIdPre != null)
                    {
                        xppPrePostArgs.addArg(@"_newValue", _newValue);
                        EVVINEXBackblazeB2CopyInfo._k_SourceFileIdPre(xppPrePostArgs);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_newValue"));
                    }
                }
                if (!callBase)
                {
                    this.sourceFileIdProperty.parmValue(_newValue);
                }
                __result = _newValue;
                if ((object)EVVINEXBackblazeB2CopyInfo._k_SourceFileIdPost != null)
                {
                    xppPrePostArgs.setArg(@"_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(__result);
                    EVVINEXBackblazeB2CopyInfo._k_SourceFileIdPost(xppPrePostArgs);
                    __result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXBackblazeB2CopyInfo.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2CopyInfo::sourceFileId", 35);
                if (writeExitTrace)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2CopyInfo.sourceFileId", 1, "DrameTo LLC");
                }
            }
            return __result;
        }
        
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("fileName")]
        [System.Diagnostics.DebuggerHidden()]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual string fileName(
                               [In()] string _newValue = (string)@"_i_[null]_i_", 
                               [In()] bool callBase = true)
        {
            if (callBase)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(this.fileNameProperty.parmValue());
            }
            if ((EVVINEXBackblazeB2CopyInfo.EVVINEXBackblazeB2CopyInfoCoCHelper.fileNameList.Count > 0))
            {
                System.Collections.Generic.Stack<int> callStackIdx = default(System.Collections.Generic.Stack<int>);
                try
                {
                    callStackIdx = this._s_getCallStack(@"fileName");
                    callStackIdx.Push(0);
                    return EVVINEXBackblazeB2CopyInfo.EVVINEXBackblazeB2CopyInfoCoCHelper._parm_fileName(this, _newValue, callBase);
                }
                finally
                {
                    callStackIdx.Pop();
                    if ((callStackIdx.Count <= 0))
                    {
                        this._s_deleteCallStack(@"fileName");
                    }
                }
            }
            else
            {
                return this.__parm_fileName(_newValue, callBase);
            }
        }
        public string fileName(string _value) => this.fileName(_value, false);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string __parm_fileName(
                                 [In()] string _newValue = (string)@"_i_[null]_i_", 
                                 [In()] bool callBase = true)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool writeExitTrace = false;
            string __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXBackblazeB2CopyInfo.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2CopyInfo::fileName", 50);
                writeExitTrace = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2CopyInfo.fileName", 1, "DrameTo LLC");
                if (((object)EVVINEXBackblazeB2CopyInfo._k_FileNamePre != null)
                            || ((object)EVVINEXBackblazeB2CopyInfo._k_FileNamePost != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if ((object)EVVINEXBackblazeB2CopyInfo._k_FileNamePre != null)
                    {
                        xppPrePostArgs.addArg(@"_newValue", _newValue);
                        EVVINEXBackblazeB2CopyInfo._k_FileNamePre(xppPrePostArgs);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_newValue"));
                    }
                }
                if (!callBase)
                {
                    this.fileNameProperty.parmValue(_newValue);
                }
                __result = _newValue;
                if ((object)EVVINEXBackblazeB2CopyInfo._k_FileNamePost != null)
                {
                    xppPrePostArgs.setArg(@"_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(__result);
                    EVVINEXBackblazeB2CopyInfo._k_FileNamePost(xppPrePostArgs);
                    __result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXBackblazeB2CopyInfo.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2CopyInfo::fileName", 50);
                if (writeExitTrace)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2CopyInfo.fileName", 1, "DrameTo LLC");
                }
            }
            return __result;
        }
        
        private System.Collections.Generic.Stack<int> _s_getCallStack(string _s_methodName)
        {
            if ((this._s_callStacks == default(System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>)))
            {
                this._s_callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> ___s_callStack;
            if (this._s_callStacks.TryGetValue(_s_methodName, out ___s_callStack))
            {
                return ___s_callStack;
            }
            else
            {
                ___s_callStack = new System.Collections.Generic.Stack<int>();
                this._s_callStacks.Add(_s_methodName, ___s_callStack);
                return ___s_callStack;
            }
        }
        
        private void _s_deleteCallStack(string _s_methodName)
        {
            this._s_callStacks.Remove(_s_methodName);
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXBackblazeB2CopyInfo), this);
            }
        }
        
        [System.Runtime.Serialization.OnDeserializing()]
        private void _onDeserializing(System.Runtime.Serialization.StreamingContext _context)
        {
            this.__InitFields();
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"sourceFileId")]
        public virtual string __k_sourceFileId
        {
            get
            {
                return this.sourceFileId();
            }
            set
            {
                this.sourceFileId(value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"fileName")]
        public virtual string __k_fileName
        {
            get
            {
                return this.fileName();
            }
            set
            {
                this.fileName(value);
            }
        }

        public delegate string CoCMethod_sourceFileId(EVVINEXBackblazeB2CopyInfo _thisEVVINEXBackblazeB2CopyInfo, string _newValue);
        public delegate string CoCMethod_fileName(EVVINEXBackblazeB2CopyInfo _thisEVVINEXBackblazeB2CopyInfo, string _newValue);

        public class EVVINEXBackblazeB2CopyInfoCoCHelper
        {
            public static System.Collections.Generic.List<EVVINEXBackblazeB2CopyInfo.CoCMethod_sourceFileId> sourceFileIdList = new System.Collections.Generic.List<EVVINEXBackblazeB2CopyInfo.CoCMethod_sourceFileId>(4)
            ;

            public static System.Collections.Generic.List<System.Type> sourceFileIdTypeList = new System.Collections.Generic.List<System.Type>(4)
            ;

            public static System.Collections.Generic.List<EVVINEXBackblazeB2CopyInfo.CoCMethod_fileName> fileNameList = new System.Collections.Generic.List<EVVINEXBackblazeB2CopyInfo.CoCMethod_fileName>(4)
            ;

            public static System.Collections.Generic.List<System.Type> fileNameTypeList = new System.Collections.Generic.List<System.Type>(4)
            ;

            [System.Diagnostics.DebuggerHidden()]
            public static string _parm_sourceFileId(EVVINEXBackblazeB2CopyInfo _thisEVVINEXBackblazeB2CopyInfo, string _newValue, bool callBase)
            {
                System.Collections.Generic.Stack<int> callStackIdx = _thisEVVINEXBackblazeB2CopyInfo._s_getCallStack(@"sourceFileId");
                System.Collections.Generic.Stack<int> callStackIdx2 = callStackIdx;
                if (((callStackIdx != default(System.Collections.Generic.Stack<int>))
                            && ((object)EVVINEXBackblazeB2CopyInfo.EVVINEXBackblazeB2CopyInfoCoCHelper.sourceFileIdList != default(System.Collections.Generic.List<EVVINEXBackblazeB2CopyInfo.CoCMethod_sourceFileId>))
                            && (callStackIdx2.Count > 0)))
                {
                    int i;
                    if (((i = callStackIdx2.Peek()) < EVVINEXBackblazeB2CopyInfo.EVVINEXBackblazeB2CopyInfoCoCHelper.sourceFileIdList.Count))
                    {
                        while ((i < EVVINEXBackblazeB2CopyInfo.EVVINEXBackblazeB2CopyInfoCoCHelper.sourceFileIdTypeList.Count))
                        {
                            if ((_thisEVVINEXBackblazeB2CopyInfo.GetType().Equals(EVVINEXBackblazeB2CopyInfo.EVVINEXBackblazeB2CopyInfoCoCHelper.sourceFileIdTypeList[i])
                                        || _thisEVVINEXBackblazeB2CopyInfo.GetType().IsSubclassOf(EVVINEXBackblazeB2CopyInfo.EVVINEXBackblazeB2CopyInfoCoCHelper.sourceFileIdTypeList[i])))
                            {
                                break;
                            }
                            i = (int)(i + 1);
                        }
                        if ((i >= EVVINEXBackblazeB2CopyInfo.EVVINEXBackblazeB2CopyInfoCoCHelper.sourceFileIdList.Count))
                        {
                            callStackIdx2.Pop();
                            callStackIdx2.Push(i);
                        }
                        else
                        {
                            EVVINEXBackblazeB2CopyInfo.CoCMethod_sourceFileId __cm = EVVINEXBackblazeB2CopyInfo.EVVINEXBackblazeB2CopyInfoCoCHelper.sourceFileIdList[i];
                            EVVINEXBackblazeB2CopyInfo _tmpThis = _thisEVVINEXBackblazeB2CopyInfo;
                            string _tmpParm1 = _newValue;
                            System.Collections.Generic.Stack<int> _tmpCallStack = callStackIdx2;
                            _tmpCallStack.Pop();
                            _tmpCallStack.Push((int)(i + 1));
                            return __cm(_tmpThis, _tmpParm1);
                        }
                    }
                }
                return _thisEVVINEXBackblazeB2CopyInfo.__parm_sourceFileId(_newValue, callBase);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static string _parm_fileName(EVVINEXBackblazeB2CopyInfo _thisEVVINEXBackblazeB2CopyInfo, string _newValue, bool callBase)
            {
                System.Collections.Generic.Stack<int> callStackIdx = _thisEVVINEXBackblazeB2CopyInfo._s_getCallStack(@"fileName");
                System.Collections.Generic.Stack<int> callStackIdx2 = callStackIdx;
                if (((callStackIdx != default(System.Collections.Generic.Stack<int>))
                            && ((object)EVVINEXBackblazeB2CopyInfo.EVVINEXBackblazeB2CopyInfoCoCHelper.fileNameList != default(System.Collections.Generic.List<EVVINEXBackblazeB2CopyInfo.CoCMethod_fileName>))
                            && (callStackIdx2.Count > 0)))
                {
                    int i;
                    if (((i = callStackIdx2.Peek()) < EVVINEXBackblazeB2CopyInfo.EVVINEXBackblazeB2CopyInfoCoCHelper.fileNameList.Count))
                    {
                        while ((i < EVVINEXBackblazeB2CopyInfo.EVVINEXBackblazeB2CopyInfoCoCHelper.fileNameTypeList.Count))
                        {
                            if ((_thisEVVINEXBackblazeB2CopyInfo.GetType().Equals(EVVINEXBackblazeB2CopyInfo.EVVINEXBackblazeB2CopyInfoCoCHelper.fileNameTypeList[i])
                                        || _thisEVVINEXBackblazeB2CopyInfo.GetType().IsSubclassOf(EVVINEXBackblazeB2CopyInfo.EVVINEXBackblazeB2CopyInfoCoCHelper.fileNameTypeList[i])))
                            {
                                break;
                            }
                            i = (int)(i + 1);
                        }
                        if ((i >= EVVINEXBackblazeB2CopyInfo.EVVINEXBackblazeB2CopyInfoCoCHelper.fileNameList.Count))
                        {
                            callStackIdx2.Pop();
                            callStackIdx2.Push(i);
                        }
                        else
                        {
                            EVVINEXBackblazeB2CopyInfo.CoCMethod_fileName __cm = EVVINEXBackblazeB2CopyInfo.EVVINEXBackblazeB2CopyInfoCoCHelper.fileNameList[i];
                            EVVINEXBackblazeB2CopyInfo _tmpThis = _thisEVVINEXBackblazeB2CopyInfo;
                            string _tmpParm1 = _newValue;
                            System.Collections.Generic.Stack<int> _tmpCallStack = callStackIdx2;
                            _tmpCallStack.Pop();
                            _tmpCallStack.Push((int)(i + 1));
                            return __cm(_tmpThis, _tmpParm1);
                        }
                    }
                }
                return _thisEVVINEXBackblazeB2CopyInfo.__parm_fileName(_newValue, callBase);
            }
        }
    }
}
