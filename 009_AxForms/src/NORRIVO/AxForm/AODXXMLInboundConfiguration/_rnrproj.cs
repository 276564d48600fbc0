using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
	[CompilerType(CompilerElementType.Form)]
	public partial class AODXXMLInboundConfiguration : FormRun
	{
		private AODXXMLInboundConfigurationDataSource AODXXMLInboundConfiguration_ds;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly Int32 qn;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private Dynamics.AX.Application.AODXXMLInboundConfiguration _AODXXMLInboundConfiguration;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _AODXXMLInboundConfiguration_q;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _AODXXMLInboundConfiguration_qr;
		public Form form;
		public AODXXMLInboundConfiguration element;
		private xArgs xArgs;
		private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

		public AODXXMLInboundConfiguration()
		{
			__InitFields();

			Args args = new Args();
			args.name("AODXXMLInboundConfiguration");
			__SetupArgs(args);
		}

		private void __InitFields()
		{
		}

		public override Int32 handle()
		{
			return qn;
		}

		public override int kernelhandle()
		{
			return qn;
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static AODXXMLInboundConfiguration()
		{
			try
			{
				qn = PredefinedFunctions.ClassName2Id("FormRun");

				ReflectionCallHelper.InitializeXppType("Form.AODXXMLInboundConfiguration");
			}
			catch (Exception ex)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool flag = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_AODXXMLInboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundConfiguration::__InitMember", 0U);
				flag = ManagedSessionState.EnterPublisherScope("form:AODXXMLInboundConfiguration.__InitMember", 1, "DrameTo LLC");
				AODXXMLInboundConfiguration.AODXXMLInboundConfigurationDataSource aodxxmlInboundConfiguration_ds = (AODXXMLInboundConfiguration.AODXXMLInboundConfigurationDataSource)(object)this.dataSource("AODXXMLInboundConfiguration");
				AODXXMLInboundConfiguration_ds = aodxxmlInboundConfiguration_ds;
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_AODXXMLInboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundConfiguration::__InitMember", 0U);
				if (flag)
					ManagedSessionState.LeavePublisherScope("form:AODXXMLInboundConfiguration.__InitMember", 1, "DrameTo LLC");
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool flag = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_AODXXMLInboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundConfiguration::__InitDataMethods", 0U);
				flag = ManagedSessionState.EnterPublisherScope("form:AODXXMLInboundConfiguration.__InitDataMethods", 1, "DrameTo LLC");
				this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "AODXXMLInboundConfiguration", true);

				if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("AODXXMLInboundConfiguration");
				}
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_AODXXMLInboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundConfiguration::__InitDataMethods", 0U);
				if (flag)
					ManagedSessionState.LeavePublisherScope("form:AODXXMLInboundConfiguration.__InitDataMethods", 1, "DrameTo LLC");
			}
		}

		public override void init()
		{
			bool flag = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_AODXXMLInboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundConfiguration::init", 0U);
				flag = ManagedSessionState.EnterPublisherScope("form:AODXXMLInboundConfiguration.init", 1, "DrameTo LLC");
				ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
				try
				{
					using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						AODXXMLInboundConfiguration.__InitializeExtDesign(this);
					}
					base.init();
				}
				finally
				{
					ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_AODXXMLInboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundConfiguration::init", 0U);
				if (flag)
					ManagedSessionState.LeavePublisherScope("form:AODXXMLInboundConfiguration.init", 1, "DrameTo LLC");
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal Object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXXMLInboundConfiguration), this);
			}
		}

		private Dynamics.AX.Application.AODXXMLInboundConfiguration AODXXMLInboundConfigurationBuffer
		{
			get
			{
				if (_AODXXMLInboundConfiguration == null)
				{
					FormObjectSet aodxxmlInboundConfiguration = this.dataSource("AODXXMLInboundConfiguration");
					if (aodxxmlInboundConfiguration == null)
					{
						return new Dynamics.AX.Application.AODXXMLInboundConfiguration();
					}
					_AODXXMLInboundConfiguration = aodxxmlInboundConfiguration.cursor() as Dynamics.AX.Application.AODXXMLInboundConfiguration;
				}
				return _AODXXMLInboundConfiguration;
			}
			set
			{
				_AODXXMLInboundConfiguration = value;
			}
		}
		private Query AODXXMLInboundConfiguration_q
		{
			get
			{
				if (_AODXXMLInboundConfiguration_q == null)
				{
					FormObjectSet aodxxmlInboundConfiguration = this.dataSource("AODXXMLInboundConfiguration");
					_AODXXMLInboundConfiguration_q = ((FormDataSource)(object)aodxxmlInboundConfiguration).query() as Query;
				}
				return _AODXXMLInboundConfiguration_q;
			}
			set
			{
				_AODXXMLInboundConfiguration_q = value;
			}
		}
		private QueryRun AODXXMLInboundConfiguration_qr
		{
			get
			{
				if (_AODXXMLInboundConfiguration_qr == null)
				{
					FormObjectSet aodxxmlInboundConfiguration = this.dataSource("AODXXMLInboundConfiguration");
					_AODXXMLInboundConfiguration_qr = ((FormDataSource)(object)aodxxmlInboundConfiguration).queryRun() as QueryRun;
				}
				return _AODXXMLInboundConfiguration_qr;
			}
			set
			{
				_AODXXMLInboundConfiguration_qr = value;
			}
		}

		private void __SetupArgs(xArgs _args)
		{
			xArgs = _args;

			if (xArgs.@object() == null)
			{
				xArgs.name("AODXXMLInboundConfiguration");
			}

			element = this;
			@new(xArgs);
			form = base.form();
			RegisterXppILImplementation("Forms.AODXXMLInboundConfiguration");
		}

		public AODXXMLInboundConfiguration(xArgs _args)
		{
			__InitFields();
			__SetupArgs(_args);
		}

		internal static Form __InitializeExtDesign([In] FormRun _formRun)
		{
			bool flag = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_AODXXMLInboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundConfiguration::__InitializeExtDesign", 37U);
				flag = ManagedSessionState.EnterPublisherScope("form:AODXXMLInboundConfiguration.__InitializeExtDesign", 1, "DrameTo LLC");
				Form ret = _formRun.form();
				FormBuildDesign frmDesign = null;
				FormBuildDataSource ailDataSource = null;
				frmDesign = ret.design();
				ailDataSource = ret.dataSource("AODXXMLInboundConfiguration");
				return ret;
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_AODXXMLInboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundConfiguration::__InitializeExtDesign", 37U);
				if (flag)
					ManagedSessionState.LeavePublisherScope("form:AODXXMLInboundConfiguration.__InitializeExtDesign", 1, "DrameTo LLC");
			}
		}

		private class AODXXMLInboundConfigurationDataSource : FormDataSource
		{
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private AODXXMLInboundConfiguration _form;
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private AODXXMLInboundConfiguration _element;

			private AODXXMLInboundConfiguration form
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

			private AODXXMLInboundConfiguration element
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

			public AODXXMLInboundConfigurationDataSource(IntPtr _hWnd, object _caller)
				: base(_hWnd)
			{
				this.form = (AODXXMLInboundConfiguration)_caller;
				this.element = this.form;
			}

			public AODXXMLInboundConfigurationDataSource()
			{
			}

			public AODXXMLInboundConfigurationDataSource(IntPtr _hWnd)
				: base(_hWnd)
			{
			}

			[DebuggerHidden]
			public override void executeQuery()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "AODXXMLInboundConfiguration", "AODXXMLInboundConfiguration"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "AODXXMLInboundConfiguration", "AODXXMLInboundConfiguration");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new Object[]
					{
						this
					});
					return;
				}
				this.__n995b7d92b48676e535db934e();
			}

			public override void __n995b7d92b48676e535db934e()
			{
				bool flag = false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_AODXXMLInboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundConfiguration+AODXXMLInboundConfiguration::executeQuery", 19U);
					flag = ManagedSessionState.EnterPublisherScope("form:AODXXMLInboundConfiguration.executeQuery", 1, "DrameTo LLC");
					EVVINEXArgs callerArgs = null;
					callerArgs = (element.args().parmObject() as EVVINEXArgs);
					this.query().dataSourceTable(Dynamics.AX.Application.AODXXMLInboundConfiguration.__k_AODXXMLInboundConfigurationId).addRange(Dynamics.AX.Application.AODXXMLInboundConfiguration.__k_DocumentKey_ID).value(callerArgs.paramDocumentKey());
					this.query().dataSourceTable(Dynamics.AX.Application.AODXXMLInboundConfiguration.__k_AODXXMLInboundConfigurationId).addRange(Dynamics.AX.Application.AODXXMLInboundConfiguration.__k_DocumentVersion_ID).value(callerArgs.paramDocumentVersion());
					base.executeQuery();
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_AODXXMLInboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundConfiguration+AODXXMLInboundConfiguration::executeQuery", 19U);
					if (flag)
						ManagedSessionState.LeavePublisherScope("form:AODXXMLInboundConfiguration.executeQuery", 1, "DrameTo LLC");
				}
			}
		}

		private class SysAzureBlobStorage_SysStorageAccountId : FormStringControl
		{
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private AODXXMLInboundConfiguration _form;
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private AODXXMLInboundConfiguration _element;

			private AODXXMLInboundConfiguration form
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

			private AODXXMLInboundConfiguration element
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

			public SysAzureBlobStorage_SysStorageAccountId()
			{
			}

			public SysAzureBlobStorage_SysStorageAccountId(IntPtr _hWnd, object _caller)
				: base(_hWnd)
			{
				this.form = (AODXXMLInboundConfiguration)_caller;
				this.element = this.form;
			}

			public SysAzureBlobStorage_SysStorageAccountId(IntPtr _hWnd)
				: base(_hWnd)
			{
			}

			public override void lookup()
			{
				bool flag = false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_AODXXMLInboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundConfiguration+SysAzureBlobStorage_SysStorageAccountId::lookup", 32U);
					flag = ManagedSessionState.EnterPublisherScope("form:AODXXMLInboundConfiguration.lookup", 1, "DrameTo LLC");
					AODXUIUtility.remoteHostFilterLookup(this, EVVINEXRemoteHostType.RemoteHostTypeAzure);
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_AODXXMLInboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundConfiguration+SysAzureBlobStorage_SysStorageAccountId::lookup", 32U);
					if (flag)
						ManagedSessionState.LeavePublisherScope("form:AODXXMLInboundConfiguration.lookup", 1, "DrameTo LLC");
				}
			}
		}

		private class SysAzureBlobStorage_SysStorageAccountContainer : FormStringControl
		{
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private AODXXMLInboundConfiguration _form;
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private AODXXMLInboundConfiguration _element;

			private AODXXMLInboundConfiguration form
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

			private AODXXMLInboundConfiguration element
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

			public SysAzureBlobStorage_SysStorageAccountContainer()
			{
			}

			public SysAzureBlobStorage_SysStorageAccountContainer(IntPtr _hWnd, object _caller)
				: base(_hWnd)
			{
				this.form = (AODXXMLInboundConfiguration)_caller;
				this.element = this.form;
			}

			public SysAzureBlobStorage_SysStorageAccountContainer(IntPtr _hWnd)
				: base(_hWnd)
			{
			}

			public override bool validate()
			{
				bool flag = false;
				bool _ret;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_AODXXMLInboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundConfiguration+SysAzureBlobStorage_SysStorageAccountContainer::validate", 54U);
					flag = ManagedSessionState.EnterPublisherScope("form:AODXXMLInboundConfiguration.validate", 1, "DrameTo LLC");
					bool ret = false;
					ret = base.validate();
					if (ret)
					{
						ret = EVVINEXValidationUI.validateAzureContainerName(this);
					}
					_ret = ret;
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_AODXXMLInboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundConfiguration+SysAzureBlobStorage_SysStorageAccountContainer::validate", 54U);
					if (flag)
						ManagedSessionState.LeavePublisherScope("form:AODXXMLInboundConfiguration.validate", 1, "DrameTo LLC");
				}
				return _ret;
			}
		}

		public class AODXXMLInboundConfigurationCoCHelper
		{
			static AODXXMLInboundConfigurationCoCHelper()
			{
			}
		}
	}
}
