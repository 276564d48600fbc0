namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Dynamics.AX.Application.Attributes.DataContractAttribute()]
    [Dynamics.AX.Application.Attributes.SuppressBPWarningAttribute("BPErrorClassNewNotProtected", "By design")]
    public partial class EVVINEXDropboxUploadArgsMode : FormDataContract
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXDropboxUploadArgsModeId;

        public FormProperty tagProperty;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate tagPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate tagPostHandler;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocFlows;

        [System.Diagnostics.DebuggerHidden()]
        public EVVINEXDropboxUploadArgsMode()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(EVVINEXDropboxUploadArgsMode)))
            {
                this.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static EVVINEXDropboxUploadArgsMode()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("EVVINEXDropboxUploadArgsMode");
                EVVINEXDropboxUploadArgsMode.__k_EVVINEXDropboxUploadArgsModeId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("EVVINEXDropboxUploadArgsMode");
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
            return EVVINEXDropboxUploadArgsMode.__k_EVVINEXDropboxUploadArgsModeId;
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(System.Type calledFrom)
        {
            return calledFrom == typeof(EVVINEXDropboxUploadArgsMode);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public void @new()
        {
            bool managedScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXDropboxUploadArgsMode.xpp", "Dynamics.AX.Application.EVVINEXDropboxUploadArgsMode::new", 17u);
                managedScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXDropboxUploadArgsMode.new", 1, "Northwind Labs");
                base.@new();
                this.tagProperty = this.properties().addProperty("tag", Microsoft.Dynamics.Ax.Xpp.Types.String, "");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXDropboxUploadArgsMode.xpp", "Dynamics.AX.Application.EVVINEXDropboxUploadArgsMode::new", 17u);
                if (managedScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXDropboxUploadArgsMode.new", 1, "Northwind Labs");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(".tag")]
        public virtual string tag([System.Runtime.InteropServices.InAttribute()] string _newValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool initializeOnly)
        {
            if (initializeOnly)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(this.tagProperty.parmValue());
            }
            if (EVVINEXDropboxUploadArgsMode.EVVINEXDropboxUploadArgsModeCoCHelper.tagList.Count > 0)
            {
                System.Collections.Generic.Stack<int> tagCoCFlow = default(System.Collections.Generic.Stack<int>);

                try
                {
                    tagCoCFlow = this.getCoCFlow("tag");
                    tagCoCFlow.Push(0);
                    return EVVINEXDropboxUploadArgsMode.EVVINEXDropboxUploadArgsModeCoCHelper.callTag(this, _newValue, initializeOnly);
                }
                finally
                {
                    tagCoCFlow.Pop();

                    if (tagCoCFlow.Count <= 0)
                    {
                        this.removeCoCFlow("tag");
                    }
                }
            }
            else
            {
                return this.tagInternal(_newValue, initializeOnly);
            }
        }
        public string tag() => this.tag(default, true);
        public string tag(string _value) => this.tag(_value, false);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string tagInternal([System.Runtime.InteropServices.InAttribute()] string _newValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool initializeOnly)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppMethodPrePostArgsObject = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool managedScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXDropboxUploadArgsMode.xpp", "Dynamics.AX.Application.EVVINEXDropboxUploadArgsMode::tag", 32u);
                managedScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXDropboxUploadArgsMode.tag", 1, "Northwind Labs");
                if ((EVVINEXDropboxUploadArgsMode.tagPreHandler != null) || (EVVINEXDropboxUploadArgsMode.tagPostHandler != null))
                {
                    xppMethodPrePostArgsObject = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (EVVINEXDropboxUploadArgsMode.tagPreHandler != null)
                    {
                        xppMethodPrePostArgsObject.addArg("_newValue", _newValue);
                        EVVINEXDropboxUploadArgsMode.tagPreHandler(xppMethodPrePostArgsObject);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppMethodPrePostArgsObject.getArg("_newValue"));
                    }
                }
                if (!initializeOnly)
                {
                    this.tagProperty.parmValue(_newValue);
                }
                string xppMethodReturnValue = _newValue;
                if (EVVINEXDropboxUploadArgsMode.tagPostHandler != null)
                {
                    xppMethodPrePostArgsObject.setArg("_newValue", _newValue);
                    xppMethodPrePostArgsObject.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.XppPostEventHandler);
                    xppMethodPrePostArgsObject.setReturnValue(xppMethodReturnValue);
                    EVVINEXDropboxUploadArgsMode.tagPostHandler(xppMethodPrePostArgsObject);
                    xppMethodReturnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppMethodPrePostArgsObject.getReturnValue());
                }
                return xppMethodReturnValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXDropboxUploadArgsMode.xpp", "Dynamics.AX.Application.EVVINEXDropboxUploadArgsMode::tag", 32u);
                if (managedScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXDropboxUploadArgsMode.tag", 1, "Northwind Labs");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getCoCFlow(string methodName)
        {
            if (this.cocFlows == null)
            {
                this.cocFlows = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> cocCounter = default(System.Collections.Generic.Stack<int>);
            if (this.cocFlows.TryGetValue(methodName, out cocCounter))
            {
                return cocCounter;
            }
            else
            {
                cocCounter = new System.Collections.Generic.Stack<int>();
                this.cocFlows.Add(methodName, cocCounter);
                return cocCounter;
            }
        }

        private void removeCoCFlow(string methodName)
        {
            this.cocFlows.Remove(methodName);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXDropboxUploadArgsMode), this);
            }
        }

        [System.Runtime.Serialization.OnDeserializingAttribute()]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext _context)
        {
            this.__InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = ".tag")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_tag
        {
            get
            {
                return this.tag();
            }

            set
            {
                this.tag(value);
            }
        }

        public class EVVINEXDropboxUploadArgsModeCoCHelper
        {
            public static System.Collections.Generic.List<EVVINEXDropboxUploadArgsMode.TagCoCDelegate> tagList = new System.Collections.Generic.List<EVVINEXDropboxUploadArgsMode.TagCoCDelegate>(4);

            public static System.Collections.Generic.List<System.Type> tagTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static string callTag(EVVINEXDropboxUploadArgsMode _instance, string _newValue, bool initializeOnly)
            {
                System.Collections.Generic.Stack<int> tagCoCFlow = _instance.getCoCFlow("tag");
                if (((tagCoCFlow != null) && (EVVINEXDropboxUploadArgsMode.EVVINEXDropboxUploadArgsModeCoCHelper.tagList != null)) && (tagCoCFlow.Count > 0))
                {
                    int methodIndex;
                    if ((methodIndex = tagCoCFlow.Peek()) < (EVVINEXDropboxUploadArgsMode.EVVINEXDropboxUploadArgsModeCoCHelper.tagList.Count))
                    {
                        for (; methodIndex < (EVVINEXDropboxUploadArgsMode.EVVINEXDropboxUploadArgsModeCoCHelper.tagTypeList.Count); methodIndex++)
                        {
                            if ((_instance.GetType().Equals(EVVINEXDropboxUploadArgsMode.EVVINEXDropboxUploadArgsModeCoCHelper.tagTypeList[methodIndex])) || (_instance.GetType().IsSubclassOf(EVVINEXDropboxUploadArgsMode.EVVINEXDropboxUploadArgsModeCoCHelper.tagTypeList[methodIndex])))
                            {
                                break;
                            }
                        }
                        if (methodIndex >= (EVVINEXDropboxUploadArgsMode.EVVINEXDropboxUploadArgsModeCoCHelper.tagList.Count))
                        {
                            tagCoCFlow.Pop();
                            tagCoCFlow.Push(methodIndex);
                        }
                        else
                        {
                            EVVINEXDropboxUploadArgsMode.TagCoCDelegate tagCoCMethod = EVVINEXDropboxUploadArgsMode.EVVINEXDropboxUploadArgsModeCoCHelper.tagList[methodIndex];
                            tagCoCFlow.Pop();
                            tagCoCFlow.Push((methodIndex + 1));
                            return tagCoCMethod(_instance, _newValue);
                        }
                    }
                }
                return _instance.tagInternal(_newValue, initializeOnly);
            }
        }

        public delegate string TagCoCDelegate(EVVINEXDropboxUploadArgsMode _instance, string _newValue);
    }
}
