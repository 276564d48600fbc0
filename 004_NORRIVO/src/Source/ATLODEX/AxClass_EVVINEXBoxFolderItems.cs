namespace Dynamics.AX.Application
{
    using Agents = global::Microsoft.Dynamics.Framework.Agents;
    using Microsoft = global::Microsoft;
    using Xpp = global::Microsoft.Dynamics.Ax.Xpp;
    using XppIL = global::Microsoft.Dynamics.Ax.Xpp.IL;
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)(0)))]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Dynamics.AX.Application.Attributes.DataContractAttribute()]
    [Dynamics.AX.Application.Attributes.SuppressBPWarningAttribute("BPErrorClassNewNotProtected", "By design")]
    public class EVVINEXBoxFolderItems : FormDataContract
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXBoxFolderItemsId;

        public FormProperty totalCountProperty;
        public FormProperty entriesProperty;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate totalCountPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate totalCountPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate entriesPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate entriesPostHandler;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cohStackTraces;

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public EVVINEXBoxFolderItems()
        {
            this.__InitFields();
            if ((this.__shouldCallNew(typeof(EVVINEXBoxFolderItems))))
            {
                this.@new();
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static EVVINEXBoxFolderItems()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("EVVINEXBoxFolderItems");
                __k_EVVINEXBoxFolderItemsId = Xpp.PredefinedFunctions.ClassName2Id("EVVINEXBoxFolderItems");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        private void __InitFields()
        {
        }
        
        public override int handle()
        {
            return __k_EVVINEXBoxFolderItemsId;
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        protected override bool __shouldCallNew(System.Type type)
        {
            if ((type != typeof(EVVINEXBoxFolderItems)))
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public void @new()
        {
            bool publisherScopeEntered = false;
            
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBoxFolderItems.xpp", "Dynamics.AX.Application.EVVINEXBoxFolderItems::new", (uint)19);
                publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXBoxFolderItems.new", 1, "DrameTo LLC");
                
            
                base.@new();
                totalCountProperty = properties().addProperty("totalCount", ((Microsoft.Dynamics.Ax.Xpp.Types)(1)), 0);
                entriesProperty = properties().addProperty("entries", ((Microsoft.Dynamics.Ax.Xpp.Types)(10)));
                entriesProperty.parmValue(new Microsoft.Dynamics.Ax.Xpp.List(((Microsoft.Dynamics.Ax.Xpp.Types)(10))));
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBoxFolderItems.xpp", "Dynamics.AX.Application.EVVINEXBoxFolderItems::new", (uint)19);
                if (publisherScopeEntered) global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXBoxFolderItems.new", 1, "DrameTo LLC");
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("total_count")]
        public virtual int totalCount(
            [System.Runtime.InteropServices.InAttribute()] int _newValue, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _setter)
        {
            if (_setter)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(totalCountProperty.parmValue());
            }
            if (EVVINEXBoxFolderItemsCoCHelper.totalCountList.Count > 0)
            {
                System.Collections.Generic.Stack<int> cohStackTrace = null;
                cohStackTrace = this.getCohStackTrace("totalCount");
                cohStackTrace.Push(0);
                try
                {
                return EVVINEXBoxFolderItemsCoCHelper.totalCountNext(this, _newValue, _setter);
                }
                finally
                {
                    cohStackTrace.Pop();
                    if (cohStackTrace.Count == 0)
                    {
                        this.removeCohStackTrace("totalCount");
                    }
                }
            }
            else
            {
                return this.totalCountImpl(_newValue, _setter);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public int totalCountImpl(
            [System.Runtime.InteropServices.InAttribute()] int _newValue, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _setter)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScopeEntered = false;
            int returnValue;
            
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBoxFolderItems.xpp", "Dynamics.AX.Application.EVVINEXBoxFolderItems::totalCount", (uint)34);
                publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXBoxFolderItems.totalCount", 1, "DrameTo LLC");
                
            
                if (totalCountPreHandler != null || totalCountPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (totalCountPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        totalCountPreHandler(xppPrePostArgs);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_newValue"));
                    }
                }
                if (!_setter)
                {
                    totalCountProperty.parmValue(_newValue);
                }
                returnValue = _newValue;
                if (totalCountPostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    totalCountPostHandler(xppPrePostArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
                return returnValue;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBoxFolderItems.xpp", "Dynamics.AX.Application.EVVINEXBoxFolderItems::totalCount", (uint)34);
                if (publisherScopeEntered) global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXBoxFolderItems.totalCount", 1, "DrameTo LLC");
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("entries")]
        [Dynamics.AX.Application.Attributes.DataCollectionAttribute(((Microsoft.Dynamics.Ax.Xpp.Types)(10)), "EVVINEXBoxFolderItem")]
        public virtual Microsoft.Dynamics.Ax.Xpp.List entries(
            [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.List _newValue, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _setter)
        {
            if (_setter)
            {
                _newValue = ((Microsoft.Dynamics.Ax.Xpp.List)(entriesProperty.parmValue()));
            }
            if (EVVINEXBoxFolderItemsCoCHelper.entriesList.Count > 0)
            {
                System.Collections.Generic.Stack<int> cohStackTrace = null;
                cohStackTrace = this.getCohStackTrace("entries");
                cohStackTrace.Push(0);
                try
                {
                return EVVINEXBoxFolderItemsCoCHelper.entriesNext(this, _newValue, _setter);
                }
                finally
                {
                    cohStackTrace.Pop();
                    if (cohStackTrace.Count == 0)
                    {
                        this.removeCohStackTrace("entries");
                    }
                }
            }
            else
            {
                return this.entriesImpl(_newValue, _setter);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.List entries() => this.entries(default, true);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.List entriesImpl(
            [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.List _newValue, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _setter)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.List returnValue;
            
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBoxFolderItems.xpp", "Dynamics.AX.Application.EVVINEXBoxFolderItems::entries", (uint)49);
                publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXBoxFolderItems.entries", 1, "DrameTo LLC");
                
            
                if (entriesPreHandler != null || entriesPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (entriesPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        entriesPreHandler(xppPrePostArgs);
                        _newValue = ((Microsoft.Dynamics.Ax.Xpp.List)(xppPrePostArgs.getArg("_newValue")));
                    }
                }
                if (!_setter)
                {
                    entriesProperty.parmValue(_newValue);
                }
                returnValue = _newValue;
                if (entriesPostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    entriesPostHandler(xppPrePostArgs);
                    returnValue = ((Microsoft.Dynamics.Ax.Xpp.List)(xppPrePostArgs.getReturnValue()));
                }
                return returnValue;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBoxFolderItems.xpp", "Dynamics.AX.Application.EVVINEXBoxFolderItems::entries", (uint)49);
                if (publisherScopeEntered) global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXBoxFolderItems.entries", 1, "DrameTo LLC");
            }
        }

        private System.Collections.Generic.Stack<int> getCohStackTrace(string _coh_method)
        {
            if (this.cohStackTraces == null)
            {
                this.cohStackTraces = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> cohStackTrace = null;
            if (!this.cohStackTraces.TryGetValue(_coh_method, out cohStackTrace))
            {
                cohStackTrace = new System.Collections.Generic.Stack<int>();
                this.cohStackTraces.Add(_coh_method, cohStackTrace);
            }
            return cohStackTrace;
        }

        private void removeCohStackTrace(string _coh_method)
        {
            this.cohStackTraces.Remove(_coh_method);
        }


        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXBoxFolderItems), this);
            }
        }

        [System.Runtime.Serialization.OnDeserializing()]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext _)
        {
            this.__InitFields();
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="total_count")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_totalCount
        {
            get
            {
                return this.totalCount(0, true);
            }
            set
            {
                this.totalCount(value, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="entries")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<object> __k_entries
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<object>(this.entries(null, true));
            }
            set
            {
                this.entries(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<object>(value, ((Microsoft.Dynamics.Ax.Xpp.Types)(12))), false);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int TotalCountHandler(EVVINEXBoxFolderItems _instance, int _newValue);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Microsoft.Dynamics.Ax.Xpp.List EntriesHandler(EVVINEXBoxFolderItems _instance, Microsoft.Dynamics.Ax.Xpp.List _newValue);

        public class EVVINEXBoxFolderItemsCoCHelper
        {
            public static System.Collections.Generic.List<EVVINEXBoxFolderItems.TotalCountHandler> totalCountList = new System.Collections.Generic.List<TotalCountHandler>(4);
            public static System.Collections.Generic.List<System.Type> totalCountTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<EVVINEXBoxFolderItems.EntriesHandler> entriesList = new System.Collections.Generic.List<EntriesHandler>(4);
            public static System.Collections.Generic.List<System.Type> entriesTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static int totalCountNext(EVVINEXBoxFolderItems _instance, int _newValue, bool _setter)
            {
                System.Collections.Generic.Stack<int> cohStackTrace = _instance.getCohStackTrace("totalCount");
                System.Collections.Generic.Stack<int> cohStackTrace1 = cohStackTrace;
                if (cohStackTrace != null && totalCountList != null && cohStackTrace1.Count > 0)
                {
                    int sSeqNum = 0;
                    if ((sSeqNum = cohStackTrace1.Peek()) < totalCountList.Count)
                    {
                        while (sSeqNum < totalCountTypeList.Count && !(_instance.GetType().Equals(totalCountTypeList[sSeqNum]) || _instance.GetType().IsSubclassOf(totalCountTypeList[sSeqNum])))
                        {
                            sSeqNum++;
                        }
                        if (sSeqNum < totalCountList.Count)
                        {
                            cohStackTrace1.Pop();
                            cohStackTrace1.Push(sSeqNum + 1);
                            return totalCountList[sSeqNum](_instance, _newValue);
                        }
                        cohStackTrace1.Pop();
                        cohStackTrace1.Push(sSeqNum);
                    }
                }
                return _instance.totalCountImpl(_newValue, _setter);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static Microsoft.Dynamics.Ax.Xpp.List entriesNext(EVVINEXBoxFolderItems _instance, Microsoft.Dynamics.Ax.Xpp.List _newValue, bool _setter)
            {
                System.Collections.Generic.Stack<int> cohStackTrace = _instance.getCohStackTrace("entries");
                System.Collections.Generic.Stack<int> cohStackTrace1 = cohStackTrace;
                if (cohStackTrace != null && entriesList != null && cohStackTrace1.Count > 0)
                {
                    int sSeqNum = 0;
                    if ((sSeqNum = cohStackTrace1.Peek()) < entriesList.Count)
                    {
                        while (sSeqNum < entriesTypeList.Count && !(_instance.GetType().Equals(entriesTypeList[sSeqNum]) || _instance.GetType().IsSubclassOf(entriesTypeList[sSeqNum])))
                        {
                            sSeqNum++;
                        }
                        if (sSeqNum < entriesList.Count)
                        {
                            cohStackTrace1.Pop();
                            cohStackTrace1.Push(sSeqNum + 1);
                            return entriesList[sSeqNum](_instance, _newValue);
                        }
                        cohStackTrace1.Pop();
                        cohStackTrace1.Push(sSeqNum);
                    }
                }
                return _instance.entriesImpl(_newValue, _setter);
            }
        }
    }
}
