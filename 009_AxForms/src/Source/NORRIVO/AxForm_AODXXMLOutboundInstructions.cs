namespace Dynamics.AX.Application.Forms
{
	using Dynamics.AX.Application.ExtensibleEnumValues;
	using Microsoft.Dynamics.Ax.Xpp;

	/// <summary>
	/// The <c>AODXXMLOutboundInstructions</c> form maintains the tree of XML outbound instructions of a document version.
	/// </summary>
	/// <remarks>
	/// The form has two data sources, <c>AODXXMLOutboundInstructions</c> and <c>EVVINEXQueryLinks</c>.
	/// </remarks>
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
	[Dynamics.AX.Application.Attributes.SuppressBPWarningAttribute("BPErrorUnknownLabel", "Designer bug?")]
	[Dynamics.AX.Application.Attributes.SuppressBPWarningAttribute("BPWarningFormDesignOrControlsWithCustomPattern", "Custom pattern used intentionally")]
	public partial class AODXXMLOutboundInstructions : FormRun
	{
		private InstructionsDataSource AODXXMLOutboundInstructions_ds;
		private QueryLinksDataSource EVVINEXQueryLinks_ds;
		private NavigationTree NavigationTreeControl;
		private AODXXMLOutboundInstructions_QueryKey QueryKeyControl;
		private AODXXMLOutboundInstructions_TableName TableNameControl;
		private AODXXMLOutboundInstructions_FieldName FieldNameControl;
		private AODXXMLOutboundInstructions_ObjectType ObjectTypeControl;
			#region Field Definitions
			// Define Field variables
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			public static readonly int                      FormId;

			// Execution Delegate for the init method that calls the PrePostHandlers
			public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initMethodDelegate;
			// Execution Delegate for the init method that calls the member post PrePostHandlers
			public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initMethodMemberPostDelegate;
			// Execution Delegate for the preview method that calls the PrePostHandlers
			public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate previewMethodDelegate;
			// Execution Delegate for the preview method that calls the member post PrePostHandlers
			public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate previewMethodMemberPostDelegate;
			// Execution Delegate for the updateDesign method that calls the PrePostHandlers
			public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateDesignMethodDelegate;
			// Execution Delegate for the updateDesign method that calls the member post PrePostHandlers
			public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateDesignMethodMemberPostDelegate;
			// Execution Delegate for the updateDesignQueryLinks method that calls the PrePostHandlers
			public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateDesignQueryLinksMethodDelegate;
			// Execution Delegate for the updateDesignQueryLinks method that calls the member post PrePostHandlers
			public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateDesignQueryLinksMethodMemberPostDelegate;
			// Execution Delegate for the createNode method that calls the PrePostHandlers
			public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate createNodeMethodDelegate;
			// Execution Delegate for the createNode method that calls the member post PrePostHandlers
			public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate createNodeMethodMemberPostDelegate;
			// Execution Delegate for the reCreateTree method that calls the PrePostHandlers
			public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate reCreateTreeMethodDelegate;
			// Execution Delegate for the reCreateTree method that calls the member post PrePostHandlers
			public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate reCreateTreeMethodMemberPostDelegate;
			// Execution Delegate for the buildTree method that calls the PrePostHandlers
			public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate buildTreeMethodDelegate;
			// Execution Delegate for the buildTree method that calls the member post PrePostHandlers
			public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate buildTreeMethodMemberPostDelegate;
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>> __DepthCounters;
			public EVVINEXArgs insArgs;
			public EVVINEXSystemFields EVVINEXSystemFieldsBuff;
			public EVVINEXSystemFields EVVINEXSystemFieldsBuffQLMain;
			public EVVINEXSystemFields EVVINEXSystemFieldsBuffQLParent;
			public System.Int32 activeSelectedIndex;
			public Microsoft.Dynamics.Ax.Xpp.Map autoNumMap;
			public Microsoft.Dynamics.Ax.Xpp.Map idxMap;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private Dynamics.AX.Application.AODXXMLOutboundInstructions          _AODXXMLOutboundInstructions; 
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private Query _AODXXMLOutboundInstructions_q; 
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private QueryRun _AODXXMLOutboundInstructions_qr; 
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private EVVINEXQueryLinks             _EVVINEXQueryLinks; 
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private Query _EVVINEXQueryLinks_q; 
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private QueryRun _EVVINEXQueryLinks_qr; 
			

			#region Controls
			
			public FormTabPageControl                       InstructionHeaderTabPage;
			public FormStringControl                        AODXXMLOutboundInstructions_CollectionName;
			public FormStringControl                        AODXXMLOutboundInstructions_NamespaceId;
			public FormStringControl                        AODXXMLOutboundInstructions_ObjectName;
			public FormStringControl                        AODXXMLOutboundInstructions_Format;
			public FormStringControl                        AODXXMLOutboundInstructions_Value;
			public FormStringControl                        AODXXMLOutboundInstructions_Expression;
			public FormTabPageControl                       QueryLinksTabPage;
			public HtmlViewerControl                        HtmlViewerControl1;
			#endregion

			public Form                                                         form;
			public AODXXMLOutboundInstructions                                  element;
			private xArgs                                                       xArgs;
			private static System.Action<xFormRun>                              CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
		#endregion

		#region Generated Code
		
		/// <summary>
		/// The constructor.
		/// </summary>
		public AODXXMLOutboundInstructions() 
		{
			__InitFields();
			Args args = new Args();
			args.name("AODXXMLOutboundInstructions");
			__SetupArgs(args);
		}

		public AODXXMLOutboundInstructions(xArgs args)
		{
			__InitFields();
			__SetupArgs(args);
		}

		private void __InitFields()
		{
			EVVINEXSystemFieldsBuff = new EVVINEXSystemFields();
			EVVINEXSystemFieldsBuffQLMain = new EVVINEXSystemFields();
			EVVINEXSystemFieldsBuffQLParent = new EVVINEXSystemFields();
		}

		private void __SetupArgs(xArgs args)
		{
			this.xArgs = args;
			if (this.xArgs.@object() == null)
			{
				this.xArgs.name("AODXXMLOutboundInstructions");
			}
			element = this;
			base.@new(this.xArgs);
			form = base.form();
			base.RegisterXppILImplementation("Forms.AODXXMLOutboundInstructions");
		}
		
		public override System.Int32 handle()
		{
			return FormId;
		}
		
		public override System.Int32 kernelhandle()
		{
			return FormId;
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
	    static AODXXMLOutboundInstructions()
	    {
            try
            {
			    FormId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.AODXXMLOutboundInstructions");
            }
            catch (System.Exception e)
            {
			    throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
	    }

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			System.Boolean executionPipeline = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions::__InitMember", 0U);

				executionPipeline = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXXMLOutboundInstructions.__InitMember", 1, "DrameTo LLC");

				AODXXMLOutboundInstructions_ds = (InstructionsDataSource)base.dataSource("AODXXMLOutboundInstructions");
				EVVINEXQueryLinks_ds = (QueryLinksDataSource)base.dataSource("EVVINEXQueryLinks");
				NavigationTreeControl = (NavigationTree)base.control(this.controlId("NavigationTree"));
				InstructionHeaderTabPage = (FormTabPageControl)base.control(this.controlId("InstructionHeaderTabPage"));
				QueryKeyControl = (AODXXMLOutboundInstructions_QueryKey)base.control(this.controlId("AODXXMLOutboundInstructions_QueryKey"));
				TableNameControl = (AODXXMLOutboundInstructions_TableName)base.control(this.controlId("AODXXMLOutboundInstructions_TableName"));
				FieldNameControl = (AODXXMLOutboundInstructions_FieldName)base.control(this.controlId("AODXXMLOutboundInstructions_FieldName"));
				AODXXMLOutboundInstructions_CollectionName = (FormStringControl)base.control(this.controlId("AODXXMLOutboundInstructions_CollectionName"));
				AODXXMLOutboundInstructions_NamespaceId = (FormStringControl)base.control(this.controlId("AODXXMLOutboundInstructions_NamespaceId"));
				ObjectTypeControl = (AODXXMLOutboundInstructions_ObjectType)base.control(this.controlId("AODXXMLOutboundInstructions_ObjectType"));
				AODXXMLOutboundInstructions_ObjectName = (FormStringControl)base.control(this.controlId("AODXXMLOutboundInstructions_ObjectName"));
				AODXXMLOutboundInstructions_Format = (FormStringControl)base.control(this.controlId("AODXXMLOutboundInstructions_Format"));
				AODXXMLOutboundInstructions_Value = (FormStringControl)base.control(this.controlId("AODXXMLOutboundInstructions_Value"));
				AODXXMLOutboundInstructions_Expression = (FormStringControl)base.control(this.controlId("AODXXMLOutboundInstructions_Expression"));
				QueryLinksTabPage = (FormTabPageControl)base.control(this.controlId("QueryLinksTabPage"));
				HtmlViewerControl1 = (HtmlViewerControl)base.control(this.controlId("HtmlViewerControl1"));
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions::__InitMember", 0U);

				if (executionPipeline)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXXMLOutboundInstructions.__InitMember", 1, "DrameTo LLC");
				}
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			System.Boolean executionPipeline = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions::__InitDataMethods", 0U);

				executionPipeline = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXXMLOutboundInstructions.__InitDataMethods", 1, "DrameTo LLC");

				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "AODXXMLOutboundInstructions", true);
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "EVVINEXQueryLinks", true);
				if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("AODXXMLOutboundInstructions");
				}
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions::__InitDataMethods", 0U);

				if (executionPipeline)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXXMLOutboundInstructions.__InitDataMethods", 1, "DrameTo LLC");
				}
			}
		}

		internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
		{
			System.Boolean executionPipeline = false;
			Form formDefinition;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions::__InitializeExtDesign", 115U);

				executionPipeline = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXXMLOutboundInstructions.__InitializeExtDesign", 1, "DrameTo LLC");

				formDefinition = formRun.form();
				FormBuildDesign design = formDefinition.design();
				FormBuildControl previewTabPage = design.control("PreviewTabPage") as FormBuildControl;
				HtmlViewerControlBuild htmlViewer = (HtmlViewerControlBuild)previewTabPage.addControlEx("HtmlViewerControl", "HtmlViewerControl1", null, true);
				((FormBuildControl)htmlViewer).autoDeclaration(true);
				((FormBuildControl)htmlViewer).name("HtmlViewerControl1");
				((FormBuildControl)htmlViewer).height(0, 3);
				((FormBuildControl)htmlViewer).width(0, 3);
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions::__InitializeExtDesign", 115U);

				if (executionPipeline)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXXMLOutboundInstructions.__InitializeExtDesign", 1, "DrameTo LLC");
				}
			}
			return formDefinition;
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXXMLOutboundInstructions), this); }
		}

		private Dynamics.AX.Application.AODXXMLOutboundInstructions AODXXMLOutboundInstructionsRecord
		{
			get
			{
				if (object.ReferenceEquals(_AODXXMLOutboundInstructions, null))
				{
					FormObjectSet dataSource = this.dataSource("AODXXMLOutboundInstructions");
					if (dataSource == null)
					{
						return new Dynamics.AX.Application.AODXXMLOutboundInstructions();
					}
					_AODXXMLOutboundInstructions = dataSource.cursor() as Dynamics.AX.Application.AODXXMLOutboundInstructions;
				}
				return _AODXXMLOutboundInstructions;
			}
			set { _AODXXMLOutboundInstructions = value; }
		}

		private Query AODXXMLOutboundInstructions_q
		{
			get
			{
				if (_AODXXMLOutboundInstructions_q == null)
				{
					FormObjectSet dataSource = this.dataSource("AODXXMLOutboundInstructions");
					_AODXXMLOutboundInstructions_q = ((FormDataSource)dataSource).query() as Query;
				}
				return _AODXXMLOutboundInstructions_q;
			}
			set { _AODXXMLOutboundInstructions_q = value; }
		}

		private QueryRun AODXXMLOutboundInstructions_qr
		{
			get
			{
				if (_AODXXMLOutboundInstructions_qr == null)
				{
					FormObjectSet dataSource = this.dataSource("AODXXMLOutboundInstructions");
					_AODXXMLOutboundInstructions_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
				}
				return _AODXXMLOutboundInstructions_qr;
			}
			set { _AODXXMLOutboundInstructions_qr = value; }
		}

		private EVVINEXQueryLinks EVVINEXQueryLinks
		{
			get
			{
				if (object.ReferenceEquals(_EVVINEXQueryLinks, null))
				{
					FormObjectSet dataSource = this.dataSource("EVVINEXQueryLinks");
					if (dataSource == null)
					{
						return new EVVINEXQueryLinks();
					}
					_EVVINEXQueryLinks = dataSource.cursor() as EVVINEXQueryLinks;
				}
				return _EVVINEXQueryLinks;
			}
			set { _EVVINEXQueryLinks = value; }
		}

		private Query EVVINEXQueryLinks_q
		{
			get
			{
				if (_EVVINEXQueryLinks_q == null)
				{
					FormObjectSet dataSource = this.dataSource("EVVINEXQueryLinks");
					_EVVINEXQueryLinks_q = ((FormDataSource)dataSource).query() as Query;
				}
				return _EVVINEXQueryLinks_q;
			}
			set { _EVVINEXQueryLinks_q = value; }
		}

		private QueryRun EVVINEXQueryLinks_qr
		{
			get
			{
				if (_EVVINEXQueryLinks_qr == null)
				{
					FormObjectSet dataSource = this.dataSource("EVVINEXQueryLinks");
					_EVVINEXQueryLinks_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
				}
				return _EVVINEXQueryLinks_qr;
			}
			set { _EVVINEXQueryLinks_qr = value; }
		}

		#region init methods and COC dispatcher

		[System.Diagnostics.DebuggerHidden]
		public override void init()
		{
			if (AODXXMLOutboundInstructionsCoCHelper.initList.Count <= 0)
			{
				this.init_Base();
				return;
			}
			System.Collections.Generic.Stack<System.Int32> stackCounter = null;
			try
			{
				stackCounter = this.GetDepthCounter("init");
				stackCounter.Push(0);
				AODXXMLOutboundInstructionsCoCHelper.InitNext(this);
			}
			finally
			{
				stackCounter.Pop();
				if (stackCounter.Count <= 0)
				{
					this.RemoveDepthCounter("init");
				}
			}
		}

		public void init_Base()
		{
			System.Boolean executionPipeline = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions::init", 25U);
				
				executionPipeline = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXXMLOutboundInstructions.init", 1, "DrameTo LLC");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
				try
				{
					using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						__InitializeExtDesign(this);
					}
            
					if ((initMethodDelegate != null) ||(initMethodMemberPostDelegate != null))
					{
						prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
						if (initMethodDelegate != null)
						{
							initMethodDelegate(prePostArgs);
						}
					}
					insArgs = this.args().parmObject() as EVVINEXArgs;
            
					base.init();

					reCreateTree();

					if (initMethodMemberPostDelegate != null)
					{
						prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
						initMethodMemberPostDelegate(prePostArgs);
					}
				}
				finally
				{
					Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions::init", 25U);

				if (executionPipeline)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXXMLOutboundInstructions.init", 1, "DrameTo LLC");
				}
			}
		}
		#endregion

		#region preview methods and COC dispatcher

		[System.Diagnostics.DebuggerHidden]
		public virtual void preview()
		{
			if (AODXXMLOutboundInstructionsCoCHelper.previewList.Count <= 0)
			{
				this.preview_Base();
				return;
			}
			System.Collections.Generic.Stack<System.Int32> stackCounter = null;
			try
			{
				stackCounter = this.GetDepthCounter("preview");
				stackCounter.Push(0);
				AODXXMLOutboundInstructionsCoCHelper.PreviewNext(this);
			}
			finally
			{
				stackCounter.Pop();
				if (stackCounter.Count <= 0)
				{
					this.RemoveDepthCounter("preview");
				}
			}
		}

		public void preview_Base()
		{
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
			System.Boolean executionPipeline = false;
			System.Text.StringBuilder xmloutput;
			Dynamics.AX.Application.AODXXMLOutboundConfiguration config;
			Microsoft.Dynamics.Ax.Xpp.NoYes singlefilecreate;
			System.Xml.XmlWriterSettings setting;
			System.Xml.XmlWriter instructions = null;
			Microsoft.Dynamics.Ax.Xpp.ListIterator cellsIterator;
			System.Xml.XmlWriter writer = null;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions::preview", 88U);
				
				executionPipeline = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXXMLOutboundInstructions.preview", 1, "DrameTo LLC");
            
				if ((previewMethodDelegate != null) ||(previewMethodMemberPostDelegate != null))
				{
					prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (previewMethodDelegate != null)
					{
						previewMethodDelegate(prePostArgs);
					}
				}
				xmloutput = new System.Text.StringBuilder(); 
				config = new Dynamics.AX.Application.AODXXMLOutboundConfiguration(); 
				singlefilecreate = EVVINEXFileSysOutboundDoc.individualFilePerRecord(insArgs.paramDocumentKey(), insArgs.paramDocumentVersion());
				config = EVVINEXFileSysOutboundDoc.getXMLConfiguration(insArgs.paramDocumentKey(), insArgs.paramDocumentVersion());
				setting = EVVINEXFileSysOutboundDoc.getXMLSettings(config); 
				if (singlefilecreate == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes)
				{
					AODXXMLOutboundInstructionsIM xmlinstructions = AODXXMLOutboundInstructionsIM.construct(insArgs.paramDocumentKey(), insArgs.paramDocumentVersion(), config);
					xmlinstructions.initializeQuery();
					xmlinstructions.queryNext();
					try
					{
						instructions = System.Xml.XmlWriter.Create(xmloutput, setting);
						AODXXMLOutboundInstructionsIM subinstruction = null;
						cellsIterator = null;
						instructions.WriteStartDocument();
						if (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(xmlinstructions.collectionName) > 0)
						{
							instructions.WriteStartElement(xmlinstructions.collectionName);
						}
						instructions.WriteStartElement(xmlinstructions.objectName);
						cellsIterator = new Microsoft.Dynamics.Ax.Xpp.ListIterator(xmlinstructions.parmChildrenInstructions());

						while (cellsIterator.More())
						{
							subinstruction = cellsIterator.Value() as AODXXMLOutboundInstructionsIM;
							subinstruction.run(instructions);
							cellsIterator.Next();
						}
						instructions.WriteEndElement();
						if (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(xmlinstructions.collectionName) > 0)
						{
							instructions.WriteEndElement();
						}
						instructions.WriteEndDocument();
						instructions.Flush();
					}
					finally
					{
						if (instructions != null)
						{
							((System.IDisposable)(instructions)).Dispose();
						}
					}
				}
				else
				{
					try
					{
						writer = System.Xml.XmlWriter.Create(xmloutput, setting);
						writer.WriteStartDocument();
						AODXXMLOutboundInstructionsIM instructionIM = AODXXMLOutboundInstructionsIM.construct(insArgs.paramDocumentKey(), insArgs.paramDocumentVersion(), config);
						instructionIM.run(writer,1);
						writer.WriteEndDocument();
						writer.Flush();
					}
					finally
					{
						if (writer != null)
						{
							((System.IDisposable)(writer)).Dispose();
						}
					}
				}
				string xmlstring = xmloutput.ToString();
				xmlstring = System.Web.HttpUtility.HtmlEncode(xmlstring);
				string outputstr = "<!DOCTYPE html><html><body><code>" + xmlstring + "</code></body></html>";
				HtmlViewerControl1.parmHtml(outputstr);
				if (previewMethodMemberPostDelegate != null)
				{
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					previewMethodMemberPostDelegate(prePostArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions::preview", 88U);

				if (executionPipeline)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXXMLOutboundInstructions.preview", 1, "DrameTo LLC");
				}
			}
		}
		#endregion

		#region updateDesign methods and COC dispatcher

		[System.Diagnostics.DebuggerHidden]
		public virtual void updateDesign()
		{
			if (AODXXMLOutboundInstructionsCoCHelper.updateDesignList.Count <= 0)
			{
				this.updateDesign_Base();
				return;
			}
			System.Collections.Generic.Stack<System.Int32> stackCounter = null;
			try
			{
				stackCounter = this.GetDepthCounter("updateDesign");
				stackCounter.Push(0);
				AODXXMLOutboundInstructionsCoCHelper.UpdateDesignNext(this);
			}
			finally
			{
				stackCounter.Pop();
				if (stackCounter.Count <= 0)
				{
					this.RemoveDepthCounter("updateDesign");
				}
			}
		}

		public void updateDesign_Base()
		{
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
			System.Boolean executionPipeline = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions::updateDesign", 201U);
				
				executionPipeline = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXXMLOutboundInstructions.updateDesign", 1, "DrameTo LLC");
            
				if ((updateDesignMethodDelegate != null) ||(updateDesignMethodMemberPostDelegate != null))
				{
					prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (updateDesignMethodDelegate != null)
					{
						updateDesignMethodDelegate(prePostArgs);
					}
				}
				if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(AODXXMLOutboundInstructionsRecord.RecId, 0))
				{
					InstructionHeaderTabPage.caption(@"");
					QueryKeyControl.visible(false);
					AODXXMLOutboundInstructions_CollectionName.visible(false);
					ObjectTypeControl.visible(false);
					AODXXMLOutboundInstructions_ObjectName.visible(false);
					AODXXMLOutboundInstructions_NamespaceId.visible(false);
					TableNameControl.visible(false);
					FieldNameControl.visible(false);
					AODXXMLOutboundInstructions_Format.visible(false);
					AODXXMLOutboundInstructions_Value.visible(false);
					AODXXMLOutboundInstructions_Expression.visible(false);
					QueryLinksTabPage.visible(false);
				}
				else
				{
					AODXXMLOutboundInstructionType instructionType = AODXXMLOutboundInstructionsRecord.InstructionType;
					switch(instructionType)
					{
						case AODXXMLOutboundInstructionType.Query:
							InstructionHeaderTabPage.caption(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("EVVINEX","QueryProperties"));
							QueryKeyControl.visible(true);
							AODXXMLOutboundInstructions_CollectionName.visible(true);
							ObjectTypeControl.visible(false);
							AODXXMLOutboundInstructions_ObjectName.visible(true);
							AODXXMLOutboundInstructions_ObjectName.label(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("EVVINEX","ElementName"));
							AODXXMLOutboundInstructions_NamespaceId.visible(false);
							TableNameControl.visible(false);
							FieldNameControl.visible(false);
							AODXXMLOutboundInstructions_Format.visible(false);
							AODXXMLOutboundInstructions_Value.visible(false);
							AODXXMLOutboundInstructions_Expression.visible(false);
							if(AODXXMLOutboundInstructionsRecord.InstructionParent == 0)
							{
								QueryLinksTabPage.visible(false);
							}
							else
							{
								QueryLinksTabPage.visible(true);
							}
							break;
					case AODXXMLOutboundInstructionType.Object:
							if(AODXXMLOutboundInstructionsRecord.ObjectType == AODXXMLObjectType_Values.Element)
							{
								InstructionHeaderTabPage.caption(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("EVVINEX","ElementProperties"));
								AODXXMLOutboundInstructions_ObjectName.label(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("EVVINEX","ElementName"));
							}
							else if(AODXXMLOutboundInstructionsRecord.ObjectType == AODXXMLObjectType_Values.Attribute)
							{
								InstructionHeaderTabPage.caption(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("EVVINEX","AttributeProperties"));
								AODXXMLOutboundInstructions_ObjectName.label(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("EVVINEX","AttributeName"));
							}
							QueryKeyControl.visible(true);
							AODXXMLOutboundInstructions_CollectionName.visible(false);
							ObjectTypeControl.visible(true);
							AODXXMLOutboundInstructions_ObjectName.visible(true);
							AODXXMLOutboundInstructions_NamespaceId.visible(false);
							TableNameControl.visible(true);
							FieldNameControl.visible(true);
							AODXXMLOutboundInstructions_Format.visible(true);
							AODXXMLOutboundInstructions_Expression.visible(false);
							AODXXMLOutboundInstructions_Value.visible(false);
							AODXUIUtility.populateFieldNamesTmpTable(EVVINEXSystemFieldsBuff, AODXXMLOutboundInstructionsRecord.TableName);
							QueryLinksTabPage.visible(false);
							break;
					case AODXXMLOutboundInstructionType.Action:
							InstructionHeaderTabPage.caption(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("EVVINEX","ActionProperties"));
							QueryKeyControl.visible(true);
							AODXXMLOutboundInstructions_CollectionName.visible(false);
							ObjectTypeControl.visible(false);
							AODXXMLOutboundInstructions_ObjectName.visible(false);
							AODXXMLOutboundInstructions_NamespaceId.visible(false);
							TableNameControl.visible(true);
							FieldNameControl.visible(true);
							AODXXMLOutboundInstructions_Format.visible(false);
							AODXXMLOutboundInstructions_Expression.visible(false);
							AODXXMLOutboundInstructions_Value.visible(true);
							AODXUIUtility.populateFieldNamesTmpTable(EVVINEXSystemFieldsBuff, AODXXMLOutboundInstructionsRecord.TableName);
							QueryLinksTabPage.visible(false);
							break;
					case AODXXMLOutboundInstructionType.Expression:
							InstructionHeaderTabPage.caption(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("EVVINEX","ExpressionProperties"));
							if(AODXXMLOutboundInstructionsRecord.ObjectType == AODXXMLObjectType_Values.Element)
							{
								AODXXMLOutboundInstructions_ObjectName.label(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("EVVINEX","ElementName"));
							}
							else if(AODXXMLOutboundInstructionsRecord.ObjectType == AODXXMLObjectType_Values.Attribute)
							{
								AODXXMLOutboundInstructions_ObjectName.label(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("EVVINEX","AttributeName"));
							}
							QueryKeyControl.visible(false);
							AODXXMLOutboundInstructions_CollectionName.visible(false);
							ObjectTypeControl.visible(true);
							AODXXMLOutboundInstructions_ObjectName.visible(true);
							AODXXMLOutboundInstructions_NamespaceId.visible(true);
							TableNameControl.visible(false);
							FieldNameControl.visible(false);
							AODXXMLOutboundInstructions_Format.visible(false);
							AODXXMLOutboundInstructions_Expression.visible(true);
							AODXXMLOutboundInstructions_Value.visible(false);
							QueryLinksTabPage.visible(false);
							break;
					}
				}
				if (updateDesignMethodMemberPostDelegate != null)
				{
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					updateDesignMethodMemberPostDelegate(prePostArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions::updateDesign", 201U);

				if (executionPipeline)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXXMLOutboundInstructions.updateDesign", 1, "DrameTo LLC");
				}
			}
		}
		#endregion

		#region updateDesignQueryLinks methods and COC dispatcher

		[System.Diagnostics.DebuggerHidden]
		public virtual void updateDesignQueryLinks()
		{
			if (AODXXMLOutboundInstructionsCoCHelper.updateDesignQueryLinksList.Count <= 0)
			{
				this.updateDesignQueryLinks_Base();
				return;
			}
			System.Collections.Generic.Stack<System.Int32> stackCounter = null;
			try
			{
				stackCounter = this.GetDepthCounter("updateDesignQueryLinks");
				stackCounter.Push(0);
				AODXXMLOutboundInstructionsCoCHelper.UpdateDesignQueryLinksNext(this);
			}
			finally
			{
				stackCounter.Pop();
				if (stackCounter.Count <= 0)
				{
					this.RemoveDepthCounter("updateDesignQueryLinks");
				}
			}
		}

		public void updateDesignQueryLinks_Base()
		{
			System.Boolean executionPipeline = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions::updateDesignQueryLinks", 213U);
				
				executionPipeline = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXXMLOutboundInstructions.updateDesignQueryLinks", 1, "DrameTo LLC");
            
				if ((updateDesignQueryLinksMethodDelegate != null) ||(updateDesignQueryLinksMethodMemberPostDelegate != null))
				{
					prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (updateDesignQueryLinksMethodDelegate != null)
					{
						updateDesignQueryLinksMethodDelegate(prePostArgs);
					}
				}
				if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.EVVINEXQueryLinks.RecId, 0))
				{
					AODXUIUtility.populateFieldNamesTmpTable(EVVINEXSystemFieldsBuffQLMain, this.EVVINEXQueryLinks.TableName);
					AODXUIUtility.populateFieldNamesTmpTable(EVVINEXSystemFieldsBuffQLParent, this.EVVINEXQueryLinks.ParentTableName);
				}
				if (updateDesignQueryLinksMethodMemberPostDelegate != null)
				{
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					updateDesignQueryLinksMethodMemberPostDelegate(prePostArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions::updateDesignQueryLinks", 213U);

				if (executionPipeline)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXXMLOutboundInstructions.updateDesignQueryLinks", 1, "DrameTo LLC");
				}
			}
		}
		#endregion

		#region createNode methods and COC dispatcher

		[System.Diagnostics.DebuggerHidden]
		public virtual void createNode([System.Runtime.InteropServices.In] AODXXMLOutboundInstructionType _instructionType, [System.Runtime.InteropServices.In] System.Int32 _treeIndexParent)
		{
			if (AODXXMLOutboundInstructionsCoCHelper.createNodeList.Count <= 0)
			{
				this.createNode_Base(_instructionType, _treeIndexParent);
				return;
			}
			System.Collections.Generic.Stack<System.Int32> stackCounter = null;
			try
			{
				stackCounter = this.GetDepthCounter("createNode");
				stackCounter.Push(0);
				AODXXMLOutboundInstructionsCoCHelper.CreateNodeNext(this, _instructionType, _treeIndexParent);
			}
			finally
			{
				stackCounter.Pop();
				if (stackCounter.Count <= 0)
				{
					this.RemoveDepthCounter("createNode");
				}
			}
		}

		public void createNode_Base([System.Runtime.InteropServices.In] AODXXMLOutboundInstructionType _instructionType, [System.Runtime.InteropServices.In] System.Int32 _treeIndexParent)
		{
			System.Boolean executionPipeline = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
			Dynamics.AX.Application.AODXXMLOutboundInstructions aodxxmlinstr = null;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions::createNode", 264U);
				
				executionPipeline = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXXMLOutboundInstructions.createNode", 1, "DrameTo LLC");
            
				if ((createNodeMethodDelegate != null) ||(createNodeMethodMemberPostDelegate != null))
				{
					prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (createNodeMethodDelegate != null)
					{
						prePostArgs.addArg("_instructionType", _instructionType);
						prePostArgs.addArg("_treeIndexParent", _treeIndexParent);
						createNodeMethodDelegate(prePostArgs);
						_instructionType = (AODXXMLOutboundInstructionType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_instructionType"));
						_treeIndexParent = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_treeIndexParent"));
					}
				}
				aodxxmlinstr = new Dynamics.AX.Application.AODXXMLOutboundInstructions(); 
				System.Int32 id = 0; 
				System.Int32 newId = _treeIndexParent == 0 ? 0 : Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(idxMap.lookup(_treeIndexParent)); 
				AODXXMLOutboundInstructions_ds.create();
				AODXXMLOutboundInstructionsRecord.Clear();
				aodxxmlinstr.Find(aodxxmlinstr.__tablehandle()); 
				Microsoft.Dynamics.Ax.Xpp.FieldList ls = new Microsoft.Dynamics.Ax.Xpp.FieldList(); 
				System.Int32 fldId = Dynamics.AX.Application.AODXXMLOutboundInstructions.__k_AutoNum_ID;
				ls.Add(fldId,123); 
				aodxxmlinstr.AggregationList(ls); 
				Microsoft.Dynamics.Ax.Xpp.binNode keyMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(aodxxmlinstr, Dynamics.AX.Application.AODXXMLOutboundInstructions.__k_DocumentKey_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(insArgs.paramDocumentKey()), 18);
				Microsoft.Dynamics.Ax.Xpp.binNode versionMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(aodxxmlinstr, Dynamics.AX.Application.AODXXMLOutboundInstructions.__k_DocumentVersion_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(insArgs.paramDocumentVersion()), 18);
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(keyMatch, versionMatch, 13), aodxxmlinstr);
				aodxxmlinstr.EndFind();
				AODXXMLOutboundInstructionsRecord.AutoNum = aodxxmlinstr.AutoNum + 1; 
				AODXXMLOutboundInstructionsRecord.DocumentKey = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(insArgs.paramDocumentKey(), "EVVINEXDocumentKey");
				AODXXMLOutboundInstructionsRecord.DocumentVersion = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(insArgs.paramDocumentVersion(), "EVVINEXDocumentVersion");
				AODXXMLOutboundInstructionsRecord.InstructionType = _instructionType;
				aodxxmlinstr.Find(aodxxmlinstr.__tablehandle()); 
				Microsoft.Dynamics.Ax.Xpp.FieldList lsOrder = new Microsoft.Dynamics.Ax.Xpp.FieldList(); 
				System.Int32 fldIdOrder = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(aodxxmlinstr.__tablehandle(), "RecId");
				lsOrder.Add(fldIdOrder,121); 
				aodxxmlinstr.AggregationList(lsOrder); 
				Microsoft.Dynamics.Ax.Xpp.binNode orderKeyMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(aodxxmlinstr, Dynamics.AX.Application.AODXXMLOutboundInstructions.__k_DocumentKey_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(insArgs.paramDocumentKey()), 18);
				Microsoft.Dynamics.Ax.Xpp.binNode orderVersionMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(aodxxmlinstr, Dynamics.AX.Application.AODXXMLOutboundInstructions.__k_DocumentVersion_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(insArgs.paramDocumentVersion()), 18);
				Microsoft.Dynamics.Ax.Xpp.binNode parentMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(aodxxmlinstr, Dynamics.AX.Application.AODXXMLOutboundInstructions.__k_InstructionParent_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(newId), 18);
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(orderKeyMatch, orderVersionMatch, 13), parentMatch, 13), aodxxmlinstr);
				aodxxmlinstr.EndFind();
				AODXXMLOutboundInstructionsRecord.ListOrder =  Global.int642int(aodxxmlinstr.RecId) + 1;
				if (_treeIndexParent == 0)
				{
					AODXXMLOutboundInstructionsRecord.InstructionParent = 0;
				}
				else
				{
					AODXXMLOutboundInstructionsRecord.InstructionParent = newId;
				}
				AODXXMLOutboundInstructionsRecord.Insert(); 
				AODXXMLOutboundInstructions_ds.reread();
				AODXXMLOutboundInstructions_ds.refresh();
				FormTreeItem newcItem = null;
				newcItem = (FormTreeItem)((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)new FormTreeItem()).VerifyKernelClass();
				newcItem.text(AODXXMLOutboundInstructionsRecord.nodeCaption());
				newcItem.data(AODXXMLOutboundInstructionsRecord.RecId);
				id = NavigationTreeControl.addItem(_treeIndexParent,0, newcItem); 
				idxMap.insert(id, AODXXMLOutboundInstructionsRecord.AutoNum); 
				autoNumMap.insert(AODXXMLOutboundInstructionsRecord.AutoNum,id);
				NavigationTreeControl.select(id); 
				if (createNodeMethodMemberPostDelegate != null)
				{
					prePostArgs.setArg("_instructionType", _instructionType);
					prePostArgs.setArg("_treeIndexParent", _treeIndexParent);
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					createNodeMethodMemberPostDelegate(prePostArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions::createNode", 264U);

				if (executionPipeline)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXXMLOutboundInstructions.createNode", 1, "DrameTo LLC");
				}
				aodxxmlinstr?.dispose();
			}
		}
		#endregion

		#region reCreateTree methods and COC dispatcher

		[System.Diagnostics.DebuggerHidden]
		public virtual void reCreateTree()
		{
			if (AODXXMLOutboundInstructionsCoCHelper.reCreateTreeList.Count <= 0)
			{
				this.reCreateTree_Base();
				return;
			}
			System.Collections.Generic.Stack<System.Int32> stackCounter = null;
			try
			{
				stackCounter = this.GetDepthCounter("reCreateTree");
				stackCounter.Push(0);
				AODXXMLOutboundInstructionsCoCHelper.ReCreateTreeNext(this);
			}
			finally
			{
				stackCounter.Pop();
				if (stackCounter.Count <= 0)
				{
					this.RemoveDepthCounter("reCreateTree");
				}
			}
		}

		public void reCreateTree_Base()
		{
			System.Boolean executionPipeline = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions::reCreateTree", 276U);
				
				executionPipeline = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXXMLOutboundInstructions.reCreateTree", 1, "DrameTo LLC");
            
				if ((reCreateTreeMethodDelegate != null) ||(reCreateTreeMethodMemberPostDelegate != null))
				{
					prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (reCreateTreeMethodDelegate != null)
					{
						reCreateTreeMethodDelegate(prePostArgs);
					}
				}
				idxMap = new Microsoft.Dynamics.Ax.Xpp.Map(Microsoft.Dynamics.Ax.Xpp.Types.Integer,Microsoft.Dynamics.Ax.Xpp.Types.Integer); 
				autoNumMap = new Microsoft.Dynamics.Ax.Xpp.Map(Microsoft.Dynamics.Ax.Xpp.Types.Integer,Microsoft.Dynamics.Ax.Xpp.Types.Integer); 
				buildTree(0L, 0);
				if (reCreateTreeMethodMemberPostDelegate != null)
				{
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					reCreateTreeMethodMemberPostDelegate(prePostArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions::reCreateTree", 276U);

				if (executionPipeline)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXXMLOutboundInstructions.reCreateTree", 1, "DrameTo LLC");
				}
			}
		}
		#endregion

		#region buildTree methods and COC dispatcher

		[System.Diagnostics.DebuggerHidden]
		public virtual void buildTree([System.Runtime.InteropServices.In] System.Int64 _parentAutoNum, [System.Runtime.InteropServices.In] System.Int32 _treeIndexParent)
		{
			if (AODXXMLOutboundInstructionsCoCHelper.buildTreeList.Count <= 0)
			{
				this.buildTree_Base(_parentAutoNum, _treeIndexParent);
				return;
			}
			System.Collections.Generic.Stack<System.Int32> stackCounter = null;
			try
			{
				stackCounter = this.GetDepthCounter("buildTree");
				stackCounter.Push(0);
				AODXXMLOutboundInstructionsCoCHelper.BuildTreeNext(this, _parentAutoNum, _treeIndexParent);
			}
			finally
			{
				stackCounter.Pop();
				if (stackCounter.Count <= 0)
				{
					this.RemoveDepthCounter("buildTree");
				}
			}
		}

		public void buildTree_Base([System.Runtime.InteropServices.In] System.Int64 _parentAutoNum, [System.Runtime.InteropServices.In] System.Int32 _treeIndexParent)
		{
			System.Boolean executionPipeline = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions::buildTree", 308U);
				
				executionPipeline = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXXMLOutboundInstructions.buildTree", 1, "DrameTo LLC");
            
				if ((buildTreeMethodDelegate != null) ||(buildTreeMethodMemberPostDelegate != null))
				{
					prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (buildTreeMethodDelegate != null)
					{
						prePostArgs.addArg("_parentAutoNum", _parentAutoNum);
						prePostArgs.addArg("_treeIndexParent", _treeIndexParent);
						buildTreeMethodDelegate(prePostArgs);
						_parentAutoNum = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg("_parentAutoNum"));
						_treeIndexParent = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_treeIndexParent"));
					}
				}
				FormTreeItem cItem = null; 
				System.Int32 id = 0; 
				Dynamics.AX.Application.AODXXMLOutboundInstructions aodxml = new Dynamics.AX.Application.AODXXMLOutboundInstructions(); 
				aodxml.Search(aodxml.__tablehandle()); 
				Microsoft.Dynamics.Ax.Xpp.binNode parentMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(aodxml, Dynamics.AX.Application.AODXXMLOutboundInstructions.__k_InstructionParent_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_parentAutoNum), 18);
				Microsoft.Dynamics.Ax.Xpp.binNode keyMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(aodxml, Dynamics.AX.Application.AODXXMLOutboundInstructions.__k_DocumentKey_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(insArgs.paramDocumentKey()), 18);
				Microsoft.Dynamics.Ax.Xpp.binNode versionMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(aodxml, Dynamics.AX.Application.AODXXMLOutboundInstructions.__k_DocumentVersion_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(insArgs.paramDocumentVersion()), 18);
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(parentMatch, keyMatch, 13), versionMatch, 13), aodxml);
				System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> orderFields = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(orderFields, aodxml, aodxml.__tablehandle(), Dynamics.AX.Application.AODXXMLOutboundInstructions.__k_ListOrder_ID, 1, 0);
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.OrderQ(orderFields);
				while (aodxml.NextRec())
					{
					cItem = (FormTreeItem)((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)new FormTreeItem()).VerifyKernelClass();
					cItem.text(aodxml.nodeCaption());
					cItem.data(aodxml.RecId);
					if(aodxml.InstructionParent == 0)
					{
						cItem.stateExpanded(true); 
					}
					id = NavigationTreeControl.addItem(_treeIndexParent,0, cItem); 
					idxMap.insert(id, aodxml.AutoNum); 
					autoNumMap.insert(aodxml.AutoNum,id); 
					buildTree((System.Int64)aodxml.AutoNum, id);
					}
				if (buildTreeMethodMemberPostDelegate != null)
				{
					prePostArgs.setArg("_parentAutoNum", _parentAutoNum);
					prePostArgs.setArg("_treeIndexParent", _treeIndexParent);
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					buildTreeMethodMemberPostDelegate(prePostArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions::buildTree", 308U);

				if (executionPipeline)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXXMLOutboundInstructions.buildTree", 1, "DrameTo LLC");
				}
			}
		}
		#endregion

		#region Methods

		public class AODXXMLOutboundInstructionsCoCHelper 
		{
			public static System.Collections.Generic.List<InitDelegate> initList = new System.Collections.Generic.List<InitDelegate>(4);
			public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<PreviewDelegate> previewList = new System.Collections.Generic.List<PreviewDelegate>(4);
			public static System.Collections.Generic.List<System.Type> previewTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<UpdateDesignDelegate> updateDesignList = new System.Collections.Generic.List<UpdateDesignDelegate>(4);
			public static System.Collections.Generic.List<System.Type> updateDesignTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<UpdateDesignQueryLinksDelegate> updateDesignQueryLinksList = new System.Collections.Generic.List<UpdateDesignQueryLinksDelegate>(4);
			public static System.Collections.Generic.List<System.Type> updateDesignQueryLinksTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<CreateNodeDelegate> createNodeList = new System.Collections.Generic.List<CreateNodeDelegate>(4);
			public static System.Collections.Generic.List<System.Type> createNodeTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<ReCreateTreeDelegate> reCreateTreeList = new System.Collections.Generic.List<ReCreateTreeDelegate>(4);
			public static System.Collections.Generic.List<System.Type> reCreateTreeTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<BuildTreeDelegate> buildTreeList = new System.Collections.Generic.List<BuildTreeDelegate>(4);
			public static System.Collections.Generic.List<System.Type> buildTreeTypeList = new System.Collections.Generic.List<System.Type>(4);

			[System.Diagnostics.DebuggerHidden]
			public static void InitNext(AODXXMLOutboundInstructions instance)
			{
				System.Collections.Generic.Stack<System.Int32> stackCounter = instance.GetDepthCounter("init");
				if (stackCounter != null && AODXXMLOutboundInstructionsCoCHelper.initList != null && stackCounter.Count != 0)
				{
					System.Int32 index;
					if ((index = stackCounter.Peek()) < AODXXMLOutboundInstructionsCoCHelper.initList.Count)
					{
						while (index < AODXXMLOutboundInstructionsCoCHelper.initTypeList.Count && !instance.GetType().Equals(AODXXMLOutboundInstructionsCoCHelper.initTypeList[index]) && !instance.GetType().IsSubclassOf(AODXXMLOutboundInstructionsCoCHelper.initTypeList[index]))
						{
							index += 1;
						}
						if (index < AODXXMLOutboundInstructionsCoCHelper.initList.Count)
						{
							stackCounter.Pop();
							stackCounter.Push(index + 1);
							AODXXMLOutboundInstructionsCoCHelper.initList[index].Invoke(instance);
							return;
						}
						stackCounter.Pop();
						stackCounter.Push(index);
					}
				}
		
				instance.init_Base();
			}

			[System.Diagnostics.DebuggerHidden]
			public static void PreviewNext(AODXXMLOutboundInstructions instance)
			{
				System.Collections.Generic.Stack<System.Int32> stackCounter = instance.GetDepthCounter("preview");
				if (stackCounter != null && AODXXMLOutboundInstructionsCoCHelper.previewList != null && stackCounter.Count != 0)
				{
					System.Int32 index;
					if ((index = stackCounter.Peek()) < AODXXMLOutboundInstructionsCoCHelper.previewList.Count)
					{
						while (index < AODXXMLOutboundInstructionsCoCHelper.previewTypeList.Count && !instance.GetType().Equals(AODXXMLOutboundInstructionsCoCHelper.previewTypeList[index]) && !instance.GetType().IsSubclassOf(AODXXMLOutboundInstructionsCoCHelper.previewTypeList[index]))
						{
							index += 1;
						}
						if (index < AODXXMLOutboundInstructionsCoCHelper.previewList.Count)
						{
							stackCounter.Pop();
							stackCounter.Push(index + 1);
							AODXXMLOutboundInstructionsCoCHelper.previewList[index].Invoke(instance);
							return;
						}
						stackCounter.Pop();
						stackCounter.Push(index);
					}
				}
		
				instance.preview_Base();
			}

			[System.Diagnostics.DebuggerHidden]
			public static void UpdateDesignNext(AODXXMLOutboundInstructions instance)
			{
				System.Collections.Generic.Stack<System.Int32> stackCounter = instance.GetDepthCounter("updateDesign");
				if (stackCounter != null && AODXXMLOutboundInstructionsCoCHelper.updateDesignList != null && stackCounter.Count != 0)
				{
					System.Int32 index;
					if ((index = stackCounter.Peek()) < AODXXMLOutboundInstructionsCoCHelper.updateDesignList.Count)
					{
						while (index < AODXXMLOutboundInstructionsCoCHelper.updateDesignTypeList.Count && !instance.GetType().Equals(AODXXMLOutboundInstructionsCoCHelper.updateDesignTypeList[index]) && !instance.GetType().IsSubclassOf(AODXXMLOutboundInstructionsCoCHelper.updateDesignTypeList[index]))
						{
							index += 1;
						}
						if (index < AODXXMLOutboundInstructionsCoCHelper.updateDesignList.Count)
						{
							stackCounter.Pop();
							stackCounter.Push(index + 1);
							AODXXMLOutboundInstructionsCoCHelper.updateDesignList[index].Invoke(instance);
							return;
						}
						stackCounter.Pop();
						stackCounter.Push(index);
					}
				}
		
				instance.updateDesign_Base();
			}

			[System.Diagnostics.DebuggerHidden]
			public static void UpdateDesignQueryLinksNext(AODXXMLOutboundInstructions instance)
			{
				System.Collections.Generic.Stack<System.Int32> stackCounter = instance.GetDepthCounter("updateDesignQueryLinks");
				if (stackCounter != null && AODXXMLOutboundInstructionsCoCHelper.updateDesignQueryLinksList != null && stackCounter.Count != 0)
				{
					System.Int32 index;
					if ((index = stackCounter.Peek()) < AODXXMLOutboundInstructionsCoCHelper.updateDesignQueryLinksList.Count)
					{
						while (index < AODXXMLOutboundInstructionsCoCHelper.updateDesignQueryLinksTypeList.Count && !instance.GetType().Equals(AODXXMLOutboundInstructionsCoCHelper.updateDesignQueryLinksTypeList[index]) && !instance.GetType().IsSubclassOf(AODXXMLOutboundInstructionsCoCHelper.updateDesignQueryLinksTypeList[index]))
						{
							index += 1;
						}
						if (index < AODXXMLOutboundInstructionsCoCHelper.updateDesignQueryLinksList.Count)
						{
							stackCounter.Pop();
							stackCounter.Push(index + 1);
							AODXXMLOutboundInstructionsCoCHelper.updateDesignQueryLinksList[index].Invoke(instance);
							return;
						}
						stackCounter.Pop();
						stackCounter.Push(index);
					}
				}
		
				instance.updateDesignQueryLinks_Base();
			}

			[System.Diagnostics.DebuggerHidden]
			public static void CreateNodeNext(AODXXMLOutboundInstructions instance, AODXXMLOutboundInstructionType arg0, System.Int32 arg1)
			{
				System.Collections.Generic.Stack<System.Int32> stackCounter = instance.GetDepthCounter("createNode");
				if (stackCounter != null && AODXXMLOutboundInstructionsCoCHelper.createNodeList != null && stackCounter.Count != 0)
				{
					System.Int32 index;
					if ((index = stackCounter.Peek()) < AODXXMLOutboundInstructionsCoCHelper.createNodeList.Count)
					{
						while (index < AODXXMLOutboundInstructionsCoCHelper.createNodeTypeList.Count && !instance.GetType().Equals(AODXXMLOutboundInstructionsCoCHelper.createNodeTypeList[index]) && !instance.GetType().IsSubclassOf(AODXXMLOutboundInstructionsCoCHelper.createNodeTypeList[index]))
						{
							index += 1;
						}
						if (index < AODXXMLOutboundInstructionsCoCHelper.createNodeList.Count)
						{
							stackCounter.Pop();
							stackCounter.Push(index + 1);
							AODXXMLOutboundInstructionsCoCHelper.createNodeList[index].Invoke(instance, arg0, arg1);
							return;
						}
						stackCounter.Pop();
						stackCounter.Push(index);
					}
				}
		
				instance.createNode_Base(arg0, arg1);
			}

			[System.Diagnostics.DebuggerHidden]
			public static void ReCreateTreeNext(AODXXMLOutboundInstructions instance)
			{
				System.Collections.Generic.Stack<System.Int32> stackCounter = instance.GetDepthCounter("reCreateTree");
				if (stackCounter != null && AODXXMLOutboundInstructionsCoCHelper.reCreateTreeList != null && stackCounter.Count != 0)
				{
					System.Int32 index;
					if ((index = stackCounter.Peek()) < AODXXMLOutboundInstructionsCoCHelper.reCreateTreeList.Count)
					{
						while (index < AODXXMLOutboundInstructionsCoCHelper.reCreateTreeTypeList.Count && !instance.GetType().Equals(AODXXMLOutboundInstructionsCoCHelper.reCreateTreeTypeList[index]) && !instance.GetType().IsSubclassOf(AODXXMLOutboundInstructionsCoCHelper.reCreateTreeTypeList[index]))
						{
							index += 1;
						}
						if (index < AODXXMLOutboundInstructionsCoCHelper.reCreateTreeList.Count)
						{
							stackCounter.Pop();
							stackCounter.Push(index + 1);
							AODXXMLOutboundInstructionsCoCHelper.reCreateTreeList[index].Invoke(instance);
							return;
						}
						stackCounter.Pop();
						stackCounter.Push(index);
					}
				}
		
				instance.reCreateTree_Base();
			}

			[System.Diagnostics.DebuggerHidden]
			public static void BuildTreeNext(AODXXMLOutboundInstructions instance, System.Int64 arg0, System.Int32 arg1)
			{
				System.Collections.Generic.Stack<System.Int32> stackCounter = instance.GetDepthCounter("buildTree");
				if (stackCounter != null && AODXXMLOutboundInstructionsCoCHelper.buildTreeList != null && stackCounter.Count != 0)
				{
					System.Int32 index;
					if ((index = stackCounter.Peek()) < AODXXMLOutboundInstructionsCoCHelper.buildTreeList.Count)
					{
						while (index < AODXXMLOutboundInstructionsCoCHelper.buildTreeTypeList.Count && !instance.GetType().Equals(AODXXMLOutboundInstructionsCoCHelper.buildTreeTypeList[index]) && !instance.GetType().IsSubclassOf(AODXXMLOutboundInstructionsCoCHelper.buildTreeTypeList[index]))
						{
							index += 1;
						}
						if (index < AODXXMLOutboundInstructionsCoCHelper.buildTreeList.Count)
						{
							stackCounter.Pop();
							stackCounter.Push(index + 1);
							AODXXMLOutboundInstructionsCoCHelper.buildTreeList[index].Invoke(instance, arg0, arg1);
							return;
						}
						stackCounter.Pop();
						stackCounter.Push(index);
					}
				}
		
				instance.buildTree_Base(arg0, arg1);
			}
		}

		public delegate void BuildTreeDelegate(AODXXMLOutboundInstructions p0, System.Int64 p1, System.Int32 p2);
		public delegate void CreateNodeDelegate(AODXXMLOutboundInstructions p0, AODXXMLOutboundInstructionType p1, System.Int32 p2);
		public delegate void InitDelegate(AODXXMLOutboundInstructions p0);
		public delegate void PreviewDelegate(AODXXMLOutboundInstructions p0);
		public delegate void ReCreateTreeDelegate(AODXXMLOutboundInstructions p0);
		public delegate void UpdateDesignDelegate(AODXXMLOutboundInstructions p0);
		public delegate void UpdateDesignQueryLinksDelegate(AODXXMLOutboundInstructions p0);

		private System.Collections.Generic.Stack<System.Int32> GetDepthCounter(System.String methodName)
		{
			if (__DepthCounters == null)
			{
				__DepthCounters = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>>();
			}
			System.Collections.Generic.Stack<System.Int32> stackCounter;
			if (__DepthCounters.TryGetValue(methodName, out stackCounter))
			{
				return stackCounter;
			}
			else
			{
				stackCounter = new System.Collections.Generic.Stack<System.Int32>();
				__DepthCounters.Add(methodName, stackCounter);
				return stackCounter;
			}
		}
		
		private void RemoveDepthCounter(System.String methodName)
		{
			__DepthCounters.Remove(methodName);
		}

		private class InstructionsDataSource : FormDataSource
		{
			#region Field Definitions
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private AODXXMLOutboundInstructions _form;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private AODXXMLOutboundInstructions _element;

			private AODXXMLOutboundInstructions form
			{
				get { return this._form; }
				set { this._form = value; }
			}

			private AODXXMLOutboundInstructions element
			{
				get { return this._element; }
				set { this._element = value; }
			}
			#endregion
		
			public InstructionsDataSource(System.IntPtr _formRunOrKernelHandle, System.Object _callingClass) : base(_formRunOrKernelHandle)
			{
				form = (AODXXMLOutboundInstructions)_callingClass;

				element = form;
			}

			public InstructionsDataSource() : base()
			{
			}

			public InstructionsDataSource(System.IntPtr _kernelHandle) : base(_kernelHandle)
			{
			}

			#region Methods
		
			[System.Diagnostics.DebuggerHidden]
			public override void initValue()
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "AODXXMLOutboundInstructions", "AODXXMLOutboundInstructions"))
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "AODXXMLOutboundInstructions", "AODXXMLOutboundInstructions");
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new System.Object[] { this });
				}
				else
				{
					this.__n94c64f38c8cd41aaf067bcc7();
				}
			}

			public override void __n94c64f38c8cd41aaf067bcc7()
			{
				System.Boolean executionPipeline = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions+AODXXMLOutboundInstructions::initValue", 321U);
				
					executionPipeline = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXXMLOutboundInstructions.initValue", 1, "DrameTo LLC");
					
					base.initValue();
					form.AODXXMLOutboundInstructionsRecord.DocumentKey = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(form.insArgs.paramDocumentKey(), "EVVINEXDocumentKey");
					form.AODXXMLOutboundInstructionsRecord.DocumentVersion = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(form.insArgs.paramDocumentVersion(), "EVVINEXDocumentVersion");
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions+AODXXMLOutboundInstructions::initValue", 321U);

					if (executionPipeline)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXXMLOutboundInstructions.initValue", 1, "DrameTo LLC");
					}
				}
			}
		
			[System.Diagnostics.DebuggerHidden]
			public override System.Int32 active()
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "AODXXMLOutboundInstructions", "AODXXMLOutboundInstructions"))
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "AODXXMLOutboundInstructions", "AODXXMLOutboundInstructions");
					return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new System.Object[] { this }));
				}
				else
				{
					return this.__nc17c2e91d92137fa308bd418();
				}
			}

			public override System.Int32 __nc17c2e91d92137fa308bd418()
			{
				System.Boolean executionPipeline = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions+AODXXMLOutboundInstructions::active", 341U);
				
					executionPipeline = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXXMLOutboundInstructions.active", 1, "DrameTo LLC");
					
					System.Int32 ret = 0;
					ret = base.active();
					element.updateDesign();
					form.activeSelectedIndex = form.NavigationTreeControl.getSelection(); 
					element.preview();
					return ret;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions+AODXXMLOutboundInstructions::active", 341U);
				
					if (executionPipeline)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXXMLOutboundInstructions.active", 1, "DrameTo LLC");
					}
				}
			}
		
			[System.Diagnostics.DebuggerHidden]
			public override void write()
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "AODXXMLOutboundInstructions", "AODXXMLOutboundInstructions"))
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "AODXXMLOutboundInstructions", "AODXXMLOutboundInstructions");
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new System.Object[] { this });
				}
				else
				{
					this.__n844c8953813173cd205a812c();
				}
			}

			public override void __n844c8953813173cd205a812c()
			{
				System.Boolean executionPipeline = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions+AODXXMLOutboundInstructions::write", 357U);
				
					executionPipeline = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXXMLOutboundInstructions.write", 1, "DrameTo LLC");
					
					base.write();
					FormTreeItem item = form.NavigationTreeControl.getItem(form.activeSelectedIndex);
					if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(item))
					{
						item.text(form.AODXXMLOutboundInstructionsRecord.nodeCaption());
						form.NavigationTreeControl.setItem(item);
					}
					element.preview();
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions+AODXXMLOutboundInstructions::write", 357U);
				
					if (executionPipeline)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXXMLOutboundInstructions.write", 1, "DrameTo LLC");
					}
				}
			}
		
			[System.Diagnostics.DebuggerHidden]
			public override void executeQuery()
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "AODXXMLOutboundInstructions", "AODXXMLOutboundInstructions"))
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "AODXXMLOutboundInstructions", "AODXXMLOutboundInstructions");
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new System.Object[] { this });
				}
				else
				{
					this.__n995b7d92b48676e535db934e();
				}
			}

			public override void __n995b7d92b48676e535db934e()
			{
				System.Boolean executionPipeline = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions+AODXXMLOutboundInstructions::executeQuery", 367U);
				
					executionPipeline = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXXMLOutboundInstructions.executeQuery", 1, "DrameTo LLC");
					
					this.query().dataSourceName(@"AODXXMLOutboundInstructions").addRange(Dynamics.AX.Application.AODXXMLOutboundInstructions.__k_DocumentKey_ID).value(form.insArgs.paramDocumentKey());
					this.query().dataSourceName(@"AODXXMLOutboundInstructions").addRange(Dynamics.AX.Application.AODXXMLOutboundInstructions.__k_DocumentVersion_ID).value(form.insArgs.paramDocumentVersion());
					base.executeQuery();
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions+AODXXMLOutboundInstructions::executeQuery", 367U);
				
					if (executionPipeline)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXXMLOutboundInstructions.executeQuery", 1, "DrameTo LLC");
					}
				}
			}
		
			#endregion
		}
	
		private class QueryLinksDataSource : FormDataSource
		{
			#region Field Definitions
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private AODXXMLOutboundInstructions _form;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private AODXXMLOutboundInstructions _element;

			private AODXXMLOutboundInstructions form
			{
				get { return this._form; }
				set { this._form = value; }
			}

			private AODXXMLOutboundInstructions element
			{
				get { return this._element; }
				set { this._element = value; }
			}
			#endregion
		
			public QueryLinksDataSource(System.IntPtr _formRunOrKernelHandle, System.Object _callingClass) : base(_formRunOrKernelHandle)
			{
				form = (AODXXMLOutboundInstructions)_callingClass;

				element = form;
			}

			public QueryLinksDataSource() : base()
			{
			}

			public QueryLinksDataSource(System.IntPtr _kernelHandle) : base(_kernelHandle)
			{
			}

			#region Methods
		
			[System.Diagnostics.DebuggerHidden]
			public override System.Int32 active()
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "EVVINEXQueryLinks", "AODXXMLOutboundInstructions"))
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "EVVINEXQueryLinks", "AODXXMLOutboundInstructions");
					return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new System.Object[] { this }));
				}
				else
				{
					return this.__nc17c2e91d92137fa308bd418();
				}
			}

			public override System.Int32 __nc17c2e91d92137fa308bd418()
			{
				System.Boolean executionPipeline = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions+EVVINEXQueryLinks::active", 386U);
				
					executionPipeline = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXXMLOutboundInstructions.active", 1, "DrameTo LLC");
					
					System.Int32 retValue = 0;
					retValue = base.active();
					element.updateDesignQueryLinks();
					return retValue;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions+EVVINEXQueryLinks::active", 386U);
				
					if (executionPipeline)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXXMLOutboundInstructions.active", 1, "DrameTo LLC");
					}
				}
			}
		
			[System.Diagnostics.DebuggerHidden]
			public override void initValue()
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "EVVINEXQueryLinks", "AODXXMLOutboundInstructions"))
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "EVVINEXQueryLinks", "AODXXMLOutboundInstructions");
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new System.Object[] { this });
				}
				else
				{
					this.__n94c64f38c8cd41aaf067bcc7();
				}
			}

			public override void __n94c64f38c8cd41aaf067bcc7()
			{
				System.Boolean executionPipeline = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions+EVVINEXQueryLinks::initValue", 395U);
				
					executionPipeline = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXXMLOutboundInstructions.initValue", 1, "DrameTo LLC");
					
					base.initValue();
					form.EVVINEXQueryLinks.UniqueId = System.Guid.NewGuid();
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions+EVVINEXQueryLinks::initValue", 395U);
				
					if (executionPipeline)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXXMLOutboundInstructions.initValue", 1, "DrameTo LLC");
					}
				}
			}
		
			#endregion
		}
	
		private class NewQuery : FormButtonControl
		{
			#region Field Definitions
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private AODXXMLOutboundInstructions _form;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private AODXXMLOutboundInstructions _element;

			private AODXXMLOutboundInstructions form
			{
				get { return this._form; }
				set { this._form = value; }
			}

			private AODXXMLOutboundInstructions element
			{
				get { return this._element; }
				set { this._element = value; }
			}
			#endregion
		
			public NewQuery()
			{
			}

			public NewQuery(System.IntPtr _formRunOrKernelHandle, System.Object _callingClass) : base(_formRunOrKernelHandle)
			{
				form = (AODXXMLOutboundInstructions)_callingClass;

				element = form;
			}

			public NewQuery(System.IntPtr _kernelHandle) : base(_kernelHandle)
			{
			}

			#region Methods
		
			public override void clicked()
			{
				System.Boolean executionPipeline = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions+NewQuery::clicked", 409U);
				
					executionPipeline = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXXMLOutboundInstructions.clicked", 1, "DrameTo LLC");
					
					base.clicked();
					element.createNode(AODXXMLOutboundInstructionType.Query, form.NavigationTreeControl.getSelection());
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions+NewQuery::clicked", 409U);
				
					if (executionPipeline)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXXMLOutboundInstructions.clicked", 1, "DrameTo LLC");
					}
				}
			}

			#endregion
		}
	
		private class NewObject : FormButtonControl
		{
			#region Field Definitions
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private AODXXMLOutboundInstructions _form;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private AODXXMLOutboundInstructions _element;

			private AODXXMLOutboundInstructions form
			{
				get { return this._form; }
				set { this._form = value; }
			}

			private AODXXMLOutboundInstructions element
			{
				get { return this._element; }
				set { this._element = value; }
			}
			#endregion
		
			public NewObject()
			{
			}

			public NewObject(System.IntPtr _formRunOrKernelHandle, System.Object _callingClass) : base(_formRunOrKernelHandle)
			{
				form = (AODXXMLOutboundInstructions)_callingClass;

				element = form;
			}

			public NewObject(System.IntPtr _kernelHandle) : base(_kernelHandle)
			{
			}

			#region Methods
		
			public override void clicked()
			{
				System.Boolean executionPipeline = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions+NewObject::clicked", 423U);
				
					executionPipeline = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXXMLOutboundInstructions.clicked", 1, "DrameTo LLC");
					
					base.clicked();
					element.createNode(AODXXMLOutboundInstructionType.Object, form.NavigationTreeControl.getSelection());
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions+NewObject::clicked", 423U);
				
					if (executionPipeline)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXXMLOutboundInstructions.clicked", 1, "DrameTo LLC");
					}
				}
			}

			#endregion
		}
	
		private class NewAction : FormButtonControl
		{
			#region Field Definitions
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private AODXXMLOutboundInstructions _form;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private AODXXMLOutboundInstructions _element;

			private AODXXMLOutboundInstructions form
			{
				get { return this._form; }
				set { this._form = value; }
			}

			private AODXXMLOutboundInstructions element
			{
				get { return this._element; }
				set { this._element = value; }
			}
			#endregion
		
			public NewAction()
			{
			}

			public NewAction(System.IntPtr _formRunOrKernelHandle, System.Object _callingClass) : base(_formRunOrKernelHandle)
			{
				form = (AODXXMLOutboundInstructions)_callingClass;

				element = form;
			}

			public NewAction(System.IntPtr _kernelHandle) : base(_kernelHandle)
			{
			}

			#region Methods
		
			public override void clicked()
			{
				System.Boolean executionPipeline = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions+NewAction::clicked", 437U);
				
					executionPipeline = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXXMLOutboundInstructions.clicked", 1, "DrameTo LLC");
					
					base.clicked();
					element.createNode(AODXXMLOutboundInstructionType.Action, form.NavigationTreeControl.getSelection());
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions+NewAction::clicked", 437U);
				
					if (executionPipeline)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXXMLOutboundInstructions.clicked", 1, "DrameTo LLC");
					}
				}
			}

			#endregion
		}
	
		private class NewExpression : FormButtonControl
		{
			#region Field Definitions
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private AODXXMLOutboundInstructions _form;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private AODXXMLOutboundInstructions _element;

			private AODXXMLOutboundInstructions form
			{
				get { return this._form; }
				set { this._form = value; }
			}

			private AODXXMLOutboundInstructions element
			{
				get { return this._element; }
				set { this._element = value; }
			}
			#endregion
		
			public NewExpression()
			{
			}

			public NewExpression(System.IntPtr _formRunOrKernelHandle, System.Object _callingClass) : base(_formRunOrKernelHandle)
			{
				form = (AODXXMLOutboundInstructions)_callingClass;

				element = form;
			}

			public NewExpression(System.IntPtr _kernelHandle) : base(_kernelHandle)
			{
			}

			#region Methods
		
			public override void clicked()
			{
				System.Boolean executionPipeline = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions+NewExpression::clicked", 451U);
				
					executionPipeline = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXXMLOutboundInstructions.clicked", 1, "DrameTo LLC");
					
					base.clicked();
					element.createNode(AODXXMLOutboundInstructionType.Expression, form.NavigationTreeControl.getSelection());
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions+NewExpression::clicked", 451U);
				
					if (executionPipeline)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXXMLOutboundInstructions.clicked", 1, "DrameTo LLC");
					}
				}
			}

			#endregion
		}
	
		private class MoveNodeUpButton : FormButtonControl
		{
			#region Field Definitions
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private AODXXMLOutboundInstructions _form;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private AODXXMLOutboundInstructions _element;

			private AODXXMLOutboundInstructions form
			{
				get { return this._form; }
				set { this._form = value; }
			}

			private AODXXMLOutboundInstructions element
			{
				get { return this._element; }
				set { this._element = value; }
			}
			#endregion
		
			public MoveNodeUpButton()
			{
			}

			public MoveNodeUpButton(System.IntPtr _formRunOrKernelHandle, System.Object _callingClass) : base(_formRunOrKernelHandle)
			{
				form = (AODXXMLOutboundInstructions)_callingClass;

				element = form;
			}

			public MoveNodeUpButton(System.IntPtr _kernelHandle) : base(_kernelHandle)
			{
			}

			#region Methods
		
			public override void clicked()
			{
				System.Boolean executionPipeline = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions+MoveNodeUpButton::clicked", 488U);
				
					executionPipeline = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXXMLOutboundInstructions.clicked", 1, "DrameTo LLC");
					
					base.clicked();
					System.Int32 prevSibling = form.NavigationTreeControl.getPrevSibling(form.NavigationTreeControl.getSelection());
					System.Int32 sibAN = 0;
					System.Int32 currAN = form.AODXXMLOutboundInstructionsRecord.AutoNum;
					if(prevSibling != 0)
					{
						Dynamics.AX.Application.AODXXMLOutboundInstructions xmlinstr = new Dynamics.AX.Application.AODXXMLOutboundInstructions(); 
						sibAN = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(form.idxMap.lookup(prevSibling));
						xmlinstr.Find(xmlinstr.__tablehandle());
						xmlinstr.ForUpdate();
						xmlinstr.FirstOnly();
						Microsoft.Dynamics.Ax.Xpp.binNode keyMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(xmlinstr, Dynamics.AX.Application.AODXXMLOutboundInstructions.__k_DocumentKey_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(form.insArgs.paramDocumentKey()), 18);
						Microsoft.Dynamics.Ax.Xpp.binNode versionMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(xmlinstr, Dynamics.AX.Application.AODXXMLOutboundInstructions.__k_DocumentVersion_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(form.insArgs.paramDocumentVersion()), 18);
						Microsoft.Dynamics.Ax.Xpp.binNode autoNumMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(xmlinstr, Dynamics.AX.Application.AODXXMLOutboundInstructions.__k_AutoNum_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(sibAN), 18);
						Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(keyMatch, versionMatch, 13), autoNumMatch, 13), xmlinstr);
						xmlinstr.EndFind();
					
						Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
						xmlinstr.ListOrder = xmlinstr.ListOrder + 1;
						xmlinstr.Update(); 
						Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
						form.AODXXMLOutboundInstructionsRecord.Reread();
						form.AODXXMLOutboundInstructionsRecord.ListOrder = form.AODXXMLOutboundInstructionsRecord.ListOrder - 1;
						form.AODXXMLOutboundInstructionsRecord.Update();
						form.NavigationTreeControl.deleteAll();
						element.reCreateTree();
						form.NavigationTreeControl.select(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(form.autoNumMap.lookup(currAN)));
					}
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions+MoveNodeUpButton::clicked", 488U);
				
					if (executionPipeline)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXXMLOutboundInstructions.clicked", 1, "DrameTo LLC");
					}
				}
			}

			#endregion
		}
	
		private class MoveNodeDownButton : FormButtonControl
		{
			#region Field Definitions
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private AODXXMLOutboundInstructions _form;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private AODXXMLOutboundInstructions _element;

			private AODXXMLOutboundInstructions form
			{
				get { return this._form; }
				set { this._form = value; }
			}

			private AODXXMLOutboundInstructions element
			{
				get { return this._element; }
				set { this._element = value; }
			}
			#endregion
		
			public MoveNodeDownButton()
			{
			}

			public MoveNodeDownButton(System.IntPtr _formRunOrKernelHandle, System.Object _callingClass) : base(_formRunOrKernelHandle)
			{
				form = (AODXXMLOutboundInstructions)_callingClass;

				element = form;
			}

			public MoveNodeDownButton(System.IntPtr _kernelHandle) : base(_kernelHandle)
			{
			}

			#region Methods
		
			public override void clicked()
			{
				System.Boolean executionPipeline = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions+MoveNodeDownButton::clicked", 525U);
				
					executionPipeline = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXXMLOutboundInstructions.clicked", 1, "DrameTo LLC");
					
					base.clicked();
					System.Int32 nextSibling = form.NavigationTreeControl.getNextSibling(form.NavigationTreeControl.getSelection());
					System.Int32 sibAN = 0;
					System.Int32 currAN = form.AODXXMLOutboundInstructionsRecord.AutoNum;
					if(nextSibling != 0)
					{
						Dynamics.AX.Application.AODXXMLOutboundInstructions xmlinstr = new Dynamics.AX.Application.AODXXMLOutboundInstructions(); 
						sibAN = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(form.idxMap.lookup(nextSibling));
						xmlinstr.Find(xmlinstr.__tablehandle());
						xmlinstr.ForUpdate();
						xmlinstr.FirstOnly();
						Microsoft.Dynamics.Ax.Xpp.binNode keyMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(xmlinstr, Dynamics.AX.Application.AODXXMLOutboundInstructions.__k_DocumentKey_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(form.insArgs.paramDocumentKey()), 18);
						Microsoft.Dynamics.Ax.Xpp.binNode versionMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(xmlinstr, Dynamics.AX.Application.AODXXMLOutboundInstructions.__k_DocumentVersion_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(form.insArgs.paramDocumentVersion()), 18);
						Microsoft.Dynamics.Ax.Xpp.binNode autoNumMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(xmlinstr, Dynamics.AX.Application.AODXXMLOutboundInstructions.__k_AutoNum_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(sibAN), 18);
						Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(keyMatch, versionMatch, 13), autoNumMatch, 13), xmlinstr);
						xmlinstr.EndFind();
						Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
						xmlinstr.ListOrder = xmlinstr.ListOrder - 1;
						xmlinstr.Update(); 
						Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
						form.AODXXMLOutboundInstructionsRecord.Reread();
						form.AODXXMLOutboundInstructionsRecord.ListOrder = form.AODXXMLOutboundInstructionsRecord.ListOrder + 1;
						form.AODXXMLOutboundInstructionsRecord.Update();
						form.NavigationTreeControl.deleteAll();
						element.reCreateTree();
						form.NavigationTreeControl.select(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(form.autoNumMap.lookup(currAN)));
					}
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions+MoveNodeDownButton::clicked", 525U);
				
					if (executionPipeline)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXXMLOutboundInstructions.clicked", 1, "DrameTo LLC");
					}
				}
			}

			#endregion
		}
	
		private class DeleteNodeButton : FormButtonControl
		{
			#region Field Definitions
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private AODXXMLOutboundInstructions _form;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private AODXXMLOutboundInstructions _element;

			private AODXXMLOutboundInstructions form
			{
				get { return this._form; }
				set { this._form = value; }
			}

			private AODXXMLOutboundInstructions element
			{
				get { return this._element; }
				set { this._element = value; }
			}
			#endregion
		
			public DeleteNodeButton()
			{
			}

			public DeleteNodeButton(System.IntPtr _formRunOrKernelHandle, System.Object _callingClass) : base(_formRunOrKernelHandle)
			{
				form = (AODXXMLOutboundInstructions)_callingClass;

				element = form;
			}

			public DeleteNodeButton(System.IntPtr _kernelHandle) : base(_kernelHandle)
			{
			}

			#region Methods
		
			public override void clicked()
			{
				System.Boolean executionPipeline = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions+DeleteNodeButton::clicked", 551U);
				
					executionPipeline = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXXMLOutboundInstructions.clicked", 1, "DrameTo LLC");
					
					base.clicked();
					if(form.AODXXMLOutboundInstructionsRecord.InstructionParent != 0)
					{
						if(Box.yesNo(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("EVVINEX_MB", "DeleteNode"), DialogButton.No) == DialogButton.Yes)
						{
							form.AODXXMLOutboundInstructionsRecord.Delete(); 
							System.Int32 inst = form.NavigationTreeControl.getSelection();
							System.Int64 instAutoNum = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(form.idxMap.lookup(inst));
							form.NavigationTreeControl.delete(inst);
							form.idxMap.remove(inst);
							form.autoNumMap.remove(instAutoNum);
						}
					}
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions+DeleteNodeButton::clicked", 551U);
				
					if (executionPipeline)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXXMLOutboundInstructions.clicked", 1, "DrameTo LLC");
					}
				}
			}

			#endregion
		}

		private class NavigationTree : FormTreeControl
		{
			#region Field Definitions
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private AODXXMLOutboundInstructions _form;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private AODXXMLOutboundInstructions _element;

			private AODXXMLOutboundInstructions form
			{
				get { return this._form; }
				set { this._form = value; }
			}

			private AODXXMLOutboundInstructions element
			{
				get { return this._element; }
				set { this._element = value; }
			}
			#endregion
		
			public NavigationTree()
			{
			}

			public NavigationTree(System.IntPtr _formRunOrKernelHandle, System.Object _callingClass) : base(_formRunOrKernelHandle)
			{
				form = (AODXXMLOutboundInstructions)_callingClass;

				element = form;
			}

			public NavigationTree(System.IntPtr _kernelHandle) : base(_kernelHandle)
			{
			}

			#region Methods
		
			public override void selectionChanged(
				[System.Runtime.InteropServices.In] FormTreeItem _OldItem,
				[System.Runtime.InteropServices.In] FormTreeItem _NewItem,
				[System.Runtime.InteropServices.In] FormTreeSelect _how)
			{
				System.Boolean executionPipeline = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions+NavigationTree::selectionChanged", 569U);
				
					executionPipeline = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXXMLOutboundInstructions.selectionChanged", 1, "DrameTo LLC");
					
					base.selectionChanged(_OldItem, _NewItem, _how);
					System.Int64 idx = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(_NewItem.data());
					form.AODXXMLOutboundInstructions_ds.positionToRecordByValue(0xfffe, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int642str(idx));
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions+NavigationTree::selectionChanged", 569U);
				
					if (executionPipeline)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXXMLOutboundInstructions.selectionChanged", 1, "DrameTo LLC");
					}
				}
			}

			#endregion
		}
	
		private class AODXXMLOutboundInstructions_QueryKey : FormStringControl
		{
			#region Field Definitions
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private AODXXMLOutboundInstructions _form;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private AODXXMLOutboundInstructions _element;

			private AODXXMLOutboundInstructions form
			{
				get { return this._form; }
				set { this._form = value; }
			}

			private AODXXMLOutboundInstructions element
			{
				get { return this._element; }
				set { this._element = value; }
			}
			#endregion
		
			public AODXXMLOutboundInstructions_QueryKey()
			{
			}

			public AODXXMLOutboundInstructions_QueryKey(System.IntPtr _formRunOrKernelHandle, System.Object _callingClass) : base(_formRunOrKernelHandle)
			{
				form = (AODXXMLOutboundInstructions)_callingClass;

				element = form;
			}

			public AODXXMLOutboundInstructions_QueryKey(System.IntPtr _kernelHandle) : base(_kernelHandle)
			{
			}

			#region Methods
		
			public override void lookup()
			{
				System.Boolean executionPipeline = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions+AODXXMLOutboundInstructions_QueryKey::lookup", 591U);
				
					executionPipeline = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXXMLOutboundInstructions.lookup", 1, "DrameTo LLC");
					
					if(form.AODXXMLOutboundInstructionsRecord.InstructionType == AODXXMLOutboundInstructionType.Query)
					{
						AODXUIUtility.queryKeyLookup(this);
					}
					else if(form.AODXXMLOutboundInstructionsRecord.InstructionType == AODXXMLOutboundInstructionType.Object ||
					   form.AODXXMLOutboundInstructionsRecord.InstructionType == AODXXMLOutboundInstructionType.Action)
					{
						AODXUIUtility.queryKeyFilterLookup(this, form.insArgs.paramDocumentKey(), form.insArgs.paramDocumentVersion());
					}
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions+AODXXMLOutboundInstructions_QueryKey::lookup", 591U);
				
					if (executionPipeline)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXXMLOutboundInstructions.lookup", 1, "DrameTo LLC");
					}
				}
			}
		
			#endregion
		}
	
		private class AODXXMLOutboundInstructions_TableName : FormStringControl
		{
			#region Field Definitions
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private AODXXMLOutboundInstructions _form;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private AODXXMLOutboundInstructions _element;

			private AODXXMLOutboundInstructions form
			{
				get { return this._form; }
				set { this._form = value; }
			}

			private AODXXMLOutboundInstructions element
			{
				get { return this._element; }
				set { this._element = value; }
			}
			#endregion
		
			public AODXXMLOutboundInstructions_TableName()
			{
			}

			public AODXXMLOutboundInstructions_TableName(System.IntPtr _formRunOrKernelHandle, System.Object _callingClass) : base(_formRunOrKernelHandle)
			{
				form = (AODXXMLOutboundInstructions)_callingClass;

				element = form;
			}

			public AODXXMLOutboundInstructions_TableName(System.IntPtr _kernelHandle) : base(_kernelHandle)
			{
			}

			#region Methods
		
			public override System.Boolean modified()
			{
				System.Boolean executionPipeline = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions+AODXXMLOutboundInstructions_TableName::modified", 610U);
				
					executionPipeline = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXXMLOutboundInstructions.modified", 1, "DrameTo LLC");
					
					System.Boolean ret = false;
					ret = base.modified();
					AODXUIUtility.populateFieldNamesTmpTable(form.EVVINEXSystemFieldsBuff, form.AODXXMLOutboundInstructionsRecord.TableName);
					return ret;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions+AODXXMLOutboundInstructions_TableName::modified", 610U);
				
					if (executionPipeline)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXXMLOutboundInstructions.modified", 1, "DrameTo LLC");
					}
				}
			}
		
			public override void lookup()
			{
				System.Boolean executionPipeline = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions+AODXXMLOutboundInstructions_TableName::lookup", 618U);
				
					executionPipeline = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXXMLOutboundInstructions.lookup", 1, "DrameTo LLC");
					
					AODXUIUtility.tableNameLookupByQuery(this, form.AODXXMLOutboundInstructionsRecord.QueryKey);
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions+AODXXMLOutboundInstructions_TableName::lookup", 618U);
				
					if (executionPipeline)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXXMLOutboundInstructions.lookup", 1, "DrameTo LLC");
					}
				}
			}
		
			#endregion
		}
	
		private class AODXXMLOutboundInstructions_FieldName : FormStringControl
		{
			#region Field Definitions
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private AODXXMLOutboundInstructions _form;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private AODXXMLOutboundInstructions _element;

			private AODXXMLOutboundInstructions form
			{
				get { return this._form; }
				set { this._form = value; }
			}

			private AODXXMLOutboundInstructions element
			{
				get { return this._element; }
				set { this._element = value; }
			}
			#endregion
		
			public AODXXMLOutboundInstructions_FieldName()
			{
			}

			public AODXXMLOutboundInstructions_FieldName(System.IntPtr _formRunOrKernelHandle, System.Object _callingClass) : base(_formRunOrKernelHandle)
			{
				form = (AODXXMLOutboundInstructions)_callingClass;

				element = form;
			}

			public AODXXMLOutboundInstructions_FieldName(System.IntPtr _kernelHandle) : base(_kernelHandle)
			{
			}

			#region Methods
		
			public override void lookup()
			{
				System.Boolean executionPipeline = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions+AODXXMLOutboundInstructions_FieldName::lookup", 631U);
				
					executionPipeline = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXXMLOutboundInstructions.lookup", 1, "DrameTo LLC");
					
					AODXUIUtility.fieldNameLookup(this, form.EVVINEXSystemFieldsBuff);
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions+AODXXMLOutboundInstructions_FieldName::lookup", 631U);
				
					if (executionPipeline)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXXMLOutboundInstructions.lookup", 1, "DrameTo LLC");
					}
				}
			}
		
			#endregion
		}
	
		private class AODXXMLOutboundInstructions_ObjectType : FormComboBoxControl
		{
			#region Field Definitions
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private AODXXMLOutboundInstructions _form;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private AODXXMLOutboundInstructions _element;

			private AODXXMLOutboundInstructions form
			{
				get { return this._form; }
				set { this._form = value; }
			}

			private AODXXMLOutboundInstructions element
			{
				get { return this._element; }
				set { this._element = value; }
			}
			#endregion
		
			public AODXXMLOutboundInstructions_ObjectType()
			{
			}

			public AODXXMLOutboundInstructions_ObjectType(System.IntPtr _formRunOrKernelHandle, System.Object _callingClass) : base(_formRunOrKernelHandle)
			{
				form = (AODXXMLOutboundInstructions)_callingClass;

				element = form;
			}

			public AODXXMLOutboundInstructions_ObjectType(System.IntPtr _kernelHandle) : base(_kernelHandle)
			{
			}

			#region Methods
		
			public override System.Boolean modified()
			{
				System.Boolean executionPipeline = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions+AODXXMLOutboundInstructions_ObjectType::modified", 661U);
				
					executionPipeline = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXXMLOutboundInstructions.modified", 1, "DrameTo LLC");
					
					System.Boolean ret = false;
					ret = base.modified();
					if(form.AODXXMLOutboundInstructionsRecord.ObjectType == AODXXMLObjectType_Values.Element)
					{
						form.InstructionHeaderTabPage.caption(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("EVVINEX","ElementProperties"));
						form.AODXXMLOutboundInstructions_ObjectName.label(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("EVVINEX","ElementName"));
					}
					else if(form.AODXXMLOutboundInstructionsRecord.ObjectType == AODXXMLObjectType_Values.Attribute)
					{
						form.InstructionHeaderTabPage.caption(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("EVVINEX","AttributeProperties"));
						form.AODXXMLOutboundInstructions_ObjectName.label(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("EVVINEX","AttributeName"));
					}
					return ret;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions+AODXXMLOutboundInstructions_ObjectType::modified", 661U);
				
					if (executionPipeline)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXXMLOutboundInstructions.modified", 1, "DrameTo LLC");
					}
				}
			}
		
			#endregion
		}
	
		private class EVVINEXQueryLinks_TableName : FormStringControl
		{
			#region Field Definitions
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private AODXXMLOutboundInstructions _form;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private AODXXMLOutboundInstructions _element;

			private AODXXMLOutboundInstructions form
			{
				get { return this._form; }
				set { this._form = value; }
			}

			private AODXXMLOutboundInstructions element
			{
				get { return this._element; }
				set { this._element = value; }
			}
			#endregion
		
			public EVVINEXQueryLinks_TableName()
			{
			}

			public EVVINEXQueryLinks_TableName(System.IntPtr _formRunOrKernelHandle, System.Object _callingClass) : base(_formRunOrKernelHandle)
			{
				form = (AODXXMLOutboundInstructions)_callingClass;

				element = form;
			}

			public EVVINEXQueryLinks_TableName(System.IntPtr _kernelHandle) : base(_kernelHandle)
			{
			}

			#region Methods
		
			public override void lookup()
			{
				System.Boolean executionPipeline = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions+EVVINEXQueryLinks_TableName::lookup", 674U);
				
					executionPipeline = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXXMLOutboundInstructions.lookup", 1, "DrameTo LLC");
					
					AODXUIUtility.tableNameLookup(this);
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions+EVVINEXQueryLinks_TableName::lookup", 674U);
				
					if (executionPipeline)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXXMLOutboundInstructions.lookup", 1, "DrameTo LLC");
					}
				}
			}
		
			public override System.Boolean modified()
			{
				System.Boolean executionPipeline = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions+EVVINEXQueryLinks_TableName::modified", 688U);
				
					executionPipeline = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXXMLOutboundInstructions.modified", 1, "DrameTo LLC");
					
					System.Boolean ret = false;
					ret = base.modified();
					AODXUIUtility.populateFieldNamesTmpTable(form.EVVINEXSystemFieldsBuffQLMain, form.EVVINEXQueryLinks.TableName);
					return ret;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions+EVVINEXQueryLinks_TableName::modified", 688U);
				
					if (executionPipeline)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXXMLOutboundInstructions.modified", 1, "DrameTo LLC");
					}
				}
			}
		
			#endregion
		}
	
		private class EVVINEXQueryLinks_FieldName : FormStringControl
		{
			#region Field Definitions
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private AODXXMLOutboundInstructions _form;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private AODXXMLOutboundInstructions _element;

			private AODXXMLOutboundInstructions form
			{
				get { return this._form; }
				set { this._form = value; }
			}

			private AODXXMLOutboundInstructions element
			{
				get { return this._element; }
				set { this._element = value; }
			}
			#endregion
		
			public EVVINEXQueryLinks_FieldName()
			{
			}

			public EVVINEXQueryLinks_FieldName(System.IntPtr _formRunOrKernelHandle, System.Object _callingClass) : base(_formRunOrKernelHandle)
			{
				form = (AODXXMLOutboundInstructions)_callingClass;

				element = form;
			}

			public EVVINEXQueryLinks_FieldName(System.IntPtr _kernelHandle) : base(_kernelHandle)
			{
			}

			#region Methods
		
			public override void lookup()
			{
				System.Boolean executionPipeline = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions+EVVINEXQueryLinks_FieldName::lookup", 701U);
				
					executionPipeline = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXXMLOutboundInstructions.lookup", 1, "DrameTo LLC");
					
					AODXUIUtility.fieldNameLookup(this, form.EVVINEXSystemFieldsBuffQLMain);
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions+EVVINEXQueryLinks_FieldName::lookup", 701U);
				
					if (executionPipeline)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXXMLOutboundInstructions.lookup", 1, "DrameTo LLC");
					}
				}
			}
		
			#endregion
		}
	
		private class EVVINEXQueryLinks_QueryKey : FormStringControl
		{
			#region Field Definitions
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private AODXXMLOutboundInstructions _form;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private AODXXMLOutboundInstructions _element;

			private AODXXMLOutboundInstructions form
			{
				get { return this._form; }
				set { this._form = value; }
			}

			private AODXXMLOutboundInstructions element
			{
				get { return this._element; }
				set { this._element = value; }
			}
			#endregion
		
			public EVVINEXQueryLinks_QueryKey()
			{
			}

			public EVVINEXQueryLinks_QueryKey(System.IntPtr _formRunOrKernelHandle, System.Object _callingClass) : base(_formRunOrKernelHandle)
			{
				form = (AODXXMLOutboundInstructions)_callingClass;

				element = form;
			}

			public EVVINEXQueryLinks_QueryKey(System.IntPtr _kernelHandle) : base(_kernelHandle)
			{
			}

			#region Methods
		
			public override void lookup()
			{
				System.Boolean executionPipeline = false;
				Dynamics.AX.Application.AODXXMLOutboundInstructions aodtab = null;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions+EVVINEXQueryLinks_QueryKey::lookup", 730U);
				
					executionPipeline = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXXMLOutboundInstructions.lookup", 1, "DrameTo LLC");
					
					Microsoft.Dynamics.Ax.Xpp.List list = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.String);
					aodtab = new Dynamics.AX.Application.AODXXMLOutboundInstructions();
					aodtab.Search(aodtab.__tablehandle()); 
					Microsoft.Dynamics.Ax.Xpp.FieldList lsTabList = new Microsoft.Dynamics.Ax.Xpp.FieldList(); 
					System.Int32 fldTabId = Dynamics.AX.Application.AODXXMLOutboundInstructions.__k_QueryKey_ID;
					lsTabList.Add(fldTabId,0); 
					aodtab.AggregationList(lsTabList);
					Microsoft.Dynamics.Ax.Xpp.binNode keyMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(aodtab, Dynamics.AX.Application.AODXXMLOutboundInstructions.__k_DocumentKey_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(form.insArgs.paramDocumentKey()), 18);
					Microsoft.Dynamics.Ax.Xpp.binNode versionMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(aodtab, Dynamics.AX.Application.AODXXMLOutboundInstructions.__k_DocumentVersion_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(form.insArgs.paramDocumentVersion()), 18);
					Microsoft.Dynamics.Ax.Xpp.binNode typeMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(aodtab, Dynamics.AX.Application.AODXXMLOutboundInstructions.__k_InstructionType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((System.Int32)AODXXMLOutboundInstructionType.Query), 18);
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(keyMatch, versionMatch, 13), typeMatch, 13), aodtab);
					Microsoft.Dynamics.Ax.Xpp.FieldList groupFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
					groupFields.Add(Dynamics.AX.Application.AODXXMLOutboundInstructions.__k_QueryKey_ID, 1);
					aodtab.Group(groupFields);
					while (aodtab.NextRec())
					{
						 if(!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(form.AODXXMLOutboundInstructionsRecord.QueryKey, aodtab.QueryKey))
							list.addEnd(aodtab.QueryKey);
					}
					AODXUIUtility.queryKeyFilterLookupList(this, list);
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions+EVVINEXQueryLinks_QueryKey::lookup", 730U);
				
					if (executionPipeline)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXXMLOutboundInstructions.lookup", 1, "DrameTo LLC");
					}
					aodtab?.dispose();
				}
			}
		
			#endregion
		}
	
		private class EVVINEXQueryLinks_ParentTableName : FormStringControl
		{
			#region Field Definitions
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private AODXXMLOutboundInstructions _form;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private AODXXMLOutboundInstructions _element;

			private AODXXMLOutboundInstructions form
			{
				get { return this._form; }
				set { this._form = value; }
			}

			private AODXXMLOutboundInstructions element
			{
				get { return this._element; }
				set { this._element = value; }
			}
			#endregion
		
			public EVVINEXQueryLinks_ParentTableName()
			{
			}

			public EVVINEXQueryLinks_ParentTableName(System.IntPtr _formRunOrKernelHandle, System.Object _callingClass) : base(_formRunOrKernelHandle)
			{
				form = (AODXXMLOutboundInstructions)_callingClass;

				element = form;
			}

			public EVVINEXQueryLinks_ParentTableName(System.IntPtr _kernelHandle) : base(_kernelHandle)
			{
			}

			#region Methods
		
			public override System.Boolean modified()
			{
				System.Boolean executionPipeline = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions+EVVINEXQueryLinks_ParentTableName::modified", 749U);
				
					executionPipeline = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXXMLOutboundInstructions.modified", 1, "DrameTo LLC");
					
					System.Boolean ret = false;
					ret = base.modified();
					AODXUIUtility.populateFieldNamesTmpTable(form.EVVINEXSystemFieldsBuffQLParent, form.EVVINEXQueryLinks.ParentTableName);
					return ret;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions+EVVINEXQueryLinks_ParentTableName::modified", 749U);
				
					if (executionPipeline)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXXMLOutboundInstructions.modified", 1, "DrameTo LLC");
					}
				}
			}
		
			public override void lookup()
			{
				System.Boolean executionPipeline = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions+EVVINEXQueryLinks_ParentTableName::lookup", 757U);
				
					executionPipeline = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXXMLOutboundInstructions.lookup", 1, "DrameTo LLC");
					
					AODXUIUtility.tableNameLookup(this);
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions+EVVINEXQueryLinks_ParentTableName::lookup", 757U);
				
					if (executionPipeline)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXXMLOutboundInstructions.lookup", 1, "DrameTo LLC");
					}
				}
			}
		
			#endregion
		}
	
		private class EVVINEXQueryLinks_ParentFieldName : FormStringControl
		{
			#region Field Definitions
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private AODXXMLOutboundInstructions _form;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private AODXXMLOutboundInstructions _element;

			private AODXXMLOutboundInstructions form
			{
				get { return this._form; }
				set { this._form = value; }
			}

			private AODXXMLOutboundInstructions element
			{
				get { return this._element; }
				set { this._element = value; }
			}
			#endregion
		
			public EVVINEXQueryLinks_ParentFieldName()
			{
			}

			public EVVINEXQueryLinks_ParentFieldName(System.IntPtr _formRunOrKernelHandle, System.Object _callingClass) : base(_formRunOrKernelHandle)
			{
				form = (AODXXMLOutboundInstructions)_callingClass;

				element = form;
			}

			public EVVINEXQueryLinks_ParentFieldName(System.IntPtr _kernelHandle) : base(_kernelHandle)
			{
			}

			#region Methods
		
			public override void lookup()
			{
				System.Boolean executionPipeline = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions+EVVINEXQueryLinks_ParentFieldName::lookup", 770U);
				
					executionPipeline = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXXMLOutboundInstructions.lookup", 1, "DrameTo LLC");
					
					AODXUIUtility.fieldNameLookup(this, form.EVVINEXSystemFieldsBuffQLParent);
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_AODXXMLOutboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundInstructions+EVVINEXQueryLinks_ParentFieldName::lookup", 770U);
				
					if (executionPipeline)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXXMLOutboundInstructions.lookup", 1, "DrameTo LLC");
					}
				}
			}
		
			#endregion
		}
		#endregion
		#endregion
	}
}
