namespace Dynamics.AX.Application.Forms
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// The <c>AODXFileExplorerBucketContainerOps</c> form is used to enter the name of a bucket, container, file share or library and create it on the remote host.
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)1)]
    public class AODXFileExplorerBucketContainerOps : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int sf;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate OnInit_80__Pre_Handlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate OnInit_80__Post_Handlers;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> stack;

        public Dynamics.AX.Application.EVVINEXRemoteHosts aodxRemoteHosts;

        public AODXFileServerBase fileServer;
        /// <summary>
        /// The <c>FormStringControl</c> instance captures the user's input for the container name.
        /// </summary>
        public FormStringControl ContainerBucketName;
        public Form form;
        public AODXFileExplorerBucketContainerOps element;
        private xArgs xArgs;

        private static System.Action<xFormRun> ScX__RunExtensionMethodsUsedInClassAODXFileExplorerBucketContainerOps_Invoker;

        public delegate void _init_80(AODXFileExplorerBucketContainerOps _this);

        public AODXFileExplorerBucketContainerOps()
        {
            __InitFields();
            Args args = new Args();
            ((xArgs)args).name("AODXFileExplorerBucketContainerOps");
            __SetupArgs(args);
        }

        public AODXFileExplorerBucketContainerOps(xArgs _xArgs)
        {
            __InitFields();
            __SetupArgs(_xArgs);
        }

        private void __InitFields()
        {
            aodxRemoteHosts = new Dynamics.AX.Application.EVVINEXRemoteHosts();
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static AODXFileExplorerBucketContainerOps()
        {
            try
            {
                sf = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.AODXFileExplorerBucketContainerOps");
            }
            catch(System.Exception __xpp_exception__)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __xpp_exception__);
            }
        }

        /// <summary>
        /// The <c>OKButton</c> button is used to validate the form intput and create the container.
        /// </summary>
        private class OKButton : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private AODXFileExplorerBucketContainerOps _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private AODXFileExplorerBucketContainerOps _element;

            private AODXFileExplorerBucketContainerOps form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private AODXFileExplorerBucketContainerOps element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            public OKButton()
            {
            }

            public OKButton(nint _nint, object _form) : base(_nint)
            {
                form = (AODXFileExplorerBucketContainerOps)_form;
                element = form;
            }

            public OKButton(nint _nint) : base(_nint)
            {
            }

            /// <summary>
            /// The <c>clicked</c> event method validates the entered name and lets the file server create the bucket or container.
            /// </summary>
            public override void clicked()
            {
                bool publisherScopeEntered = false;
                try
                {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorerBucketContainerOps.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorerBucketContainerOps+OKButton::clicked", 55U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:AODXFileExplorerBucketContainerOps.clicked", 1, "DrameTo LLC");
                if (form.fileServer.ValidateContainerBucketName(form.ContainerBucketName.text()))
                {
                form.fileServer.CreateContainerBucket(form.ContainerBucketName.text());
                element.closeOk();
                }
                }
                finally
                {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorerBucketContainerOps.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorerBucketContainerOps+OKButton::clicked", 55U);
                if (publisherScopeEntered) ManagedSessionState.LeavePublisherScope("form:AODXFileExplorerBucketContainerOps.clicked", 1, "DrameTo LLC");
                }
            }
        }

        /// <summary>
        /// The <c>CancelButton</c> button closes the form and cancel execution of calling methods.
        /// </summary>
        private class CancelButton : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private AODXFileExplorerBucketContainerOps _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private AODXFileExplorerBucketContainerOps _element;

            private AODXFileExplorerBucketContainerOps form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private AODXFileExplorerBucketContainerOps element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            public CancelButton()
            {
            }

            public CancelButton(nint _nint, object _form) : base(_nint)
            {
                form = (AODXFileExplorerBucketContainerOps)_form;
                element = form;
            }

            public CancelButton(nint _nint) : base(_nint)
            {
            }

            /// <summary>
            /// The <c>clicked</c> event method calls <c>closeCancel</c> to close the form and cancel execution of calling methods.
            /// </summary>
            public override void clicked()
            {
                bool publisherScopeEntered = false;
                try
                {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorerBucketContainerOps.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorerBucketContainerOps+CancelButton::clicked", 68U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:AODXFileExplorerBucketContainerOps.clicked", 1, "DrameTo LLC");
                element.closeCancel();
                }
                finally
                {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorerBucketContainerOps.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorerBucketContainerOps+CancelButton::clicked", 68U);
                if (publisherScopeEntered) ManagedSessionState.LeavePublisherScope("form:AODXFileExplorerBucketContainerOps.clicked", 1, "DrameTo LLC");
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return (object)Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXFileExplorerBucketContainerOps), (object)this);
            }
        }

        /// <summary>
        /// CoC class that has delegates for the "init" methods across the class hierarchy
        /// </summary>
        public class AODXFileExplorerBucketContainerOpsCoCHelper
        {
            public static System.Collections.Generic.List<AODXFileExplorerBucketContainerOps._init_80> initList = new System.Collections.Generic.List<AODXFileExplorerBucketContainerOps._init_80>(4);

            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void dispatch_init_80(AODXFileExplorerBucketContainerOps instance)
            {
                var s = instance.getStack("init");
                var ss = s;
                if ( s != null && initList != null && ss.Count > 0 )
                {
                    int i = ss.Peek();
                    if ( i < initList.Count )
                    {
                        for ( ; ( i < initTypeList.Count ) && !( ( instance.GetType().Equals(initTypeList[i])) || ( instance.GetType().IsSubclassOf(initTypeList[i]) ) ); i++ );
                        ss.Pop();
                        if ( i < initList.Count )
                        {
                            ss.Push(i + 1);
                            initList[i]( instance );
                            return;
                        }
                        ss.Push(i);
                    }
                }
                instance.init_80();
            }
        }

        /// <summary>
        /// The <c>init</c> method runs when the form initializes, gets the file server from the calling form and sets the caption and label for the remote host type.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override void init()
        {
            if ( AODXFileExplorerBucketContainerOps.AODXFileExplorerBucketContainerOpsCoCHelper.initList.Count == 0 )
            {
                this.init_80();
                return;
            }
            System.Collections.Generic.Stack<int> _jspace_dispatcher_stack = default;
            try
            {
                _jspace_dispatcher_stack = getStack("init");
                _jspace_dispatcher_stack.Push(0);
                AODXFileExplorerBucketContainerOps.AODXFileExplorerBucketContainerOpsCoCHelper.dispatch_init_80(this);
            }
            finally
            {
                _jspace_dispatcher_stack.Pop();
                if ( _jspace_dispatcher_stack.Count == 0 ) endStack("init");
            }
        }

        public void init_80()
        {
           Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _jpp_args = default;
            bool publisherScopeEntered = false;
            try
            {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorerBucketContainerOps.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorerBucketContainerOps::init", 40U);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:AODXFileExplorerBucketContainerOps.init", 1, "DrameTo LLC");
            ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
            try
            {
                using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                {
                        __InitializeExtDesign(this);
                    }
            if ((object)OnInit_80__Pre_Handlers != null || (object)OnInit_80__Post_Handlers != null)
            {
                _jpp_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if ((object)OnInit_80__Pre_Handlers != null)
                {
                    OnInit_80__Pre_Handlers(_jpp_args);
                }
            }
            base.init();

                AODXFileExplorerBucketContainerOps _jpp_this = this;
                Microsoft.Dynamics.Ax.Xpp.Common _jpp_record = this.args().record();
                if (  _jpp_record == null )
                {
                    _jpp_record = new Microsoft.Dynamics.Ax.Xpp.Common();
                    _jpp_record.SetNullCursor();
                }
                Dynamics.AX.Application.EVVINEXRemoteHosts _jpp_remoteHosts = null;
                if ( _jpp_record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) )
                {
                    _jpp_remoteHosts = _jpp_record.GetMapTable() as Dynamics.AX.Application.EVVINEXRemoteHosts;
                }
                if ( _jpp_remoteHosts == null )
                {
                    _jpp_remoteHosts = new Dynamics.AX.Application.EVVINEXRemoteHosts();
                    _jpp_remoteHosts.SetNullCursor();
                }
                _jpp_this.aodxRemoteHosts = _jpp_remoteHosts;
                fileServer = (this.args().caller() as AODXIFileExplorer).getFileServer();
                if (aodxRemoteHosts.RemoteHostType == AODXRemoteHostType.AWS ||
                    aodxRemoteHosts.RemoteHostType == AODXRemoteHostType.OCI ||
                    aodxRemoteHosts.RemoteHostType == AODXRemoteHostType.IBMCloudObjectStorage )
                {
                    this.design().caption(LabelHelper.GetLabel("AODXFC", "AODXFileExplorerFolderOps_CreateBucket"));
                    ContainerBucketName.label(LabelHelper.GetLabel("AODXUI", "AODXFileExplorerBucketContainerOps_BucketName"));
                }
                else if ( aodxRemoteHosts.RemoteHostType == AODXRemoteHostType.Azure )
                {
                    this.design().caption(LabelHelper.GetLabel("AODXFC", "AODXFileExplorerFolderOps_CreateContainer"));
                    ContainerBucketName.label(LabelHelper.GetLabel("AODXUI", "AODXFileExplorerBucketContainerOps_ContainerName"));
                }
                else if (aodxRemoteHosts.RemoteHostType == AODXRemoteHostType.NetAppONTAP )
                {
                    this.design().caption(LabelHelper.GetLabel("AODXFC", "AODXFileExplorerFolderOps_CreateFileShare"));
                    ContainerBucketName.label(LabelHelper.GetLabel("AODXUI", "AODXFileExplorerBucketContainerOps_FileShareName"));
                }
                else if (aodxRemoteHosts.RemoteHostType == AODXRemoteHostType.SharePoint )
                {
                    this.design().caption(LabelHelper.GetLabel("AODXFC", "AODXFileExplorerFolderOps_CreateLibrary"));
                    ContainerBucketName.label(LabelHelper.GetLabel("AODXUI", "AODXFileExplorerBucketContainerOps_LibraryName"));
                }

            if ((object)OnInit_80__Post_Handlers != null)
            {
                _jpp_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                OnInit_80__Post_Handlers(_jpp_args);
            }
            }
            finally
            {
            ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
            }
            }
            finally
            {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorerBucketContainerOps.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorerBucketContainerOps::init", 40U);
            if (publisherScopeEntered) ManagedSessionState.LeavePublisherScope("form:AODXFileExplorerBucketContainerOps.init", 1, "DrameTo LLC");
            }
        }

        private System.Collections.Generic.Stack<int> getStack(System.String _methodName)
        {
            if(stack == null)
            {
                stack = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> s;
            if (stack.TryGetValue(_methodName, out s))
            {
                return s;
            }

            s = new System.Collections.Generic.Stack<int>();
            stack.Add(_methodName, s);
            return s;
        }

        private void endStack(System.String _methodName)
        {
            stack.Remove(_methodName);
        }

        public override System.Int32 handle()
        {
            return AODXFileExplorerBucketContainerOps.sf;
        }

        public override System.Int32 kernelhandle()
        {
            return AODXFileExplorerBucketContainerOps.sf;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherScopeEntered = false;
            try
            {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorerBucketContainerOps.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorerBucketContainerOps::__InitMember", 0U);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:AODXFileExplorerBucketContainerOps.__InitMember", 1, "DrameTo LLC");
                System.Int32 _selectorToVariable = this.controlId("ContainerBucketName");
                FormStringControl _jpp_ContainerBucketName;
                _jpp_ContainerBucketName = (FormStringControl)(object)this.control(_selectorToVariable);

                ContainerBucketName = _jpp_ContainerBucketName;
            }
            finally
            {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorerBucketContainerOps.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorerBucketContainerOps::__InitMember", 0U);
            if (publisherScopeEntered) ManagedSessionState.LeavePublisherScope("form:AODXFileExplorerBucketContainerOps.__InitMember", 1, "DrameTo LLC");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherScopeEntered = false;
            try
            {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorerBucketContainerOps.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorerBucketContainerOps::__InitDataMethods", 0U);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:AODXFileExplorerBucketContainerOps.__InitDataMethods", 1, "DrameTo LLC");
                if (ScX__RunExtensionMethodsUsedInClassAODXFileExplorerBucketContainerOps_Invoker == null)
                {
                    ScX__RunExtensionMethodsUsedInClassAODXFileExplorerBucketContainerOps_Invoker = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("AODXFileExplorerBucketContainerOps");
                }
                ScX__RunExtensionMethodsUsedInClassAODXFileExplorerBucketContainerOps_Invoker((xFormRun)this);
            }
            finally
            {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorerBucketContainerOps.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorerBucketContainerOps::__InitDataMethods", 0U);
            if (publisherScopeEntered) ManagedSessionState.LeavePublisherScope("form:AODXFileExplorerBucketContainerOps.__InitDataMethods", 1, "DrameTo LLC");
            }
        }

        private void __SetupArgs(xArgs _xArgs)
        {
            this.xArgs = _xArgs;

            if(this.xArgs.@object() == null)
            {
                this.xArgs.name("AODXFileExplorerBucketContainerOps");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.AODXFileExplorerBucketContainerOps");
        }

        /// <summary>
        /// The <c>__InitializeExtDesign</c> method gets the design of the form and returns the form.
        /// </summary>
        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
        {
            bool publisherScopeEntered = false;
            try
            {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorerBucketContainerOps.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorerBucketContainerOps::__InitializeExtDesign", 21U);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:AODXFileExplorerBucketContainerOps.__InitializeExtDesign", 1, "DrameTo LLC");
                        global::Dynamics.AX.Application.Form loc_form = ((global::Microsoft.Dynamics.Ax.Xpp.xFormRun)formRun).form();
                        global::Dynamics.AX.Application.FormBuildDesign loc_design = (global::Dynamics.AX.Application.FormBuildDesign)null;
                        loc_design = loc_form.design();
                        return loc_form;
            }
            finally
            {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorerBucketContainerOps.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorerBucketContainerOps::__InitializeExtDesign", 21U);
            if (publisherScopeEntered) ManagedSessionState.LeavePublisherScope("form:AODXFileExplorerBucketContainerOps.__InitializeExtDesign", 1, "DrameTo LLC");
            }
        }
    }
}
