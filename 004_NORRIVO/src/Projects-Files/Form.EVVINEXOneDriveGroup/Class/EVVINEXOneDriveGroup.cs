namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application.Properties;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;

    /// <summary>
    /// <para>
    /// This is an OneDrive group class.
    /// </para>
    ///
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute,
        global::Dynamics.AX.Application.Attributes.SuppressBPWarningAttribute("BPErrorClassNewNotProtected", "By design")]
    public class EVVINEXOneDriveGroup : FormDataContract
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXOneDriveGroupId;

        public FormProperty    idProperty;
        public FormProperty    displayNameProperty;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate idPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate idPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate displayNamePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate displayNamePostHandler;

        [System.Diagnostics.DebuggerHidden()]
        public EVVINEXOneDriveGroup()
        {
            __InitFields();
            if (__shouldCallNew(typeof(EVVINEXOneDriveGroup)))
            {
                @new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXOneDriveGroup()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("EVVINEXOneDriveGroup");
                __k_EVVINEXOneDriveGroupId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("EVVINEXOneDriveGroup");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_EVVINEXOneDriveGroupId;
        }

        [System.Diagnostics.DebuggerStepThrough()]
        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(EVVINEXOneDriveGroup);
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool Call_ManagedSessionState = false;

            try
            {
                #region ExecutionTrace Enter Notification
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveGroup.xpp", "Dynamics.AX.Application.EVVINEXOneDriveGroup::new", 19);
                #endregion
                Call_ManagedSessionState =
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope
                    ("class:EVVINEXOneDriveGroup.new", 1, "DrameTo LLC");
                base.@new();
                //
                // set properties
                //
                idProperty   = this.properties().addProperty("id",   Microsoft.Dynamics.Ax.Xpp.Types.String, "");
                displayNameProperty = this.properties().addProperty("displayName", Microsoft.Dynamics.Ax.Xpp.Types.String, "");
            }
            #region ExecutionTrace Exit Notification
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveGroup.xpp", "Dynamics.AX.Application.EVVINEXOneDriveGroup::new", 19);
                if(Call_ManagedSessionState)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope
                        ("class:EVVINEXOneDriveGroup.new", 1, "DrameTo LLC");
                }
            }
            #endregion
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
         Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute,
         System.Diagnostics.DebuggerHidden(),
         Dynamics.AX.Application.Attributes.DataMemberAttribute("id")]
        public virtual string id(
    System.String _newValue = "",
    System.Boolean _isDefault     = true
    )
        {
            if (_isDefault)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(idProperty.parmValue());
            }

            if (EVVINEXOneDriveGroup.EVVINEXOneDriveGroupCoCHelper.idList.Count<=0) {
                return this.sys_id(_newValue, _isDefault);
            }
            Stack<int> stack = default;
            try {
                stack = this.__getHashstack("id");
                stack.Push(0);
                return EVVINEXOneDriveGroup.EVVINEXOneDriveGroupCoCHelper
                        .idNext(this, _newValue, _isDefault);
            } finally {
                // pop and remove stack info in extension core
                stack.Pop();
                if (stack.Count <= 0) {
                    this.__removeHashStack("id");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
         Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public System.String sys_id(
            System.String _newValue = "",
            System.Boolean _isDefault = true
            )
        {
            #region XppPrePostArgs Pre-Method Delegate Call
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs   xppPrePostArgs = null;
            #endregion

            bool enteredPublisherScope = false;
            System.String   ret;

            try
            {
                #region ExecutionTrace Enter Notification
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveGroup.xpp", "Dynamics.AX.Application.EVVINEXOneDriveGroup::id", 34);
                #endregion
                enteredPublisherScope =
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope
                    ("class:EVVINEXOneDriveGroup.id", 1, "DrameTo LLC");

                #region XppPrePostArgs Class Method Delegate Caller Template

                if ((idPreHandler + idPostHandler) != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    // Fill out input argument list for xppPrePostArgs
                    if ((idPreHandler) != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        idPreHandler(xppPrePostArgs);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
                    }
                }
                #endregion

                if (!_isDefault)
                {
                    idProperty.parmValue(_newValue);
                }

                ret = _newValue;

                #region XppPrePostArgs Class Method Delegate Caller Template
                if ((idPostHandler) != null)
                {
                    // Fill out input argument list for xppPrePostArgs

                    xppPrePostArgs.setArg("_newValue", _newValue);
                    // Fill out other properties in XppPrePostArgs instance
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);

                    // Call the event handler method
                    idPostHandler(xppPrePostArgs);

                    // Fill out output values
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
                #endregion
            }
            #region ExecutionTrace Exit Notification
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveGroup.xpp", "Dynamics.AX.Application.EVVINEXOneDriveGroup::id", 34);
                if(enteredPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope
                        ("class:EVVINEXOneDriveGroup.id", 1, "DrameTo LLC");
                }
            }
            #endregion
            return ret;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
         Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute,
         System.Diagnostics.DebuggerHidden(),
         Dynamics.AX.Application.Attributes.DataMemberAttribute("displayName")]
        public virtual string displayName(
    System.String _newValue = "",
    System.Boolean _isDefault     = true
    )
        {
            if (_isDefault)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(displayNameProperty.parmValue());
            }

            if (EVVINEXOneDriveGroup.EVVINEXOneDriveGroupCoCHelper.displayNameList.Count<=0) {
                return this.sys_displayName(_newValue, _isDefault);
            }
            Stack<int> stack = default;
            try {
                stack = this.__getHashstack("displayName");
                stack.Push(0);
                return EVVINEXOneDriveGroup.EVVINEXOneDriveGroupCoCHelper
                        .displayNameNext(this, _newValue, _isDefault);
            } finally {
                // pop and remove stack info in extension core
                stack.Pop();
                if (stack.Count <= 0) {
                    this.__removeHashStack("displayName");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
         Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public System.String sys_displayName(
            System.String _newValue = "",
            System.Boolean _isDefault = true
            )
        {
            #region XppPrePostArgs Pre-Method Delegate Call
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs   xppPrePostArgs = null;
            #endregion

            bool enteredPublisherScope = false;
            System.String   ret;

            try
            {
                #region ExecutionTrace Enter Notification
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveGroup.xpp", "Dynamics.AX.Application.EVVINEXOneDriveGroup::displayName", 49);
                #endregion
                enteredPublisherScope =
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope
                    ("class:EVVINEXOneDriveGroup.displayName", 1, "DrameTo LLC");

                #region XppPrePostArgs Class Method Delegate Caller Template

                if ((displayNamePreHandler + displayNamePostHandler) != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    // Fill out input argument list for xppPrePostArgs
                    if ((displayNamePreHandler) != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        displayNamePreHandler(xppPrePostArgs);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
                    }
                }
                #endregion

                if (!_isDefault)
                {
                    displayNameProperty.parmValue(_newValue);
                }

                ret = _newValue;

                #region XppPrePostArgs Class Method Delegate Caller Template
                if ((displayNamePostHandler) != null)
                {
                    // Fill out input argument list for xppPrePostArgs

                    xppPrePostArgs.setArg("_newValue", _newValue);
                    // Fill out other properties in XppPrePostArgs instance
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);

                    // Call the event handler method
                    displayNamePostHandler(xppPrePostArgs);

                    // Fill out output values
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
                #endregion
            }
            #region ExecutionTrace Exit Notification
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveGroup.xpp", "Dynamics.AX.Application.EVVINEXOneDriveGroup::displayName", 49);
                if(enteredPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope
                        ("class:EVVINEXOneDriveGroup.displayName", 1, "DrameTo LLC");
                }
            }
            #endregion
            return ret;
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXOneDriveGroup), this);
            }
        }
        #region extension helper methods
        //
        // Local state to get invoke corresponding CoC methods.
        //
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>  _xppHashStack;
        //
        // Get hash table stack at member function named.
        //
        private Stack<int> __getHashstack(string instance)
        {
            if (this._xppHashStack == null)
            {
                this._xppHashStack = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            Stack<int> stack;
            //
            // TryGetValue method is implemented to ease performance overhead.
            //
            if (this._xppHashStack.TryGetValue(instance, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            this._xppHashStack.Add(instance, stack);
            return stack;
        }
        //
        // Remove hash stack at name of member function.
        // This function will be called before exiting invocation.
        //
        private void __removeHashStack(string instance)
        {
            this._xppHashStack.Remove(instance);
        }
        #endregion

        [System.Runtime.Serialization.OnDeserializing()]
        private void __InitFieldsOnDeserializing(System.Runtime.Serialization.StreamingContext _streamingContext)
        {
            __InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = @"id"),
            System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_id
        {
            get { return id();}

            set
            {
                id(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = @"displayName"),
            System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_displayName
        {
            get { return displayName();}

            set
            {
                displayName(value);
            }
        }

        /// <summary>
        /// Helper class for chain of command listeners.
        /// </summary>
        public class EVVINEXOneDriveGroupCoCHelper
        {
            /// <summary>
            /// list for a CC class and ListenerType list
            /// </summary>
            public static List<EVVINEXOneDriveGroup.IdHandler> idList =
                new List<EVVINEXOneDriveGroup.IdHandler>(4);

            public static List<System.Type> idTypeList =
                new List<System.Type>(4);

            /// <summary>
            /// list for a CC class and ListenerType list
            /// </summary>
            public static List<EVVINEXOneDriveGroup.DisplayNameHandler> displayNameList =
                new List<EVVINEXOneDriveGroup.DisplayNameHandler>(4);

            public static List<System.Type> displayNameTypeList =
                new List<System.Type>(4);

            /// <summary>
            /// chain of command helper function
            /// to invoke listeners in the list
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static System.String idNext(EVVINEXOneDriveGroup _instance, System.String _newValue, System.Boolean _isDefault)
            {
                Stack<int> local_stack = _instance.__getHashstack("id");
                Stack<int> local_stackTemp            = local_stack;
                if (local_stack != null && idList != null && local_stackTemp.Count != 0)
                {
                    int idx;
                    if ((idx = local_stackTemp.Peek()) < idList.Count)
                    {
                        while (idx < idTypeList.Count && !_instance.GetType().Equals(idTypeList[idx]) && !_instance.GetType().IsSubclassOf(idTypeList[idx]))
                        {
                            ++idx;
                        }
                        if (idx >= idList.Count)
                        {
                            local_stackTemp.Pop();
                            local_stackTemp.Push(idx);
                        }
                        else
                        {
                            local_stackTemp.Pop();
                            local_stackTemp.Push(idx + 1);
                            // delegate invocation
                            return idList[idx](_instance, _newValue);
                        }
                    }
                }

                // fallback for a situation without COC
                return _instance.sys_id(_newValue, _isDefault);
            }

            /// <summary>
            /// chain of command helper function
            /// to invoke listeners in the list
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static System.String displayNameNext(EVVINEXOneDriveGroup _instance, System.String _newValue, System.Boolean _isDefault)
            {
                Stack<int> local_stack = _instance.__getHashstack("displayName");
                Stack<int> local_stackTemp            = local_stack;
                if (local_stack != null && displayNameList != null && local_stackTemp.Count != 0)
                {
                    int idx;
                    if ((idx = local_stackTemp.Peek()) < displayNameList.Count)
                    {
                        while (idx < displayNameTypeList.Count && !_instance.GetType().Equals(displayNameTypeList[idx]) && !_instance.GetType().IsSubclassOf(displayNameTypeList[idx]))
                        {
                            ++idx;
                        }
                        if (idx >= displayNameList.Count)
                        {
                            local_stackTemp.Pop();
                            local_stackTemp.Push(idx);
                        }
                        else
                        {
                            local_stackTemp.Pop();
                            local_stackTemp.Push(idx + 1);
                            // delegate invocation
                            return displayNameList[idx](_instance, _newValue);
                        }
                    }
                }

                // fallback for a situation without COC
                return _instance.sys_displayName(_newValue, _isDefault);
            }

        }

        public delegate string DisplayNameHandler(EVVINEXOneDriveGroup listener, string _newValue);

        public delegate string IdHandler(EVVINEXOneDriveGroup listener, string _newValue);
    }
}
