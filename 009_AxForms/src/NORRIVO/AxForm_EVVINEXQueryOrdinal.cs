namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    [CompilerType(CompilerElementType.Form)]
    public partial class EVVINEXQueryOrdinal : FormRun
    {
        private QueryRangeOrdinalsDataSource EVVINEXQueryRangeOrdinals_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocCallStacks;
    
        /// <summary>
        /// A delegate used when overriding the pre_init method.
        /// </summary>
        public static XppPrePostDelegate preInit;
        /// <summary>
        /// A delegate used when overriding the post_init method.
        /// </summary>
        public static XppPrePostDelegate postInit;
        /// <summary>
        /// A delegate used when overriding the pre_run method.
        /// </summary>
        public static XppPrePostDelegate preRun;
        /// <summary>
        /// A delegate used when overriding the post_run method.
        /// </summary>
        public static XppPrePostDelegate postRun;
        /// <summary>
        /// A delegate used when overriding the pre_updateDesign method.
        /// </summary>
        public static XppPrePostDelegate preUpdateDesign;
        /// <summary>
        /// A delegate used when overriding the post_updateDesign method.
        /// </summary>
        public static XppPrePostDelegate postUpdateDesign;
        /// <summary>
        /// A delegate used when overriding the pre_getNewOrdinal method.
        /// </summary>
        public static XppPrePostDelegate preGetNewOrdinal;
        /// <summary>
        /// A delegate used when overriding the post_getNewOrdinal method.
        /// </summary>
        public static XppPrePostDelegate postGetNewOrdinal;

        public EVVINEXSystemFields EVVINEXSystemFieldsBuff;
        public EVVINEXSystemElements EVVINEXSystemElementsBuff;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private EVVINEXQueryRangeOrdinals _EVVINEXQueryRangeOrdinals;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _EVVINEXQueryRangeOrdinals_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _EVVINEXQueryRangeOrdinals_qr;
        public FormGroupControl TableFieldGroup;
        public FormGroupControl EnumElementGroup;
        public FormGroupControl ValueGroup;
        public Form form;
        public EVVINEXQueryOrdinal element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
	
	/// <summary>
	/// Constructs a new instance of the EVVINEXQueryOrdinal form.
	/// </summary>
        public EVVINEXQueryOrdinal()
        {
            __InitFields();
            Args args = new Args();
            args.name("EVVINEXQueryOrdinal");
            __SetupArgs(args);
        }

        private void __InitFields()
        {
            EVVINEXSystemFieldsBuff = new EVVINEXSystemFields();
            EVVINEXSystemElementsBuff = new EVVINEXSystemElements();
        }

        public override int handle()
        {
            return formRunClassId;
        }
        
        public override int kernelhandle()
        {
            return formRunClassId;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXQueryOrdinal()
        {
            try 
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.EVVINEXQueryOrdinal");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        #region Form init

        /// <summary>
        /// Type specific init.
        /// </summary>
        [DebuggerHidden]
        public override void init()
        {
            if (EVVINEXQueryOrdinalCoCHelper.initList.Count > 0)
            {
                Stack<int> stack = getCallStack("init");
                try
                {
                    stack.Push(0);
                    // call first element on the list
                    EVVINEXQueryOrdinalCoCHelper.nextInit(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCallStack("init");
                    }// if
                }
                return;
            }// if
            initCore();
        }

        public void initCore()
        {
            bool enterPublisherScope = false;
            XppPrePostArgs preEventArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_EVVINEXQueryOrdinal.xpp", @"Dynamics.AX.Application.Forms.EVVINEXQueryOrdinal::init", 21);
                enterPublisherScope = ManagedSessionState.EnterPublisherScope("form:EVVINEXQueryOrdinal.init", 1, @"Harbor Point Software");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        // Call static method
                        __InitializeExtDesign(this);
                    }
                    if (preInit != null || postInit != null)
                    {
                        preEventArgs = new XppPrePostArgs(this);
                        if (preInit != null)
                        {
                            preInit(preEventArgs);
                        }
                    }

                    base.init();
                    if (args().openMode() == OpenMode.New)
                    {
                        this.design().caption(LabelHelper.GetLabel("AODXFC", "EVVINEXQueryOrdinal_AddNew"));
                    }
                    else
                    {
                        if (args().openMode() == OpenMode.Edit)
                        {
                            this.design().caption(LabelHelper.GetLabel("AODXFC", "EVVINEXQueryOrdinal_Edit"));
                        }
                    }
                    if (postInit != null)
                    { 
                        preEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        // call the event handler
                        postInit(preEventArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_EVVINEXQueryOrdinal.xpp", @"Dynamics.AX.Application.Forms.EVVINEXQueryOrdinal::init", 21);
                if (enterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:EVVINEXQueryOrdinal.init", 1, @"Harbor Point Software");
                }
            }
        }

        #endregion // Form init

        #region Form run

        /// <summary>
        /// Type specific run.
        /// </summary>
        [DebuggerHidden]
        public override void run()
        {
            if (EVVINEXQueryOrdinalCoCHelper.runList.Count > 0)
            {
                Stack<int> stack = getCallStack("run");
                try
                {
                    stack.Push(0);
                    // call first element on the list
                    EVVINEXQueryOrdinalCoCHelper.nextRun(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCallStack("run");
                    }// if
                }
                return;
            }// if
            runCore();
        }

        public void runCore()
        {
            XppPrePostArgs preEventArgs = null;
            bool enterPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_EVVINEXQueryOrdinal.xpp", @"Dynamics.AX.Application.Forms.EVVINEXQueryOrdinal::run", 48);
                enterPublisherScope = ManagedSessionState.EnterPublisherScope("form:EVVINEXQueryOrdinal.run", 1, @"Harbor Point Software");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`run", this);
                try
                {
                    if (preRun != null || postRun != null)
                    {
                        preEventArgs = new XppPrePostArgs(this);
                        if (preRun != null)
                        {
                            preRun(preEventArgs);
                        }
                    }

                    base.run();
                    switch(args().openMode())
                    {
                        case OpenMode.New:
                        {
                            EVVINEXQueryRangeOrdinals_ds.create();
                            break;
                        }
                        case OpenMode.Edit:
                        {
                            EVVINEXRangeOrdinalType ordinalType = this.EVVINEXQueryRangeOrdinals.OrdinalType;
                            if (EqualHelper.Equal(ordinalType, ExtensibleEnumValues.EVVINEXRangeOrdinalType_Values.TableField))
                            {
                                AODXUIUtility.populateFieldNamesTmpTable(EVVINEXSystemFieldsBuff, this.EVVINEXQueryRangeOrdinals.TableName);
                            }
                            else if (EqualHelper.Equal(ordinalType, ExtensibleEnumValues.EVVINEXRangeOrdinalType_Values.EnumElement))
                            {
                                AODXUIUtility.populateSystemElementsTmpTable(EVVINEXSystemElementsBuff, this.EVVINEXQueryRangeOrdinals.EnumName);
                            }
                            Common record = args().record();
                            if (record == null)
                            {
                                record = new Common();
                                record.SetNullCursor();
                            }
                            EVVINEXQueryRangeOrdinals_ds.positionToRecord(record);
                            break;
                        }
                    }
                    updateDesign();
                    if (postRun != null)
                    { 
                        preEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        // call the event handler
                        postRun(preEventArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`run", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_EVVINEXQueryOrdinal.xpp", @"Dynamics.AX.Application.Forms.EVVINEXQueryOrdinal::run", 48);
                if (enterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:EVVINEXQueryOrdinal.run", 1, @"Harbor Point Software");
                }
            }
        }

        #endregion // Form run

        #region Form updateDesign

        [DebuggerHidden]
        public virtual void updateDesign()
        {
            if (EVVINEXQueryOrdinalCoCHelper.updateDesignList.Count > 0)
            {
                Stack<int> stack = getCallStack("updateDesign");
                try
                {
                    stack.Push(0);
                    // call first element on the list
                    EVVINEXQueryOrdinalCoCHelper.nextUpdateDesign(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCallStack("updateDesign");
                    }// if
                }
                return;
            }// if
            updateDesignCore();
        }

        public void updateDesignCore()
        {
            XppPrePostArgs preEventArgs = null;
            bool enterPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_EVVINEXQueryOrdinal.xpp", @"Dynamics.AX.Application.Forms.EVVINEXQueryOrdinal::updateDesign", 83);
                enterPublisherScope = ManagedSessionState.EnterPublisherScope("form:EVVINEXQueryOrdinal.updateDesign", 1, @"Harbor Point Software");
                if (preUpdateDesign != null || postUpdateDesign != null)
                {
                    preEventArgs = new XppPrePostArgs(this);
                    if (preUpdateDesign != null)
                    {
                        preUpdateDesign(preEventArgs);
                    }
                }

                EVVINEXRangeOrdinalType ordinalType = this.EVVINEXQueryRangeOrdinals.OrdinalType;
                if (EqualHelper.Equal(ordinalType, ExtensibleEnumValues.EVVINEXRangeOrdinalType_Values.TableField))
                {
                    TableFieldGroup.visible(true);
                    EnumElementGroup.visible(false);
                    ValueGroup.visible(false);
                    this.EVVINEXQueryRangeOrdinals.EnumName = EdtHelper.GetEdtStringTruncated("", "EVVINEXEnumName");
                    this.EVVINEXQueryRangeOrdinals.EnumElementName = EdtHelper.GetEdtStringTruncated("", "EVVINEXEnumElementName");
                    this.EVVINEXQueryRangeOrdinals.QueryValue = EdtHelper.GetEdtStringTruncated("", "EVVINEXQueryValue");
                }
                else if (EqualHelper.Equal(ordinalType, ExtensibleEnumValues.EVVINEXRangeOrdinalType_Values.EnumElement))
                {
                    TableFieldGroup.visible(false);
                    EnumElementGroup.visible(true);
                    ValueGroup.visible(false);
                    this.EVVINEXQueryRangeOrdinals.TableName = EdtHelper.GetEdtStringTruncated("", "EVVINEXTableName");
                    this.EVVINEXQueryRangeOrdinals.FieldName = EdtHelper.GetEdtStringTruncated("", "EVVINEXFieldName");
                    this.EVVINEXQueryRangeOrdinals.QueryValue = EdtHelper.GetEdtStringTruncated("", "EVVINEXQueryValue");
                }
                else if (EqualHelper.Equal(ordinalType, ExtensibleEnumValues.EVVINEXRangeOrdinalType_Values.Value))
                {
                    TableFieldGroup.visible(false);
                    EnumElementGroup.visible(false);
                    ValueGroup.visible(true);
                    this.EVVINEXQueryRangeOrdinals.TableName = EdtHelper.GetEdtStringTruncated("", "EVVINEXTableName");
                    this.EVVINEXQueryRangeOrdinals.FieldName = EdtHelper.GetEdtStringTruncated("", "EVVINEXFieldName");
                    this.EVVINEXQueryRangeOrdinals.EnumName = EdtHelper.GetEdtStringTruncated("", "EVVINEXEnumName");
                    this.EVVINEXQueryRangeOrdinals.EnumElementName = EdtHelper.GetEdtStringTruncated("", "EVVINEXEnumElementName");
                }
                if (postUpdateDesign != null)
                { 
                    preEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // call the event handler
                    postUpdateDesign(preEventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_EVVINEXQueryOrdinal.xpp", @"Dynamics.AX.Application.Forms.EVVINEXQueryOrdinal::updateDesign", 83);
                if (enterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:EVVINEXQueryOrdinal.updateDesign", 1, @"Harbor Point Software");
                }
            }
        }

        #endregion // Form updateDesign
        #region Form getNewOrdinal

        [DebuggerHidden]
        public virtual int getNewOrdinal()
        {
            if (EVVINEXQueryOrdinalCoCHelper.getNewOrdinalList.Count > 0)
            {
                Stack<int> stack = getCallStack("getNewOrdinal");
                try
                {
                    stack.Push(0);
                    return EVVINEXQueryOrdinalCoCHelper.nextGetNewOrdinal(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCallStack("getNewOrdinal");
                    } // if
                }
            } // if
            return getNewOrdinalCore();
        }

        public int getNewOrdinalCore()
        {
            XppPrePostArgs preEventArgs = null;
            EVVINEXQueryRangeOrdinals EVVINEXQueryRangeOrdinals = null;
            int retVal;
            bool enterPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_EVVINEXQueryOrdinal.xpp", @"Dynamics.AX.Application.Forms.EVVINEXQueryOrdinal::getNewOrdinal", 104);
                enterPublisherScope = ManagedSessionState.EnterPublisherScope("form:EVVINEXQueryOrdinal.getNewOrdinal", 1, @"Harbor Point Software");
                if (preGetNewOrdinal != null || postGetNewOrdinal != null)
                {
                    preEventArgs = new XppPrePostArgs(this);
                    if (preGetNewOrdinal != null)
                    {
                        preGetNewOrdinal(preEventArgs);
                    }
                }

                int ord;
                ord = 0;
                bool gapFound = false;
                EVVINEXQueryRangeOrdinals = new EVVINEXQueryRangeOrdinals();
                EVVINEXQueryRangeOrdinals.Search(EVVINEXQueryRangeOrdinals.__tablehandle());
                FieldList fieldList = new FieldList();
                fieldList.Add(Dynamics.AX.Application.EVVINEXQueryRangeOrdinals.__k_Ordinal_ID, 0);
                EVVINEXQueryRangeOrdinals.AggregationList(fieldList);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(EVVINEXQueryRangeOrdinals, Dynamics.AX.Application.EVVINEXQueryRangeOrdinals.__k_QueryKey_ID), new valueNode(args().parm()), 18), EVVINEXQueryRangeOrdinals);
                Dictionary<Common, FieldList> fieldQ = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(fieldQ, EVVINEXQueryRangeOrdinals, EVVINEXQueryRangeOrdinals.__tablehandle(), Dynamics.AX.Application.EVVINEXQueryRangeOrdinals.__k_Ordinal_ID, 1, 0);
                PredefinedFunctions.OrderQ(fieldQ);
                while (EVVINEXQueryRangeOrdinals.NextRec())
                {
                    ord++;
                    if (ord != EVVINEXQueryRangeOrdinals.Ordinal)
                    {
                        gapFound = true;
                        break;
                    }
                }
                retVal = gapFound ? ord : ord + 1;
                if (postGetNewOrdinal != null)
                { 
                    preEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    preEventArgs.setReturnValue(retVal);
                    // call the event handler
                    postGetNewOrdinal(preEventArgs);
                    retVal = CastHelper.ObjectToInt(preEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_EVVINEXQueryOrdinal.xpp", @"Dynamics.AX.Application.Forms.EVVINEXQueryOrdinal::getNewOrdinal", 104);
                if (enterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:EVVINEXQueryOrdinal.getNewOrdinal", 1, @"Harbor Point Software");
                }
                EVVINEXQueryRangeOrdinals?.dispose();
            }
            return retVal;
        }

        #endregion // Form getNewOrdinal

        /// <summary>
        /// Type specific __InitMember.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool enterPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_EVVINEXQueryOrdinal.xpp", @"Dynamics.AX.Application.Forms.EVVINEXQueryOrdinal::__InitMember", 0);
                enterPublisherScope = ManagedSessionState.EnterPublisherScope("form:EVVINEXQueryOrdinal.__InitMember", 1, @"Harbor Point Software");
                // Datasources initialization
                {
                    EVVINEXQueryRangeOrdinals_ds = (QueryRangeOrdinalsDataSource)base.dataSource("EVVINEXQueryRangeOrdinals");
                }
                // Particle member initialization
                {
                    TableFieldGroup = (FormGroupControl)base.control(this.controlId("TableFieldGroup"));
                    EnumElementGroup = (FormGroupControl)base.control(this.controlId("EnumElementGroup"));
                    ValueGroup = (FormGroupControl)base.control(this.controlId("ValueGroup"));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_EVVINEXQueryOrdinal.xpp", @"Dynamics.AX.Application.Forms.EVVINEXQueryOrdinal::__InitMember", 0);
                if (enterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:EVVINEXQueryOrdinal.__InitMember", 1, @"Harbor Point Software");
                }
            }
        }

        /// <summary>
        /// Type specific __InitDataMethods.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool enterPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_EVVINEXQueryOrdinal.xpp", @"Dynamics.AX.Application.Forms.EVVINEXQueryOrdinal::__InitDataMethods", 0);
                enterPublisherScope = ManagedSessionState.EnterPublisherScope("form:EVVINEXQueryOrdinal.__InitDataMethods", 1, @"Harbor Point Software");
                {
                    this.addDisplayMethod("ordinalDescription", 1, 16, PredefinedFunctions.Typename2id("EVVINEXDescription"), 0, "EVVINEXQueryRangeOrdinals", true);
                }
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "EVVINEXQueryRangeOrdinals", true);
                // Static callable field that sets up the form extension data methods
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions =
                        FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("EVVINEXQueryOrdinal");
                }
                // Invoke the callable field to set up the form extension data methods
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_EVVINEXQueryOrdinal.xpp", @"Dynamics.AX.Application.Forms.EVVINEXQueryOrdinal::__InitDataMethods", 0);
                if (enterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:EVVINEXQueryOrdinal.__InitDataMethods", 1, @"Harbor Point Software");
                }
            }
        }

        private Stack<int> getCallStack(string methodName)
        {
            if (cocCallStacks == null)
            {
                cocCallStacks = new Dictionary<string, Stack<int>>();
            } // if
            Stack<int> stack;
            if (cocCallStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            } // if
            stack = new Stack<int>();
            cocCallStacks.Add(methodName, stack);
            return stack;
        }
        private void removeCallStack(string methodName)
        {
            cocCallStacks.Remove(methodName);
        }

        /// <summary>
        /// Shows debug information for extensions on the form run object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXQueryOrdinal), this);
            }
        } // __Extensions

        private EVVINEXQueryRangeOrdinals EVVINEXQueryRangeOrdinals
        {
            get
            {
                if (this._EVVINEXQueryRangeOrdinals == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("EVVINEXQueryRangeOrdinals");
                    if (formObjectSet == null)
                        return new EVVINEXQueryRangeOrdinals();
                    this._EVVINEXQueryRangeOrdinals = formObjectSet.cursor() as EVVINEXQueryRangeOrdinals;
                }
                return this._EVVINEXQueryRangeOrdinals;
            }
            set
            {
                this._EVVINEXQueryRangeOrdinals = value;
            }
        }

        private Query EVVINEXQueryRangeOrdinals_q
        {
            get
            {
                if (this._EVVINEXQueryRangeOrdinals_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("EVVINEXQueryRangeOrdinals");
                    this._EVVINEXQueryRangeOrdinals_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return this._EVVINEXQueryRangeOrdinals_q;
            }
            set
            {
                this._EVVINEXQueryRangeOrdinals_q = value;
            }
        }

        private QueryRun EVVINEXQueryRangeOrdinals_qr
        {
            get
            {
                if (this._EVVINEXQueryRangeOrdinals_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("EVVINEXQueryRangeOrdinals");
                    this._EVVINEXQueryRangeOrdinals_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return this._EVVINEXQueryRangeOrdinals_qr;
            }
            set
            {
                this._EVVINEXQueryRangeOrdinals_qr = value;
            }
        }
	
        private void __SetupArgs(xArgs _xArgs)
        {
            this.xArgs = _xArgs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("EVVINEXQueryOrdinal");
            }
            // Set the element property
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.EVVINEXQueryOrdinal");

        }
        
        /// <summary>
        /// Constructs a new instance of the EVVINEXQueryOrdinal form.
        /// </summary>
        /// <param name="args">The <c>xArgs</c> object runtime passes from the original call of the form from x++ code.</param>
        public EVVINEXQueryOrdinal(xArgs args)
        {
            __InitFields();
            __SetupArgs(args);
        }
        
        /// <summary>
        /// Initializes the extensible design of the form.
        /// </summary>
        /// <param name="formRun">Pass in the element property of the form, this.element.</param>
        static internal Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool enterPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_EVVINEXQueryOrdinal.xpp", @"Dynamics.AX.Application.Forms.EVVINEXQueryOrdinal::__InitializeExtDesign", 49);
                enterPublisherScope = ManagedSessionState.EnterPublisherScope("form:EVVINEXQueryOrdinal.__InitializeExtDesign", 1, @"Harbor Point Software");
                Form form = ((xFormRun)formRun).form();
                    FormBuildDesign design;
                    FormBuildDataSource ds;

                    design = form.design();
                    ds = form.dataSource("EVVINEXQueryRangeOrdinals");
                	return form;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_EVVINEXQueryOrdinal.xpp", @"Dynamics.AX.Application.Forms.EVVINEXQueryOrdinal::__InitializeExtDesign", 49);
                if (enterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:EVVINEXQueryOrdinal.__InitializeExtDesign", 1, @"Harbor Point Software");
                }
            }
        }
        
        private class QueryRangeOrdinalsDataSource : FormDataSource
        {
        #region Member variables
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EVVINEXQueryOrdinal _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EVVINEXQueryOrdinal _element;
        #endregion

        #region Properties

        // Typed access to AX Form
        private EVVINEXQueryOrdinal form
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

        // Typed access to AX Element property on base class
        private EVVINEXQueryOrdinal element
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
        #endregion // Properties
        
        public QueryRangeOrdinalsDataSource(IntPtr id, Object _form)
            : base(id)
        {
            form = (EVVINEXQueryOrdinal)_form;
            element = form;
        }
        
        public QueryRangeOrdinalsDataSource()
        {
        }
        
        public QueryRangeOrdinalsDataSource(IntPtr _id)
            : base(_id)
        {
        }
			
            [DebuggerHidden]
            public override void write()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "EVVINEXQueryRangeOrdinals", "EVVINEXQueryOrdinal"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "EVVINEXQueryRangeOrdinals", "EVVINEXQueryOrdinal");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[] { this });
                    return;
                }
                this.__n844c8953813173cd205a812c();
            }
            
            public override void __n844c8953813173cd205a812c()
            {
                bool enterPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_EVVINEXQueryOrdinal.xpp", @"Dynamics.AX.Application.Forms.EVVINEXQueryOrdinal+EVVINEXQueryRangeOrdinals::write", 119);
                    enterPublisherScope = ManagedSessionState.EnterPublisherScope("form:EVVINEXQueryOrdinal.write", 1, @"Harbor Point Software");

                if (element.closedOk())
                {
                    base.write();
                }
                
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_EVVINEXQueryOrdinal.xpp", @"Dynamics.AX.Application.Forms.EVVINEXQueryOrdinal+EVVINEXQueryRangeOrdinals::write", 119);
                    if (enterPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:EVVINEXQueryOrdinal.write", 1, @"Harbor Point Software");
                    }
                }
            }
            
            [DebuggerHidden]
            public override void initValue()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "EVVINEXQueryRangeOrdinals", "EVVINEXQueryOrdinal"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "EVVINEXQueryRangeOrdinals", "EVVINEXQueryOrdinal");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new object[] { this });
                    return;
                }
                this.__n94c64f38c8cd41aaf067bcc7();
            }
            
            public override void __n94c64f38c8cd41aaf067bcc7()
            {
                bool enterPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_EVVINEXQueryOrdinal.xpp", @"Dynamics.AX.Application.Forms.EVVINEXQueryOrdinal+EVVINEXQueryRangeOrdinals::initValue", 129);
                    enterPublisherScope = ManagedSessionState.EnterPublisherScope("form:EVVINEXQueryOrdinal.initValue", 1, @"Harbor Point Software");

                base.initValue();
                form.EVVINEXQueryRangeOrdinals.QueryKey = EdtHelper.GetEdtStringTruncated(element.args().parm(), "EVVINEXQueryKey");
                form.EVVINEXQueryRangeOrdinals.Ordinal = element.getNewOrdinal();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_EVVINEXQueryOrdinal.xpp", @"Dynamics.AX.Application.Forms.EVVINEXQueryOrdinal+EVVINEXQueryRangeOrdinals::initValue", 129);
                    if (enterPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:EVVINEXQueryOrdinal.initValue", 1, @"Harbor Point Software");
                    }
                }
            }
        }

        private class EVVINEXQueryRangeOrdinals_OrdinalType : FormComboBoxControl
        {
        #region Member variables
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EVVINEXQueryOrdinal _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EVVINEXQueryOrdinal _element;
        #endregion

        #region Properties

        // Typed access to AX Form
        private EVVINEXQueryOrdinal form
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

        // Typed access to AX Element property on base class
        private EVVINEXQueryOrdinal element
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
        #endregion // Properties
        
        public EVVINEXQueryRangeOrdinals_OrdinalType()
        {
        }
        
        public EVVINEXQueryRangeOrdinals_OrdinalType(IntPtr id, Object _form)
            : base(id)
        {
            form = (EVVINEXQueryOrdinal)_form;
            element = form;
        }
        
        public EVVINEXQueryRangeOrdinals_OrdinalType(IntPtr _id)
            : base(_id)
        {
        }
			
            public override bool modified()
            {
                bool enterPublisherScope = false;
                bool ret;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_EVVINEXQueryOrdinal.xpp", @"Dynamics.AX.Application.Forms.EVVINEXQueryOrdinal+EVVINEXQueryRangeOrdinals_OrdinalType::modified", 149);
                    enterPublisherScope = ManagedSessionState.EnterPublisherScope("form:EVVINEXQueryOrdinal.modified", 1, @"Harbor Point Software");
            
                ret = base.modified();
                element.updateDesign();
                return ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_EVVINEXQueryOrdinal.xpp", @"Dynamics.AX.Application.Forms.EVVINEXQueryOrdinal+EVVINEXQueryRangeOrdinals_OrdinalType::modified", 149);
                    if (enterPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:EVVINEXQueryOrdinal.modified", 1, @"Harbor Point Software");
                    }
                }
            }
        }

        private class EVVINEXQueryRangeOrdinals_TableName : FormStringControl
        {
        #region Member variables
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EVVINEXQueryOrdinal _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EVVINEXQueryOrdinal _element;
        #endregion

        #region Properties

        // Typed access to AX Form
        private EVVINEXQueryOrdinal form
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

        // Typed access to AX Element property on base class
        private EVVINEXQueryOrdinal element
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
        #endregion // Properties
        
        public EVVINEXQueryRangeOrdinals_TableName()
        {
        }
        
        public EVVINEXQueryRangeOrdinals_TableName(IntPtr id, Object _form)
            : base(id)
        {
            form = (EVVINEXQueryOrdinal)_form;
            element = form;
        }
        
        public EVVINEXQueryRangeOrdinals_TableName(IntPtr _id)
            : base(_id)
        {
        }
			
         public override void lookup()
            {
                bool enterPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_EVVINEXQueryOrdinal.xpp", @"Dynamics.AX.Application.Forms.EVVINEXQueryOrdinal+EVVINEXQueryRangeOrdinals_TableName::lookup", 162);
                    enterPublisherScope = ManagedSessionState.EnterPublisherScope("form:EVVINEXQueryOrdinal.lookup", 1, @"Harbor Point Software");

                AODXUIUtility.tableNameLookup(this);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_EVVINEXQueryOrdinal.xpp", @"Dynamics.AX.Application.Forms.EVVINEXQueryOrdinal+EVVINEXQueryRangeOrdinals_TableName::lookup", 162);
                    if (enterPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:EVVINEXQueryOrdinal.lookup", 1, @"Harbor Point Software");
                    }
                }
            }
            
            public override bool modified()
            {
                bool enterPublisherScope = false;
                bool ret;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_EVVINEXQueryOrdinal.xpp", @"Dynamics.AX.Application.Forms.EVVINEXQueryOrdinal+EVVINEXQueryRangeOrdinals_TableName::modified", 177);
                    enterPublisherScope = ManagedSessionState.EnterPublisherScope("form:EVVINEXQueryOrdinal.modified", 1, @"Harbor Point Software");
            
                ret = base.modified();
                AODXUIUtility.populateFieldNamesTmpTable(form.EVVINEXSystemFieldsBuff, form.EVVINEXQueryRangeOrdinals.TableName);
                return ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_EVVINEXQueryOrdinal.xpp", @"Dynamics.AX.Application.Forms.EVVINEXQueryOrdinal+EVVINEXQueryRangeOrdinals_TableName::modified", 177);
                    if (enterPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:EVVINEXQueryOrdinal.modified", 1, @"Harbor Point Software");
                    }
                }
            }
        }

        private class EVVINEXQueryRangeOrdinals_FieldName : FormStringControl
        {
        #region Member variables
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EVVINEXQueryOrdinal _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EVVINEXQueryOrdinal _element;
        #endregion

        #region Properties

        // Typed access to AX Form
        private EVVINEXQueryOrdinal form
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

        // Typed access to AX Element property on base class
        private EVVINEXQueryOrdinal element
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
        #endregion // Properties
        
        public EVVINEXQueryRangeOrdinals_FieldName()
        {
        }
        
        public EVVINEXQueryRangeOrdinals_FieldName(IntPtr id, Object _form)
            : base(id)
        {
            form = (EVVINEXQueryOrdinal)_form;
            element = form;
        }
        
        public EVVINEXQueryRangeOrdinals_FieldName(IntPtr _id)
            : base(_id)
        {
        }
			
         public override void lookup()
            {
                bool enterPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_EVVINEXQueryOrdinal.xpp", @"Dynamics.AX.Application.Forms.EVVINEXQueryOrdinal+EVVINEXQueryRangeOrdinals_FieldName::lookup", 190);
                    enterPublisherScope = ManagedSessionState.EnterPublisherScope("form:EVVINEXQueryOrdinal.lookup", 1, @"Harbor Point Software");

                AODXUIUtility.fieldNameLookup(this, form.EVVINEXSystemFieldsBuff);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_EVVINEXQueryOrdinal.xpp", @"Dynamics.AX.Application.Forms.EVVINEXQueryOrdinal+EVVINEXQueryRangeOrdinals_FieldName::lookup", 190);
                    if (enterPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:EVVINEXQueryOrdinal.lookup", 1, @"Harbor Point Software");
                    }
                }
            }
        }

        private class EVVINEXQueryRangeOrdinals_EnumName : FormStringControl
        {
        #region Member variables
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EVVINEXQueryOrdinal _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EVVINEXQueryOrdinal _element;
        #endregion

        #region Properties

        // Typed access to AX Form
        private EVVINEXQueryOrdinal form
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

        // Typed access to AX Element property on base class
        private EVVINEXQueryOrdinal element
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
        #endregion // Properties
        
        public EVVINEXQueryRangeOrdinals_EnumName()
        {
        }
        
        public EVVINEXQueryRangeOrdinals_EnumName(IntPtr id, Object _form)
            : base(id)
        {
            form = (EVVINEXQueryOrdinal)_form;
            element = form;
        }
        
        public EVVINEXQueryRangeOrdinals_EnumName(IntPtr _id)
            : base(_id)
        {
        }
			
         public override void lookup()
            {
                bool enterPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_EVVINEXQueryOrdinal.xpp", @"Dynamics.AX.Application.Forms.EVVINEXQueryOrdinal+EVVINEXQueryRangeOrdinals_EnumName::lookup", 203);
                    enterPublisherScope = ManagedSessionState.EnterPublisherScope("form:EVVINEXQueryOrdinal.lookup", 1, @"Harbor Point Software");

                AODXUIUtility.enumNameLookup(this);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_EVVINEXQueryOrdinal.xpp", @"Dynamics.AX.Application.Forms.EVVINEXQueryOrdinal+EVVINEXQueryRangeOrdinals_EnumName::lookup", 203);
                    if (enterPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:EVVINEXQueryOrdinal.lookup", 1, @"Harbor Point Software");
                    }
                }
            }
            
            public override bool modified()
            {
                bool enterPublisherScope = false;
                bool ret;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_EVVINEXQueryOrdinal.xpp", @"Dynamics.AX.Application.Forms.EVVINEXQueryOrdinal+EVVINEXQueryRangeOrdinals_EnumName::modified", 218);
                    enterPublisherScope = ManagedSessionState.EnterPublisherScope("form:EVVINEXQueryOrdinal.modified", 1, @"Harbor Point Software");
            
                ret = base.modified();
                AODXUIUtility.populateSystemElementsTmpTable(form.EVVINEXSystemElementsBuff, form.EVVINEXQueryRangeOrdinals.EnumName);
                return ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_EVVINEXQueryOrdinal.xpp", @"Dynamics.AX.Application.Forms.EVVINEXQueryOrdinal+EVVINEXQueryRangeOrdinals_EnumName::modified", 218);
                    if (enterPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:EVVINEXQueryOrdinal.modified", 1, @"Harbor Point Software");
                    }
                }
            }
        }

        private class EVVINEXQueryRangeOrdinals_EnumElementName : FormStringControl
        {
        #region Member variables
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EVVINEXQueryOrdinal _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EVVINEXQueryOrdinal _element;
        #endregion

        #region Properties

        // Typed access to AX Form
        private EVVINEXQueryOrdinal form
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

        // Typed access to AX Element property on base class
        private EVVINEXQueryOrdinal element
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
        #endregion // Properties
        
        public EVVINEXQueryRangeOrdinals_EnumElementName()
        {
        }
        
        public EVVINEXQueryRangeOrdinals_EnumElementName(IntPtr id, Object _form)
            : base(id)
        {
            form = (EVVINEXQueryOrdinal)_form;
            element = form;
        }
        
        public EVVINEXQueryRangeOrdinals_EnumElementName(IntPtr _id)
            : base(_id)
        {
        }
			
         public override void lookup()
            {
                bool enterPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_EVVINEXQueryOrdinal.xpp", @"Dynamics.AX.Application.Forms.EVVINEXQueryOrdinal+EVVINEXQueryRangeOrdinals_EnumElementName::lookup", 231);
                    enterPublisherScope = ManagedSessionState.EnterPublisherScope("form:EVVINEXQueryOrdinal.lookup", 1, @"Harbor Point Software");

                AODXUIUtility.elementNameLookup(this, form.EVVINEXSystemElementsBuff);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_EVVINEXQueryOrdinal.xpp", @"Dynamics.AX.Application.Forms.EVVINEXQueryOrdinal+EVVINEXQueryRangeOrdinals_EnumElementName::lookup", 231);
                    if (enterPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:EVVINEXQueryOrdinal.lookup", 1, @"Harbor Point Software");
                    }
                }
            }
        }

        private class OKButton : FormButtonControl
        {
        #region Member variables
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EVVINEXQueryOrdinal _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EVVINEXQueryOrdinal _element;
        #endregion

        #region Properties

        // Typed access to AX Form
        private EVVINEXQueryOrdinal form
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

        // Typed access to AX Element property on base class
        private EVVINEXQueryOrdinal element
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
        #endregion // Properties
        
        public OKButton()
        {
        }
        
        public OKButton(IntPtr id, Object _form)
            : base(id)
        {
            form = (EVVINEXQueryOrdinal)_form;
            element = form;
        }
        
        public OKButton(IntPtr _id)
            : base(_id)
        {
        }
			
         public override void clicked()
            {
                bool enterPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_EVVINEXQueryOrdinal.xpp", @"Dynamics.AX.Application.Forms.EVVINEXQueryOrdinal+OKButton::clicked", 245);
                    enterPublisherScope = ManagedSessionState.EnterPublisherScope("form:EVVINEXQueryOrdinal.clicked", 1, @"Harbor Point Software");

                base.clicked();
                element.closeOk();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_EVVINEXQueryOrdinal.xpp", @"Dynamics.AX.Application.Forms.EVVINEXQueryOrdinal+OKButton::clicked", 245);
                    if (enterPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:EVVINEXQueryOrdinal.clicked", 1, @"Harbor Point Software");
                    }
                }
            }
        }

        private class CancelButton : FormButtonControl
        {
        #region Member variables
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EVVINEXQueryOrdinal _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EVVINEXQueryOrdinal _element;
        #endregion

        #region Properties

        // Typed access to AX Form
        private EVVINEXQueryOrdinal form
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

        // Typed access to AX Element property on base class
        private EVVINEXQueryOrdinal element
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
        #endregion // Properties
        
        public CancelButton()
        {
        }
        
        public CancelButton(IntPtr id, Object _form)
            : base(id)
        {
            form = (EVVINEXQueryOrdinal)_form;
            element = form;
        }
        
        public CancelButton(IntPtr _id)
            : base(_id)
        {
        }
			
         public override void clicked()
            {
                bool enterPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_EVVINEXQueryOrdinal.xpp", @"Dynamics.AX.Application.Forms.EVVINEXQueryOrdinal+CancelButton::clicked", 259);
                    enterPublisherScope = ManagedSessionState.EnterPublisherScope("form:EVVINEXQueryOrdinal.clicked", 1, @"Harbor Point Software");

                base.clicked();
                element.closeCancel();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_EVVINEXQueryOrdinal.xpp", @"Dynamics.AX.Application.Forms.EVVINEXQueryOrdinal+CancelButton::clicked", 259);
                    if (enterPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:EVVINEXQueryOrdinal.clicked", 1, @"Harbor Point Software");
                    }
                }
            }
        }
        
        public class EVVINEXQueryOrdinalCoCHelper
        {
            public static List<InitDelegate> initList = new List<InitDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<RunDelegate> runList = new List<RunDelegate>(4);
            public static List<Type> runTypeList = new List<Type>(4);
            public static List<UpdateDesignDelegate> updateDesignList = new List<UpdateDesignDelegate>(4);
            public static List<Type> updateDesignTypeList = new List<Type>(4);
            public static List<GetNewOrdinalDelegate> getNewOrdinalList = new List<GetNewOrdinalDelegate>(4);
            public static List<Type> getNewOrdinalTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static void nextInit(EVVINEXQueryOrdinal instance)
            {
                Stack<int> hierarchyCounterForCoCMethod = instance.getCallStack("init");
                if (hierarchyCounterForCoCMethod != null && initList != null && hierarchyCounterForCoCMethod.Count != 0)
                {
                    int position = hierarchyCounterForCoCMethod.Peek();
                    if (position < initList.Count)
                    {
                        while (position < initTypeList.Count)
                        {
                            if (instance.GetType().Equals(initTypeList[position]) || instance.GetType().IsSubclassOf(initTypeList[position]))
                            {
                                break;
                            }
                            position++;
                        }
                        if (position < initList.Count)
                        {
                            InitDelegate next = initList[position];
                            hierarchyCounterForCoCMethod.Pop();
                            hierarchyCounterForCoCMethod.Push(position + 1);
                            next(instance);
                            return;
                        }
                        hierarchyCounterForCoCMethod.Pop();
                        hierarchyCounterForCoCMethod.Push(position);
                    }
                }
                instance.initCore();
            }
            [DebuggerHidden]
            public static void nextRun(EVVINEXQueryOrdinal instance)
            {
                Stack<int> hierarchyCounterForCoCMethod = instance.getCallStack("run");
                if (hierarchyCounterForCoCMethod != null && runList != null && hierarchyCounterForCoCMethod.Count != 0)
                {
                    int position = hierarchyCounterForCoCMethod.Peek();
                    if (position < runList.Count)
                    {
                        while (position < runTypeList.Count)
                        {
                            if (instance.GetType().Equals(runTypeList[position]) || instance.GetType().IsSubclassOf(runTypeList[position]))
                            {
                                break;
                            }
                            position++;
                        }
                        if (position < runList.Count)
                        {
                            RunDelegate next = runList[position];
                            hierarchyCounterForCoCMethod.Pop();
                            hierarchyCounterForCoCMethod.Push(position + 1);
                            next(instance);
                            return;
                        }
                        hierarchyCounterForCoCMethod.Pop();
                        hierarchyCounterForCoCMethod.Push(position);
                    }
                }
                instance.runCore();
            }
            [DebuggerHidden]
            public static void nextUpdateDesign(EVVINEXQueryOrdinal instance)
            {
                Stack<int> hierarchyCounterForCoCMethod = instance.getCallStack("updateDesign");
                if (hierarchyCounterForCoCMethod != null && updateDesignList != null && hierarchyCounterForCoCMethod.Count != 0)
                {
                    int position = hierarchyCounterForCoCMethod.Peek();
                    if (position < updateDesignList.Count)
                    {
                        while (position < updateDesignTypeList.Count)
                        {
                            if (instance.GetType().Equals(updateDesignTypeList[position]) || instance.GetType().IsSubclassOf(updateDesignTypeList[position]))
                            {
                                break;
                            }
                            position++;
                        }
                        if (position < updateDesignList.Count)
                        {
                            UpdateDesignDelegate next = updateDesignList[position];
                            hierarchyCounterForCoCMethod.Pop();
                            hierarchyCounterForCoCMethod.Push(position + 1);
                            next(instance);
                            return;
                        }
                        hierarchyCounterForCoCMethod.Pop();
                        hierarchyCounterForCoCMethod.Push(position);
                    }
                }
                instance.updateDesignCore();
            }
            [DebuggerHidden]
            public static int nextGetNewOrdinal(EVVINEXQueryOrdinal instance)
            {
                Stack<int> hierarchyCounterForCoCMethod = instance.getCallStack("getNewOrdinal");
                if (hierarchyCounterForCoCMethod != null && getNewOrdinalList != null && hierarchyCounterForCoCMethod.Count != 0)
                {
                    int position = hierarchyCounterForCoCMethod.Peek();
                    if (position < getNewOrdinalList.Count)
                    {
                        while (position < getNewOrdinalTypeList.Count)
                        {
                            if (instance.GetType().Equals(getNewOrdinalTypeList[position]) || instance.GetType().IsSubclassOf(getNewOrdinalTypeList[position]))
                            {
                                break;
                            }
                            position++;
                        }
                        if (position < getNewOrdinalList.Count)
                        {
                            GetNewOrdinalDelegate next = getNewOrdinalList[position];
                            hierarchyCounterForCoCMethod.Pop();
                            hierarchyCounterForCoCMethod.Push(position + 1);
                            return next(instance);
                        }
                        hierarchyCounterForCoCMethod.Pop();
                        hierarchyCounterForCoCMethod.Push(position);
                    }
                }
                return instance.getNewOrdinalCore();
            }
        }
        public delegate void InitDelegate(EVVINEXQueryOrdinal p0);
        public delegate void RunDelegate(EVVINEXQueryOrdinal p0);
        public delegate void UpdateDesignDelegate(EVVINEXQueryOrdinal p0);
        public delegate int GetNewOrdinalDelegate(EVVINEXQueryOrdinal p0);
    }
}
