using System;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace Dynamics.AX.Application.Forms
{
    [CompilerType(CompilerElementType.Form)]
    public partial class AODXErrors : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int hz;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.DRATENEXErrorLog _DRATENEXErrorLog;
        public FormDataSource DRATENEXErrorLog_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DRATENEXErrorLog_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DRATENEXErrorLog_qr;
        public Form form;
        public AODXErrors element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public AODXErrors()
        {
            __InitFields();
            xArgs args = new Args();
            args.name("AODXErrors");
            this.__SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return AODXErrors.hz;
        }
        public override int kernelhandle()
        {
            return AODXErrors.hz;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static AODXErrors()
        {
            try
            {
                hz = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.AODXErrors");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {

            bool interopPlugInExecutionScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxForm_AODXErrors.xpp", "Dynamics.AX.Application.Forms.AODXErrors::__InitMember", 0);
                interopPlugInExecutionScope = ManagedSessionState.EnterPublisherScope("form:AODXErrors.__InitMember", 1, "Sample Vendor Inc");

                
                AODXErrors.DRATENEXErrorLogDataSource errorLogDataSource = (AODXErrors.DRATENEXErrorLogDataSource)base.dataSource("DRATENEXErrorLog");
                this.DRATENEXErrorLog_ds = errorLogDataSource;

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxForm_AODXErrors.xpp", "Dynamics.AX.Application.Forms.AODXErrors::__InitMember", 0);
                if (interopPlugInExecutionScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:AODXErrors.__InitMember", 1, "Sample Vendor Inc");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {

            bool interopPlugInExecutionScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxForm_AODXErrors.xpp", "Dynamics.AX.Application.Forms.AODXErrors::__InitDataMethods", 0);
                interopPlugInExecutionScope = ManagedSessionState.EnterPublisherScope("form:AODXErrors.__InitDataMethods", 1, "Sample Vendor Inc");

                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"DRATENEXErrorLog", true);
                if (AODXErrors.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions==null)
                    AODXErrors.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("AODXErrors");
                AODXErrors.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxForm_AODXErrors.xpp", "Dynamics.AX.Application.Forms.AODXErrors::__InitDataMethods", 0);
                if (interopPlugInExecutionScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:AODXErrors.__InitDataMethods", 1, "Sample Vendor Inc");
                }
            }
        }

        public override void init()
        {

            bool interopPlugInExecutionScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxForm_AODXErrors.xpp", "Dynamics.AX.Application.Forms.AODXErrors::init", 0);
                interopPlugInExecutionScope = ManagedSessionState.EnterPublisherScope("form:AODXErrors.init", 1, "Sample Vendor Inc");

                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun)this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (xFormRun)this);
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxForm_AODXErrors.xpp", "Dynamics.AX.Application.Forms.AODXErrors::init", 0);
                if (interopPlugInExecutionScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:AODXErrors.init", 1, "Sample Vendor Inc");
                }
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXErrors), this);
            }
        }

        private Dynamics.AX.Application.DRATENEXErrorLog DRATENEXErrorLog
        {
            get
            {              
                if(this._DRATENEXErrorLog == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("DRATENEXErrorLog");
                    if (formObjectSet == null)
                        return new Dynamics.AX.Application.DRATENEXErrorLog();

                    this._DRATENEXErrorLog = formObjectSet.cursor() as Dynamics.AX.Application.DRATENEXErrorLog;
                }
                return this._DRATENEXErrorLog;
            }
            set
            {
                this._DRATENEXErrorLog = value;
            }
        }
        private Query DRATENEXErrorLog_q
        {
            get
            {              
                if(this._DRATENEXErrorLog_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("DRATENEXErrorLog");
                    this._DRATENEXErrorLog_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return this._DRATENEXErrorLog_q;
            }
            set
            {
                this._DRATENEXErrorLog_q = value;
            }
        }
        private QueryRun DRATENEXErrorLog_qr
        {
            get
            {              
                if(this._DRATENEXErrorLog_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("DRATENEXErrorLog");
                    this._DRATENEXErrorLog_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return this._DRATENEXErrorLog_qr;
            }
            set
            {
                this._DRATENEXErrorLog_qr = value;
            }
        }

        
        private void __SetupArgs(xArgs _xArgs)
        {
            this.xArgs = _xArgs;
            if (this.xArgs.@object()==null)
                this.xArgs.name("AODXErrors");
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.AODXErrors");
        }

        public AODXErrors(xArgs _xArgs)
        {
            __InitFields();
            this.__SetupArgs(_xArgs);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {

            bool interopPlugInExecutionScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxForm_AODXErrors.xpp", "Dynamics.AX.Application.Forms.AODXErrors::__InitializeExtDesign", 37);
                interopPlugInExecutionScope = ManagedSessionState.EnterPublisherScope("form:AODXErrors.__InitializeExtDesign", 1, "Sample Vendor Inc");


                Form L_form = ((xFormRun)formRun).form();
                FormBuildDesign L_0 = null;
                FormBuildDataSource L_1 = null;
                               
                L_0 = L_form.design();
                L_1 = L_form.dataSource("DRATENEXErrorLog");
                return L_form;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxForm_AODXErrors.xpp", "Dynamics.AX.Application.Forms.AODXErrors::__InitializeExtDesign", 37);
                if (interopPlugInExecutionScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:AODXErrors.__InitializeExtDesign", 1, "Sample Vendor Inc");
                }
            }
        }

        private class DRATENEXErrorLogDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private AODXErrors _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private AODXErrors _element;

            
            private AODXErrors form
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

            
            private AODXErrors element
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


            public DRATENEXErrorLogDataSource(IntPtr _hz, object _form) : base(_hz)
            {
                this.form = (AODXErrors)_form;
                this.element = this.form;
            }

            public DRATENEXErrorLogDataSource()
            {
            }

            public DRATENEXErrorLogDataSource(IntPtr _hz) : base(_hz)
            {
            }

            [DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "DRATENEXErrorLog", "AODXErrors") == true)
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "executeQuery", "DRATENEXErrorLog", "AODXErrors");
                    object[] parameters = new object[1];
                    parameters[0] = this;
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", parameters);
                }
                else
                {
                    this.executeQueryCore();
                }
            }

            public void executeQueryCore()
            {

                bool interopPlugInExecutionScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxForm_AODXErrors.xpp", "Dynamics.AX.Application.Forms.AODXErrors+DRATENEXErrorLog::executeQuery", 14);
                    interopPlugInExecutionScope = ManagedSessionState.EnterPublisherScope("form:AODXErrors.executeQuery", 1, "Sample Vendor Inc");


                    this.query().dataSourceTable(Dynamics.AX.Application.DRATENEXErrorLog.__k_DRATENEXErrorLogId).addRange(Dynamics.AX.Application.DRATENEXErrorLog.__k_Application_ID).value(Global.queryValue(DRATENEXApplication.ODEX));
                    base.executeQuery();


                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxForm_AODXErrors.xpp", "Dynamics.AX.Application.Forms.AODXErrors+DRATENEXErrorLog::executeQuery", 14);
                    if (interopPlugInExecutionScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:AODXErrors.executeQuery", 1, "Sample Vendor Inc");
                    }
                }
            }
        }
        public class AODXErrorsCoCHelper
        {
            
            static AODXErrorsCoCHelper()
            {
            }
        }
    }
}
