using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.FormClass)]
    public class EVVINEXDocumentVersionDuplicate : FormRun
    {
    #region handle(), kernelhandle()
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int
            classId;

        [System.CodeDom.Compiler.GeneratedCode(@"xppc", @"7.0.0.0")]
        static EVVINEXDocumentVersionDuplicate()
        {
            try
            {
                classId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"FormRun");
                ReflectionCallHelper.InitializeXppType(@"Form.EVVINEXDocumentVersionDuplicate");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return classId;
        }
        public override int kernelhandle()
        {
            return classId;
        }
    #endregion
        
    #region init()
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        private static System.Action<xFormRun>
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        [System.Diagnostics.DebuggerHidden]
        public override void init()
        {
            
            if (EVVINEXDocumentVersionDuplicateCoCHelper.initList.Count > 0)
            {
                
                System.Collections.Generic.Stack<int> method_callId_ = this.method_callId(@"init");
                
                try
                {
                    method_callId_.Push(0);
                    
                    EVVINEXDocumentVersionDuplicateCoCHelper.callNextInit(this);
                }
                finally
                {
                    method_callId_.Pop();
                    if (method_callId_.Count <= 0)
                        this.method_callId_remove(@"init");
                }
                
                return ;
            }
            this.initBody();
        }
        
        public void initBody()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs
                       @ww = null;
            bool managedScopeEntered = false;
            try
            {
                
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                @"xppSource://Source/ATLODEX\AxForm_EVVINEXDocumentVersionDuplicate.xpp",
                @"Dynamics.AX.Application.Forms.EVVINEXDocumentVersionDuplicate::init",
                14u );
                
                managedScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:EVVINEXDocumentVersionDuplicate.init", 1, @"Harbor Pine Ltd");
                
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent()) EVVINEXDocumentVersionDuplicate.__InitializeExtDesign(this);
                    if (initPreHandler != null || initPostHandler != null)
                    {
                        @ww = new XppPrePostArgs(this);
                        if (initPreHandler != null)
                            initPreHandler(@ww);
                        
                    }
                base.init();
                
                Microsoft.Dynamics.Ax.Xpp.Common callerRecord = this.args().@record();
                Dynamics.AX.Application.AODXDocumentVersions callerDocumentVersions = null;
                if (callerRecord != null && callerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    callerDocumentVersions = callerRecord.GetMapTable() as Dynamics.AX.Application.AODXDocumentVersions;
                }
                if (callerDocumentVersions == null)
                {
                    callerDocumentVersions = new Dynamics.AX.Application.AODXDocumentVersions();
                    callerDocumentVersions.SetNullCursor();
                }
                this.evvinexDocumentVersions = callerDocumentVersions;
                if (initPostHandler != null)
                {
                    @ww.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initPostHandler(@ww);
                }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                @"xppSource://Source/ATLODEX\AxForm_EVVINEXDocumentVersionDuplicate.xpp",
                @"Dynamics.AX.Application.Forms.EVVINEXDocumentVersionDuplicate::init",
                14u );
                
                if (managedScopeEntered)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:EVVINEXDocumentVersionDuplicate.init", 1, @"Harbor Pine Ltd");
                
            }
        }
    #endregion

    #region __InitMember()
        [System.CodeDom.Compiler.GeneratedCode(@"xppc", @"7.0.0.0")]
        public override void __InitMember()
        {
            bool managedScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                @"xppSource://Source/ATLODEX\AxForm_EVVINEXDocumentVersionDuplicate.xpp",
                @"Dynamics.AX.Application.Forms.EVVINEXDocumentVersionDuplicate::__InitMember",
                0u );
                
                managedScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:EVVINEXDocumentVersionDuplicate.__InitMember", 1, @"Harbor Pine Ltd");
                
                this.DocumentVersion = (FormStringControl)this.control(this.controlId(@"DocumentVersion"));
                this.VersionDescription = (FormStringControl)this.control(this.controlId(@"VersionDescription"));
            }
            finally
            {
                
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                @"xppSource://Source/ATLODEX\AxForm_EVVINEXDocumentVersionDuplicate.xpp",
                @"Dynamics.AX.Application.Forms.EVVINEXDocumentVersionDuplicate::__InitMember",
                0u );
                
                if (managedScopeEntered)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:EVVINEXDocumentVersionDuplicate.__InitMember", 1, @"Harbor Pine Ltd");
                
            }
        }
    #endregion

    #region __InitDataMethods()
        [System.CodeDom.Compiler.GeneratedCode(@"xppc", @"7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool managedScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                @"xppSource://Source/ATLODEX\AxForm_EVVINEXDocumentVersionDuplicate.xpp",
                @"Dynamics.AX.Application.Forms.EVVINEXDocumentVersionDuplicate::__InitDataMethods",
                0u );
                
                managedScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:EVVINEXDocumentVersionDuplicate.__InitDataMethods", 1, @"Harbor Pine Ltd");
                
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                        CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("EVVINEXDocumentVersionDuplicate");
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                @"xppSource://Source/ATLODEX\AxForm_EVVINEXDocumentVersionDuplicate.xpp",
                @"Dynamics.AX.Application.Forms.EVVINEXDocumentVersionDuplicate::__InitDataMethods",
                0u );
                
                if (managedScopeEntered)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:EVVINEXDocumentVersionDuplicate.__InitDataMethods", 1, @"Harbor Pine Ltd");
                
            }
        }
    #endregion
        private System.Collections.Generic.Stack<int> method_callId(string methodName)
        {
            if (method_callId_ == null)
                method_callId_ = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            
            System.Collections.Generic.Stack<int> retValue;
            if (method_callId_.TryGetValue(methodName, out retValue))
                return retValue;
            
            retValue = new System.Collections.Generic.Stack<int>();
            method_callId_.Add(methodName, retValue);
            return retValue;
        }
        
        private void method_callId_remove(string methodName)
        {
            method_callId_.Remove(methodName);
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> method_callId_;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXDocumentVersionDuplicate), this); } }
        
        public Dynamics.AX.Application.AODXDocumentVersions
                    evvinexDocumentVersions;
        
        
        public FormStringControl
             DocumentVersion;
        public FormStringControl
             VersionDescription;
        
        public Form form;
        public EVVINEXDocumentVersionDuplicate
                    element;
        #region __SetupArgs()
        private void __SetupArgs(xArgs _xArgs)
        {
            this.xArgs = _xArgs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"EVVINEXDocumentVersionDuplicate");
            }
            
            {
                this.element = this;
                base.@new(this.xArgs);
                this.form = base.form();
                
                base.RegisterXppILImplementation("Forms.EVVINEXDocumentVersionDuplicate");
                
            }
            }
        #endregion
        
        #region __InitFields()
        private void __InitFields()
        {
            this.evvinexDocumentVersions = new Dynamics.AX.Application.AODXDocumentVersions();
        }
        #endregion
        
        private xArgs xArgs;
        
        public EVVINEXDocumentVersionDuplicate() 
        {
            __InitFields();
            Args local_Args = new Args();
            local_Args.name(@"EVVINEXDocumentVersionDuplicate");
            __SetupArgs(local_Args);
        }
        
        public EVVINEXDocumentVersionDuplicate(xArgs _xArgs) 
        {
            __InitFields();
            __SetupArgs(_xArgs);
        }
        
        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] 
                                                   FormRun formRun)
        {
            bool managedScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                @"xppSource://Source/ATLODEX\AxForm_EVVINEXDocumentVersionDuplicate.xpp",
                @"Dynamics.AX.Application.Forms.EVVINEXDocumentVersionDuplicate::__InitializeExtDesign",
                23u );
                
                managedScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:EVVINEXDocumentVersionDuplicate.__InitializeExtDesign", 1, @"Harbor Pine Ltd");
                
                var @formObject = formRun.form();
                var @designObject = @formObject.design();
                return @formObject;
            }
            finally
            {
                
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                @"xppSource://Source/ATLODEX\AxForm_EVVINEXDocumentVersionDuplicate.xpp",
                @"Dynamics.AX.Application.Forms.EVVINEXDocumentVersionDuplicate::__InitializeExtDesign",
                23u );
                
                if (managedScopeEntered)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:EVVINEXDocumentVersionDuplicate.__InitializeExtDesign", 1, @"Harbor Pine Ltd");
                
            }
        }
        
        private class OKButton : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private EVVINEXDocumentVersionDuplicate _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private EVVINEXDocumentVersionDuplicate _element;
            private EVVINEXDocumentVersionDuplicate form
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
            private EVVINEXDocumentVersionDuplicate element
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
            
            public OKButton(System.IntPtr _hWnd, object _formRef) : base(_hWnd)
            {
                form = (EVVINEXDocumentVersionDuplicate)_formRef;
                element = form;
            }
            public OKButton(System.IntPtr _hWnd) : base(_hWnd)
            { }

            private static Microsoft.Dynamics.Ax.Xpp.exprNode fieldEquals(Microsoft.Dynamics.Ax.Xpp.Common table, int fieldId, string value)
            {
                return (Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newBinNode(
                    (Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr(table, fieldId),
                    (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(value),
                    18);
            }

            private static void whereBoth(Microsoft.Dynamics.Ax.Xpp.exprNode left, Microsoft.Dynamics.Ax.Xpp.exprNode right, Microsoft.Dynamics.Ax.Xpp.Common table)
            {
                PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newBinNode(left, right, 13), table);
            }

            public override void clicked()
            {
                Dynamics.AX.Application.EVVINEXDocuments evvinexDocuments = null;
                bool managedScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/ATLODEX\AxForm_EVVINEXDocumentVersionDuplicate.xpp",
                    @"Dynamics.AX.Application.Forms.EVVINEXDocumentVersionDuplicate+OKButton::clicked",
                    129u );
                    
                    managedScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:EVVINEXDocumentVersionDuplicate.clicked", 1, @"Harbor Pine Ltd");
                    var evvinexDocumentVersions = 
                                               new Dynamics.AX.Application.AODXDocumentVersions();
                    evvinexDocuments = 
                                        new Dynamics.AX.Application.EVVINEXDocuments();
                    base.clicked();
                    
                    if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(form.DocumentVersion.text()))
                    {
                        /* DocumentVersion was left blank */
                        Global.warning(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"AODXUI", @"EVVINEXDocumentVersionDuplicate_DocumentVersionRequired"));
                        return;
                    }

                    evvinexDocumentVersions.Find(evvinexDocumentVersions.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList recIdFieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    recIdFieldList.Add(PredefinedFunctions.Fieldname2id(evvinexDocumentVersions.__tablehandle(), @"RecId"), 121);
                    evvinexDocumentVersions.AggregationList(recIdFieldList);
                    whereBoth(
                        fieldEquals(evvinexDocumentVersions, Dynamics.AX.Application.AODXDocumentVersions.__k_DocumentVersion_ID, form.DocumentVersion.text()),
                        fieldEquals(evvinexDocumentVersions, Dynamics.AX.Application.AODXDocumentVersions.__k_DocumentKey_ID, form.evvinexDocumentVersions.DocumentKey),
                        evvinexDocumentVersions);
                    evvinexDocumentVersions.EndFind();
                    if (evvinexDocumentVersions.RecId > 0)
                    {
                        /* Document Version Already Exists.
                           Duplicate not done. */
                        Global.warning(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"AODXUI", @"EVVINEXDocumentVersionDuplicate_DocumentVersionExists"));
                        return;
                    }
                    
                    evvinexDocuments.Find(evvinexDocuments.__tablehandle());
                    evvinexDocuments.FirstOnly();
                    PredefinedFunctions.Where(
                        fieldEquals(evvinexDocuments, Dynamics.AX.Application.EVVINEXDocuments.__k_DocumentKey_ID, form.evvinexDocumentVersions.DocumentKey),
                        evvinexDocuments);
                    evvinexDocuments.EndFind();
                    
                                evvinexDocumentVersions.
                                Clear();
                    evvinexDocumentVersions.DocumentKey = (string)EdtHelper.GetEdtStringTruncated(form.evvinexDocumentVersions.DocumentKey, @"EVVINEXDocumentKey");
                    evvinexDocumentVersions.DocumentVersion = (string)EdtHelper.GetEdtStringTruncated(form.DocumentVersion.text(), @"EVVINEXDocumentVersion");
                    evvinexDocumentVersions.Description = (string)EdtHelper.GetEdtStringTruncated(form.VersionDescription.text(), @"EVVINEXDescription");
                    evvinexDocumentVersions.
                    Insert();

                    EVVINEXDocumentFlowDirection flowDirection = evvinexDocuments.DocumentFlowDirection;
                    EVVINEXDocumentType documentType = evvinexDocuments.DocumentType;
                    bool isCsv = EqualHelper.Equal((System.Enum)documentType, (System.Enum)ExtensibleEnumValues.EVVINEXDocumentType_Values.CSVDocument);
                    bool isXml = !isCsv && EqualHelper.Equal((System.Enum)documentType, (System.Enum)ExtensibleEnumValues.EVVINEXDocumentType_Values.XMLDocument);

                    if (EqualHelper.Equal((System.Enum)flowDirection, (System.Enum)ExtensibleEnumValues.EVVINEXDocumentFlowDirection_Values.Inbound))
                    {
                        if (isCsv)
                        {
                            var evvinexCSVInboundInstructionsRecInsLst = (RecordInsertList)new RecordInsertList(Dynamics.AX.Application.AODXCSVInboundInstructions.__k_AODXCSVInboundInstructionsId).VerifyKernelClass();
                            var evvinexCSVInboundInstructions = 
                                                    new Dynamics.AX.Application.AODXCSVInboundInstructions();
                            evvinexCSVInboundInstructions.Search(evvinexCSVInboundInstructions.__tablehandle());
                            whereBoth(
                                fieldEquals(evvinexCSVInboundInstructions, Dynamics.AX.Application.AODXCSVInboundInstructions.__k_DocumentKey_ID, form.evvinexDocumentVersions.DocumentKey),
                                fieldEquals(evvinexCSVInboundInstructions, Dynamics.AX.Application.AODXCSVInboundInstructions.__k_DocumentVersion_ID, form.evvinexDocumentVersions.DocumentVersion),
                                evvinexCSVInboundInstructions);
                            while (evvinexCSVInboundInstructions.NextRec())
                            {
                                var evvinexCSVInboundInstructionsToInsert = new Dynamics.AX.Application.AODXCSVInboundInstructions();
                                evvinexCSVInboundInstructionsToInsert.
                                Clear();
                                evvinexCSVInboundInstructionsToInsert.data(evvinexCSVInboundInstructions);
                                evvinexCSVInboundInstructionsToInsert.DocumentKey = (string)EdtHelper.GetEdtStringTruncated(form.evvinexDocumentVersions.DocumentKey, @"EVVINEXDocumentKey");
                                evvinexCSVInboundInstructionsToInsert.DocumentVersion = (string)EdtHelper.GetEdtStringTruncated(form.DocumentVersion.text(), @"EVVINEXDocumentVersion");
                                evvinexCSVInboundInstructionsRecInsLst.add(evvinexCSVInboundInstructionsToInsert);
                            }
                            evvinexCSVInboundInstructionsRecInsLst.insertDatabase();
                        }
                        else if (isXml)
                        {
                            var evvinexXMLInboundInstructionsRecInsLst = (RecordInsertList)new RecordInsertList(Dynamics.AX.Application.AODXXMLInboundInstructions.__k_AODXXMLInboundInstructionsId).VerifyKernelClass();
                            var evvinexXMLInboundInstructions = 
                                                    new Dynamics.AX.Application.AODXXMLInboundInstructions();
                            evvinexXMLInboundInstructions.Search(evvinexXMLInboundInstructions.__tablehandle());
                            whereBoth(
                                fieldEquals(evvinexXMLInboundInstructions, Dynamics.AX.Application.AODXXMLInboundInstructions.__k_DocumentKey_ID, form.evvinexDocumentVersions.DocumentKey),
                                fieldEquals(evvinexXMLInboundInstructions, Dynamics.AX.Application.AODXXMLInboundInstructions.__k_DocumentVersion_ID, form.evvinexDocumentVersions.DocumentVersion),
                                evvinexXMLInboundInstructions);
                            while (evvinexXMLInboundInstructions.NextRec())
                            {
                                var evvinexXMLInboundInstructionsToInsert = new Dynamics.AX.Application.AODXXMLInboundInstructions();
                                evvinexXMLInboundInstructionsToInsert.
                                Clear();
                                evvinexXMLInboundInstructionsToInsert.data(evvinexXMLInboundInstructions);
                                evvinexXMLInboundInstructionsToInsert.DocumentKey = (string)EdtHelper.GetEdtStringTruncated(form.evvinexDocumentVersions.DocumentKey, @"EVVINEXDocumentKey");
                                evvinexXMLInboundInstructionsToInsert.DocumentVersion = (string)EdtHelper.GetEdtStringTruncated(form.DocumentVersion.text(), @"EVVINEXDocumentVersion");
                                evvinexXMLInboundInstructionsRecInsLst.add(evvinexXMLInboundInstructionsToInsert);
                            }
                            evvinexXMLInboundInstructionsRecInsLst.insertDatabase();
                        }
                    }
                    else if (EqualHelper.Equal((System.Enum)flowDirection, (System.Enum)ExtensibleEnumValues.EVVINEXDocumentFlowDirection_Values.Outbound))
                    {
                        if (isCsv)
                        {
                            var evvinexCSVOutboundInstructionsRecInsLst = (RecordInsertList)new RecordInsertList(Dynamics.AX.Application.AODXCSVOutboundInstructions.__k_AODXCSVOutboundInstructionsId).VerifyKernelClass();
                            var evvinexCSVOutboundInstructions = 
                                                     new Dynamics.AX.Application.AODXCSVOutboundInstructions();
                            evvinexCSVOutboundInstructions.Search(evvinexCSVOutboundInstructions.__tablehandle());
                            whereBoth(
                                fieldEquals(evvinexCSVOutboundInstructions, Dynamics.AX.Application.AODXCSVOutboundInstructions.__k_DocumentKey_ID, form.evvinexDocumentVersions.DocumentKey),
                                fieldEquals(evvinexCSVOutboundInstructions, Dynamics.AX.Application.AODXCSVOutboundInstructions.__k_DocumentVersion_ID, form.evvinexDocumentVersions.DocumentVersion),
                                evvinexCSVOutboundInstructions);
                            while (evvinexCSVOutboundInstructions.NextRec())
                            {
                                var evvinexCSVOutboundInstructionsToInsert = new Dynamics.AX.Application.AODXCSVOutboundInstructions();
                                evvinexCSVOutboundInstructionsToInsert.
                                Clear();
                                evvinexCSVOutboundInstructionsToInsert.data(evvinexCSVOutboundInstructions);
                                evvinexCSVOutboundInstructionsToInsert.DocumentKey = (string)EdtHelper.GetEdtStringTruncated(form.evvinexDocumentVersions.DocumentKey, @"EVVINEXDocumentKey");
                                evvinexCSVOutboundInstructionsToInsert.DocumentVersion = (string)EdtHelper.GetEdtStringTruncated(form.DocumentVersion.text(), @"EVVINEXDocumentVersion");
                                evvinexCSVOutboundInstructionsRecInsLst.add(evvinexCSVOutboundInstructionsToInsert);
                            }
                            evvinexCSVOutboundInstructionsRecInsLst.insertDatabase();
                        }
                        else if (isXml)
                        {
                            var evvinexXMLOutboundInstructionsRecInsLst = (RecordInsertList)new RecordInsertList(Dynamics.AX.Application.AODXXMLOutboundInstructions.__k_AODXXMLOutboundInstructionsId).VerifyKernelClass();
                            var evvinexXMLOutboundInstructions = 
                                                     new Dynamics.AX.Application.AODXXMLOutboundInstructions();
                            evvinexXMLOutboundInstructions.Search(evvinexXMLOutboundInstructions.__tablehandle());
                            whereBoth(
                                fieldEquals(evvinexXMLOutboundInstructions, Dynamics.AX.Application.AODXXMLOutboundInstructions.__k_DocumentKey_ID, form.evvinexDocumentVersions.DocumentKey),
                                fieldEquals(evvinexXMLOutboundInstructions, Dynamics.AX.Application.AODXXMLOutboundInstructions.__k_DocumentVersion_ID, form.evvinexDocumentVersions.DocumentVersion),
                                evvinexXMLOutboundInstructions);
                            while (evvinexXMLOutboundInstructions.NextRec())
                            {
                                var evvinexXMLOutboundInstructionsToInsert = 
                                                                          new Dynamics.AX.Application.AODXXMLOutboundInstructions();
                                evvinexXMLOutboundInstructionsToInsert.
                                Clear();
                                evvinexXMLOutboundInstructionsToInsert.data(evvinexXMLOutboundInstructions);
                                evvinexXMLOutboundInstructionsToInsert.DocumentKey = (string)EdtHelper.GetEdtStringTruncated(form.evvinexDocumentVersions.DocumentKey, @"EVVINEXDocumentKey");
                                evvinexXMLOutboundInstructionsToInsert.DocumentVersion = (string)EdtHelper.GetEdtStringTruncated(form.DocumentVersion.text(), @"EVVINEXDocumentVersion");
                                evvinexXMLOutboundInstructionsRecInsLst.add(evvinexXMLOutboundInstructionsToInsert);
                            }
                            evvinexXMLOutboundInstructionsRecInsLst.insertDatabase();
                        }
                    }
                    element.closeOk();
                }
                finally
                {
                    
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/ATLODEX\AxForm_EVVINEXDocumentVersionDuplicate.xpp",
                    @"Dynamics.AX.Application.Forms.EVVINEXDocumentVersionDuplicate+OKButton::clicked",
                    129u );
                    
                    if (managedScopeEntered)
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:EVVINEXDocumentVersionDuplicate.clicked", 1, @"Harbor Pine Ltd");
                    
                    if (evvinexDocuments != null)
                        evvinexDocuments.dispose();
                }
            }
        }
        
        private class CancelButton : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private EVVINEXDocumentVersionDuplicate _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private EVVINEXDocumentVersionDuplicate _element;
            private EVVINEXDocumentVersionDuplicate form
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
            private EVVINEXDocumentVersionDuplicate element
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
            
            public CancelButton(System.IntPtr _hWnd, object _formRef) : base(_hWnd)
            {
                form = (EVVINEXDocumentVersionDuplicate)_formRef;
                element = form;
            }
            public CancelButton(System.IntPtr _hWnd) : base(_hWnd)
            { }
            public override void clicked()
            {
                bool managedScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/ATLODEX\AxForm_EVVINEXDocumentVersionDuplicate.xpp",
                    @"Dynamics.AX.Application.Forms.EVVINEXDocumentVersionDuplicate+CancelButton::clicked",
                    143u );
                    
                    managedScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:EVVINEXDocumentVersionDuplicate.clicked", 1, @"Harbor Pine Ltd");
                    base.clicked();
                    element.closeCancel();
                }
                finally
                {
                    
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/ATLODEX\AxForm_EVVINEXDocumentVersionDuplicate.xpp",
                    @"Dynamics.AX.Application.Forms.EVVINEXDocumentVersionDuplicate+CancelButton::clicked",
                    143u );
                    
                    if (managedScopeEntered)
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:EVVINEXDocumentVersionDuplicate.clicked", 1, @"Harbor Pine Ltd");
                    
                }
            }
        }
        
        public class EVVINEXDocumentVersionDuplicateCoCHelper
        {
            public static System.Collections.Generic.List<EVVINEXDocumentVersionDuplicate.InitDelegate> initList = new System.Collections.Generic.List<EVVINEXDocumentVersionDuplicate.InitDelegate>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            [System.Diagnostics.DebuggerHidden]
            public static void callNextInit(EVVINEXDocumentVersionDuplicate instance)
            {
                System.Collections.Generic.Stack<int> method_callId_ = instance.method_callId(@"init");
                
                if (method_callId_ != null && initList != null && method_callId_.Count != 0)
                {
                    int chainOfCallId;
                    if ((chainOfCallId = method_callId_.Peek()) < initList.Count)
                    {
                        while (chainOfCallId < initTypeList.Count)
                        {
                            var shouldBeCalledInitType = ((object)instance).GetType().Equals(initTypeList[chainOfCallId]) || ((object)instance).GetType().IsSubclassOf(initTypeList[chainOfCallId]);
                            if (shouldBeCalledInitType)
                                break;
                            
                            ++chainOfCallId;
                        }
                        if (chainOfCallId >= initList.Count)
                        {
                            method_callId_.Pop();
                            method_callId_.Push(chainOfCallId);
                        }
                        else
                        {
                            EVVINEXDocumentVersionDuplicate.InitDelegate nextInit = initList[chainOfCallId];
                            method_callId_.Pop();
                            method_callId_.Push(chainOfCallId + 1);
                            nextInit(instance);
                            return ;
                        }
                    }
                }
                instance.initBody();
                return ;
            }
        }
        public delegate void InitDelegate(EVVINEXDocumentVersionDuplicate p0);
    }
}
