using System.Runtime.Serialization;
namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.SuppressBPWarningAttribute("BPErrorClassNewNotProtected", "By design")]
    public class EVVINEXGoogleDriveFiles : FormDataContract
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXGoogleDriveFilesId;
        public static int __k_AODXGoogleDriveFilesId => __k_EVVINEXGoogleDriveFilesId; // the id under the other spelling
        public FormProperty filesProperty;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate pre_files;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate post_files;
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public EVVINEXGoogleDriveFiles()
        {
            this.__InitFields();
            if (__shouldCallNew(typeof(EVVINEXGoogleDriveFiles)))
            this.@new();
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static EVVINEXGoogleDriveFiles()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("EVVINEXGoogleDriveFiles");
                EVVINEXGoogleDriveFiles.__k_EVVINEXGoogleDriveFilesId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("EVVINEXGoogleDriveFiles");
            }
            catch (System.Exception exception)
            {
                throw
                new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        private void __InitFields()
        {
        }
        public override int handle()
        {
            return EVVINEXGoogleDriveFiles.__k_EVVINEXGoogleDriveFilesId;
        }
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(System.Type calledType)
        {
            return calledType == typeof(EVVINEXGoogleDriveFiles);
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public void @new()
        {
            bool _publisherContextEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXGoogleDriveFiles.xpp", "Dynamics.AX.Application.EVVINEXGoogleDriveFiles::new", 17);
                _publisherContextEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXGoogleDriveFiles.new", 1, "DrameTo LLC");
                base.@new();
                this.filesProperty = this.properties().addProperty("files", Microsoft.Dynamics.Ax.Xpp.Types.Class);
                this.filesProperty.parmValue(new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXGoogleDriveFiles.xpp", "Dynamics.AX.Application.EVVINEXGoogleDriveFiles::new", 17);
                if (_publisherContextEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXGoogleDriveFiles.new", 1, "DrameTo LLC");
                }
            }
        }
        public class EVVINEXGoogleDriveFilesCoCHelper
        {
            public static System.Collections.Generic.List<EVVINEXGoogleDriveFiles.FilesHandler> filesList = new System.Collections.Generic.List<EVVINEXGoogleDriveFiles.FilesHandler>(4);
            public static System.Collections.Generic.List<System.Type> filesTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static Microsoft.Dynamics.Ax.Xpp.List filesChain(EVVINEXGoogleDriveFiles ___instance, Microsoft.Dynamics.Ax.Xpp.List _newValue, bool _set)
            {
                System.Collections.Generic.Stack<int> _CoC_Stack = ___instance.getActivationStack("files");
                System.Collections.Generic.Stack<int> CoC_StackCopy = _CoC_Stack;
                if ((_CoC_Stack != null) && (filesList != null) && (CoC_StackCopy.Count > 0))
                {
                    int index;
                    if ((index = CoC_StackCopy.Peek()) < filesList.Count)
                    {
                        while (index < filesTypeList.Count)
                        {
                            if (___instance.GetType().Equals(filesTypeList[index]) || ___instance.GetType().IsSubclassOf(filesTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < filesList.Count)
                        {
                            EVVINEXGoogleDriveFiles.FilesHandler d = filesList[index];
                            CoC_StackCopy.Pop();
                            CoC_StackCopy.Push(index + 1);
                            return d(___instance, _newValue);
                        }
                        CoC_StackCopy.Pop();
                        CoC_StackCopy.Push(index);
                    }
                }
                return ___instance.filesWrap(_newValue, _set);
            }
        }
        public delegate Microsoft.Dynamics.Ax.Xpp.List FilesHandler(EVVINEXGoogleDriveFiles _instance, Microsoft.Dynamics.Ax.Xpp.List _newValue);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("files")]
        [Dynamics.AX.Application.Attributes.DataCollectionAttribute(Microsoft.Dynamics.Ax.Xpp.Types.Class, "EVVINEXGoogleDriveFileItem")]
        public virtual Microsoft.Dynamics.Ax.Xpp.List files(Microsoft.Dynamics.Ax.Xpp.List _newValue = null, bool _set = true)
        {
            if (_set)
            {
                _newValue = (Microsoft.Dynamics.Ax.Xpp.List)(filesProperty.parmValue());
            }
            if (EVVINEXGoogleDriveFiles.EVVINEXGoogleDriveFilesCoCHelper.filesList.Count > 0)
            {
                System.Collections.Generic.Stack<int> activationStack = null;
                try
                {
                    activationStack = getActivationStack("files");
                    activationStack.Push(0);
                    return EVVINEXGoogleDriveFiles.EVVINEXGoogleDriveFilesCoCHelper.filesChain(this, _newValue, _set);
                }
                finally
                {
                    activationStack.Pop();
                    if (activationStack.Count <= 0)
                    {
                        removeFromActivationStack("files");
                    }
                }
            }
            return filesWrap(_newValue, _set);
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXGoogleDriveFiles), this);
            }
        }
        [System.Runtime.Serialization.OnDeserializing()]
        private void __onDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            this.__InitFields();
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name = "files")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List < object > __k_files
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection < object > ((Microsoft.Dynamics.Ax.Xpp.List)(files()));
            }
            set
            {
                files(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection < object > (value, Microsoft.Dynamics.Ax.Xpp.Types.AnyType));
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> activationCounter;
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.List filesWrap(Microsoft.Dynamics.Ax.Xpp.List _newValue = null, bool _set = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppEventContext = null;
            bool _publisherContextEntered = false;
            Microsoft.Dynamics.Ax.Xpp.List ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXGoogleDriveFiles.xpp", "Dynamics.AX.Application.EVVINEXGoogleDriveFiles::files", 32);
                _publisherContextEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXGoogleDriveFiles.files", 1, "DrameTo LLC");
                if (EVVINEXGoogleDriveFiles.pre_files != null || EVVINEXGoogleDriveFiles.post_files != null)
                {
                    xppEventContext = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (EVVINEXGoogleDriveFiles.pre_files != null)
                    {
                        xppEventContext.addArg("_newValue", _newValue);
                        EVVINEXGoogleDriveFiles.pre_files(xppEventContext);
                        _newValue = (Microsoft.Dynamics.Ax.Xpp.List)xppEventContext.getArg("_newValue");
                    }
                }
                if (! _set)
                {
                    filesProperty.parmValue(_newValue);
                }
                ret = _newValue;
                if (EVVINEXGoogleDriveFiles.post_files != null)
                {
                    xppEventContext.setArg("_newValue", _newValue);
                    xppEventContext.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppEventContext.setReturnValue(ret);
                    EVVINEXGoogleDriveFiles.post_files(xppEventContext);
                    ret = (Microsoft.Dynamics.Ax.Xpp.List)xppEventContext.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXGoogleDriveFiles.xpp", "Dynamics.AX.Application.EVVINEXGoogleDriveFiles::files", 32);
                if (_publisherContextEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXGoogleDriveFiles.files", 1, "DrameTo LLC");
                }
            }
            return ret;
        }
        private System.Collections.Generic.Stack<int> getActivationStack(System.String _methodName)
        {
            if (activationCounter == null)
            {
                activationCounter = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>>();
            }
            System.Collections.Generic.Stack<int> s;
            if (activationCounter.TryGetValue(_methodName, out s))
            {
                return s;
            }
            else
            {
                s = new System.Collections.Generic.Stack<int>();
                activationCounter.Add(_methodName, s);
                return s;
            }
        }
        private void removeFromActivationStack(System.String _methodName)
        {
            activationCounter.Remove(_methodName);
        }
    }
}
