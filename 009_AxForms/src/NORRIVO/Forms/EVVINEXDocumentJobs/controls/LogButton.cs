/*
 * Defines the LogButton control. A click first runs the default button behaviour, then asks the
 * owning form to show the current batch job's log through showLog.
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
        /// Nested so it can reach the form's private members; form and element both point to the
        /// same owning instance.
        /// </summary>
        private class LogButton : FormButtonControl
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
            public LogButton()
            {
            }
            /// <summary>
            /// Constructor used with a form run: formRun is cast to this form type, so passing any
            /// other form throws InvalidCastException. Only this overload sets form and element.
            /// </summary>
            public LogButton(IntPtr
                                                            handle, object
                                                            formRun)
                : base(handle)
            {
                form = (EVVINEXDocumentJobs)formRun;
                element = form;
            }
            /// <summary>
            /// Leaves form and element null. clicked depends on element, so it works only for
            /// instances built through the two-argument constructor.
            /// </summary>
            public LogButton(IntPtr
                                                            handle)
                : base(handle)
            {
            }
            /// <summary>
            /// base.clicked runs first, then showLog, which goes through the chain-of-command
            /// wrapper and so through any registered extension handlers before showLogCore.
            /// </summary>
            public override void clicked()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_EVVINEXDocumentJobs.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocumentJobs+LogButton::clicked", 110U);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:EVVINEXDocumentJobs.clicked", 1, "Sample Publisher");
                    base.clicked();
                    this.element.showLog();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_EVVINEXDocumentJobs.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocumentJobs+LogButton::clicked", 110U);
                    if (publisherScopeEntered)
                        ManagedSessionState.LeavePublisherScope("form:EVVINEXDocumentJobs.clicked", 1, "Sample Publisher");
                }
            }
        }
    }
}
