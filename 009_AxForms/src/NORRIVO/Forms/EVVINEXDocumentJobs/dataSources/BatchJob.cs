/*
 * Overrides the BatchJob data source so the grid lists only batch jobs that own Batch tasks
 * selected by a where condition on Batch.ClassNumber against the EVVINEXDocumentController and
 * AODXIPScoutController class ids. executeQuery scans Batch, builds an OR expression over the
 * matching job RecIds, adds it as a query range and then runs the base query. After running,
 * executeQuery and active both enable or disable the ChangeStatus button, depending on whether a
 * saved record is current.
 */
using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    public partial class EVVINEXDocumentJobs
    {
        /// <summary>
        /// Each override first checks for chain-of-command extensions; without them it calls the
        /// form's own implementation method directly.
        /// </summary>
        private class BatchJobDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EVVINEXDocumentJobs
                _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EVVINEXDocumentJobs
                _element;
            // Reference to the owning form.
            private EVVINEXDocumentJobs
                form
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
            private EVVINEXDocumentJobs
                element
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
            public BatchJobDataSource()
            {
            }
            /// <summary>
            /// formRun must be this form type or the cast throws. Only this overload sets form and
            /// element, which the overridden methods use.
            /// </summary>
            public BatchJobDataSource(IntPtr handle, object
                                                            formRun)
                : base(handle)
            {
                form = (EVVINEXDocumentJobs)formRun;
                element = form;
            }
            public BatchJobDataSource(IntPtr handle)
                : base(handle)
            {
            }
            /// <summary>
            /// If extensions subscribe to executeQuery on this data source, the subscription
            /// manager runs them and they reach the body through their next call. Otherwise the
            /// body runs directly.
            /// </summary>
            [DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "BatchJob", "EVVINEXDocumentJobs"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "BatchJob", "EVVINEXDocumentJobs");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                }
                else
                    this.__n995b7d92b48676e535db934e();
            }
            /// <summary>
            /// The executeQuery body. It reads and extends this.query() before delegating to the
            /// base executeQuery.
            /// </summary>
            public override void __n995b7d92b48676e535db934e()
            {
                bool publisherScopeEntered = false;
                Batch batch = default;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_EVVINEXDocumentJobs.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocumentJobs+BatchJob::executeQuery", 85U);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:EVVINEXDocumentJobs.executeQuery", 1, "Sample Publisher");
                    // batch is disposed in the finally block, so the buffer is released even when
                    // the query fails.
                    batch = new Batch();
                    // The range text starts with one open parenthesis. Its length stays 1 when no
                    // Batch row is found, which selects the fallback range below.
                    string rangeValue = "(";
                    QueryBuildDataSource batchJobQueryDataSource = this.query().dataSourceTable(Dynamics.AX.Application.BatchJob.__k_BatchJobId);

                    ((Common)batch).Search(batch.__tablehandle());

                    // Groups by BatchJobId so each job appears once, however many of its tasks are
                    // selected.
                    FieldList groupByFields = new FieldList();
                    int
                    batchJobIdField = Batch.__k_BatchJobId_ID;
                    groupByFields.Add(batchJobIdField, 0);

                    ((Common)batch).AggregationList(groupByFields);

                    Batch documentBatch = batch;
                    binNode
                    documentControllerNode = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)documentBatch, Batch.__k_ClassNumber_ID), (exprNode)new valueNode(EVVINEXDocumentController.__k_EVVINEXDocumentControllerId), 18);

                    Batch ipScoutBatch = batch;
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)documentControllerNode, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)ipScoutBatch, Batch.__k_ClassNumber_ID), (exprNode)new valueNode(AODXIPScoutController.__k_AODXIPScoutControllerId), 18), 14), (Common)batch);

                    // Appends one clause per job. For example, jobs 5 and 7 on a data source named
                    // BatchJob give ((BatchJob.RecId == 5) ||(BatchJob.RecId == 7) ||
                    while (batch.NextRec())
                        rangeValue = PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus(rangeValue, "("), batchJobQueryDataSource.name()), ".RecId == "), PredefinedFunctions.int642str(batch.BatchJobId)), ") ||");
                    // A length above 1 means at least one clause was appended. Otherwise the range
                    // is set to queryValue(0) instead of an expression.
                    if (PredefinedFunctions.Strlen(rangeValue) > 1)
                    {
                        // Drops the trailing three characters " ||" and closes the outer
                        // parenthesis, turning the example into ((BatchJob.RecId == 5)
                        // ||(BatchJob.RecId == 7)).
                        rangeValue = PlusHelper.Plus(PredefinedFunctions.Substr(rangeValue, 1, PredefinedFunctions.Strlen(rangeValue) - 3), ")");

                        this.query().dataSourceTable(Dynamics.AX.Application.BatchJob.__k_BatchJobId).addRange(65534).value(rangeValue);
                    }
                    else
                        this.query().dataSourceTable(Dynamics.AX.Application.BatchJob.__k_BatchJobId).addRange(65534).value(Global.queryValue(0));
                    // The base query runs only after the range is in place, so the record read
                    // next comes from the filtered result.
                    base.executeQuery();
                    // Enables ChangeStatus only when a current BatchJob exists and has a nonzero
                    // RecId.
                    this.element.updateStatus(TrueFalseHelper.TrueFalse((Common)this.form.BatchJob) && TrueFalseHelper.TrueFalse((object)this.form.BatchJob.RecId));
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_EVVINEXDocumentJobs.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocumentJobs+BatchJob::executeQuery", 85U);
                    if (publisherScopeEntered)
                        ManagedSessionState.LeavePublisherScope("form:EVVINEXDocumentJobs.executeQuery", 1, "Sample Publisher");
                    if (batch != null)
                        batch.dispose();
                }
            }
            /// <summary>
            /// Same dispatch as executeQuery: subscribed extensions run through the subscription
            /// manager, and their result is converted back to an int.
            /// </summary>
            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "BatchJob", "EVVINEXDocumentJobs"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "BatchJob", "EVVINEXDocumentJobs");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                else
                    return this.__nc17c2e91d92137fa308bd418();
            }
            public override int __nc17c2e91d92137fa308bd418()
            {
                bool publisherScopeEntered = false;
                int result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_EVVINEXDocumentJobs.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocumentJobs+BatchJob::active", 99U);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:EVVINEXDocumentJobs.active", 1, "Sample Publisher");
                    int
                    activeResult = 0;
                    // base.active runs before updateStatus, and its result is returned unchanged.
                    activeResult = base.active();
                    this.element.updateStatus(TrueFalseHelper.TrueFalse((Common)this.form.BatchJob) && TrueFalseHelper.TrueFalse((object)this.form.BatchJob.RecId));
                    result = activeResult;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_EVVINEXDocumentJobs.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocumentJobs+BatchJob::active", 99U);
                    if (publisherScopeEntered)
                        ManagedSessionState.LeavePublisherScope("form:EVVINEXDocumentJobs.active", 1, "Sample Publisher");
                }
                return result;
            }
        }
    }
}
