namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    /// <summary>
    /// Class <c>AODXFileExplorer</c> wraps the runtime form <c>AODXFileExplorer</c> as one single type.
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class AODXFileExplorer : FormRun, AODXIFileExplorer
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int kt;

        /// <summary>
        /// Fires when the constructor of form class AODXFileExplorer is accessed for initialization. Allows the pre-processing of the constructor.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ku;

        /// <summary>
        /// Fires when the constructor of form class AODXFileExplorer is accessed for initialization. Allows the post-processing of the constructor.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kv;

        /// <summary>
        /// Fires when the instance method 'getFileServer' of form class AODXFileExplorer is accessed. Allows the pre-processing of the method.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kw;

        /// <summary>
        /// Fires when the instance method 'getFileServer' of form class AODXFileExplorer is accessed. Allows the post-processing of the method.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kx;

        /// <summary>
        /// Fires when the instance method 'addPathToList' of form class AODXFileExplorer is accessed. Allows the pre-processing of the method.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ky;

        /// <summary>
        /// Fires when the instance method 'addPathToList' of form class AODXFileExplorer is accessed. Allows the post-processing of the method.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kz;

        /// <summary>
        /// Fires when the instance method 'getIndexByPath' of form class AODXFileExplorer is accessed. Allows the pre-processing of the method.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate la;

        /// <summary>
        /// Fires when the instance method 'getIndexByPath' of form class AODXFileExplorer is accessed. Allows the post-processing of the method.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lb;

        /// <summary>
        /// Fires when the instance method 'rereadTree' of form class AODXFileExplorer is accessed. Allows the pre-processing of the method.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lc;

        /// <summary>
        /// Fires when the instance method 'rereadTree' of form class AODXFileExplorer is accessed. Allows the post-processing of the method.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ld;

        /// <summary>
        /// Fires when the instance method 'navigateToPath' of form class AODXFileExplorer is accessed. Allows the pre-processing of the method.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate le;

        /// <summary>
        /// Fires when the instance method 'navigateToPath' of form class AODXFileExplorer is accessed. Allows the post-processing of the method.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lf;

        /// <summary>
        /// Fires when the instance method 'openFileOpsDialog' of form class AODXFileExplorer is accessed. Allows the pre-processing of the method.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lg;

        /// <summary>
        /// Fires when the instance method 'openFileOpsDialog' of form class AODXFileExplorer is accessed. Allows the post-processing of the method.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lh;

        /// <summary>
        /// Fires when the instance method 'openFolderOpsDialog' of form class AODXFileExplorer is accessed. Allows the pre-processing of the method.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate li;

        /// <summary>
        /// Fires when the instance method 'openFolderOpsDialog' of form class AODXFileExplorer is accessed. Allows the post-processing of the method.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lj;

        /// <summary>
        /// Fires when the instance method 'readDirectories' of form class AODXFileExplorer is accessed. Allows the pre-processing of the method.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lk;

        /// <summary>
        /// Fires when the instance method 'readDirectories' of form class AODXFileExplorer is accessed. Allows the post-processing of the method.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ll;

        /// <summary>
        /// Fires when the instance method 'readContainersBuckets' of form class AODXFileExplorer is accessed. Allows the pre-processing of the method.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lm;

        /// <summary>
        /// Fires when the instance method 'readContainersBuckets' of form class AODXFileExplorer is accessed. Allows the post-processing of the method.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ln;

        /// <summary>
        /// Fires when the instance method 'readDirectoryStruct' of form class AODXFileExplorer is accessed. Allows the pre-processing of the method.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lo;

        /// <summary>
        /// Fires when the instance method 'readDirectoryStruct' of form class AODXFileExplorer is accessed. Allows the post-processing of the method.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lp;

        /// <summary>
        /// Fires when the instance method 'readSubDirectoryFiles' of form class AODXFileExplorer is accessed. Allows the pre-processing of the method.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lq;

        /// <summary>
        /// Fires when the instance method 'readSubDirectoryFiles' of form class AODXFileExplorer is accessed. Allows the post-processing of the method.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lr;

        /// <summary>
        /// Fires when the instance method 'readFiles' of form class AODXFileExplorer is accessed. Allows the pre-processing of the method.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ls;

        /// <summary>
        /// Fires when the instance method 'readFiles' of form class AODXFileExplorer is accessed. Allows the post-processing of the method.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lt;

        /// <summary>
        /// Fires when the instance method 'getPath' of form class AODXFileExplorer is accessed. Allows the pre-processing of the method.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lu;

        /// <summary>
        /// Fires when the instance method 'getPath' of form class AODXFileExplorer is accessed. Allows the post-processing of the method.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lv;

        /// <summary>
        /// Fires when the instance method 'getContainerBucket' of form class AODXFileExplorer is accessed. Allows the pre-processing of the method.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lw;

        /// <summary>
        /// Fires when the instance method 'getContainerBucket' of form class AODXFileExplorer is accessed. Allows the post-processing of the method.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lx;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> ly;

        /// <summary>
        /// Class <c>CreateFolderButton</c> wraps the runtime form control <c>CreateFolderButton</c> as one single type.
        /// </summary>
        private class CreateFolderButton : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private AODXFileExplorer _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private AODXFileExplorer _element;

            private AODXFileExplorer form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private AODXFileExplorer element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public CreateFolderButton()
            {
            }

            public CreateFolderButton(System.IntPtr _p, System.Object _fRun)
                : 
                base(_p)
            {
                this.form = (AODXFileExplorer)_fRun;
                this.element = this.form;
            }

            public CreateFolderButton(System.IntPtr _p)
                : 
                base(_p)
            {
            }

            /// <summary>
            /// The instance method 'clicked' of form control 'CreateFolderButton' in form 'AODXFileExplorer'.
            /// </summary>
            public override void clicked()
            {
                bool _pp = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorer.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorer+CreateFolderButton::clicked", 405u);
                    _pp = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXFileExplorer.clicked", 1, 
                        "DrameTo LLC"
                    );
                    base.clicked();
                    
                    //The beginning of the method
                    this.element.openFolderOpsDialog(Dynamics.AX.Application.ExtensibleEnumValues.AODXFolderOps_Values.Create);
                    //The end of the method
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorer.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorer+CreateFolderButton::clicked", 405u);

                    if (_pp)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXFileExplorer.clicked", 1, 
                            "DrameTo LLC"
                        );
                    }
                }
            }
        }

        /// <summary>
        /// Class <c>DeleteFolderButton</c> wraps the runtime form control <c>DeleteFolderButton</c> as one single type.
        /// </summary>
        private class DeleteFolderButton : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private AODXFileExplorer _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private AODXFileExplorer _element;

            private AODXFileExplorer form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private AODXFileExplorer element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public DeleteFolderButton()
            {
            }

            public DeleteFolderButton(System.IntPtr _p, System.Object _fRun)
                : 
                base(_p)
            {
                this.form = (AODXFileExplorer)_fRun;
                this.element = this.form;
            }

            public DeleteFolderButton(System.IntPtr _p)
                : 
                base(_p)
            {
            }

            /// <summary>
            /// The instance method 'clicked' of form control 'DeleteFolderButton' in form 'AODXFileExplorer'.
            /// </summary>
            public override void clicked()
            {
                bool _pp = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorer.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorer+DeleteFolderButton::clicked", 419u);
                    _pp = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXFileExplorer.clicked", 1, 
                        "DrameTo LLC"
                    );
                    base.clicked();
                    
                    //The beginning of the method
                    this.element.openFolderOpsDialog(Dynamics.AX.Application.ExtensibleEnumValues.AODXFolderOps_Values.Delete);
                    //The end of the method
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorer.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorer+DeleteFolderButton::clicked", 419u);

                    if (_pp)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXFileExplorer.clicked", 1, 
                            "DrameTo LLC"
                        );
                    }
                }
            }
        }

        /// <summary>
        /// Class <c>RenameFolderButton</c> wraps the runtime form control <c>RenameFolderButton</c> as one single type.
        /// </summary>
        private class RenameFolderButton : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private AODXFileExplorer _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private AODXFileExplorer _element;

            private AODXFileExplorer form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private AODXFileExplorer element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public RenameFolderButton()
            {
            }

            public RenameFolderButton(System.IntPtr _p, System.Object _fRun)
                : 
                base(_p)
            {
                this.form = (AODXFileExplorer)_fRun;
                this.element = this.form;
            }

            public RenameFolderButton(System.IntPtr _p)
                : 
                base(_p)
            {
            }

            /// <summary>
            /// The instance method 'clicked' of form control 'RenameFolderButton' in form 'AODXFileExplorer'.
            /// </summary>
            public override void clicked()
            {
                bool _pp = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorer.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorer+RenameFolderButton::clicked", 433u);
                    _pp = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXFileExplorer.clicked", 1, 
                        "DrameTo LLC"
                    );
                    base.clicked();
                    
                    //The beginning of the method
                    this.element.openFolderOpsDialog(Dynamics.AX.Application.ExtensibleEnumValues.AODXFolderOps_Values.Rename);
                    //The end of the method
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorer.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorer+RenameFolderButton::clicked", 433u);

                    if (_pp)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXFileExplorer.clicked", 1, 
                            "DrameTo LLC"
                        );
                    }
                }
            }
        }

        /// <summary>
        /// Class <c>CreateContainerBucket</c> wraps the runtime form control <c>CreateContainerBucket</c> as one single type.
        /// </summary>
        private class CreateContainerBucket : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private AODXFileExplorer _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private AODXFileExplorer _element;

            private AODXFileExplorer form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private AODXFileExplorer element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public CreateContainerBucket()
            {
            }

            public CreateContainerBucket(System.IntPtr _p, System.Object _fRun)
                : 
                base(_p)
            {
                this.form = (AODXFileExplorer)_fRun;
                this.element = this.form;
            }

            public CreateContainerBucket(System.IntPtr _p)
                : 
                base(_p)
            {
            }

            /// <summary>
            /// The instance method 'clicked' of form control 'CreateContainerBucket' in form 'AODXFileExplorer'.
            /// </summary>
            public override void clicked()
            {
                bool value = true;
                bool _pp = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorer.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorer+CreateContainerBucket::clicked", 459u);
                    _pp = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXFileExplorer.clicked", 1, 
                        "DrameTo LLC"
                    );
                    
                    //The beginning of the method
                    Args args = (Args)new Args().VerifyKernelClass();
                    args.name("AODXFileExplorerBucketContainerOps");
                    args.@record(form.aodxRemoteHosts);
                    args.caller(element);
                    
                    FormRun formRun = (FormRun)((ClassFactory)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetClassFactoryVar()).formRunClass(args);
                    
                    formRun.init();
                    formRun.run();
                    formRun.wait();
                    
                    formRun.detach();
                    
                    if (formRun.closedOk() == value)
                    {
                        element.rereadTree();
                    }
                    //The end of the method
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorer.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorer+CreateContainerBucket::clicked", 459u);

                    if (_pp)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXFileExplorer.clicked", 1, 
                            "DrameTo LLC"
                        );
                    }
                }
            }
        }

        /// <summary>
        /// Class <c>DeleteContainerBucket</c> wraps the runtime form control <c>DeleteContainerBucket</c> as one single type.
        /// </summary>
        private class DeleteContainerBucket : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private AODXFileExplorer _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private AODXFileExplorer _element;

            private AODXFileExplorer form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private AODXFileExplorer element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public DeleteContainerBucket()
            {
            }

            public DeleteContainerBucket(System.IntPtr _p, System.Object _fRun)
                : 
                base(_p)
            {
                this.form = (AODXFileExplorer)_fRun;
                this.element = this.form;
            }

            public DeleteContainerBucket(System.IntPtr _p)
                : 
                base(_p)
            {
            }

            /// <summary>
            /// The instance method 'clicked' of form control 'DeleteContainerBucket' in form 'AODXFileExplorer'.
            /// </summary>
            public override void clicked()
            {
                bool _pp = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorer.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorer+DeleteContainerBucket::clicked", 499u);
                    _pp = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXFileExplorer.clicked", 1, 
                        "DrameTo LLC"
                    );
                    
                    //The beginning of the method
                    string msg = "";
                    string name = element.selectedTreeItem.text();
                    if (form.aodxRemoteHosts.RemoteHostType == AODXRemoteHostType.AzureBlobStorage ||
                        form.aodxRemoteHosts.RemoteHostType == AODXRemoteHostType.AwsS3 ||
                        form.aodxRemoteHosts.RemoteHostType == AODXRemoteHostType.GoogleGcs )
                    {
                        msg = LabelHelper.GetLabel("AODXUI", "DeleteBucketPrompt");
                    }
                    else if (form.aodxRemoteHosts.RemoteHostType == AODXRemoteHostType.SmbFile)
                    {
                        msg = LabelHelper.GetLabel("AODXUI", "DeleteContainerPrompt");
                    }
                    else if (form.aodxRemoteHosts.RemoteHostType == AODXRemoteHostType.AzureFileShare)
                    {
                        msg = LabelHelper.GetLabel("AODXUI", "DeleteFileSharePrompt");
                    }
                    else if (form.aodxRemoteHosts.RemoteHostType == AODXRemoteHostType.OpenText){
                        msg = LabelHelper.GetLabel("AODXUI", "DeleteLibraryPrompt");
                    }
                    
                    if (Box.yesNo(PredefinedFunctions.strfmt(msg, new object[] { name }), DialogButton.No) == DialogButton.Yes)
                    {
                        form.fileServer.DeleteContainerBucket(name);
                        element.rereadTree();
                    }
                    //The end of the method
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorer.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorer+DeleteContainerBucket::clicked", 499u);

                    if (_pp)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXFileExplorer.clicked", 1, 
                            "DrameTo LLC"
                        );
                    }
                }
            }
        }

        /// <summary>
        /// Class <c>NavigationTree</c> wraps the runtime form control <c>NavigationTree</c> as one single type.
        /// </summary>
        private class NavigationTree : FormTreeControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private AODXFileExplorer _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private AODXFileExplorer _element;

            private AODXFileExplorer form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private AODXFileExplorer element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public NavigationTree()
            {
            }

            public NavigationTree(System.IntPtr _p, System.Object _fRun)
                : 
                base(_p)
            {
                this.form = (AODXFileExplorer)_fRun;
                this.element = this.form;
            }

            public NavigationTree(System.IntPtr _p)
                : 
                base(_p)
            {
            }

            /// <summary>
            /// The instance method 'selectionChanged' of form control 'NavigationTree' in form 'AODXFileExplorer'.
            /// </summary>
            public override void selectionChanged([System.Runtime.InteropServices.InAttribute()] FormTreeItem _OldItem, [System.Runtime.InteropServices.InAttribute()] FormTreeItem _NewItem, [System.Runtime.InteropServices.InAttribute()] FormTreeSelect _how)
            {
                bool _pp = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorer.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorer+NavigationTree::selectionChanged", 602u);
                    _pp = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXFileExplorer.selectionChanged", 1, 
                        "DrameTo LLC"
                    );
                    base.selectionChanged(_OldItem, _NewItem, _how);
                    
                    //The beginning of the method
                    if (form.fileServer.HasBucketContainerFS())
                    {
                        if (_NewItem.idx() == element.rootIndex)
                        {
                            form.renameFolderButton.enabled(false);
                            form.deleteFolderButton.enabled(false);
                            
                            form.AODXFilesTmpBuffer.Find(form.AODXFilesTmpBuffer.__tablehandle());
                            form.AODXFilesTmpBuffer.DeleteAll();
                            form.AODXFilesTmp.setTmpData(form.AODXFilesTmpBuffer);
                            form.AODXFilesTmp_ds.research();
                            
                            element.selectedTreeItem = null;
                            element.path = "";
                            
                            // Toggle controls on and off of the files and folders
                            form.createFolderButton.visible(false);
                            form.renameFolderButton.visible(false);
                            form.deleteFolderButton.visible(false);
                            form.FilesTabPage.visible(false);
                            form.DetailsHeaderGroup.visible(false);
                            form.createContainerBucket.visible(true);
                            form.deleteContainerBucket.visible(false);
                            
                        }
                        else if (form.navigationTree.getParent(_NewItem.idx()) == element.rootIndex)
                        {
                            // Toggle controls on and off of the files and folders
                            form.createFolderButton.visible(true);
                            form.renameFolderButton.visible(true);
                            form.deleteFolderButton.visible(true);
                            form.renameFolderButton.enabled(false);
                            form.deleteFolderButton.enabled(false);
                            form.FilesTabPage.visible(true);
                            form.DetailsHeaderGroup.visible(true);
                            form.createContainerBucket.visible(false);
                            form.deleteContainerBucket.visible(true);
                            
                            // Obtain the contianer and bucket and set it in the FileSever
                            form.containerBucket = element.getContainerBucket(_NewItem);
                            form.fileServer.SetContainerBucketFS(form.containerBucket);
                            
                            // On demand loading, if it hasnt been loaded
                            if (_NewItem.children() == 0){
                                element.addPathToList("/", _NewItem.idx());
                                element.readDirectoryStruct(form.fileServer, "/", _NewItem.idx());   
                            }
                            
                            element.selectedTreeItem = _NewItem;
                            form.fileServer.SetPath("/");
                            element.path = element.getPath(_NewItem);
                            form.PathStringControl.text(element.path);
                            element.path = "/";     // in the container, as below: the path without the container's name
                            element.readFiles("/", _NewItem.text());
                        }
                        else
                        {
                            // Toggle controls on and off of the files and folders
                            form.createFolderButton.visible(true);
                            form.renameFolderButton.visible(true);
                            form.deleteFolderButton.visible(true);
                            form.renameFolderButton.enabled(true);
                            form.deleteFolderButton.enabled(true);
                            form.FilesTabPage.visible(true);
                            form.DetailsHeaderGroup.visible(true);
                            form.createContainerBucket.visible(false);
                            form.deleteContainerBucket.visible(false);
                            
                            element.selectedTreeItem = _NewItem;
                            element.path = element.getPath(_NewItem);
                            form.PathStringControl.text(element.path);
                            
                            // Obtain the contianer and bucket and set it in the FileSever
                            form.containerBucket = element.getContainerBucket(_NewItem);
                            form.fileServer.SetContainerBucketFS(form.containerBucket);
                            element.path = PredefinedFunctions.Substr(element.path, PredefinedFunctions.Strlen(form.containerBucket) + 2, PredefinedFunctions.Strlen(element.path) - PredefinedFunctions.Strlen(form.containerBucket) - 1);
                            form.fileServer.SetPath(element.path);
                            element.readFiles(element.path, form.containerBucket);
                        }
                    } else {
                        if (_NewItem.idx() == element.rootIndex)
                        {
                            form.renameFolderButton.enabled(false);
                            form.deleteFolderButton.enabled(false);
                        }
                        else
                        {
                            form.renameFolderButton.enabled(true);
                            form.deleteFolderButton.enabled(true);
                        }
                        
                        element.selectedTreeItem = _NewItem;
                        element.path = element.getPath(_NewItem);
                        form.fileServer.SetPath(element.path);
                        
                        form.PathStringControl.text(element.path);
                        element.readFiles(element.path);
                    }
                    
                    //The end of the method
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorer.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorer+NavigationTree::selectionChanged", 602u);

                    if (_pp)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXFileExplorer.selectionChanged", 1, 
                            "DrameTo LLC"
                        );
                    }
                }
            }
        }

        /// <summary>
        /// Class <c>DownloadButton</c> wraps the runtime form control <c>DownloadButton</c> as one single type.
        /// </summary>
        private class DownloadButton : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private AODXFileExplorer _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private AODXFileExplorer _element;

            private AODXFileExplorer form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private AODXFileExplorer element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public DownloadButton()
            {
            }

            public DownloadButton(System.IntPtr _p, System.Object _fRun)
                : 
                base(_p)
            {
                this.form = (AODXFileExplorer)_fRun;
                this.element = this.form;
            }

            public DownloadButton(System.IntPtr _p)
                : 
                base(_p)
            {
            }

            /// <summary>
            /// The instance method 'clicked' of form control 'DownloadButton' in form 'AODXFileExplorer'.
            /// </summary>
            public override void clicked()
            {
                Dynamics.AX.Application.AODXDocumentIOConfiguration runConfiguration = null;
                bool _pp = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorer.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorer+DownloadButton::clicked", 638u);
                    _pp = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXFileExplorer.clicked", 1, 
                        "DrameTo LLC"
                    );
                    
                    //The beginning of the method
                    AODXFilesTmp marked = AODXFileExplorer.toFilesTmp(form.AODXFilesTmp_ds.getFirst(1));
                    if(!TrueFalseHelper.TrueFalse(marked)){
                        Global.warning(LabelHelper.GetLabel("AODXUI", "NoFilesHaveBeenMarked"));
                    }else{
                        while(TrueFalseHelper.TrueFalse(marked)){
                            runConfiguration = new Dynamics.AX.Application.AODXDocumentIOConfiguration();
                            runConfiguration.FolderLocation = EdtHelper.GetEdtStringTruncated(element.path, "AODXFolderLocation");
                            
                            System.IO.MemoryStream fileStream;
                            fileStream = new System.IO.MemoryStream();
                            
                            form.fileServer.DownloadFile(fileStream, marked.FileName);
                            
                            fileStream.Position = 0;
                            File.SendFileToUser(fileStream, marked.FileName);
                            
                            marked = AODXFileExplorer.toFilesTmp(form.AODXFilesTmp_ds.getNext());
                        }
                    }
                    //The end of the method
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorer.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorer+DownloadButton::clicked", 638u);

                    if (_pp)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXFileExplorer.clicked", 1, 
                            "DrameTo LLC"
                        );
                    }

                    if (runConfiguration != null)
                    {
                        runConfiguration.dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Class <c>UploadButton</c> wraps the runtime form control <c>UploadButton</c> as one single type.
        /// </summary>
        private class UploadButton : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private AODXFileExplorer _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private AODXFileExplorer _element;

            private AODXFileExplorer form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private AODXFileExplorer element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public UploadButton()
            {
            }

            public UploadButton(System.IntPtr _p, System.Object _fRun)
                : 
                base(_p)
            {
                this.form = (AODXFileExplorer)_fRun;
                this.element = this.form;
            }

            public UploadButton(System.IntPtr _p)
                : 
                base(_p)
            {
            }

            /// <summary>
            /// The instance method 'clicked' of form control 'UploadButton' in form 'AODXFileExplorer'.
            /// </summary>
            public override void clicked()
            {
                bool _pp = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorer.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorer+UploadButton::clicked", 665u);
                    _pp = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXFileExplorer.clicked", 1, 
                        "DrameTo LLC"
                    );
                    
                    //The beginning of the method
                    AODXFileExplorerUploadResult uploadResult;
                    
                    uploadResult = (AODXFileExplorerUploadResult)File.GetFileFromUser("AODXFileExplorerUploadStrategy");
                    
                    if(uploadResult != null && uploadResult.getUploadStatus())
                    {
                        using(System.IO.MemoryStream UploadDataStream = (System.IO.MemoryStream)uploadResult.openResult()) {
                            string fileName = uploadResult.getFileName();
                            form.fileServer.UploadFile(UploadDataStream, fileName);
                        }
                    }
                    element.readFiles(element.path, form.containerBucket);
                    uploadResult.deleteResult();
                    //The end of the method
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorer.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorer+UploadButton::clicked", 665u);

                    if (_pp)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXFileExplorer.clicked", 1, 
                            "DrameTo LLC"
                        );
                    }
                }
            }
        }

        /// <summary>
        /// Class <c>DeleteButton</c> wraps the runtime form control <c>DeleteButton</c> as one single type.
        /// </summary>
        private class DeleteButton : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private AODXFileExplorer _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private AODXFileExplorer _element;

            private AODXFileExplorer form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private AODXFileExplorer element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public DeleteButton()
            {
            }

            public DeleteButton(System.IntPtr _p, System.Object _fRun)
                : 
                base(_p)
            {
                this.form = (AODXFileExplorer)_fRun;
                this.element = this.form;
            }

            public DeleteButton(System.IntPtr _p)
                : 
                base(_p)
            {
            }

            /// <summary>
            /// The instance method 'clicked' of form control 'DeleteButton' in form 'AODXFileExplorer'.
            /// </summary>
            public override void clicked()
            {
                bool _pp = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorer.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorer+DeleteButton::clicked", 684u);
                    _pp = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXFileExplorer.clicked", 1, 
                        "DrameTo LLC"
                    );
                    
                    //The beginning of the method
                    AODXFilesTmp filesTmp = AODXFileExplorer.toFilesTmp(form.AODXFilesTmp_ds.cursor());
                    string msg;
                    msg = PredefinedFunctions.strfmt(LabelHelper.GetLabel("AODX_MB", "DeleteFile"), new object[] { filesTmp.FileName });
                    
                    if (Box.yesNo(msg, DialogButton.No) == DialogButton.Yes)
                    {
                        form.fileServer.DeleteFile(filesTmp.FileName);
                        element.readFiles(element.path, form.containerBucket);
                    }
                    //The end of the method
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorer.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorer+DeleteButton::clicked", 684u);

                    if (_pp)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXFileExplorer.clicked", 1, 
                            "DrameTo LLC"
                        );
                    }
                }
            }
        }

        /// <summary>
        /// Class <c>DuplicateButton</c> wraps the runtime form control <c>DuplicateButton</c> as one single type.
        /// </summary>
        private class DuplicateButton : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private AODXFileExplorer _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private AODXFileExplorer _element;

            private AODXFileExplorer form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private AODXFileExplorer element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public DuplicateButton()
            {
            }

            public DuplicateButton(System.IntPtr _p, System.Object _fRun)
                : 
                base(_p)
            {
                this.form = (AODXFileExplorer)_fRun;
                this.element = this.form;
            }

            public DuplicateButton(System.IntPtr _p)
                : 
                base(_p)
            {
            }

            /// <summary>
            /// The instance method 'clicked' of form control 'DuplicateButton' in form 'AODXFileExplorer'.
            /// </summary>
            public override void clicked()
            {
                bool _pp = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorer.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorer+DuplicateButton::clicked", 697u);
                    _pp = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXFileExplorer.clicked", 1, 
                        "DrameTo LLC"
                    );
                    
                    //The beginning of the method
                    element.openFileOpsDialog(Dynamics.AX.Application.ExtensibleEnumValues.AODXFileOps_Values.Duplicate);
                    //The end of the method
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorer.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorer+DuplicateButton::clicked", 697u);

                    if (_pp)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXFileExplorer.clicked", 1, 
                            "DrameTo LLC"
                        );
                    }
                }
            }
        }

        /// <summary>
        /// Class <c>RenameButton</c> wraps the runtime form control <c>RenameButton</c> as one single type.
        /// </summary>
        private class RenameButton : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private AODXFileExplorer _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private AODXFileExplorer _element;

            private AODXFileExplorer form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private AODXFileExplorer element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public RenameButton()
            {
            }

            public RenameButton(System.IntPtr _p, System.Object _fRun)
                : 
                base(_p)
            {
                this.form = (AODXFileExplorer)_fRun;
                this.element = this.form;
            }

            public RenameButton(System.IntPtr _p)
                : 
                base(_p)
            {
            }

            /// <summary>
            /// The instance method 'clicked' of form control 'RenameButton' in form 'AODXFileExplorer'.
            /// </summary>
            public override void clicked()
            {
                bool _pp = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorer.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorer+RenameButton::clicked", 710u);
                    _pp = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXFileExplorer.clicked", 1, 
                        "DrameTo LLC"
                    );
                    
                    //The beginning of the method
                    element.openFileOpsDialog(Dynamics.AX.Application.ExtensibleEnumValues.AODXFileOps_Values.Rename);
                    //The end of the method
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorer.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorer+RenameButton::clicked", 710u);

                    if (_pp)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXFileExplorer.clicked", 1, 
                            "DrameTo LLC"
                        );
                    }
                }
            }
        }

        /// <summary>
        /// Class <c>MoveButton</c> wraps the runtime form control <c>MoveButton</c> as one single type.
        /// </summary>
        private class MoveButton : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private AODXFileExplorer _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private AODXFileExplorer _element;

            private AODXFileExplorer form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private AODXFileExplorer element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public MoveButton()
            {
            }

            public MoveButton(System.IntPtr _p, System.Object _fRun)
                : 
                base(_p)
            {
                this.form = (AODXFileExplorer)_fRun;
                this.element = this.form;
            }

            public MoveButton(System.IntPtr _p)
                : 
                base(_p)
            {
            }

            /// <summary>
            /// The instance method 'clicked' of form control 'MoveButton' in form 'AODXFileExplorer'.
            /// </summary>
            public override void clicked()
            {
                bool _pp = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorer.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorer+MoveButton::clicked", 723u);
                    _pp = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXFileExplorer.clicked", 1, 
                        "DrameTo LLC"
                    );
                    
                    //The beginning of the method
                    element.openFileOpsDialog(Dynamics.AX.Application.ExtensibleEnumValues.AODXFileOps_Values.Move);
                    //The end of the method
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorer.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorer+MoveButton::clicked", 723u);

                    if (_pp)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXFileExplorer.clicked", 1, 
                            "DrameTo LLC"
                        );
                    }
                }
            }
        }

        /// <summary>
        /// Class <c>AODXFileExplorerCoCHelper</c> wraps the chain of command events of form <c>AODXFileExplorer</c> as one single type.
        /// </summary>
        /// <remarks>
        /// Use the helper class to check if there are any <c>Pre</c> and/or <c>Post</c> event handlers subscribed for the particular events of the type <c>AODXFileExplorer</c>.
        /// The helper provides also a conveniant way to invoke the wrapped base method. 
        /// </remarks>
        public class AODXFileExplorerCoCHelper
        {
            /// <summary>
              /// Allows to invoke pre-event handlers of CoC event 'init' defined in static form extensions through the trampoline mechanism.
            /// </summary>
            public static System.Collections.Generic.List<AODXFileExplorer.bg> initList = new System.Collections.Generic.List<AODXFileExplorer.bg>(4);

            /// <summary>
              /// Allows to retrieve the object types for which pre-evnet handlers are defined for the CoC event 'init'.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
              /// Allows to invoke pre-event handlers of CoC event 'getFileServer' defined in static form extensions through the trampoline mechanism.
            /// </summary>
            public static System.Collections.Generic.List<AODXFileExplorer.bh> getFileServerList = new System.Collections.Generic.List<AODXFileExplorer.bh>(4);

            /// <summary>
              /// Allows to retrieve the object types for which pre-evnet handlers are defined for the CoC event 'getFileServer'.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> getFileServerTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
              /// Allows to invoke pre-event handlers of CoC event 'addPathToList' defined in static form extensions through the trampoline mechanism.
            /// </summary>
            public static System.Collections.Generic.List<AODXFileExplorer.bi> addPathToListList = new System.Collections.Generic.List<AODXFileExplorer.bi>(4);

            /// <summary>
              /// Allows to retrieve the object types for which pre-evnet handlers are defined for the CoC event 'addPathToList'.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> addPathToListTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
              /// Allows to invoke pre-event handlers of CoC event 'getIndexByPath' defined in static form extensions through the trampoline mechanism.
            /// </summary>
            public static System.Collections.Generic.List<AODXFileExplorer.bj> getIndexByPathList = new System.Collections.Generic.List<AODXFileExplorer.bj>(4);

            /// <summary>
              /// Allows to retrieve the object types for which pre-evnet handlers are defined for the CoC event 'getIndexByPath'.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> getIndexByPathTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
              /// Allows to invoke pre-event handlers of CoC event 'rereadTree' defined in static form extensions through the trampoline mechanism.
            /// </summary>
            public static System.Collections.Generic.List<AODXFileExplorer.bk> rereadTreeList = new System.Collections.Generic.List<AODXFileExplorer.bk>(4);

            /// <summary>
              /// Allows to retrieve the object types for which pre-evnet handlers are defined for the CoC event 'rereadTree'.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> rereadTreeTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
              /// Allows to invoke pre-event handlers of CoC event 'navigateToPath' defined in static form extensions through the trampoline mechanism.
            /// </summary>
            public static System.Collections.Generic.List<AODXFileExplorer.bl> navigateToPathList = new System.Collections.Generic.List<AODXFileExplorer.bl>(4);

            /// <summary>
              /// Allows to retrieve the object types for which pre-evnet handlers are defined for the CoC event 'navigateToPath'.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> navigateToPathTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
              /// Allows to invoke pre-event handlers of CoC event 'openFileOpsDialog' defined in static form extensions through the trampoline mechanism.
            /// </summary>
            public static System.Collections.Generic.List<AODXFileExplorer.bm> openFileOpsDialogList = new System.Collections.Generic.List<AODXFileExplorer.bm>(4);

            /// <summary>
              /// Allows to retrieve the object types for which pre-evnet handlers are defined for the CoC event 'openFileOpsDialog'.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> openFileOpsDialogTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
              /// Allows to invoke pre-event handlers of CoC event 'openFolderOpsDialog' defined in static form extensions through the trampoline mechanism.
            /// </summary>
            public static System.Collections.Generic.List<AODXFileExplorer.bn> openFolderOpsDialogList = new System.Collections.Generic.List<AODXFileExplorer.bn>(4);

            /// <summary>
              /// Allows to retrieve the object types for which pre-evnet handlers are defined for the CoC event 'openFolderOpsDialog'.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> openFolderOpsDialogTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
              /// Allows to invoke pre-event handlers of CoC event 'readDirectories' defined in static form extensions through the trampoline mechanism.
            /// </summary>
            public static System.Collections.Generic.List<AODXFileExplorer.bo> readDirectoriesList = new System.Collections.Generic.List<AODXFileExplorer.bo>(4);

            /// <summary>
              /// Allows to retrieve the object types for which pre-evnet handlers are defined for the CoC event 'readDirectories'.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> readDirectoriesTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
              /// Allows to invoke pre-event handlers of CoC event 'readContainersBuckets' defined in static form extensions through the trampoline mechanism.
            /// </summary>
            public static System.Collections.Generic.List<AODXFileExplorer.bp> readContainersBucketsList = new System.Collections.Generic.List<AODXFileExplorer.bp>(4);

            /// <summary>
              /// Allows to retrieve the object types for which pre-evnet handlers are defined for the CoC event 'readContainersBuckets'.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> readContainersBucketsTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
              /// Allows to invoke pre-event handlers of CoC event 'readDirectoryStruct' defined in static form extensions through the trampoline mechanism.
            /// </summary>
            public static System.Collections.Generic.List<AODXFileExplorer.bq> readDirectoryStructList = new System.Collections.Generic.List<AODXFileExplorer.bq>(4);

            /// <summary>
              /// Allows to retrieve the object types for which pre-evnet handlers are defined for the CoC event 'readDirectoryStruct'.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> readDirectoryStructTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
              /// Allows to invoke pre-event handlers of CoC event 'readSubDirectoryFiles' defined in static form extensions through the trampoline mechanism.
            /// </summary>
            public static System.Collections.Generic.List<AODXFileExplorer.br> readSubDirectoryFilesList = new System.Collections.Generic.List<AODXFileExplorer.br>(4);

            /// <summary>
              /// Allows to retrieve the object types for which pre-evnet handlers are defined for the CoC event 'readSubDirectoryFiles'.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> readSubDirectoryFilesTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
              /// Allows to invoke pre-event handlers of CoC event 'readFiles' defined in static form extensions through the trampoline mechanism.
            /// </summary>
            public static System.Collections.Generic.List<AODXFileExplorer.bs> readFilesList = new System.Collections.Generic.List<AODXFileExplorer.bs>(4);

            /// <summary>
              /// Allows to retrieve the object types for which pre-evnet handlers are defined for the CoC event 'readFiles'.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> readFilesTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
              /// Allows to invoke pre-event handlers of CoC event 'getPath' defined in static form extensions through the trampoline mechanism.
            /// </summary>
            public static System.Collections.Generic.List<AODXFileExplorer.bt> getPathList = new System.Collections.Generic.List<AODXFileExplorer.bt>(4);

            /// <summary>
              /// Allows to retrieve the object types for which pre-evnet handlers are defined for the CoC event 'getPath'.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> getPathTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
              /// Allows to invoke pre-event handlers of CoC event 'getContainerBucket' defined in static form extensions through the trampoline mechanism.
            /// </summary>
            public static System.Collections.Generic.List<AODXFileExplorer.bu> getContainerBucketList = new System.Collections.Generic.List<AODXFileExplorer.bu>(4);

            /// <summary>
              /// Allows to retrieve the object types for which pre-evnet handlers are defined for the CoC event 'getContainerBucket'.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> getContainerBucketTypeList = new System.Collections.Generic.List<System.Type>(4);

        [System.Diagnostics.DebuggerHidden()]
        public static void wa(AODXFileExplorer instance)
        {
            System.Collections.Generic.Stack<int> callStack = instance.mu("init");

            if (callStack != null && initList != null && callStack.Count != 0)
            {
                int position = callStack.Peek();
                if (position < initList.Count)
                {
                    while (position < initTypeList.Count
                        && !(instance.GetType().Equals(initTypeList[position]) || instance.GetType().IsSubclassOf(initTypeList[position])))
                    {
                        position++;
                    }

                    callStack.Pop();
                    if (position < initList.Count)
                    {
                        AODXFileExplorer.bg handler = initList[position];
                        callStack.Push(position + 1);
                        handler(instance);
                        return;
                    }
                    callStack.Push(position);
                }
            }

            // The target method will be called..
            instance.mf();
        }

        [System.Diagnostics.DebuggerHidden()]
        public static AODXFileServerBase wb(AODXFileExplorer instance)
        {
            System.Collections.Generic.Stack<int> callStack = instance.mu("getFileServer");

            if (callStack != null && getFileServerList != null && callStack.Count != 0)
            {
                int position = callStack.Peek();
                if (position < getFileServerList.Count)
                {
                    while (position < getFileServerTypeList.Count
                        && !(instance.GetType().Equals(getFileServerTypeList[position]) || instance.GetType().IsSubclassOf(getFileServerTypeList[position])))
                    {
                        position++;
                    }

                    callStack.Pop();
                    if (position < getFileServerList.Count)
                    {
                        AODXFileExplorer.bh handler = getFileServerList[position];
                        callStack.Push(position + 1);
                        return handler(instance);
                    }
                    callStack.Push(position);
                }
            }

            // The target method will be called..
            return instance.mg();
        }

        [System.Diagnostics.DebuggerHidden()]
        public static void wc(AODXFileExplorer instance, string arg0, int arg1)
        {
            System.Collections.Generic.Stack<int> callStack = instance.mu("addPathToList");

            if (callStack != null && addPathToListList != null && callStack.Count != 0)
            {
                int position = callStack.Peek();
                if (position < addPathToListList.Count)
                {
                    while (position < addPathToListTypeList.Count
                        && !(instance.GetType().Equals(addPathToListTypeList[position]) || instance.GetType().IsSubclassOf(addPathToListTypeList[position])))
                    {
                        position++;
                    }

                    callStack.Pop();
                    if (position < addPathToListList.Count)
                    {
                        AODXFileExplorer.bi handler = addPathToListList[position];
                        callStack.Push(position + 1);
                        handler(instance, arg0, arg1);
                        return;
                    }
                    callStack.Push(position);
                }
            }

            // The target method will be called..
            instance.mh(arg0, arg1);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static int wd(AODXFileExplorer instance, string arg0)
        {
            System.Collections.Generic.Stack<int> callStack = instance.mu("getIndexByPath");

            if (callStack != null && getIndexByPathList != null && callStack.Count != 0)
            {
                int position = callStack.Peek();
                if (position < getIndexByPathList.Count)
                {
                    while (position < getIndexByPathTypeList.Count
                        && !(instance.GetType().Equals(getIndexByPathTypeList[position]) || instance.GetType().IsSubclassOf(getIndexByPathTypeList[position])))
                    {
                        position++;
                    }

                    callStack.Pop();
                    if (position < getIndexByPathList.Count)
                    {
                        AODXFileExplorer.bj handler = getIndexByPathList[position];
                        callStack.Push(position + 1);
                        return handler(instance, arg0);
                    }
                    callStack.Push(position);
                }
            }

            // The target method will be called..
            return instance.mi(arg0);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static void we(AODXFileExplorer instance)
        {
            System.Collections.Generic.Stack<int> callStack = instance.mu("rereadTree");

            if (callStack != null && rereadTreeList != null && callStack.Count != 0)
            {
                int position = callStack.Peek();
                if (position < rereadTreeList.Count)
                {
                    while (position < rereadTreeTypeList.Count
                        && !(instance.GetType().Equals(rereadTreeTypeList[position]) || instance.GetType().IsSubclassOf(rereadTreeTypeList[position])))
                    {
                        position++;
                    }

                    callStack.Pop();
                    if (position < rereadTreeList.Count)
                    {
                        AODXFileExplorer.bk handler = rereadTreeList[position];
                        callStack.Push(position + 1);
                        handler(instance);
                        return;
                    }
                    callStack.Push(position);
                }
            }

            // The target method will be called..
            instance.mj();
        }

        [System.Diagnostics.DebuggerHidden()]
        public static void wf(AODXFileExplorer instance, string arg0)
        {
            System.Collections.Generic.Stack<int> callStack = instance.mu("navigateToPath");

            if (callStack != null && navigateToPathList != null && callStack.Count != 0)
            {
                int position = callStack.Peek();
                if (position < navigateToPathList.Count)
                {
                    while (position < navigateToPathTypeList.Count
                        && !(instance.GetType().Equals(navigateToPathTypeList[position]) || instance.GetType().IsSubclassOf(navigateToPathTypeList[position])))
                    {
                        position++;
                    }

                    callStack.Pop();
                    if (position < navigateToPathList.Count)
                    {
                        AODXFileExplorer.bl handler = navigateToPathList[position];
                        callStack.Push(position + 1);
                        handler(instance, arg0);
                        return;
                    }
                    callStack.Push(position);
                }
            }

            // The target method will be called..
            instance.mk(arg0);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static void wg(AODXFileExplorer instance, AODXFileOps arg0)
        {
            System.Collections.Generic.Stack<int> callStack = instance.mu("openFileOpsDialog");

            if (callStack != null && openFileOpsDialogList != null && callStack.Count != 0)
            {
                int position = callStack.Peek();
                if (position < openFileOpsDialogList.Count)
                {
                    while (position < openFileOpsDialogTypeList.Count
                        && !(instance.GetType().Equals(openFileOpsDialogTypeList[position]) || instance.GetType().IsSubclassOf(openFileOpsDialogTypeList[position])))
                    {
                        position++;
                    }

                    callStack.Pop();
                    if (position < openFileOpsDialogList.Count)
                    {
                        AODXFileExplorer.bm handler = openFileOpsDialogList[position];
                        callStack.Push(position + 1);
                        handler(instance, arg0);
                        return;
                    }
                    callStack.Push(position);
                }
            }

            // The target method will be called..
            instance.ml(arg0);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static void wh(AODXFileExplorer instance, AODXFolderOps arg0)
        {
            System.Collections.Generic.Stack<int> callStack = instance.mu("openFolderOpsDialog");

            if (callStack != null && openFolderOpsDialogList != null && callStack.Count != 0)
            {
                int position = callStack.Peek();
                if (position < openFolderOpsDialogList.Count)
                {
                    while (position < openFolderOpsDialogTypeList.Count
                        && !(instance.GetType().Equals(openFolderOpsDialogTypeList[position]) || instance.GetType().IsSubclassOf(openFolderOpsDialogTypeList[position])))
                    {
                        position++;
                    }

                    callStack.Pop();
                    if (position < openFolderOpsDialogList.Count)
                    {
                        AODXFileExplorer.bn handler = openFolderOpsDialogList[position];
                        callStack.Push(position + 1);
                        handler(instance, arg0);
                        return;
                    }
                    callStack.Push(position);
                }
            }

            // The target method will be called..
            instance.mm(arg0);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static void wi(AODXFileExplorer instance)
        {
            System.Collections.Generic.Stack<int> callStack = instance.mu("readDirectories");

            if (callStack != null && readDirectoriesList != null && callStack.Count != 0)
            {
                int position = callStack.Peek();
                if (position < readDirectoriesList.Count)
                {
                    while (position < readDirectoriesTypeList.Count
                        && !(instance.GetType().Equals(readDirectoriesTypeList[position]) || instance.GetType().IsSubclassOf(readDirectoriesTypeList[position])))
                    {
                        position++;
                    }

                    callStack.Pop();
                    if (position < readDirectoriesList.Count)
                    {
                        AODXFileExplorer.bo handler = readDirectoriesList[position];
                        callStack.Push(position + 1);
                        handler(instance);
                        return;
                    }
                    callStack.Push(position);
                }
            }

            // The target method will be called..
            instance.mn();
        }

        [System.Diagnostics.DebuggerHidden()]
        public static void wj(AODXFileExplorer instance, AODXFileServerBase arg0, int arg1)
        {
            System.Collections.Generic.Stack<int> callStack = instance.mu("readContainersBuckets");

            if (callStack != null && readContainersBucketsList != null && callStack.Count != 0)
            {
                int position = callStack.Peek();
                if (position < readContainersBucketsList.Count)
                {
                    while (position < readContainersBucketsTypeList.Count
                        && !(instance.GetType().Equals(readContainersBucketsTypeList[position]) || instance.GetType().IsSubclassOf(readContainersBucketsTypeList[position])))
                    {
                        position++;
                    }

                    callStack.Pop();
                    if (position < readContainersBucketsList.Count)
                    {
                        AODXFileExplorer.bp handler = readContainersBucketsList[position];
                        callStack.Push(position + 1);
                        handler(instance, arg0, arg1);
                        return;
                    }
                    callStack.Push(position);
                }
            }

            // The target method will be called..
            instance.mo(arg0, arg1);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static void wk(AODXFileExplorer instance, AODXFileServerBase arg0, string arg1, int arg2)
        {
            System.Collections.Generic.Stack<int> callStack = instance.mu("readDirectoryStruct");

            if (callStack != null && readDirectoryStructList != null && callStack.Count != 0)
            {
                int position = callStack.Peek();
                if (position < readDirectoryStructList.Count)
                {
                    while (position < readDirectoryStructTypeList.Count
                        && !(instance.GetType().Equals(readDirectoryStructTypeList[position]) || instance.GetType().IsSubclassOf(readDirectoryStructTypeList[position])))
                    {
                        position++;
                    }

                    callStack.Pop();
                    if (position < readDirectoryStructList.Count)
                    {
                        AODXFileExplorer.bq handler = readDirectoryStructList[position];
                        callStack.Push(position + 1);
                        handler(instance, arg0, arg1, arg2);
                        return;
                    }
                    callStack.Push(position);
                }
            }

            // The target method will be called..
            instance.mp(arg0, arg1, arg2);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static void wl(AODXFileExplorer instance, AODXFileServerBase arg0)
        {
            System.Collections.Generic.Stack<int> callStack = instance.mu("readSubDirectoryFiles");

            if (callStack != null && readSubDirectoryFilesList != null && callStack.Count != 0)
            {
                int position = callStack.Peek();
                if (position < readSubDirectoryFilesList.Count)
                {
                    while (position < readSubDirectoryFilesTypeList.Count
                        && !(instance.GetType().Equals(readSubDirectoryFilesTypeList[position]) || instance.GetType().IsSubclassOf(readSubDirectoryFilesTypeList[position])))
                    {
                        position++;
                    }

                    callStack.Pop();
                    if (position < readSubDirectoryFilesList.Count)
                    {
                        AODXFileExplorer.br handler = readSubDirectoryFilesList[position];
                        callStack.Push(position + 1);
                        handler(instance, arg0);
                        return;
                    }
                    callStack.Push(position);
                }
            }

            // The target method will be called..
            instance.mq(arg0);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static void wm(AODXFileExplorer instance, string arg0, string arg1, bool arg2)
        {
            System.Collections.Generic.Stack<int> callStack = instance.mu("readFiles");

            if (callStack != null && readFilesList != null && callStack.Count != 0)
            {
                int position = callStack.Peek();
                if (position < readFilesList.Count)
                {
                    while (position < readFilesTypeList.Count
                        && !(instance.GetType().Equals(readFilesTypeList[position]) || instance.GetType().IsSubclassOf(readFilesTypeList[position])))
                    {
                        position++;
                    }

                    callStack.Pop();
                    if (position < readFilesList.Count)
                    {
                        AODXFileExplorer.bs handler = readFilesList[position];
                        callStack.Push(position + 1);
                        handler(instance, arg0, arg1);
                        return;
                    }
                    callStack.Push(position);
                }
            }

            // The target method will be called..
            instance.mr(arg0, arg1, arg2);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static string wn(AODXFileExplorer instance, FormTreeItem arg0)
        {
            System.Collections.Generic.Stack<int> callStack = instance.mu("getPath");

            if (callStack != null && getPathList != null && callStack.Count != 0)
            {
                int position = callStack.Peek();
                if (position < getPathList.Count)
                {
                    while (position < getPathTypeList.Count
                        && !(instance.GetType().Equals(getPathTypeList[position]) || instance.GetType().IsSubclassOf(getPathTypeList[position])))
                    {
                        position++;
                    }

                    callStack.Pop();
                    if (position < getPathList.Count)
                    {
                        AODXFileExplorer.bt handler = getPathList[position];
                        callStack.Push(position + 1);
                        return handler(instance, arg0);
                    }
                    callStack.Push(position);
                }
            }

            // The target method will be called..
            return instance.ms(arg0);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static string wo(AODXFileExplorer instance, FormTreeItem arg0)
        {
            System.Collections.Generic.Stack<int> callStack = instance.mu("getContainerBucket");

            if (callStack != null && getContainerBucketList != null && callStack.Count != 0)
            {
                int position = callStack.Peek();
                if (position < getContainerBucketList.Count)
                {
                    while (position < getContainerBucketTypeList.Count
                        && !(instance.GetType().Equals(getContainerBucketTypeList[position]) || instance.GetType().IsSubclassOf(getContainerBucketTypeList[position])))
                    {
                        position++;
                    }

                    callStack.Pop();
                    if (position < getContainerBucketList.Count)
                    {
                        AODXFileExplorer.bu handler = getContainerBucketList[position];
                        callStack.Push(position + 1);
                        return handler(instance, arg0);
                    }
                    callStack.Push(position);
                }
            }

            // The target method will be called..
            return instance.mt(arg0);
        }
        }
        public delegate void bi(AODXFileExplorer p0, string p1, int p2);
        public delegate string bu(AODXFileExplorer p0, FormTreeItem p1);
        public delegate AODXFileServerBase bh(AODXFileExplorer p0);
        public delegate int bj(AODXFileExplorer p0, string p1);
        public delegate string bt(AODXFileExplorer p0, FormTreeItem p1);
        public delegate void bg(AODXFileExplorer p0);
        public delegate void bl(AODXFileExplorer p0, string p1);
        public delegate void bm(AODXFileExplorer p0, AODXFileOps p1);
        public delegate void bn(AODXFileExplorer p0, AODXFolderOps p1);
        public delegate void bp(AODXFileExplorer p0, AODXFileServerBase p1, int p2);
        public delegate void bo(AODXFileExplorer p0);
        public delegate void bq(AODXFileExplorer p0, AODXFileServerBase p1, string p2, int p3);
        public delegate void bs(AODXFileExplorer p0, string p1, string p2);
        public delegate void br(AODXFileExplorer p0, AODXFileServerBase p1);
        public delegate void bk(AODXFileExplorer p0);

        /// <summary>
        /// Returns the given record as a files buffer, or an empty files buffer when it is not one.
        /// </summary>
        private static AODXFilesTmp toFilesTmp(Microsoft.Dynamics.Ax.Xpp.Common _record)
        {
            AODXFilesTmp filesTmp = null;
            if (_record != null && _record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                filesTmp = _record.GetMapTable() as AODXFilesTmp;
            }
            if (filesTmp == null)
            {
                filesTmp = new AODXFilesTmp();
                filesTmp.SetNullCursor();
            }
            return filesTmp;
        }

        [System.Diagnostics.DebuggerHidden()]
        public override void init()
        {
            if (AODXFileExplorer.AODXFileExplorerCoCHelper.initList.Count <= 0)
            {
                mf();
                return;
            }
            System.Collections.Generic.Stack<int> _os_0_1 = mu("init");
        
            
            try
            {
                _os_0_1.Push(0);
                AODXFileExplorer.AODXFileExplorerCoCHelper.wa(this);
            }
            finally
            {
                {
                    _os_0_1.Pop();
                    if (_os_0_1.Count <= 0)
                    {
                        mv("init");
                    }
                }
            }
            
            return;
        }

        public void mf()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _pp_param = null;
            bool _pp = false;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorer.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorer::init", 53u);
                _pp = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXFileExplorer.init", 1, 
                    "DrameTo LLC"
                );
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    
                    // Fire the event of the pre-processing
                    if (AODXFileExplorer.ku != null || AODXFileExplorer.kv != null)
                    {
                        _pp_param = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (AODXFileExplorer.ku != null)
                        {
                            AODXFileExplorer.ku(_pp_param);
                        }
                    }
                    
                    //The beginning of the method
                    base.init();
                    
                    Microsoft.Dynamics.Ax.Xpp.Common callerRecord = args().@record();
                    Dynamics.AX.Application.EVVINEXRemoteHosts remoteHosts = null;
                    if (callerRecord != null && callerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        remoteHosts = callerRecord.GetMapTable() as Dynamics.AX.Application.EVVINEXRemoteHosts;
                    }
                    if (remoteHosts == null)
                    {
                        remoteHosts = new Dynamics.AX.Application.EVVINEXRemoteHosts();
                        remoteHosts.SetNullCursor();
                    }
                    aodxRemoteHosts = remoteHosts;
                    
                    if(aodxRemoteHosts.RemoteHostType == AODXRemoteHostType.Sftp) {
                        AODXFilesTmp_LastAccessDateTime.label(LabelHelper.GetLabel("AODX", "CreatedDateTime"));
                        AODXFilesTmp_LastWriteDateTime.label(LabelHelper.GetLabel("AODX", "ModifiedDateTime"));
                    }
                    
                    
                    if (aodxRemoteHosts.RemoteHostType == AODXRemoteHostType.AzureBlobStorage ||
                        aodxRemoteHosts.RemoteHostType == AODXRemoteHostType.AwsS3 ||
                        aodxRemoteHosts.RemoteHostType == AODXRemoteHostType.GoogleGcs){
                            createContainerBucket.text(LabelHelper.GetLabel("AODXBL", "CreateBucket"));
                            deleteContainerBucket.text(LabelHelper.GetLabel("AODXBL", "DeleteBucket"));
                        }
                        else if (aodxRemoteHosts.RemoteHostType == AODXRemoteHostType.SmbFile)
                        {
                            createContainerBucket.text(LabelHelper.GetLabel("AODXBL", "CreateContainer"));
                            deleteContainerBucket.text(LabelHelper.GetLabel("AODXBL", "DeleteContainer"));
                        }
                        else if (aodxRemoteHosts.RemoteHostType == AODXRemoteHostType.AzureFileShare)
                        {
                            createContainerBucket.text(LabelHelper.GetLabel("AODXBL", "CreateFileShare"));
                            deleteContainerBucket.text(LabelHelper.GetLabel("AODXBL", "DeleteFileShare"));
                        }
                        
                        fileServer = AODXUtility.initFileServer(aodxRemoteHosts);
                        rootIndex = -1;
                        readDirectories();
                    //The end of the method
                    
                    // Fire the event of the post-processing
                    if (AODXFileExplorer.kv != null)
                    {
                        _pp_param.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        AODXFileExplorer.kv(_pp_param);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorer.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorer::init", 53u);

                if (_pp)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXFileExplorer.init", 1, 
                        "DrameTo LLC"
                    );
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public virtual Dynamics.AX.Application.EVVINEXFileServerBase getFileServer()
        {
            if (AODXFileExplorer.AODXFileExplorerCoCHelper.getFileServerList.Count <= 0)
            {
                return mg();
            }
            System.Collections.Generic.Stack<int> _os_1_1 = mu("getFileServer");
        
            
            try
            {
                _os_1_1.Push(0);
                return AODXFileExplorer.AODXFileExplorerCoCHelper.wb(this);
            }
            finally
            {
                {
                    _os_1_1.Pop();
                    if (_os_1_1.Count <= 0)
                    {
                        mv("getFileServer");
                    }
                }
            }
        }

        public Dynamics.AX.Application.EVVINEXFileServerBase mg()
        {
            
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _pp_param = null;
            bool _pp = false;
            Dynamics.AX.Application.EVVINEXFileServerBase _result;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorer.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorer::getFileServer", 58u);
                _pp = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXFileExplorer.getFileServer", 1, 
                    "DrameTo LLC"
                );
                
                // Fire the event of the pre-processing
                if (AODXFileExplorer.kw != null || AODXFileExplorer.kx != null)
                {
                    _pp_param = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (AODXFileExplorer.kw != null)
                    {
                        AODXFileExplorer.kw(_pp_param);
                    }
                }
                _result = fileServer;
                
                if (AODXFileExplorer.kx != null)
                {
                    _pp_param.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _pp_param.setReturnValue(_result);
                    AODXFileExplorer.kx(_pp_param);
                    _result = (Dynamics.AX.Application.EVVINEXFileServerBase)_pp_param.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorer.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorer::getFileServer", 58u);

                if (_pp)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXFileExplorer.getFileServer", 1, 
                        "DrameTo LLC"
                    );
                }
            }
            
            return _result;
        }

        [System.Diagnostics.DebuggerHidden()]
        public virtual void addPathToList(System.String _path, System.Int32 _index)
        {
            if (AODXFileExplorer.AODXFileExplorerCoCHelper.addPathToListList.Count <= 0)
            {
                mh(_path, _index);
                return;
            }
            System.Collections.Generic.Stack<int> _os_1_1 = mu("addPathToList");
        
            
            try
            {
                _os_1_1.Push(0);
                AODXFileExplorer.AODXFileExplorerCoCHelper.wc(this, _path, _index);
            }
            finally
            {
                {
                    _os_1_1.Pop();
                    if (_os_1_1.Count <= 0)
                    {
                        mv("addPathToList");
                    }
                }
            }
            
            return;
        }

        public void mh([System.Runtime.InteropServices.InAttribute()] System.String _path, [System.Runtime.InteropServices.InAttribute()] System.Int32 _index)
        {
            bool _pp = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _pp_param = null;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorer.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorer::addPathToList", 66u);
                _pp = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXFileExplorer.addPathToList", 1, 
                    "DrameTo LLC"
                );
                
                // Fire the event of the pre-processing
                if (AODXFileExplorer.ky != null || AODXFileExplorer.kz != null)
                {
                    _pp_param = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (AODXFileExplorer.ky != null)
                    {
                        _pp_param.addArg("_path", _path);
                        _pp_param.addArg("_index", _index);
                        AODXFileExplorer.ky(_pp_param);
                        _path = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_pp_param.getArg("_path"));
                        _index = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_pp_param.getArg("_index"));
                    }
                }
                
                //The beginning of the method
                AODXPathIndex _new = new AODXPathIndex();
                _new.Path = _path;
                _new.Idx = _index;
                
                pathIndexList.addEnd(_new);
                //The end of the method
                
                // Fire the event of the post-processing
                if (AODXFileExplorer.kz != null)
                {
                    _pp_param.setArg("_path", _path);
                    _pp_param.setArg("_index", _index);
                    _pp_param.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    AODXFileExplorer.kz(_pp_param);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorer.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorer::addPathToList", 66u);

                if (_pp)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXFileExplorer.addPathToList", 1, 
                        "DrameTo LLC"
                    );
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public virtual System.Int32 getIndexByPath(System.String _path)
        {
            if (AODXFileExplorer.AODXFileExplorerCoCHelper.getIndexByPathList.Count <= 0)
            {
                return mi(_path);
            }
            System.Collections.Generic.Stack<int> _os_2_1 = mu("getIndexByPath");
        
            
            try
            {
                _os_2_1.Push(0);
                return AODXFileExplorer.AODXFileExplorerCoCHelper.wd(this, _path);
            }
            finally
            {
                {
                    _os_2_1.Pop();
                    if (_os_2_1.Count <= 0)
                    {
                        mv("getIndexByPath");
                    }
                }
            }
        }

        public System.Int32 mi([System.Runtime.InteropServices.InAttribute()] System.String _path)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _pp_param = null;
            bool _pp = false;
            int _result;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorer.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorer::getIndexByPath", 86u);
                _pp = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXFileExplorer.getIndexByPath", 1, 
                    "DrameTo LLC"
                );
                
                // Fire the event of the pre-processing
                if (AODXFileExplorer.la != null || AODXFileExplorer.lb != null)
                {
                    _pp_param = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (AODXFileExplorer.la != null)
                    {
                        _pp_param.addArg("_path", _path);
                        AODXFileExplorer.la(_pp_param);
                        _path = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_pp_param.getArg("_path"));
                    }
                }
                
                //The beginning of the method
                if(!_path.EndsWith("/")) {
                    _path = _path + "/";
                }
                
                ListIterator iter = new ListIterator(pathIndexList);
                
                _result = -1;
                while(iter.More()){
                    AODXPathIndex apath = iter.Value() as AODXPathIndex;
                    if (EqualHelper.Equal(apath.Path, _path)){
                        _result = apath.Idx;
                        break;
                    }
                    iter.Next();
                }
                //The end of the method
                
                // Fire the event of the post-processing
                if (AODXFileExplorer.lb != null)
                {
                    _pp_param.setArg("_path", _path);
                    _pp_param.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _pp_param.setReturnValue(_result);
                    AODXFileExplorer.lb(_pp_param);
                    _result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_pp_param.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorer.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorer::getIndexByPath", 86u);

                if (_pp)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXFileExplorer.getIndexByPath", 1, 
                        "DrameTo LLC"
                    );
                }
            }
            
            return _result;
        }

        [System.Diagnostics.DebuggerHidden()]
        public virtual void rereadTree()
        {
            if (AODXFileExplorer.AODXFileExplorerCoCHelper.rereadTreeList.Count <= 0)
            {
                mj();
                return;
            }
            System.Collections.Generic.Stack<int> _os_3_1 = mu("rereadTree");
        
            
            try
            {
                _os_3_1.Push(0);
                AODXFileExplorer.AODXFileExplorerCoCHelper.we(this);
            }
            finally
            {
                {
                    _os_3_1.Pop();
                    if (_os_3_1.Count <= 0)
                    {
                        mv("rereadTree");
                    }
                }
            }
            
            return;
        }

        public void mj()
        {
            bool _pp = false;
            
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _pp_param = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorer.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorer::rereadTree", 93u);
                _pp = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXFileExplorer.rereadTree", 1, 
                    "DrameTo LLC"
                );
                
                // Fire the event of the pre-processing
                if (AODXFileExplorer.lc != null || AODXFileExplorer.ld != null)
                {
                    _pp_param = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (AODXFileExplorer.lc != null)
                    {
                        AODXFileExplorer.lc(_pp_param);
                    }
                }
                
                //The beginning of the method
                navigationTree.deleteAll();
                rootIndex = -1;
                readDirectories();
                //The end of the method
                
                // Fire the event of the post-processing
                if (AODXFileExplorer.ld != null)
                {
                    _pp_param.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    AODXFileExplorer.ld(_pp_param);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorer.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorer::rereadTree", 93u);

                if (_pp)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXFileExplorer.rereadTree", 1, 
                        "DrameTo LLC"
                    );
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public virtual void navigateToPath(System.String _path)
        {
            if (AODXFileExplorer.AODXFileExplorerCoCHelper.navigateToPathList.Count <= 0)
            {
                mk(_path);
                return;
            }
            System.Collections.Generic.Stack<int> _os_4_1 = mu("navigateToPath");
        
            
            try
            {
                _os_4_1.Push(0);
                AODXFileExplorer.AODXFileExplorerCoCHelper.wf(this, _path);
            }
            finally
            {
                {
                    _os_4_1.Pop();
                    if (_os_4_1.Count <= 0)
                    {
                        mv("navigateToPath");
                    }
                }
            }
            
            return;
        }

        public void mk([System.Runtime.InteropServices.InAttribute()] System.String _path)
        {
            bool _pp = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _pp_param = null;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorer.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorer::navigateToPath", 99u);
                _pp = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXFileExplorer.navigateToPath", 1, 
                    "DrameTo LLC"
                );
                
                // Fire the event of the pre-processing
                if (AODXFileExplorer.le != null || AODXFileExplorer.lf != null)
                {
                    _pp_param = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (AODXFileExplorer.le != null)
                    {
                        _pp_param.addArg("_path", _path);
                        AODXFileExplorer.le(_pp_param);
                        _path = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_pp_param.getArg("_path"));
                    }
                }
                
                //The beginning of the method
                int treeItemIndex = getIndexByPath(_path);
                navigationTree.select(treeItemIndex);
                //The end of the method
                
                // Fire the event of the post-processing
                if (AODXFileExplorer.lf != null)
                {
                    _pp_param.setArg("_path", _path);
                    _pp_param.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    AODXFileExplorer.lf(_pp_param);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorer.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorer::navigateToPath", 99u);

                if (_pp)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXFileExplorer.navigateToPath", 1, 
                        "DrameTo LLC"
                    );
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public virtual void openFileOpsDialog(Dynamics.AX.Application.AODXFileOps _opType)
        {
            if (AODXFileExplorer.AODXFileExplorerCoCHelper.openFileOpsDialogList.Count <= 0)
            {
                ml(_opType);
                return;
            }
            System.Collections.Generic.Stack<int> _os_6_1 = mu("openFileOpsDialog");
        
            
            try
            {
                _os_6_1.Push(0);
                AODXFileExplorer.AODXFileExplorerCoCHelper.wg(this, _opType);
            }
            finally
            {
                {
                    _os_6_1.Pop();
                    if (_os_6_1.Count <= 0)
                    {
                        mv("openFileOpsDialog");
                    }
                }
            }
            
            return;
        }

        public void ml([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.AODXFileOps _opType)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _pp_param = null;
            
            bool value = true;
            
            bool _pp = false;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorer.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorer::openFileOpsDialog", 151u);
                _pp = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXFileExplorer.openFileOpsDialog", 1, 
                    "DrameTo LLC"
                );
                
                // Fire the event of the pre-processing
                if (AODXFileExplorer.lg != null || AODXFileExplorer.lh != null)
                {
                    _pp_param = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (AODXFileExplorer.lg != null)
                    {
                        _pp_param.addArg("_opType", _opType);
                        AODXFileExplorer.lg(_pp_param);
                        _opType = (Dynamics.AX.Application.AODXFileOps)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_pp_param.getArg("_opType"));
                    }
                }
                
                //The beginning of the method
                AODXFilesTmp filesTmp = toFilesTmp(AODXFilesTmp_ds.cursor());
                if(TrueFalseHelper.TrueFalse(filesTmp)){
                    Args args = (Args)new Args().VerifyKernelClass();
                    args.name("AODXFileExplorerFileOps");
                    AODXFileExplorerFileOpsParms parmObj = new AODXFileExplorerFileOpsParms();
                    parmObj.opType = _opType;
                    parmObj.oldFileName = filesTmp.FileName;
                    parmObj.oldPath = path;
                    parmObj.containerBucket = containerBucket;
                    
                    args.parmObject(parmObj);
                    args.@record(aodxRemoteHosts);
                    args.caller(this);
                    
                    FormRun formRun = (FormRun)((ClassFactory)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetClassFactoryVar()).formRunClass(args);
                    
                    formRun.init();
                    formRun.run();
                    formRun.wait();
                    
                    formRun.detach();
                    
                    fileServer.SetPath(path);
                    
                    if (formRun.closedOk() == value)
                    {
                        string newFileName = parmObj.newFileName;
                        
                        if (_opType == Dynamics.AX.Application.ExtensibleEnumValues.AODXFileOps_Values.Rename)
                        {
                            fileServer.RenameFile(parmObj.oldFileName, parmObj.newFileName);
                        }
                        else if (_opType == Dynamics.AX.Application.ExtensibleEnumValues.AODXFileOps_Values.Duplicate)
                        {
                            if(fileServer.CopyFile(parmObj.oldFileName, parmObj.newPath, parmObj.newFileName) == value){
                                navigateToPath(parmObj.newPath);
                            }
                        }
                        else if (_opType == Dynamics.AX.Application.ExtensibleEnumValues.AODXFileOps_Values.Move)
                        {
                            if(fileServer.MoveFile(parmObj.oldFileName, parmObj.newPath, parmObj.newFileName) == value){
                                navigateToPath(parmObj.newPath);
                            }
                        }
                        
                        readFiles(path, containerBucket);
                    }
                }
                //The end of the method
                
                // Fire the event of the post-processing
                if (AODXFileExplorer.lh != null)
                {
                    _pp_param.setArg("_opType", _opType);
                    _pp_param.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    AODXFileExplorer.lh(_pp_param);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorer.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorer::openFileOpsDialog", 151u);

                if (_pp)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXFileExplorer.openFileOpsDialog", 1, 
                        "DrameTo LLC"
                    );
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public virtual void openFolderOpsDialog(Dynamics.AX.Application.AODXFolderOps _opType)
        {
            if (AODXFileExplorer.AODXFileExplorerCoCHelper.openFolderOpsDialogList.Count <= 0)
            {
                mm(_opType);
                return;
            }
            System.Collections.Generic.Stack<int> _os_7_1 = mu("openFolderOpsDialog");
        
            
            try
            {
                _os_7_1.Push(0);
                AODXFileExplorer.AODXFileExplorerCoCHelper.wh(this, _opType);
            }
            finally
            {
                {
                    _os_7_1.Pop();
                    if (_os_7_1.Count <= 0)
                    {
                        mv("openFolderOpsDialog");
                    }
                }
            }
            
            return;
        }

        public void mm([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.AODXFolderOps _opType)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _pp_param = null;
            
            bool value = true;
            
            bool _pp = false;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorer.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorer::openFolderOpsDialog", 233u);
                _pp = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXFileExplorer.openFolderOpsDialog", 1, 
                    "DrameTo LLC"
                );
                
                // Fire the event of the pre-processing
                if (AODXFileExplorer.li != null || AODXFileExplorer.lj != null)
                {
                    _pp_param = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (AODXFileExplorer.li != null)
                    {
                        _pp_param.addArg("_opType", _opType);
                        AODXFileExplorer.li(_pp_param);
                        _opType = (Dynamics.AX.Application.AODXFolderOps)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_pp_param.getArg("_opType"));
                    }
                }
                
                //The beginning of the method
                if(_opType == Dynamics.AX.Application.ExtensibleEnumValues.AODXFolderOps_Values.Delete){
                    
                    if (Box.yesNo(PredefinedFunctions.strfmt(LabelHelper.GetLabel("AODX_MB", "DeleteFolder"), new object[] { path }), DialogButton.No) == DialogButton.Yes)
                    {
                        fileServer.DeleteDirectory(path);
                        
                        int previousSiblingIndex = navigationTree.getPrevSibling(selectedTreeItem.idx());
                        int parentIndex = navigationTree.getParent(selectedTreeItem.idx());
                        int realIndex = selectedTreeItem.idx();
                        if(previousSiblingIndex != 0){
                            navigationTree.select(previousSiblingIndex);
                        }else{
                            navigationTree.select(parentIndex);
                        }
                        navigationTree.delete(realIndex);
                    }
                } else {
                    Args args = (Args)new Args().VerifyKernelClass();
                    args.name("AODXFileExplorerFolderOps");
                    AODXFileExplorerFolderOpsParms parmObj = new AODXFileExplorerFolderOpsParms();
                    parmObj.opType = _opType;
                    
                    if (_opType == Dynamics.AX.Application.ExtensibleEnumValues.AODXFolderOps_Values.Create)
                    {
                        parmObj.currentPath = path;
                    }
                    else if (_opType == Dynamics.AX.Application.ExtensibleEnumValues.AODXFolderOps_Values.Rename)
                    {
                        parmObj.currentPath = path;
                        parmObj.oldFolderName = selectedTreeItem.text();
                        parmObj.newFolderName = selectedTreeItem.text();
                    }
                    
                    args.parmObject(parmObj);
                    args.caller(this);
                    
                    FormRun formRun = (FormRun)((ClassFactory)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetClassFactoryVar()).formRunClass(args);
                    
                    formRun.init();
                    formRun.run();
                    formRun.wait();
                    
                    formRun.detach();
                    
                    if (formRun.closedOk() == value)
                    {
                        if (_opType == Dynamics.AX.Application.ExtensibleEnumValues.AODXFolderOps_Values.Create)
                        {
                            if(fileServer.CreateDirectory(parmObj.newFolderPath) == value){
                                FormTreeItem newTreeItem = null;
                                newTreeItem = (FormTreeItem)new FormTreeItem().VerifyKernelClass();
                                newTreeItem.text(parmObj.newFolderName);
                                int ni = navigationTree.addItem(selectedTreeItem.idx(),0,newTreeItem);
                                addPathToList(parmObj.newFolderPath + "/", ni);
                                navigationTree.select(ni);
                            }
                        }
                        else if (_opType == Dynamics.AX.Application.ExtensibleEnumValues.AODXFolderOps_Values.Rename)
                        {
                            fileServer.RenameDirectory(parmObj.oldFolderPath, parmObj.newFolderPath);
                            FormTreeItem treeItem = navigationTree.getItem(selectedTreeItem.idx());
                            treeItem.text(parmObj.newFolderName);
                            navigationTree.setItem(treeItem);
                        }
                    }
                }
                //The end of the method
                
                // Fire the event of the post-processing
                if (AODXFileExplorer.lj != null)
                {
                    _pp_param.setArg("_opType", _opType);
                    _pp_param.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    AODXFileExplorer.lj(_pp_param);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorer.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorer::openFolderOpsDialog", 233u);

                if (_pp)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXFileExplorer.openFolderOpsDialog", 1, 
                        "DrameTo LLC"
                    );
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public virtual void readDirectories()
        {
            if (AODXFileExplorer.AODXFileExplorerCoCHelper.readDirectoriesList.Count <= 0)
            {
                mn();
                return;
            }
            System.Collections.Generic.Stack<int> _os_8_1 = mu("readDirectories");
        
            
            try
            {
                _os_8_1.Push(0);
                AODXFileExplorer.AODXFileExplorerCoCHelper.wi(this);
            }
            finally
            {
                {
                    _os_8_1.Pop();
                    if (_os_8_1.Count <= 0)
                    {
                        mv("readDirectories");
                    }
                }
            }
            
            return;
        }

        public void mn()
        {
            bool _pp = false;
            
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _pp_param = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorer.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorer::readDirectories", 263u);
                _pp = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXFileExplorer.readDirectories", 1, 
                    "DrameTo LLC"
                );
                
                // Fire the event of the pre-processing
                if (AODXFileExplorer.lk != null || AODXFileExplorer.ll != null)
                {
                    _pp_param = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (AODXFileExplorer.lk != null)
                    {
                        AODXFileExplorer.lk(_pp_param);
                    }
                }
                
                //The beginning of the method
                FormTreeItem treeItem = null;
                
                pathIndexList = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
            
                treeItem = (FormTreeItem)new FormTreeItem().VerifyKernelClass();
                treeItem.text(aodxRemoteHosts.RemoteHostId + " (" + aodxRemoteHosts.Host +")");
                treeItem.stateExpanded(true);
                
                rootIndex = navigationTree.addItem(0, 0, treeItem);
                
                if (fileServer.HasBucketContainerFS()){
                    readContainersBuckets(fileServer, rootIndex);
                    
                } else {
                    addPathToList("/", rootIndex);
                    readDirectoryStruct(fileServer, "/", rootIndex);
                }
                //The end of the method
                
                // Fire the event of the post-processing
                if (AODXFileExplorer.ll != null)
                {
                    _pp_param.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    AODXFileExplorer.ll(_pp_param);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorer.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorer::readDirectories", 263u);

                if (_pp)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXFileExplorer.readDirectories", 1, 
                        "DrameTo LLC"
                    );
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public virtual void readContainersBuckets(Dynamics.AX.Application.EVVINEXFileServerBase _fileServer, System.Int32 _treeIndexParent)
        {
            if (AODXFileExplorer.AODXFileExplorerCoCHelper.readContainersBucketsList.Count <= 0)
            {
                mo(_fileServer, _treeIndexParent);
                return;
            }
            System.Collections.Generic.Stack<int> _os_9_1 = mu("readContainersBuckets");
        
            
            try
            {
                _os_9_1.Push(0);
                AODXFileExplorer.AODXFileExplorerCoCHelper.wj(this, _fileServer, _treeIndexParent);
            }
            finally
            {
                {
                    _os_9_1.Pop();
                    if (_os_9_1.Count <= 0)
                    {
                        mv("readContainersBuckets");
                    }
                }
            }
            
            return;
        }

        public void mo([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.EVVINEXFileServerBase _fileServer, [System.Runtime.InteropServices.InAttribute()] System.Int32 _treeIndexParent)
        {
            bool _pp = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _pp_param = null;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorer.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorer::readContainersBuckets", 285u);
                _pp = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXFileExplorer.readContainersBuckets", 1, 
                    "DrameTo LLC"
                );
                
                // Fire the event of the pre-processing
                if (AODXFileExplorer.lm != null || AODXFileExplorer.ln != null)
                {
                    _pp_param = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (AODXFileExplorer.lm != null)
                    {
                        _pp_param.addArg("_fileServer", _fileServer);
                        _pp_param.addArg("_treeIndexParent", _treeIndexParent);
                        AODXFileExplorer.lm(_pp_param);
                        _fileServer = (Dynamics.AX.Application.EVVINEXFileServerBase)_pp_param.getArg("_fileServer");
                        _treeIndexParent = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_pp_param.getArg("_treeIndexParent"));
                    }
                }
                
                //The beginning of the method
                System.Collections.IEnumerable iEnumBucketContainerItems = _fileServer.ListContainersBuckets();
                if(iEnumBucketContainerItems != null){
                    System.Collections.IEnumerator containersIter = iEnumBucketContainerItems.GetEnumerator();
                    FormTreeItem containerTreeItem = null;
                    
                    while (containersIter.MoveNext())
                    {
                        Dynamics.AX.Application.EVVINEXContainerBucketItem cItem = (Dynamics.AX.Application.EVVINEXContainerBucketItem)containersIter.Current;
                        int containerTreeIndex = 0;
                        
                        containerTreeItem = (FormTreeItem)new FormTreeItem().VerifyKernelClass();
                        containerTreeItem.text(cItem.Name);
                        containerTreeItem.data(cItem.Id);
                        
                        containerTreeIndex = navigationTree.addItem(_treeIndexParent, 0, containerTreeItem);
                    }
                }
                //The end of the method
                
                // Fire the event of the post-processing
                if (AODXFileExplorer.ln != null)
                {
                    _pp_param.setArg("_fileServer", _fileServer);
                    _pp_param.setArg("_treeIndexParent", _treeIndexParent);
                    _pp_param.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    AODXFileExplorer.ln(_pp_param);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorer.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorer::readContainersBuckets", 285u);

                if (_pp)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXFileExplorer.readContainersBuckets", 1, 
                        "DrameTo LLC"
                    );
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public virtual void readDirectoryStruct(Dynamics.AX.Application.EVVINEXFileServerBase _fileServer, System.String _currentFolder, System.Int32 _treeIndexParent)
        {
            if (AODXFileExplorer.AODXFileExplorerCoCHelper.readDirectoryStructList.Count <= 0)
            {
                mp(_fileServer, _currentFolder, _treeIndexParent);
                return;
            }
            System.Collections.Generic.Stack<int> _os_10_1 = mu("readDirectoryStruct");
        
            
            try
            {
                _os_10_1.Push(0);
                AODXFileExplorer.AODXFileExplorerCoCHelper.wk(this, _fileServer, _currentFolder, _treeIndexParent);
            }
            finally
            {
                {
                    _os_10_1.Pop();
                    if (_os_10_1.Count <= 0)
                    {
                        mv("readDirectoryStruct");
                    }
                }
            }
            
            return;
        }

        public void mp([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.EVVINEXFileServerBase _fileServer, [System.Runtime.InteropServices.InAttribute()] System.String _currentFolder, [System.Runtime.InteropServices.InAttribute()] System.Int32 _treeIndexParent)
        {
            bool recursive = true;
            bool _pp = false;
            
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _pp_param = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorer.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorer::readDirectoryStruct", 311u);
                _pp = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXFileExplorer.readDirectoryStruct", 1, 
                    "DrameTo LLC"
                );
                
                // Fire the event of the pre-processing
                if (AODXFileExplorer.lo != null || AODXFileExplorer.lp != null)
                {
                    _pp_param = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (AODXFileExplorer.lo != null)
                    {
                        _pp_param.addArg("_fileServer", _fileServer);
                        _pp_param.addArg("_currentFolder", _currentFolder);
                        _pp_param.addArg("_treeIndexParent", _treeIndexParent);
                        AODXFileExplorer.lo(_pp_param);
                        _fileServer = (Dynamics.AX.Application.EVVINEXFileServerBase)_pp_param.getArg("_fileServer");
                        _currentFolder = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_pp_param.getArg("_currentFolder"));
                        _treeIndexParent = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_pp_param.getArg("_treeIndexParent"));
                    }
                }
                
                //The beginning of the method
                _fileServer.SetPath(_currentFolder);
                System.Collections.IEnumerable iEnumItems = _fileServer.ListFiles();
                
                System.Collections.IEnumerator iter = iEnumItems.GetEnumerator();
                
                while (iter.MoveNext())
                {
                    AODXFileItem item = (AODXFileItem)iter.Current;
                    if(item.IsDirectory == recursive){
                      
                        FormTreeItem newItem = null;
                        newItem = (FormTreeItem)new FormTreeItem().VerifyKernelClass();
                        newItem.text(item.FileName);
                        int childTreeIndex = navigationTree.addItem(_treeIndexParent, 0, newItem);
                        
                        addPathToList(_currentFolder + item.FileName + "/", childTreeIndex);
                        
                        readDirectoryStruct(_fileServer, _currentFolder + item.FileName + "/", childTreeIndex);
                    
                    }
                }
                //The end of the method
                
                // Fire the event of the post-processing
                if (AODXFileExplorer.lp != null)
                {
                    _pp_param.setArg("_fileServer", _fileServer);
                    _pp_param.setArg("_currentFolder", _currentFolder);
                    _pp_param.setArg("_treeIndexParent", _treeIndexParent);
                    _pp_param.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    AODXFileExplorer.lp(_pp_param);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorer.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorer::readDirectoryStruct", 311u);

                if (_pp)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXFileExplorer.readDirectoryStruct", 1, 
                        "DrameTo LLC"
                    );
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public virtual void readSubDirectoryFiles(Dynamics.AX.Application.EVVINEXFileServerBase _fileServer)
        {
            if (AODXFileExplorer.AODXFileExplorerCoCHelper.readSubDirectoryFilesList.Count <= 0)
            {
                mq(_fileServer);
                return;
            }
            System.Collections.Generic.Stack<int> _os_11_1 = mu("readSubDirectoryFiles");
        
            
            try
            {
                _os_11_1.Push(0);
                AODXFileExplorer.AODXFileExplorerCoCHelper.wl(this, _fileServer);
            }
            finally
            {
                {
                    _os_11_1.Pop();
                    if (_os_11_1.Count <= 0)
                    {
                        mv("readSubDirectoryFiles");
                    }
                }
            }
            
            return;
        }

        public void mq([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.EVVINEXFileServerBase _fileServer)
        {
            bool _pp = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _pp_param = null;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorer.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorer::readSubDirectoryFiles", 334u);
                _pp = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXFileExplorer.readSubDirectoryFiles", 1, 
                    "DrameTo LLC"
                );
                
                // Fire the event of the pre-processing
                if (AODXFileExplorer.lq != null || AODXFileExplorer.lr != null)
                {
                    _pp_param = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (AODXFileExplorer.lq != null)
                    {
                        _pp_param.addArg("_fileServer", _fileServer);
                        AODXFileExplorer.lq(_pp_param);
                        _fileServer = (Dynamics.AX.Application.EVVINEXFileServerBase)_pp_param.getArg("_fileServer");
                    }
                }
                
                //The beginning of the method
                System.Collections.IEnumerable iEnumItems = _fileServer.ListFiles();
                
                System.Collections.IEnumerator iEnumObj = iEnumItems.GetEnumerator();
                
                while (iEnumObj.MoveNext())
                {
                    AODXFileItem item = (AODXFileItem)iEnumObj.Current;
                    if(!item.IsDirectory){
                    
                        AODXFilesTmpBuffer.Clear();
                        AODXFilesTmpBuffer.FileName = EdtHelper.GetEdtStringTruncated(item.FileName, "AODXFileName");
                        AODXFilesTmpBuffer.FileSize = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.int642str(item.FileSize), "AODXFileSize");
                        AODXFilesTmpBuffer.LastAccessDateTime = Global.clrSystemDateTime2UtcDateTime(item.Created); // CreateDateTime
                        AODXFilesTmpBuffer.LastWriteDateTime = Global.clrSystemDateTime2UtcDateTime(item.Modified);
                        AODXFilesTmpBuffer.Insert();
                    }
                }
                //The end of the method
                
                // Fire the event of the post-processing
                if (AODXFileExplorer.lr != null)
                {
                    _pp_param.setArg("_fileServer", _fileServer);
                    _pp_param.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    AODXFileExplorer.lr(_pp_param);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorer.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorer::readSubDirectoryFiles", 334u);

                if (_pp)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXFileExplorer.readSubDirectoryFiles", 1, 
                        "DrameTo LLC"
                    );
                }
            }
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public void readFiles(System.String _path) => this.readFiles(_path, "", true);

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public void readFiles(System.String _path, System.String _containerBucket) => this.readFiles(_path, _containerBucket, false);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual void readFiles(System.String _path, System.String _containerBucket, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] System.Boolean _useDefaultContainerBucket)
        {
            if (_useDefaultContainerBucket)
            {
                _containerBucket = "";
            }
            if (AODXFileExplorer.AODXFileExplorerCoCHelper.readFilesList.Count <= 0)
            {
                mr(_path, _containerBucket, _useDefaultContainerBucket);
                return;
            }
            System.Collections.Generic.Stack<int> _os_12_1 = mu("readFiles");
        
            
            try
            {
                _os_12_1.Push(0);
                AODXFileExplorer.AODXFileExplorerCoCHelper.wm(this, _path, _containerBucket, _useDefaultContainerBucket);
            }
            finally
            {
                {
                    _os_12_1.Pop();
                    if (_os_12_1.Count <= 0)
                    {
                        mv("readFiles");
                    }
                }
            }
            
            return;
        }

        public void mr([System.Runtime.InteropServices.InAttribute()] System.String _path, [System.Runtime.InteropServices.InAttribute()] System.String _containerBucket, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] System.Boolean _useDefaultContainerBucket)
        {
            bool _pp = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _pp_param = null;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorer.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorer::readFiles", 345u);
                _pp = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXFileExplorer.readFiles", 1, 
                    "DrameTo LLC"
                );
                
                // Fire the event of the pre-processing
                if (AODXFileExplorer.ls != null || AODXFileExplorer.lt != null)
                {
                    _pp_param = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (AODXFileExplorer.ls != null)
                    {
                        _pp_param.addArg("_path", _path);
                        _pp_param.addArg("_containerBucket", _containerBucket);
                        AODXFileExplorer.ls(_pp_param);
                        _path = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_pp_param.getArg("_path"));
                        _containerBucket = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_pp_param.getArg("_containerBucket"));
                    }
                }
                
                //The beginning of the method
                AODXFilesTmpBuffer.Find(AODXFilesTmpBuffer.__tablehandle());
                AODXFilesTmpBuffer.DeleteAll();
                
                readSubDirectoryFiles(fileServer);
                
                this.AODXFilesTmp.setTmpData(AODXFilesTmpBuffer);
                AODXFilesTmp_ds.research();
                //The end of the method
                
                // Fire the event of the post-processing
                if (AODXFileExplorer.lt != null)
                {
                    _pp_param.setArg("_path", _path);
                    _pp_param.setArg("_containerBucket", _containerBucket);
                    _pp_param.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    AODXFileExplorer.lt(_pp_param);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorer.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorer::readFiles", 345u);

                if (_pp)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXFileExplorer.readFiles", 1, 
                        "DrameTo LLC"
                    );
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public virtual System.String getPath([System.Runtime.InteropServices.InAttribute()] FormTreeItem _item)
        {
            if (AODXFileExplorer.AODXFileExplorerCoCHelper.getPathList.Count <= 0)
            {
                return ms(_item);
            }
            System.Collections.Generic.Stack<int> _os_25_1 = mu("getPath");
        
            
            try
            {
                _os_25_1.Push(0);
                return AODXFileExplorer.AODXFileExplorerCoCHelper.wn(this, _item);
            }
            finally
            {
                {
                    _os_25_1.Pop();
                    if (_os_25_1.Count <= 0)
                    {
                        mv("getPath");
                    }
                }
            }
        }

        public System.String ms([System.Runtime.InteropServices.InAttribute()] FormTreeItem _item)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _pp_param = null;
            bool _pp = false;
            string _result;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorer.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorer::getPath", 370u);
                _pp = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXFileExplorer.getPath", 1, 
                    "DrameTo LLC"
                );
                
                // Fire the event of the pre-processing
                if (AODXFileExplorer.lu != null || AODXFileExplorer.lv != null)
                {
                    _pp_param = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (AODXFileExplorer.lu != null)
                    {
                        _pp_param.addArg("_item", _item);
                        AODXFileExplorer.lu(_pp_param);
                        _item = (FormTreeItem)_pp_param.getArg("_item");
                    }
                }
                
                //The beginning of the method
                string treeLabel = _item.text();
                string path = treeLabel;
                int treeItemIndex = navigationTree.getParent(_item.idx());
                while(true){
                    if(treeItemIndex == 0){
                        break;
                    }
                    FormTreeItem ftItem = navigationTree.getItem(treeItemIndex);
                    treeLabel = ftItem.text();
                    path = treeLabel + "/" + path;
                    
                    treeItemIndex = navigationTree.getParent(ftItem.idx());
                }
                
                path = PredefinedFunctions.Substr(path, PredefinedFunctions.Strlen(treeLabel) + 1, PredefinedFunctions.Strlen(path) - PredefinedFunctions.Strlen(treeLabel));
                if (PredefinedFunctions.Strlen(path) == 0){
                    path = "/";
                }
                
                _result = path;
                //The end of the method
                
                // Fire the event of the post-processing
                if (AODXFileExplorer.lv != null)
                {
                    _pp_param.setArg("_item", _item);
                    _pp_param.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _pp_param.setReturnValue(_result);
                    AODXFileExplorer.lv(_pp_param);
                    _result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_pp_param.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorer.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorer::getPath", 370u);

                if (_pp)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXFileExplorer.getPath", 1, 
                        "DrameTo LLC"
                    );
                }
            }
            
            return _result;
        }

        [System.Diagnostics.DebuggerHidden()]
        public virtual System.String getContainerBucket([System.Runtime.InteropServices.InAttribute()] FormTreeItem _item)
        {
            if (AODXFileExplorer.AODXFileExplorerCoCHelper.getContainerBucketList.Count <= 0)
            {
                return mt(_item);
            }
            System.Collections.Generic.Stack<int> _os_26_1 = mu("getContainerBucket");
        
            
            try
            {
                _os_26_1.Push(0);
                return AODXFileExplorer.AODXFileExplorerCoCHelper.wo(this, _item);
            }
            finally
            {
                {
                    _os_26_1.Pop();
                    if (_os_26_1.Count <= 0)
                    {
                        mv("getContainerBucket");
                    }
                }
            }
        }

        public System.String mt([System.Runtime.InteropServices.InAttribute()] FormTreeItem _item)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _pp_param = null;
            bool _pp = false;
            string _result;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorer.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorer::getContainerBucket", 393u);
                _pp = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXFileExplorer.getContainerBucket", 1, 
                    "DrameTo LLC"
                );
                
                // Fire the event of the pre-processing
                if (AODXFileExplorer.lw != null || AODXFileExplorer.lx != null)
                {
                    _pp_param = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (AODXFileExplorer.lw != null)
                    {
                        _pp_param.addArg("_item", _item);
                        AODXFileExplorer.lw(_pp_param);
                        _item = (FormTreeItem)_pp_param.getArg("_item");
                    }
                }
                
                //The beginning of the method
                string containerBucket = "";
                int treeItemIndex = navigationTree.getParent(_item.idx());
                if(treeItemIndex == rootIndex) {
                    containerBucket = _item.text();
                } else {
                    while(true){
                        if(treeItemIndex == 0){
                            break;
                        }
                        FormTreeItem ftItem = navigationTree.getItem(treeItemIndex);
                        treeItemIndex = navigationTree.getParent(ftItem.idx());
                        
                        if(treeItemIndex == rootIndex){
                            containerBucket = ftItem.text();
                        }
                    }
                }
                _result = containerBucket;
                //The end of the method
                
                // Fire the event of the post-processing
                if (AODXFileExplorer.lx != null)
                {
                    _pp_param.setArg("_item", _item);
                    _pp_param.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _pp_param.setReturnValue(_result);
                    AODXFileExplorer.lx(_pp_param);
                    _result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_pp_param.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorer.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorer::getContainerBucket", 393u);

                if (_pp)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXFileExplorer.getContainerBucket", 1, 
                        "DrameTo LLC"
                    );
                }
            }
            
            return _result;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool _pp = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorer.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorer::__InitMember", 0u);
                _pp = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXFileExplorer.__InitMember", 1, 
                    "DrameTo LLC"
                );
                
                FormDataSource fds = (FormDataSource)this.dataSource("AODXFilesTmp");
                AODXFilesTmp_ds = fds;
                
                int aODXFilesTmp_CreateFolderButton_ctrlId = this.controlId("CreateFolderButton");
                AODXFileExplorer.CreateFolderButton _CreateFolderButton = (AODXFileExplorer.CreateFolderButton) this.control(aODXFilesTmp_CreateFolderButton_ctrlId);
                createFolderButton = _CreateFolderButton;
                
                int aODXFilesTmp_DeleteFolderButton_ctrlId = this.controlId("DeleteFolderButton");
                AODXFileExplorer.DeleteFolderButton _DeleteFolderButton = (AODXFileExplorer.DeleteFolderButton) this.control(aODXFilesTmp_DeleteFolderButton_ctrlId);
                deleteFolderButton = _DeleteFolderButton;
                
                int aODXFilesTmp_RenameFolderButton_ctrlId = this.controlId("RenameFolderButton");
                AODXFileExplorer.RenameFolderButton _RenameFolderButton = (AODXFileExplorer.RenameFolderButton) this.control(aODXFilesTmp_RenameFolderButton_ctrlId);
                renameFolderButton = _RenameFolderButton;
                
                int aODXFilesTmp_CreateContainerBucket_ctrlId = this.controlId("CreateContainerBucket");
                AODXFileExplorer.CreateContainerBucket _CreateContainerBucket = (AODXFileExplorer.CreateContainerBucket) this.control(aODXFilesTmp_CreateContainerBucket_ctrlId);
                createContainerBucket = _CreateContainerBucket;
                
                int aODXFilesTmp_DeleteContainerBucket_ctrlId = this.controlId("DeleteContainerBucket");
                AODXFileExplorer.DeleteContainerBucket _DeleteContainerBucket = (AODXFileExplorer.DeleteContainerBucket) this.control(aODXFilesTmp_DeleteContainerBucket_ctrlId);
                deleteContainerBucket = _DeleteContainerBucket;
                
                int aODXFilesTmp_NavigationTree_ctrlId = this.controlId("NavigationTree");
                AODXFileExplorer.NavigationTree _NavigationTree = (AODXFileExplorer.NavigationTree) this.control(aODXFilesTmp_NavigationTree_ctrlId);
                navigationTree = _NavigationTree;
                
                int aODXFilesTmp_DetailsHeaderGroup_ctrlId = this.controlId("DetailsHeaderGroup");
                FormGroupControl _DetailsHeaderGroup = (FormGroupControl) this.control(aODXFilesTmp_DetailsHeaderGroup_ctrlId);
                DetailsHeaderGroup = _DetailsHeaderGroup;
                
                int aODXFilesTmp_PathStringControl_ctrlId = this.controlId("PathStringControl");
                FormStringControl _PathStringControl = (FormStringControl) this.control(aODXFilesTmp_PathStringControl_ctrlId);
                PathStringControl = _PathStringControl;
                
                int aODXFilesTmp_FilesTabPage_ctrlId = this.controlId("FilesTabPage");
                FormTabPageControl _FilesTabPage = (FormTabPageControl) this.control(aODXFilesTmp_FilesTabPage_ctrlId);
                FilesTabPage = _FilesTabPage;
                
                int aODXFilesTmp_LastAccessDateTime_ctrlId = this.controlId("AODXFilesTmp_LastAccessDateTime");
                FormDateTimeControl _LastAccessDateTime = (FormDateTimeControl) this.control(aODXFilesTmp_LastAccessDateTime_ctrlId);
                AODXFilesTmp_LastAccessDateTime = _LastAccessDateTime;
                
                int aODXFilesTmp_LastWriteDateTime_ctrlId = this.controlId("AODXFilesTmp_LastWriteDateTime");
                FormDateTimeControl _LastWriteDateTime = (FormDateTimeControl) this.control(aODXFilesTmp_LastWriteDateTime_ctrlId);
                AODXFilesTmp_LastWriteDateTime = _LastWriteDateTime;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorer.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorer::__InitMember", 0u);

                if (_pp)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXFileExplorer.__InitMember", 1, 
                        "DrameTo LLC"
                    );
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private AODXFilesTmp AODXFilesTmp
        {
            get
            {
                if ((this._AODXFilesTmp == null))
                {
                    FormObjectSet ds = this.dataSource("AODXFilesTmp");
                    if ((ds == null))
                    {
                        return new AODXFilesTmp();
                    }
                    this._AODXFilesTmp = ds.cursor() as AODXFilesTmp;
                }
                return this._AODXFilesTmp;
            }
            set
            {
                this._AODXFilesTmp = value;
            }
        }

        public Dynamics.AX.Application.EVVINEXRemoteHosts aodxRemoteHosts;

        public AODXFilesTmp AODXFilesTmpBuffer;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private AODXFilesTmp _AODXFilesTmp;

        public string path;

        public FormTreeItem selectedTreeItem;

        public int rootIndex;

        public Microsoft.Dynamics.Ax.Xpp.List pathIndexList;

        public AODXFileServerBase fileServer;

        public string containerBucket;

        public FormDataSource AODXFilesTmp_ds;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query AODXFilesTmp_q
        {
            get
            {
                if ((this._AODXFilesTmp_q == null))
                {
                    FormObjectSet ds = this.dataSource("AODXFilesTmp");
                    this._AODXFilesTmp_q = ((FormDataSource)ds).query() as Query;
                }
                return this._AODXFilesTmp_q;
            }
            set
            {
                this._AODXFilesTmp_q = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _AODXFilesTmp_q;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun AODXFilesTmp_qr
        {
            get
            {
                if ((this._AODXFilesTmp_qr == null))
                {
                    FormObjectSet ds = this.dataSource("AODXFilesTmp");
                    this._AODXFilesTmp_qr = ((FormDataSource)ds).queryRun() as QueryRun;
                }
                return this._AODXFilesTmp_qr;
            }
            set
            {
                this._AODXFilesTmp_qr = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _AODXFilesTmp_qr;

        private CreateFolderButton createFolderButton;

        private DeleteFolderButton deleteFolderButton;

        private RenameFolderButton renameFolderButton;

        private CreateContainerBucket createContainerBucket;

        private DeleteContainerBucket deleteContainerBucket;

        private NavigationTree navigationTree;

        public FormGroupControl DetailsHeaderGroup;

        public FormStringControl PathStringControl;

        public FormTabPageControl FilesTabPage;

        public FormDateTimeControl AODXFilesTmp_LastAccessDateTime;

        public FormDateTimeControl AODXFilesTmp_LastWriteDateTime;

        public Form form;

        public AODXFileExplorer element;

        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
          internal object __Extensions
          {
            get
            {
              return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXFileExplorer), this);
            }
          }
        
        #pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required
        private xArgs xArgs;
        #pragma warning restore CS0109 // Member does not hide an inherited member; new keyword is not required

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = null;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool _pp = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorer.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorer::__InitDataMethods", 0u);
                _pp = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXFileExplorer.__InitDataMethods", 1, 
                    "DrameTo LLC"
                );
                
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "AODXFilesTmp", true);
                
                
                // This delegate is used for to register all the data methods used by available form extensions
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("AODXFileExplorer");
                }
                
                // Invoking the delegate assigned should register any data methods found in form extensions on this form
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
                
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorer.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorer::__InitDataMethods", 0u);

                if (_pp)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXFileExplorer.__InitDataMethods", 1, 
                        "DrameTo LLC"
                    );
                }
            }
        }
        
        private System.Collections.Generic.Stack<int> mu(string _tp)
        {
            if ((this.ly == null))
            {
                this.ly = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> _ah;
            if ((this.ly.TryGetValue(_tp, out _ah) != false))
            {
                return _ah;
            }
            _ah = new System.Collections.Generic.Stack<int>();
            this.ly.Add(_tp, _ah);

            return _ah;
        }
        

            private void mv(string _tp)
            {
                this.ly.Remove(_tp);
            }
        
        private void __SetupArgs(xArgs a)
        {
            this.xArgs = a;
            if ((this.xArgs.@object() == null))
            {
                this.xArgs.name("AODXFileExplorer");
            }
            this.element = this;
            base.@new(this.xArgs);
            form = base.form();
            RegisterXppILImplementation("Forms.AODXFileExplorer");
        }

        public AODXFileExplorer()
        {
            this.__InitFields();
            Args a = new Args();
            a.name("AODXFileExplorer");
            this.__SetupArgs(a);
        }
        
        public AODXFileExplorer(xArgs a) 
        {
            this.__InitFields();
            this.__SetupArgs(a);
        }
    
        private void __InitFields()
        {
            this.aodxRemoteHosts = new Dynamics.AX.Application.EVVINEXRemoteHosts();
            this.AODXFilesTmpBuffer = new AODXFilesTmp();
            this.path = PredefinedFunctions.GetNullString();
            this.containerBucket = PredefinedFunctions.GetNullString();
        }
        
        public override int handle()
        {
            return kt;
        }
        
        public override int kernelhandle()
        {
            return kt;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static AODXFileExplorer()
        {
            try
            {
                kt = PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.AODXFileExplorer");
            }
            catch(System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.InAttribute()] FormRun formRun)
        {
            
            bool _pp = false;
            Form _currentFormContext;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorer.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorer::__InitializeExtDesign", 71u);
                _pp = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXFileExplorer.__InitializeExtDesign", 1, 
                    "DrameTo LLC"
                );
                var dsgn = ((FormRun)formRun).form();
                var bld = dsgn.design();
                var dataSource = dsgn.dataSource("AODXFilesTmp");
                _currentFormContext = dsgn;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXFileExplorer.xpp", "Dynamics.AX.Application.Forms.AODXFileExplorer::__InitializeExtDesign", 71u);

                if (_pp)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXFileExplorer.__InitializeExtDesign", 1, 
                        "DrameTo LLC"
                    );
                }
            }
            
            return _currentFormContext;
        }
    }
}
