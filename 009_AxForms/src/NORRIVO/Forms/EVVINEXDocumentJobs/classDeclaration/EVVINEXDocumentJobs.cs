/*
 * Backs a form that lists batch jobs and lets the user change a job's status or view its log.
 * Construction stores the Args, calls the base @new and caches the form definition. __InitMember
 * then binds the BatchJob data source and the ChangeStatus and LogButton controls to fields, and
 * __InitDataMethods registers display methods on that data source. Lazily filled caches hold the
 * current BatchJob record, its Query and its QueryRun, each looked up by data source name on first
 * read. The callStacks dictionary is per-instance state shared by the chain-of-command wrappers
 * doReselect, updateStatus and showLog.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    public partial class EVVINEXDocumentJobs : FormRun
    {
        /// <summary>
        /// Set once by the static constructor to the id of the FormRun class; both handle and
        /// kernelhandle return it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;
        /// <summary>
        /// Static pre and post event handlers invoked by the matching Core methods. A null handler
        /// is skipped, and because the fields are static a handler applies to every instance of
        /// this form.
        /// </summary>
        public static XppPrePostDelegate doReselectPreHandler;
        public static XppPrePostDelegate doReselectPostHandler;
        public static XppPrePostDelegate updateStatusPreHandler;
        public static XppPrePostDelegate updateStatusPostHandler;
        public static XppPrePostDelegate showLogPreHandler;
        public static XppPrePostDelegate showLogPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private BatchJob _BatchJob;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _BatchJob_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _BatchJob_qr;
        public FormFunctionButtonControl ChangeStatus;
        private BatchJobDataSource BatchJob_ds;
        private LogButton logButtonControl;
        public Form form;
        public EVVINEXDocumentJobs element;
        private xArgs xArgs;
        /// <summary>
        /// Static and filled on the first __InitDataMethods call, so every later instance reuses
        /// the same registration delegate.
        /// </summary>
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <summary>
        /// Builds its own Args named after the form, then follows the same setup as the Args
        /// constructor.
        /// </summary>
        public EVVINEXDocumentJobs()
        {
            __InitFields();
            Args args = new Args();
            ((xArgs)args).name("EVVINEXDocumentJobs");
            __SetupArgs(args);
        }

        public EVVINEXDocumentJobs(xArgs args)
        {
            __InitFields();
            __SetupArgs(args);
        }

        /// <summary>
        /// Any failure while resolving ids is rethrown as an ApplicationException. Because this is
        /// a static constructor, the type then cannot be initialized and later uses of it fail.
        /// </summary>
        static EVVINEXDocumentJobs()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.EVVINEXDocumentJobs");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
        }

        /// <summary>
        /// Returns the FormRun class id resolved in the static constructor, not an id specific to
        /// this form.
        /// </summary>
        public override int handle()
        {
            return classId;
        }

        public override int kernelhandle()
        {
            return classId;
        }

        /// <summary>
        /// Binds fields to runtime objects by name. The direct casts throw if the BatchJob data
        /// source or either control is not of the expected nested type, so these names must match
        /// the design.
        /// </summary>
        public override void __InitMember()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_EVVINEXDocumentJobs.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocumentJobs::__InitMember", 0U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:EVVINEXDocumentJobs.__InitMember", 1, "Sample Publisher");
                BatchJobDataSource batchJobDataSource = (BatchJobDataSource)base.dataSource("BatchJob");
                BatchJob_ds = batchJobDataSource;
                int changeStatusId = this.controlId("ChangeStatus");
                FormFunctionButtonControl changeStatusControl = (FormFunctionButtonControl)base.control(changeStatusId);
                ChangeStatus = changeStatusControl;
                int logButtonId = this.controlId("LogButton");
                LogButton logButton = (LogButton)base.control(logButtonId);
                logButtonControl = logButton;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_EVVINEXDocumentJobs.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocumentJobs::__InitMember", 0U);
                if (publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("form:EVVINEXDocumentJobs.__InitMember", 1, "Sample Publisher");
            }
        }

        public override void __InitDataMethods()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_EVVINEXDocumentJobs.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocumentJobs::__InitDataMethods", 0U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:EVVINEXDocumentJobs.__InitDataMethods", 1, "Sample Publisher");
                // Each registration names a display method on the BatchJob data source; the
                // numeric arguments are passed through as given.
                addDisplayMethod("recurrenceText", 1, 16, PredefinedFunctions.Typename2id("SysRecurrenceText"), 0, "BatchJob", true);
                addDisplayMethod("showAlertExist", 1, 4, 0, 0, "BatchJob", true);
                addDisplayMethod("showProgress", 1, 18, PredefinedFunctions.Typename2id("Percent"), 0, "BatchJob", true);
                addDisplayMethod("effectivePriority", 3, 4, 0, Dynamics.AX.Application.BatchJob.__k_BatchJobId, "BatchJob", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "BatchJob", true);
                // The resolver runs only while the delegate is still null; the stored delegate is
                // then applied to this instance on every call.
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("EVVINEXDocumentJobs");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_EVVINEXDocumentJobs.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocumentJobs::__InitDataMethods", 0U);
                if (publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("form:EVVINEXDocumentJobs.__InitDataMethods", 1, "Sample Publisher");
            }
        }

        /// <summary>
        /// Returns the stack for methodName, creating the dictionary and an empty stack on first
        /// request, so it never returns null. The wrappers push onto it before a chain-of-command
        /// walk and pop afterwards.
        /// </summary>
        private Stack<int> getCallStack(string methodName)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callStack;
            if (callStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            callStack = new Stack<int>();
            callStacks.Add(methodName, callStack);
            return callStack;
        }

        /// <summary>
        /// The wrappers call this only after getCallStack for the same name, so the dictionary
        /// exists by then. Dropping the entry keeps the dictionary from holding empty stacks.
        /// </summary>
        private void removeCallStack(string methodName)
        {
            callStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXDocumentJobs), this);
            }
        }

        /// <summary>
        /// The current record of the BatchJob data source. With no such data source, a new empty
        /// BatchJob is returned and not cached, so each read repeats the lookup. If the cursor is
        /// not a BatchJob, the cache stays null and the next read tries again.
        /// </summary>
        private BatchJob BatchJob
        {
            get
            {
                if ((object)_BatchJob == null)
                {
                    FormObjectSet dataSource = this.dataSource("BatchJob");
                    if ((object)dataSource == null)
                    {
                        return new BatchJob();
                    }
                    _BatchJob = dataSource.cursor() as BatchJob;
                }
                return _BatchJob;
            }
            set
            {
                _BatchJob = value;
            }
        }

        /// <summary>
        /// The Query of the BatchJob data source, fetched on first read; assigning a value replaces
        /// the cache.
        /// </summary>
        private Query BatchJob_q
        {
            get
            {
                if ((object)_BatchJob_q == null)
                {
                    FormObjectSet dataSource = this.dataSource("BatchJob");
                    _BatchJob_q = ((FormDataSource)dataSource).query() as Query;
                }
                return _BatchJob_q;
            }
            set
            {
                _BatchJob_q = value;
            }
        }

        /// <summary>
        /// The QueryRun of the BatchJob data source, fetched on first read; assigning a value
        /// replaces the cache.
        /// </summary>
        private QueryRun BatchJob_qr
        {
            get
            {
                if ((object)_BatchJob_qr == null)
                {
                    FormObjectSet dataSource = this.dataSource("BatchJob");
                    _BatchJob_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
                }
                return _BatchJob_qr;
            }
            set
            {
                _BatchJob_qr = value;
            }
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            // The name is forced to this form's name only when the caller passed no object in the
            // Args.
            if ((object)this.xArgs.@object() == null)
            {
                this.xArgs.name("EVVINEXDocumentJobs");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.EVVINEXDocumentJobs");
        }

        /// <summary>
        /// Reads the form definition, its design and the BatchJob build data source from the given
        /// run and returns the Form. init calls it before base.init, inside the extension-design
        /// trace scope.
        /// </summary>
        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool publisherScopeEntered = false;
            Form result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_EVVINEXDocumentJobs.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocumentJobs::__InitializeExtDesign", 49U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:EVVINEXDocumentJobs.__InitializeExtDesign", 1, "Sample Publisher");
                Form formDefinition = ((xFormRun)formRun).form();
                FormBuildDesign design = formDefinition.design();
                FormBuildDataSource batchJobDataSource = formDefinition.dataSource("BatchJob");
                result = formDefinition;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_EVVINEXDocumentJobs.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocumentJobs::__InitializeExtDesign", 49U);
                if (publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("form:EVVINEXDocumentJobs.__InitializeExtDesign", 1, "Sample Publisher");
            }
            return result;
        }
    }
}
