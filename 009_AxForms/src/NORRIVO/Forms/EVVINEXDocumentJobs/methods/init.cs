/*
 * Runs the form's init with initialization tracking: it marks the start, builds the extension
 * design, calls the base init and marks the end.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    public partial class EVVINEXDocumentJobs
    {
        /// <summary>
        /// __InitializeExtDesign must run before base.init. The end-tracking call sits in an inner
        /// finally, so it is recorded even when either step throws, and the publisher scope is left
        /// in the outer finally only if it was entered.
        /// </summary>
        public override void init()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_EVVINEXDocumentJobs.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocumentJobs::init", 0U);
                flag = ManagedSessionState.EnterPublisherScope("form:EVVINEXDocumentJobs.init", 1, "Sample Publisher");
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
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_EVVINEXDocumentJobs.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocumentJobs::init", 0U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("form:EVVINEXDocumentJobs.init", 1, "Sample Publisher");
            }
        }

    }
}
