namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    /// <summary>
    /// The <c>EVVINEXSharePointDriveGroup</c> class.
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)(0)))]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Dynamics.AX.Application.Attributes.DataContractAttribute()]
    [Dynamics.AX.Application.Attributes.SuppressBPWarningAttribute("BPErrorClassNewNotProtected", "By design")]
    public class EVVINEXSharePointDriveGroup : FormDataContract
    {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXSharePointDriveGroupId;
        
        public FormProperty idProperty;
        
        public FormProperty displayNameProperty;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate idPreEventHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate idPostEventHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate displayNamePreEventHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate displayNamePostEventHandler;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> methodLevels;
        
        /// <summary>
        /// The <c>EVVINEXSharePointDriveGroup</c> class constructor.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public EVVINEXSharePointDriveGroup()
        {
            this.__InitFields();
            if (__shouldCallNew(typeof(EVVINEXSharePointDriveGroup)))
            {
                this.@new();
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static EVVINEXSharePointDriveGroup()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXSharePointDriveGroup");
                __k_EVVINEXSharePointDriveGroupId = PredefinedFunctions.ClassName2Id("EVVINEXSharePointDriveGroup");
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
        /// Virtual method to retrieve the <c>EVVINEXSharePointDriveGroup</c> type handle.
        /// </summary>
        /// <returns>The <c>EVVINEXSharePointDriveGroup</c> type handle.</returns>
        public override int handle()
        {
            return __k_EVVINEXSharePointDriveGroupId;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(System.Type _type)
        {
            return _type == typeof(EVVINEXSharePointDriveGroup);
        }
        
        /// <summary>
        /// The <c>EVVINEXSharePointDriveGroup</c> class <c>new</c> method.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public void @new()
        {
            bool isScopeActive = false;
            try
            {
                /* Tracing method execution begin */
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePointDriveGroup.xpp", "Dynamics.AX.Application.EVVINEXSharePointDriveGroup::new", 19);
                isScopeActive = ManagedSessionState.EnterPublisherScope("class:EVVINEXSharePointDriveGroup.new", 1, "DrameTo LLC");
                base.@new();
                idProperty = base.properties().addProperty("id", Microsoft.Dynamics.Ax.Xpp.Types.String, "");
                displayNameProperty = base.properties().addProperty("displayName", Microsoft.Dynamics.Ax.Xpp.Types.String, "");
            }
            finally
            {
                /* Tracing method execution end */
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePointDriveGroup.xpp", "Dynamics.AX.Application.EVVINEXSharePointDriveGroup::new", 19);
                if (isScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXSharePointDriveGroup.new", 1, "DrameTo LLC");
                }
            }
        }
        
        /// <summary>
        /// The <c>id</c> method.
        /// </summary>
        /// <param name="_newValue">The new unique identifier of the group to set.</param>
        /// <param name="extFlag">
        /// True to retrieve the unique identifier of the group; false to specify a new unique identifier.
        /// </param>
        /// <returns>
        /// The assigned value if the <c>extFlag</c> parameter is false; otherwise, the current value.
        /// </returns>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("id")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public virtual string id([System.Runtime.InteropServices.In()] string _newValue = null, [System.Runtime.InteropServices.In()] bool extFlag = true)
        {
            if (extFlag)
            {
                _newValue = CastHelper.ObjectToString(idProperty.parmValue());
            }
            if (EVVINEXSharePointDriveGroupCoCHelper.idList.Count > 0)
            {
                System.Collections.Generic.Stack<int> id_Level = __InternalStackOf("id");
                try
                {
                    id_Level.Push(0);
                    return EVVINEXSharePointDriveGroupCoCHelper.amh(this, _newValue, extFlag);
                }
                finally
                {
                    id_Level.Pop();
                    if (id_Level.Count <= 0)
                    {
                        __EliminateStackOf("id");
                    }
                }
            }
            else
            {
                return id_Logic(_newValue, extFlag);
            }
        }
        
        /// <summary>
        /// The <c>id</c> method.
        /// </summary>
        /// <param name="_newValue">The new unique identifier of the group to set.</param>
        /// <param name="extFlag">
        /// True to retrieve the unique identifier of the group; false to specify a new unique identifier.
        /// </param>
        /// <returns>
        /// The assigned value if the <c>extFlag</c> parameter is false; otherwise, the current value.
        /// </returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string id_Logic([System.Runtime.InteropServices.In()] string _newValue, [System.Runtime.InteropServices.In()] bool extFlag = true)
        {
            XppPrePostArgs id_PrePostArgs = default(XppPrePostArgs);
            bool isScopeActive = false;
            string id_RetVal = default(string);
            try
            {
                /* Tracing method execution begin */
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePointDriveGroup.xpp", "Dynamics.AX.Application.EVVINEXSharePointDriveGroup::id", 34);
                isScopeActive = ManagedSessionState.EnterPublisherScope("class:EVVINEXSharePointDriveGroup.id", 1, "DrameTo LLC");
                if ((idPreEventHandler != null) 
                            || (idPostEventHandler != null))
                {
                    id_PrePostArgs = new XppPrePostArgs(this);
                    if (idPreEventHandler != null)
                    {
                        id_PrePostArgs.addArg("_newValue", _newValue);
                        idPreEventHandler(id_PrePostArgs);
                        _newValue = CastHelper.ObjectToString(id_PrePostArgs.getArg("_newValue"));
                    }
                }
                if (!extFlag)
                {
                    idProperty.parmValue(_newValue);
                }
                id_RetVal = _newValue;
                if (idPostEventHandler != null)
                {
                    id_PrePostArgs.setArg("_newValue", _newValue);
                    id_PrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    id_PrePostArgs.setReturnValue(id_RetVal);
                    idPostEventHandler(id_PrePostArgs);
                    id_RetVal = CastHelper.ObjectToString(id_PrePostArgs.getReturnValue());
                }
            }
            finally
            {
                /* Tracing method execution end */
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePointDriveGroup.xpp", "Dynamics.AX.Application.EVVINEXSharePointDriveGroup::id", 34);
                if (isScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXSharePointDriveGroup.id", 1, "DrameTo LLC");
                }
            }
            return id_RetVal;
        }
        
        /// <summary>
        /// The <c>displayName</c> method.
        /// </summary>
        /// <param name="_newValue">The new group display name of the group to set.</param>
        /// <param name="extFlag">
        /// True to retrieve the group display name of the group; false to specify a new group display
        /// name.
        /// </param>
        /// <returns>
        /// The assigned value if the <c>extFlag</c> parameter is false; otherwise, the current value.
        /// </returns>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("displayName")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public virtual string displayName([System.Runtime.InteropServices.In()] string _newValue = null, [System.Runtime.InteropServices.In()] bool extFlag = true)
        {
            if (extFlag)
            {
                _newValue = CastHelper.ObjectToString(displayNameProperty.parmValue());
            }
            if (EVVINEXSharePointDriveGroupCoCHelper.displayNameList.Count > 0)
            {
                System.Collections.Generic.Stack<int> displayName_Level = __InternalStackOf("displayName");
                try
                {
                    displayName_Level.Push(0);
                    return EVVINEXSharePointDriveGroupCoCHelper.ami(this, _newValue, extFlag);
                }
                finally
                {
                    displayName_Level.Pop();
                    if (displayName_Level.Count <= 0)
                    {
                        __EliminateStackOf("displayName");
                    }
                }
            }
            else
            {
                return displayName_Logic(_newValue, extFlag);
            }
        }
        
        /// <summary>
        /// The <c>displayName</c> method.
        /// </summary>
        /// <param name="_newValue">The new group display name of the group to set.</param>
        /// <param name="extFlag">
        /// True to retrieve the group display name of the group; false to specify a new group display
        /// name.
        /// </param>
        /// <returns>
        /// The assigned value if the <c>extFlag</c> parameter is false; otherwise, the current value.
        /// </returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string displayName_Logic([System.Runtime.InteropServices.In()] string _newValue, [System.Runtime.InteropServices.In()] bool extFlag = true)
        {
            XppPrePostArgs displayName_PrePostArgs = default(XppPrePostArgs);
            bool isScopeActive = false;
            string displayName_RetVal = default(string);
            try
            {
                /* Tracing method execution begin */
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePointDriveGroup.xpp", "Dynamics.AX.Application.EVVINEXSharePointDriveGroup::displayName", 49);
                isScopeActive = ManagedSessionState.EnterPublisherScope("class:EVVINEXSharePointDriveGroup.displayName", 1, "DrameTo LLC");
                if ((displayNamePreEventHandler != null) 
                            || (displayNamePostEventHandler != null))
                {
                    displayName_PrePostArgs = new XppPrePostArgs(this);
                    if (displayNamePreEventHandler != null)
                    {
                        displayName_PrePostArgs.addArg("_newValue", _newValue);
                        displayNamePreEventHandler(displayName_PrePostArgs);
                        _newValue = CastHelper.ObjectToString(displayName_PrePostArgs.getArg("_newValue"));
                    }
                }
                if (!extFlag)
                {
                    displayNameProperty.parmValue(_newValue);
                }
                displayName_RetVal = _newValue;
                if (displayNamePostEventHandler != null)
                {
                    displayName_PrePostArgs.setArg("_newValue", _newValue);
                    displayName_PrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    displayName_PrePostArgs.setReturnValue(displayName_RetVal);
                    displayNamePostEventHandler(displayName_PrePostArgs);
                    displayName_RetVal = CastHelper.ObjectToString(displayName_PrePostArgs.getReturnValue());
                }
            }
            finally
            {
                /* Tracing method execution end */
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePointDriveGroup.xpp", "Dynamics.AX.Application.EVVINEXSharePointDriveGroup::displayName", 49);
                if (isScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXSharePointDriveGroup.displayName", 1, "DrameTo LLC");
                }
            }
            return displayName_RetVal;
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
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXSharePointDriveGroup), this);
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
        [System.Runtime.Serialization.DataMember(Name="id")]
        public virtual string __k_id
        {
            get
            {
                return id();
            }
            set
            {
                id(value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMember(Name="displayName")]
        public virtual string __k_displayName
        {
            get
            {
                return displayName();
            }
            set
            {
                displayName(value);
            }
        }
        
        public class EVVINEXSharePointDriveGroupCoCHelper
        {
            
            public static System.Collections.Generic.List<idDelegate> idList = new System.Collections.Generic.List<idDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> idTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<displayNameDelegate> displayNameList = new System.Collections.Generic.List<displayNameDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> displayNameTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string amh(EVVINEXSharePointDriveGroup instance, string arg0, bool extFlag)
            {
                System.Collections.Generic.Stack<int> level = instance.__InternalStackOf("id");
                System.Collections.Generic.Stack<int> currentLevel = level;
                if (((level != null) 
                            && (idList != null)) 
                            && (currentLevel.Count != 0))
                {
                    int next;
                    if ((next = currentLevel.Peek()) < idList.Count)
                    {
                        while (next < idTypeList.Count)
                        {
                            if (instance.GetType().Equals(idTypeList[next])
                                         || instance.GetType().IsSubclassOf(idTypeList[next]))
                            {
                                break;
                            }
                            next++;
                        }
                        if (next >= idList.Count)
                        {
                            currentLevel.Pop();
                            currentLevel.Push(next);
                        }
                        else
                        {
                            currentLevel.Pop();
                            currentLevel.Push(next + 1);
                            return idList[next]((EVVINEXSharePointDriveGroup)(instance), arg0);
                        }
                    }
                }
                return instance.id_Logic(arg0, extFlag);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string ami(EVVINEXSharePointDriveGroup instance, string arg0, bool extFlag)
            {
                System.Collections.Generic.Stack<int> level = instance.__InternalStackOf("displayName");
                System.Collections.Generic.Stack<int> currentLevel = level;
                if (((level != null) 
                            && (displayNameList != null)) 
                            && (currentLevel.Count != 0))
                {
                    int next;
                    if ((next = currentLevel.Peek()) < displayNameList.Count)
                    {
                        while (next < displayNameTypeList.Count)
                        {
                            if (instance.GetType().Equals(displayNameTypeList[next])
                                         || instance.GetType().IsSubclassOf(displayNameTypeList[next]))
                            {
                                break;
                            }
                            next++;
                        }
                        if (next >= displayNameList.Count)
                        {
                            currentLevel.Pop();
                            currentLevel.Push(next);
                        }
                        else
                        {
                            currentLevel.Pop();
                            currentLevel.Push(next + 1);
                            return displayNameList[next]((EVVINEXSharePointDriveGroup)(instance), arg0);
                        }
                    }
                }
                return instance.displayName_Logic(arg0, extFlag);
            }
        }
        
        /// <summary>
        /// The <c>displayNameDelegate</c> delegate.
        /// </summary>
        /// <param name="instance">
        /// The <c>EVVINEXSharePointDriveGroup</c> instance.
        /// </param>
        /// <param name="_newValue">The new group display name of the group to set.</param>
        /// <returns>
        /// The group display name.
        /// </returns>
        public delegate string displayNameDelegate(EVVINEXSharePointDriveGroup instance, string _newValue);
        
        /// <summary>
        /// The <c>idDelegate</c> delegate.
        /// </summary>
        /// <param name="instance">
        /// The <c>EVVINEXSharePointDriveGroup</c> instance.
        /// </param>
        /// <param name="_newValue">The new unique identifier of the group to set.</param>
        /// <returns>
        /// The unique identifier of the group.
        /// </returns>
        public delegate string idDelegate(EVVINEXSharePointDriveGroup instance, string _newValue);
    }
}
