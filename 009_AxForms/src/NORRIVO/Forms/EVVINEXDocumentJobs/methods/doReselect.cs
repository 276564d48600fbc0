/*
 * Holds the form's extensible methods doReselect, updateStatus and showLog, and the
 * chain-of-command machinery behind them. Each public method checks the static handler list in
 * EVVINEXDocumentJobsCoCHelper. When the list is empty it calls its Core method directly;
 * otherwise it pushes index 0 onto the instance's per-method stack and lets the helper call the
 * applicable handlers in list order until the Core method runs. Core methods fire the static pre
 * handler, do the work, then fire the post handler. doReselect requeries the grid and returns to
 * the same job, updateStatus toggles ChangeStatus, and showLog copies the current job's task logs
 * into the infolog.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    public partial class EVVINEXDocumentJobs
    {
        
        /// <summary>
        /// The push before and the pop after the helper call bracket one wrapped call. A nested
        /// call pushes its own frame, and the stack entry is removed once the outermost call
        /// finishes, even when a handler throws.
        /// </summary>
        [DebuggerHidden]
        public void doReselect()
        {
            if (EVVINEXDocumentJobsCoCHelper.doReselectList.Count > 0)
            {
                Stack<int> callStack = this.getCallStack("doReselect");
                try
                {
                    callStack.Push(0);
                    EVVINEXDocumentJobsCoCHelper.callNextDoReselect(this);
                }
                finally
                {
                    callStack.Pop();

                    if (callStack.Count <= 0)
                        this.removeCallStack("doReselect");
                }
            }
            else
                this.doReselectCore();
        }
        /// <summary>
        /// Remembers the current record by RecId, requeries the data source (which reapplies the
        /// job filter) and moves back to that record if the lookup found it.
        /// </summary>
        public void doReselectCore()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_EVVINEXDocumentJobs.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocumentJobs::doReselect", 15U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:EVVINEXDocumentJobs.doReselect", 1, "Sample Publisher");
                // prePostArgs is created only when some handler exists. The post branch below
                // relies on this, since any non-null post handler also passes this check.
                if (EVVINEXDocumentJobs.doReselectPreHandler != null || EVVINEXDocumentJobs.doReselectPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs((object)this);

                    if (EVVINEXDocumentJobs.doReselectPreHandler != null)
                        EVVINEXDocumentJobs.doReselectPreHandler(prePostArgs);
                }

                // The current RecId is read into a separate buffer before executeQuery runs, so
                // the target row is known independently of the data source cursor.
                BatchJob batchJob = new BatchJob();
                ((Common)batchJob).Find(batchJob.__tablehandle());

                BatchJob batchJobCursor = batchJob;
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)batchJobCursor, PredefinedFunctions.Fieldname2id(batchJobCursor.__tablehandle(), "RecId")), (exprNode)new valueNode(this.BatchJob.RecId), 18), (Common)batchJob);
                batchJob.EndFind();

                BatchJob_ds.executeQuery();

                // Repositions only when the lookup returned a row; if the job has been deleted, no
                // repositioning is attempted.
                if (TrueFalseHelper.TrueFalse((Common)batchJob))
                    BatchJob_ds.positionToRecord((Common)batchJob);
                if (EVVINEXDocumentJobs.doReselectPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    EVVINEXDocumentJobs.doReselectPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_EVVINEXDocumentJobs.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocumentJobs::doReselect", 15U);
                if (publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("form:EVVINEXDocumentJobs.doReselect", 1, "Sample Publisher");
            }
        }
        /// <summary>
        /// enabled travels through the handler chain: each handler receives a value, and
        /// updateStatusCore gets whatever value the last helper call passes on.
        /// </summary>
        [DebuggerHidden]
        public void updateStatus([In] bool _enabled)
        {
            if (EVVINEXDocumentJobsCoCHelper.updateStatusList.Count > 0)
            {
                Stack<int> callStack = this.getCallStack("updateStatus");
                try
                {
                    callStack.Push(0);
                    EVVINEXDocumentJobsCoCHelper.callNextUpdateStatus(this, _enabled);
                }
                finally
                {
                    callStack.Pop();

                    if (callStack.Count <= 0)
                        this.removeCallStack("updateStatus");
                }
            }
            else
                this.updateStatusCore(_enabled);
        }
        /// <summary>
        /// Sets the enabled state of ChangeStatus. A pre handler can overwrite _enabled through the
        /// args, and the post handler sees the value actually applied.
        /// </summary>
        public void updateStatusCore([In] bool _enabled)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_EVVINEXDocumentJobs.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocumentJobs::updateStatus", 21U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:EVVINEXDocumentJobs.updateStatus", 1, "Sample Publisher");
                if (EVVINEXDocumentJobs.updateStatusPreHandler != null || EVVINEXDocumentJobs.updateStatusPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs((object)this);

                    if (EVVINEXDocumentJobs.updateStatusPreHandler != null)
                    {
                        // The argument is added only when a pre handler exists, and it is read
                        // back afterwards so the handler's change takes effect.
                        prePostArgs.addArg("_enabled", (object)_enabled);
                        EVVINEXDocumentJobs.updateStatusPreHandler(prePostArgs);
                        _enabled = CastHelper.ToBoolean(prePostArgs.getArg("_enabled"));
                    }
                }

                this.ChangeStatus.enabled(_enabled);

                if (EVVINEXDocumentJobs.updateStatusPostHandler != null)
                {
                    prePostArgs.setArg("_enabled", (object)_enabled);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    EVVINEXDocumentJobs.updateStatusPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_EVVINEXDocumentJobs.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocumentJobs::updateStatus", 21U);
                if (publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("form:EVVINEXDocumentJobs.updateStatus", 1, "Sample Publisher");
            }
        }
        [DebuggerHidden]
        public void showLog()
        {
            if (EVVINEXDocumentJobsCoCHelper.showLogList.Count > 0)
            {
                Stack<int> callStack = this.getCallStack("showLog");
                try
                {
                    callStack.Push(0);
                    EVVINEXDocumentJobsCoCHelper.callNextShowLog(this);
                }
                finally
                {
                    callStack.Pop();

                    if (callStack.Count <= 0)
                        this.removeCallStack("showLog");
                }
            }
            else
                this.showLogCore();
        }
        /// <summary>
        /// Writes the current job's log to the infolog under a prefix naming the job. Each task
        /// with a non-empty log gets a nested prefix, and the output ends with an end-marker line.
        /// If no task has log lines, an informational message is shown instead. Nothing is written
        /// when no saved job is current.
        /// </summary>
        public void showLogCore()
        {
            XppPrePostArgs prePostArgs = default;
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_EVVINEXDocumentJobs.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocumentJobs::showLog", 54U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:EVVINEXDocumentJobs.showLog", 1, "Sample Publisher");
                if (EVVINEXDocumentJobs.showLogPreHandler != null || EVVINEXDocumentJobs.showLogPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs((object)this);

                    if (EVVINEXDocumentJobs.showLogPreHandler != null)
                        EVVINEXDocumentJobs.showLogPreHandler(prePostArgs);
                }

                // Starts as the empty container so the variable is defined even when no job is
                // current.
                object[] logEntries = ContainerHelper.connull;

                if (TrueFalseHelper.TrueFalse((Common)this.BatchJob) && TrueFalseHelper.TrueFalse((object)this.BatchJob.RecId))
                {
                    // The job prefix is pushed once for the whole log and removed by Dispose in
                    // finally, so later infolog lines are not prefixed.
                    SetPrefixGuard jobPrefixGuard = SetPrefixGuard.CreateSetPrefixGuard();
                    try
                    {
                        object[] jobPrefixArgs = new object[2];
                        // The label text serves as the format string, filled with the job caption
                        // and its RecId.
                        string jobPrefixFormat = LabelHelper.GetLabel("SYS", "@SYS113156");

                        jobPrefixArgs[0] = (object)this.BatchJob.Caption;
                        jobPrefixArgs[1] = (object)(PredefinedFunctions.int642str(this.BatchJob.RecId));

                        jobPrefixGuard.PushPrefix(PredefinedFunctions.strfmt(jobPrefixFormat, jobPrefixArgs));
                        // BatchJob.showLog returns a flat container read in groups of three: two
                        // values for the task prefix, followed by a container of infolog lines.
                        logEntries = Dynamics.AX.Application.BatchJob.showLog(this.BatchJob.RecId, true);
                        int logLength = PredefinedFunctions.qlen(logEntries);
                        bool hasLog = false;

                        // Steps by 3 over 1-based positions; for example, a length of 6 visits
                        // positions 1 and 4.
                        for (int position = 1; position <= logLength; position = position + 3)
                        {
                            // A new prefix guard is created and disposed on every iteration, so
                            // one task's prefix never carries over to the next.
                            SetPrefixGuard taskPrefixGuard = SetPrefixGuard.CreateSetPrefixGuard();
                            try
                            {
                                // Tasks whose log container is empty are skipped and get no
                                // prefix.
                                if (!(PredefinedFunctions.qlen((object[])CastHelper.ObjectToContainer(PredefinedFunctions.qpeek(logEntries, position + 2))) == 0))
                                {
                                    hasLog = true;
                                    object[] taskPrefixArgs = new object[2];
                                    string taskPrefixFormat = LabelHelper.GetLabel("SYS", "@SYS107863");

                                    taskPrefixArgs[0] = (object)(PredefinedFunctions.qpeek(logEntries, position));
                                    taskPrefixArgs[1] = (object)(PredefinedFunctions.int642str(CastHelper.ObjectToInt64(PredefinedFunctions.qpeek(logEntries, position + 1))));

                                    taskPrefixGuard.PushPrefix(PredefinedFunctions.strfmt(taskPrefixFormat, taskPrefixArgs));
                                    ((Info)XppObjectBase.GetInfologVar()).import((object[])CastHelper.ObjectToContainer(PredefinedFunctions.qpeek(logEntries, position + 2)));
                                }
                            }
                            finally
                            {
                                taskPrefixGuard.Dispose();
                            }
                        }

                        // Builds the container infolog.import takes: index 0 holds the packed
                        // header [1], and index 1 holds the packed line [0, packed end-marker
                        // text]. It is imported while the job prefix is still pushed, so it closes
                        // the job's output.
                        if (hasLog)
                        {
                            Info infolog = (Info)XppObjectBase.GetInfologVar();
                            int endMarkerVersion = 1;
                            object[] endMarkerHeader = new object[1];

                            PredefinedFunctions.AddToContainer(endMarkerVersion, 0, endMarkerHeader);

                            object[] endMarkerHeaderPacked = endMarkerHeader;
                            int endMarkerException = 0;
                            string endMarkerText = LabelHelper.GetLabel("ApplicationFoundation", "BatchJobLogEndMarker");
                            object[] endMarkerLine = new object[2];

                            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(endMarkerText), 1, endMarkerLine);
                            PredefinedFunctions.AddToContainer(endMarkerException, 0, endMarkerLine);

                            object[] endMarkerEntry = endMarkerLine;
                            object[] endMarkerContainer = new object[2];

                            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(endMarkerEntry), 1, endMarkerContainer);
                            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(endMarkerHeaderPacked), 0, endMarkerContainer);
                            infolog.import(endMarkerContainer);
                        }
                        else
                            Message.Add(MessageSeverity.Informational, LabelHelper.GetLabel("ApplicationFoundation", "BatchJobLogEmpty"));
                    }
                    finally
                    {
                        jobPrefixGuard.Dispose();
                    }
                }

                if (EVVINEXDocumentJobs.showLogPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    EVVINEXDocumentJobs.showLogPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_EVVINEXDocumentJobs.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocumentJobs::showLog", 54U);
                if (publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("form:EVVINEXDocumentJobs.showLog", 1, "Sample Publisher");
            }
        }
        /// <summary>
        /// Static registry of chain-of-command handlers. Each handler list runs parallel to a type
        /// list that gives the form type the handler at the same index applies to. The lists are
        /// shared by all instances, and each instance tracks its position in them through its own
        /// call stacks.
        /// </summary>
        public class EVVINEXDocumentJobsCoCHelper
        {
            public static List<DoReselectHandler>
                doReselectList = new List<DoReselectHandler>(4);
            public static List<Type>
                doReselectTypeList = new List<Type>(4);
            public static List<UpdateStatusHandler>
                updateStatusList = new List<UpdateStatusHandler>(4);
            public static List<Type>
                updateStatusTypeList = new List<Type>(4);
            public static List<ShowLogHandler>
                showLogList = new List<ShowLogHandler>(4);
            public static List<Type>
                showLogTypeList = new List<Type>(4);
            /// <summary>
            /// Calls the next applicable handler or, when none is left, doReselectCore. The top of
            /// the instance's stack is the index to resume from, and handlers whose type is neither
            /// the instance's type nor one of its base types are skipped. Before the handler is
            /// called, the top becomes index+1, so a callback from that handler resumes after it.
            /// Example: with types [Other, EVVINEXDocumentJobs] and top 0, index 0 is skipped and
            /// handler 1 runs with top 2; its callback finds 2 not below the count and runs
            /// doReselectCore.
            /// </summary>
            [DebuggerHidden]
            public static void
                callNextDoReselect(EVVINEXDocumentJobs
                                        instance)
            {
                Stack<int> foundStack = instance.getCallStack("doReselect");
                Stack<int> callStack = foundStack;
                // An empty stack means no wrapper frame is active, as when this helper is called
                // outside doReselect; the Core method then runs directly.
                if (foundStack != null && doReselectList != null && callStack.Count != 0)
                {
                    int index;

                    if ((index = callStack.Peek()) < doReselectList.Count)
                    {
                        while (index < doReselectTypeList.Count && !(instance.GetType().Equals(doReselectTypeList[index]) || instance.GetType().IsSubclassOf(doReselectTypeList[index])))
                            index++;

                        if (index < doReselectList.Count)
                        {
                            DoReselectHandler
                                handler = doReselectList[index];
                            EVVINEXDocumentJobs
                                target = instance;
                            Stack<int>
                                nextStack = callStack;

                            nextStack.Pop();
                            nextStack.Push(index + 1);
                            handler(target);
                            return;
                        }
                        else
                            callStack.Pop();
                        // No applicable handler remains, so the top is replaced by the index
                        // reached and control falls through to doReselectCore.
                        callStack.Push(index);
                    }
                }
                instance.doReselectCore();
            }
            /// <summary>
            /// Same walk as callNextDoReselect, over the updateStatus lists, forwarding enabled to
            /// the chosen handler or to updateStatusCore.
            /// </summary>
            [DebuggerHidden]
            public static void
                callNextUpdateStatus(EVVINEXDocumentJobs
                                        instance, [In]bool
                                        enabled)
            {
                Stack<int> foundStack = instance.getCallStack("updateStatus");
                Stack<int> callStack = foundStack;
                if (foundStack != null && updateStatusList != null && callStack.Count != 0)
                {
                    int index;

                    if ((index = callStack.Peek()) < updateStatusList.Count)
                    {
                        while (index < updateStatusTypeList.Count && !(instance.GetType().Equals(updateStatusTypeList[index]) || instance.GetType().IsSubclassOf(updateStatusTypeList[index])))
                            index++;

                        if (index < updateStatusList.Count)
                        {
                            UpdateStatusHandler
                                handler = updateStatusList[index];
                            EVVINEXDocumentJobs
                                target = instance;
                            bool
                                targetEnabled = enabled;
                            Stack<int>
                                nextStack = callStack;

                            nextStack.Pop();
                            nextStack.Push(index + 1);
                            handler(target, targetEnabled);
                            return;
                        }
                        else
                            callStack.Pop();
                        callStack.Push(index);
                    }
                }
                instance.updateStatusCore(enabled);
            }
            /// <summary>
            /// Same walk as callNextDoReselect, over the showLog lists, ending in showLogCore.
            /// </summary>
            [DebuggerHidden]
            public static void
                callNextShowLog(EVVINEXDocumentJobs
                                        instance)
            {
                Stack<int> foundStack = instance.getCallStack("showLog");
                Stack<int> callStack = foundStack;
                if (foundStack != null && showLogList != null && callStack.Count != 0)
                {
                    int index;

                    if ((index = callStack.Peek()) < showLogList.Count)
                    {
                        while (index < showLogTypeList.Count && !(instance.GetType().Equals(showLogTypeList[index]) || instance.GetType().IsSubclassOf(showLogTypeList[index])))
                            index++;

                        if (index < showLogList.Count)
                        {
                            ShowLogHandler
                                handler = showLogList[index];
                            EVVINEXDocumentJobs
                                target = instance;
                            Stack<int>
                                nextStack = callStack;

                            nextStack.Pop();
                            nextStack.Push(index + 1);
                            handler(target);
                            return;
                        }
                        else
                            callStack.Pop();
                        callStack.Push(index);
                    }
                }
                instance.showLogCore();
            }
        }
        /// <summary>
        /// Handler signatures stored in the helper lists. The Core method runs only if the last
        /// applicable handler continues the chain through the matching callNext method.
        /// </summary>
        public delegate void DoReselectHandler(EVVINEXDocumentJobs
                                                form);
        public delegate void ShowLogHandler(EVVINEXDocumentJobs
                                                form);
        public delegate void UpdateStatusHandler(EVVINEXDocumentJobs
                                                form, bool enabled);
    }
}
