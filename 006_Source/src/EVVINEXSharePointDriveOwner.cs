namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    /// <summary>
    /// The <c>EVVINEXSharePointDriveOwner</c> class.
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)(0)))]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Dynamics.AX.Application.Attributes.DataContractAttribute()]
    [Dynamics.AX.Application.Attributes.SuppressBPWarningAttribute("BPErrorClassNewNotProtected", "By design")]
    public class EVVINEXSharePointDriveOwner : FormDataContract
    {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXSharePointDriveOwnerId;
        
        public FormProperty intgroupProperty;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate intgroupPreEventHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate intgroupPostEventHandler;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> methodLevels;
        
        /// <summary>
        /// The <c>EVVINEXSharePointDriveOwner</c> class constructor.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public EVVINEXSharePointDriveOwner()
        {
            this.__InitFields();
            if (__shouldCallNew(typeof(EVVINEXSharePointDriveOwner)))
            {
                this.@new();
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static EVVINEXSharePointDriveOwner()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXSharePointDriveOwner");
                __k_EVVINEXSharePointDriveOwnerId = PredefinedFunctions.ClassName2Id("EVVINEXSharePointDriveOwner");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        private void __InitFields()
        {
        }
        
        /// <summary>
        /// Virtual method to retrieve the <c>EVVINEXSharePointDriveOwner</c> type handle.
        /// </summary>
        /// <returns>The <c>EVVINEXSharePointDriveOwner</c> type handle.</returns>
        public override int handle()
        {
            return __k_EVVINEXSharePointDriveOwnerId;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(System.Type _type)
        {
            return _type == typeof(EVVINEXSharePointDriveOwner);
        }
        
        /// <summary>
        /// The <c>EVVINEXSharePointDriveOwner</c> class <c>new</c> method.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public void @new()
        {
            bool isScopeActive = false;
            try
            {
                /* Tracing method execution begin */
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePointDriveOwner.xpp", "Dynamics.AX.Application.EVVINEXSharePointDriveOwner::new", 18);
                isScopeActive = ManagedSessionState.EnterPublisherScope("class:EVVINEXSharePointDriveOwner.new", 1, "DrameTo LLC");
                base.@new();
                intgroupProperty = base.properties().addProperty("intgroup", Microsoft.Dynamics.Ax.Xpp.Types.Class);
                intgroupProperty.parmValue(new EVVINEXSharePointDriveGroup());
            }
            finally
            {
                /* Tracing method execution end */
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePointDriveOwner.xpp", "Dynamics.AX.Application.EVVINEXSharePointDriveOwner::new", 18);
                if (isScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXSharePointDriveOwner.new", 1, "DrameTo LLC");
                }
            }
        }
        
        /// <summary>
        /// The <c>intgroup</c> method.
        /// </summary>
        /// <param name="_newValue">The new group for the owner.</param>
        /// <param name="extFlag">
        /// True to retrieve the group for the owner; false to set a new group for the owner.
        /// </param>
        /// <returns>
        /// The assigned value if the <c>extFlag</c> parameter is false; otherwise, the current value.
        /// </returns>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("group")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public virtual EVVINEXSharePointDriveGroup intgroup([System.Runtime.InteropServices.In()] EVVINEXSharePointDriveGroup _newValue = null, [System.Runtime.InteropServices.In()] bool extFlag = true)
        {
            if (extFlag)
            {
                _newValue = ((EVVINEXSharePointDriveGroup)(intgroupProperty.parmValue()));
            }
            if (EVVINEXSharePointDriveOwnerCoCHelper.intgroupList.Count > 0)
            {
                System.Collections.Generic.Stack<int> intgroup_Level = __InternalStackOf("intgroup");
                try
                {
                    intgroup_Level.Push(0);
                    return EVVINEXSharePointDriveOwnerCoCHelper.amg(this, _newValue, extFlag);
                }
                finally
                {
                    intgroup_Level.Pop();
                    if (intgroup_Level.Count <= 0)
                    {
                        __EliminateStackOf("intgroup");
                    }
                }
            }
            else
            {
                return intgroup_Logic(_newValue, extFlag);
            }
        }
        
        /// <summary>
        /// The <c>intgroup</c> method.
        /// </summary>
        /// <param name="_newValue">The new group for the owner.</param>
        /// <param name="extFlag">
        /// True to retrieve the group for the owner; false to set a new group for the owner.
        /// </param>
        /// <returns>
        /// The assigned value if the <c>extFlag</c> parameter is false; otherwise, the current value.
        /// </returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public EVVINEXSharePointDriveGroup intgroup_Logic([System.Runtime.InteropServices.In()] EVVINEXSharePointDriveGroup _newValue, [System.Runtime.InteropServices.In()] bool extFlag = true)
        {
            XppPrePostArgs intgroup_PrePostArgs = default(XppPrePostArgs);
            bool isScopeActive = false;
            EVVINEXSharePointDriveGroup intgroup_RetVal = default(EVVINEXSharePointDriveGroup);
            try
            {
                /* Tracing method execution begin */
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePointDriveOwner.xpp", "Dynamics.AX.Application.EVVINEXSharePointDriveOwner::intgroup", 33);
                isScopeActive = ManagedSessionState.EnterPublisherScope("class:EVVINEXSharePointDriveOwner.intgroup", 1, "DrameTo LLC");
                if ((intgroupPreEventHandler != null) 
                            || (intgroupPostEventHandler != null))
                {
                    intgroup_PrePostArgs = new XppPrePostArgs(this);
                    if (intgroupPreEventHandler != null)
                    {
                        intgroup_PrePostArgs.addArg("_newValue", _newValue);
                        intgroupPreEventHandler(intgroup_PrePostArgs);
                        _newValue = ((EVVINEXSharePointDriveGroup)(intgroup_PrePostArgs.getArg("_newValue")));
                    }
                }
                if (!extFlag)
                {
                    intgroupProperty.parmValue(_newValue);
                }
                intgroup_RetVal = _newValue;
                if (intgroupPostEventHandler != null)
                {
                    intgroup_PrePostArgs.setArg("_newValue", _newValue);
                    intgroup_PrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    intgroup_PrePostArgs.setReturnValue(intgroup_RetVal);
                    intgroupPostEventHandler(intgroup_PrePostArgs);
                    intgroup_RetVal = ((EVVINEXSharePointDriveGroup)(intgroup_PrePostArgs.getReturnValue()));
                }
            }
            finally
            {
                /* Tracing method execution end */
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePointDriveOwner.xpp", "Dynamics.AX.Application.EVVINEXSharePointDriveOwner::intgroup", 33);
                if (isScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXSharePointDriveOwner.intgroup", 1, "DrameTo LLC");
                }
            }
            return intgroup_RetVal;
        }
        
        private System.Collections.Generic.Stack<int> __InternalStackOf(string method)
        {
            if (methodLevels == null)
            {
                methodLevels = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> level;
            if (methodLevels.TryGetValue(method, out level))
            {
                return level;
            }
            level = new System.Collections.Generic.Stack<int>();
            methodLevels.Add(method, level);
            return level;
        }
        
        private void __EliminateStackOf(string method)
        {
            methodLevels.Remove(method);
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXSharePointDriveOwner), this);
            }
        }
        
        /// <summary>
        /// Serialization callback to retrieve the default member variables values before deserialization.
        /// </summary>
        /// <param name="_context">A serialization context.</param>
        [System.Runtime.Serialization.OnDeserializingAttribute()]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext _context)
        {
            this.__InitFields();
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMember(Name="group")]
        public virtual EVVINEXSharePointDriveGroup __k_intgroup
        {
            get
            {
                return intgroup();
            }
            set
            {
                intgroup(value);
            }
        }
        
        public class EVVINEXSharePointDriveOwnerCoCHelper
        {
            
            public static System.Collections.Generic.List<intgroupDelegate> intgroupList = new System.Collections.Generic.List<intgroupDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> intgroupTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static EVVINEXSharePointDriveGroup amg(EVVINEXSharePointDriveOwner instance, EVVINEXSharePointDriveGroup arg0, bool extFlag)
            {
                System.Collections.Generic.Stack<int> level = instance.__InternalStackOf("intgroup");
                System.Collections.Generic.Stack<int> currentLevel = level;
                if (((level != null) 
                            && (intgroupList != null)) 
                            && (currentLevel.Count != 0))
                {
                    int next;
                    if ((next = currentLevel.Peek()) < intgroupList.Count)
                    {
                        while (next < intgroupTypeList.Count)
                        {
                            if (instance.GetType().Equals(intgroupTypeList[next])
                                         || instance.GetType().IsSubclassOf(intgroupTypeList[next]))
                            {
                                break;
                            }
                            next++;
                        }
                        if (next >= intgroupList.Count)
                        {
                            currentLevel.Pop();
                            currentLevel.Push(next);
                        }
                        else
                        {
                            currentLevel.Pop();
                            currentLevel.Push(next + 1);
                            return intgroupList[next]((EVVINEXSharePointDriveOwner)(instance), arg0);
                        }
                    }
                }
                return instance.intgroup_Logic(arg0, extFlag);
            }
        }
        
        /// <summary>
        /// The <c>intgroupDelegate</c> delegate.
        /// </summary>
        /// <param name="instance">
        /// The <c>EVVINEXSharePointDriveOwner</c> instance.
        /// </param>
        /// <param name="_newValue">The new group for the owner.</param>
        /// <returns>
        /// The group for the owner.
        /// </returns>
        public delegate EVVINEXSharePointDriveGroup intgroupDelegate(EVVINEXSharePointDriveOwner instance, EVVINEXSharePointDriveGroup _newValue);
    }
}
