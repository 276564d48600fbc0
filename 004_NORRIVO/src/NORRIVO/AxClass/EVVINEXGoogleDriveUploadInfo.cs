namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    [
    #pragma warning disable 618
    Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)0),
    #pragma warning restore 618
    System.Runtime.Serialization.DataContractAttribute(),
    Dynamics.AX.Application.Attributes.DataContractAttribute()]
    [Dynamics.AX.Application.Attributes.SuppressBPWarningAttribute("BPErrorClassNewNotProtected", "By design")]
    public class EVVINEXGoogleDriveUploadInfo : FormDataContract
    {

        #pragma warning disable 162
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXGoogleDriveUploadInfoId;
        #pragma warning restore 162

        public FormProperty nameProperty;
        public FormProperty parentsProperty;
        public delegate string NameChainDelegate(EVVINEXGoogleDriveUploadInfo p0, string p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.Array ParentsChainDelegate(EVVINEXGoogleDriveUploadInfo p0, Microsoft.Dynamics.Ax.Xpp.Array p1);
        public class EVVINEXGoogleDriveUploadInfoCoCHelper
        {
            public static System.Collections.Generic.List<NameChainDelegate> nameList = new System.Collections.Generic.List<NameChainDelegate>(4);
            public static System.Collections.Generic.List<System.Type> nameTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ParentsChainDelegate> parentsList = new System.Collections.Generic.List<ParentsChainDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parentsTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden]
            public static string nextName(
                EVVINEXGoogleDriveUploadInfo instance, 
                string arg0, 
                bool getOnly
            )
            {
                var stack = ((EVVINEXGoogleDriveUploadInfo)instance).getChainPosition(
                "name"
                );

                #pragma warning disable 162
                var stack1 = stack;
                if ((null != nameList) && (nameList.Count > 0) && (stack1.Count > 0))
                {
                    int index;
                    if ((index = stack1.Peek()) < nameList.Count)
                    {
                        #pragma warning restore 162
                        while (index < nameTypeList.Count)
                        {
                            var flag = ((EVVINEXGoogleDriveUploadInfo)instance)
                                .GetType().Equals(nameTypeList[index]) || 
                                ((EVVINEXGoogleDriveUploadInfo)instance)
                                .GetType().IsSubclassOf(nameTypeList[index]);

                            #pragma warning disable 162
                            if (flag)
                            {
                                break;
                            }
                            index++;
                        }
                        #pragma warning restore 162

                        if (index < nameList.Count)
                        
                        {
                            var next = nameList[index];
                            stack1.Pop();
                            stack1.Push(index + 1);
                            return next((EVVINEXGoogleDriveUploadInfo)instance, arg0);
                        }
                        stack1.Pop();
                        stack1.Push(index);
                    }
                        
                }
                return instance.nameImpl(
                    arg0,getOnly
                 );
            }
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.Array nextParents(
                EVVINEXGoogleDriveUploadInfo instance, 
                Microsoft.Dynamics.Ax.Xpp.Array arg0, 
                bool getOnly
            )
            {
                var stack = ((EVVINEXGoogleDriveUploadInfo)instance).getChainPosition(
                "parents"
                );

                #pragma warning disable 162
                var stack1 = stack;
                if ((null != parentsList) && (parentsList.Count > 0) && (stack1.Count > 0))
                {
                    int index;
                    if ((index = stack1.Peek()) < parentsList.Count)
                    {
                        #pragma warning restore 162
                        while (index < parentsTypeList.Count)
                        {
                            var flag = ((EVVINEXGoogleDriveUploadInfo)instance)
                                .GetType().Equals(parentsTypeList[index]) || 
                                ((EVVINEXGoogleDriveUploadInfo)instance)
                                .GetType().IsSubclassOf(parentsTypeList[index]);

                            #pragma warning disable 162
                            if (flag)
                            {
                                break;
                            }
                            index++;
                        }
                        #pragma warning restore 162

                        if (index < parentsList.Count)
                        
                        {
                            var next = parentsList[index];
                            stack1.Pop();
                            stack1.Push(index + 1);
                            return next((EVVINEXGoogleDriveUploadInfo)instance, arg0);
                        }
                        stack1.Pop();
                        stack1.Push(index);
                    }
                        
                }
                return instance.parentsImpl(
                    arg0,getOnly
                 );
            }
        }
        #region MethodAttributes
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", @"7.0.0.0")]
        static EVVINEXGoogleDriveUploadInfo()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("EVVINEXGoogleDriveUploadInfo");
                __k_EVVINEXGoogleDriveUploadInfoId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("EVVINEXGoogleDriveUploadInfo");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        #endregion

        #region Construct, initialize and destruct 
        #pragma warning disable 162
        private void __InitFields()
        {
        }
        #pragma warning restore 162
        #region MethodAttributes
        [System.Diagnostics.DebuggerHidden()]
        public EVVINEXGoogleDriveUploadInfo()
        {
            __InitFields();

            if(__shouldCallNew(typeof(EVVINEXGoogleDriveUploadInfo)))
            {
                @new();
            }
        }
        #endregion


        #region Method xppHandle
        [
        #pragma warning disable 108
        System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", @"7.0.0.0")]
        #pragma warning restore 108
        public override int handle()
        {
            return __k_EVVINEXGoogleDriveUploadInfoId;
        }
        #endregion

        #pragma warning disable 619
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(EVVINEXGoogleDriveUploadInfo);
        }
        #pragma warning restore 619
        #region Method new
        [
        #pragma warning disable 108
        System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", @"7.0.0.0")]
        #pragma warning restore 108
        public void @new()
        {
            System.Boolean enteredPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXGoogleDriveUploadInfo.xpp", @"Dynamics.AX.Application.EVVINEXGoogleDriveUploadInfo::new", 20);
                enteredPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:EVVINEXGoogleDriveUploadInfo.new", 1, @"Example Publisher");
                // -- method code -- 
                base.@new();
                nameProperty = properties().addProperty(@"name",
                (Microsoft.Dynamics.Ax.Xpp.Types)0,
                @"");
                parentsProperty = properties().addProperty(@"parents",
                (Microsoft.Dynamics.Ax.Xpp.Types)10);
                parentsProperty.parmValue(new Microsoft.Dynamics.Ax.Xpp.Array(Microsoft.Dynamics.Ax.Xpp.Types.String));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXGoogleDriveUploadInfo.xpp", @"Dynamics.AX.Application.EVVINEXGoogleDriveUploadInfo::new", 20);
                if (enteredPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((string)@"class:EVVINEXGoogleDriveUploadInfo.new", (int)1, (string)@"Example Publisher");
                }
            }
        }
        #endregion
        #endregion

        #region Method name
        [
        System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
        #pragma warning disable 618
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute,
        #pragma warning restore 618
        System.Diagnostics.DebuggerHidden(),
        Dynamics.AX.Application.Attributes.DataMemberAttribute("name")]
        public virtual System.String name(
            #pragma warning disable 108
            [System.Runtime.InteropServices.In()]
            #pragma warning restore 108
            System.String _newValue, 
            [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
            [System.Runtime.InteropServices.In()]
            System.Boolean getOnly
        )
        {
            if (getOnly) _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(this.nameProperty.parmValue());

            if ((null != EVVINEXGoogleDriveUploadInfoCoCHelper.nameList) && (EVVINEXGoogleDriveUploadInfoCoCHelper.nameList.Count > 0))
            {
                System.Collections.Generic.Stack<int> stack = default;
                try
                {
                    stack = ((EVVINEXGoogleDriveUploadInfo)this).getChainPosition(
                    "name"
                    );
                    stack.Push(0);
                    return EVVINEXGoogleDriveUploadInfoCoCHelper.nextName(
                        this, _newValue, getOnly
                     );
                }
                finally
                {
                    stack.Pop();

                    if (stack.Count <= 0)
                    {
                        ((EVVINEXGoogleDriveUploadInfo)this).releaseChainPosition(
                            "name"
                        );
                    }
                }
            }
            return nameImpl(
                _newValue, getOnly
            );
        }
        public string name(string _value) => this.name(_value, false);
        [
        System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
        #pragma warning disable 618
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute
        #pragma warning restore 618
        ]
        
        public System.String nameImpl(
            #pragma warning disable 108
            [System.Runtime.InteropServices.In()]
            #pragma warning restore 108
            System.String _newValue, 
            [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
            [System.Runtime.InteropServices.In()]
            System.Boolean getOnly
        )
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default;

            System.Boolean enteredPublisherScope = false;
            System.String returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXGoogleDriveUploadInfo.xpp", @"Dynamics.AX.Application.EVVINEXGoogleDriveUploadInfo::name", 35);
                enteredPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:EVVINEXGoogleDriveUploadInfo.name", 1, @"Example Publisher");
                if (null != namePreHandler || null != namePostHandler)
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object) this);

                    if (null != namePreHandler)
                    {
                        eventArgs.addArg(
                            @"_newValue", (object) _newValue
                        );
                        namePreHandler(eventArgs);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventArgs.getArg(@"_newValue"));
                    }
                }
                if (!getOnly) this.nameProperty.parmValue(_newValue);
                returnValue = _newValue;
                if (null != namePostHandler)
                {
                    eventArgs.setArg(
                        @"_newValue", (object) _newValue
                    );
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue((object) returnValue);
                    namePostHandler(eventArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXGoogleDriveUploadInfo.xpp", @"Dynamics.AX.Application.EVVINEXGoogleDriveUploadInfo::name", 35);
                if (enteredPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((string)@"class:EVVINEXGoogleDriveUploadInfo.name", (int)1, (string)@"Example Publisher");
                }
            }
            return returnValue;
        }
        #endregion

        #region Method parents
        [
        System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
        #pragma warning disable 618
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute,
        #pragma warning restore 618
        System.Diagnostics.DebuggerHidden(),
        Dynamics.AX.Application.Attributes.DataMemberAttribute("parents"),
        Dynamics.AX.Application.Attributes.DataCollectionAttribute((Microsoft.Dynamics.Ax.Xpp.Types)0)]
        public virtual Microsoft.Dynamics.Ax.Xpp.Array parents(
            #pragma warning disable 108
            [System.Runtime.InteropServices.In()]
            #pragma warning restore 108
            Microsoft.Dynamics.Ax.Xpp.Array _newValue, 
            [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
            [System.Runtime.InteropServices.In()]
            System.Boolean getOnly
        )
        {
            if (getOnly) _newValue = (Microsoft.Dynamics.Ax.Xpp.Array)this.parentsProperty.parmValue();

            if ((null != EVVINEXGoogleDriveUploadInfoCoCHelper.parentsList) && (EVVINEXGoogleDriveUploadInfoCoCHelper.parentsList.Count > 0))
            {
                System.Collections.Generic.Stack<int> stack = default;
                try
                {
                    stack = ((EVVINEXGoogleDriveUploadInfo)this).getChainPosition(
                    "parents"
                    );
                    stack.Push(0);
                    return EVVINEXGoogleDriveUploadInfoCoCHelper.nextParents(
                        this, _newValue, getOnly
                     );
                }
                finally
                {
                    stack.Pop();

                    if (stack.Count <= 0)
                    {
                        ((EVVINEXGoogleDriveUploadInfo)this).releaseChainPosition(
                            "parents"
                        );
                    }
                }
            }
            return parentsImpl(
                _newValue, getOnly
            );
        }
        public Microsoft.Dynamics.Ax.Xpp.Array parents() => this.parents(default, true);
        [
        System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
        #pragma warning disable 618
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute
        #pragma warning restore 618
        ]
        
        public Microsoft.Dynamics.Ax.Xpp.Array parentsImpl(
            #pragma warning disable 108
            [System.Runtime.InteropServices.In()]
            #pragma warning restore 108
            Microsoft.Dynamics.Ax.Xpp.Array _newValue, 
            [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
            [System.Runtime.InteropServices.In()]
            System.Boolean getOnly
        )
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default;

            System.Boolean enteredPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.Array returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXGoogleDriveUploadInfo.xpp", @"Dynamics.AX.Application.EVVINEXGoogleDriveUploadInfo::parents", 50);
                enteredPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:EVVINEXGoogleDriveUploadInfo.parents", 1, @"Example Publisher");
                if (null != parentsPreHandler || null != parentsPostHandler)
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object) this);

                    if (null != parentsPreHandler)
                    {
                        eventArgs.addArg(
                            @"_newValue", (object) _newValue
                        );
                        parentsPreHandler(eventArgs);
                        _newValue = (Microsoft.Dynamics.Ax.Xpp.Array) eventArgs.getArg(@"_newValue");
                    }
                }
                if (!getOnly) this.parentsProperty.parmValue(_newValue);
                returnValue = _newValue;
                if (null != parentsPostHandler)
                {
                    eventArgs.setArg(
                        @"_newValue", (object) _newValue
                    );
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue((object) returnValue);
                    parentsPostHandler(eventArgs);
                    returnValue = (Microsoft.Dynamics.Ax.Xpp.Array) eventArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXGoogleDriveUploadInfo.xpp", @"Dynamics.AX.Application.EVVINEXGoogleDriveUploadInfo::parents", 50);
                if (enteredPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((string)@"class:EVVINEXGoogleDriveUploadInfo.parents", (int)1, (string)@"Example Publisher");
                }
            }
            return returnValue;
        }
        #endregion

        #pragma warning disable 108, 114, 628
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string,System.Collections.Generic.Stack<int>> chainPositions;
        [System.Diagnostics.DebuggerHidden]
        private System.Collections.Generic.Stack<int> getChainPosition(
            string methodName
            )
        {
            if (chainPositions == null)
            {
                chainPositions = new System.Collections.Generic.Dictionary<string,System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (chainPositions.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            chainPositions.Add(methodName, stack);
            return stack;
        }
        private void releaseChainPosition(
             string methodName
             )
        {
            chainPositions.Remove(methodName);
        }
        #pragma warning restore 108, 114, 628

        /// <summary>
        /// Gets the class extension debug support.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.EVVINEXGoogleDriveUploadInfo), this);
            }
        }

        [System.Runtime.Serialization.OnDeserializing]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            __InitFields();
        }

        #region IL callable property getset hooks
        [
            System.Runtime.Serialization.DataMember(Name = @"name"),
            System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)
        ]
        public virtual string __k_name
        {
            get
            {
                return  name(null, true);
            }
            set
            {
                 name(value, false);
            }
        }
        [
            System.Runtime.Serialization.DataMember(Name = @"parents"),
            System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)
        ]
        public virtual System.Collections.Generic.List<object> __k_parents
        {
            get
            {
                return  Microsoft.Dynamics.Ax.Xpp.Array.XppCollectionToDotNetCollection<object>(parents(null, true));
            }
            set
            {
                 parents(Microsoft.Dynamics.Ax.Xpp.Array.DotNetCollectionToXppCollection<object>(value, (Microsoft.Dynamics.Ax.Xpp.Types)12), false);
            }
        }
        #endregion
        #region Wrappers for accessors for "name"
        #endregion
        #pragma warning disable 108
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate namePreHandler;
        #pragma warning restore 108
        #pragma warning disable 108
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate namePostHandler;
        #pragma warning restore 108
        #region Wrappers for accessors for "parents"
        #endregion
        #pragma warning disable 108
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parentsPreHandler;
        #pragma warning restore 108
        #pragma warning disable 108
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parentsPostHandler;
        #pragma warning restore 108
    }
}
