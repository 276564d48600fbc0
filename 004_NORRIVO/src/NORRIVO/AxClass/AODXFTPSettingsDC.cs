/*
 * Gives each integer setting of a form data contract a single accessor that reads the value when
 * called with the omitted flag set and stores it otherwise, with every value held in its own
 * property object through parmValue. Each public virtual accessor first resolves the effective
 * value, then either calls its matching worker method directly or, when the CoC helper's list for
 * that setting has entries, routes through the helper's next method while a per-setting call stack
 * tracks the nesting. The worker methods (dak, dal, dam, dan, dao, dap, daq) write trace events,
 * enter a publisher scope, and run optional pre and post handlers around the store, and those
 * handlers may change both the stored value and the returned one.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class AODXFTPSettingsDC : FormDataContract
    {
        /// <summary>
        /// Accessor for the TimeOffset data member. Calling it with only a value stores that value;
        /// leaving _newValueOmitted at its default of true turns the call into a read. The result
        /// comes either from dak or from the CoC helper chain, whichever the list count below
        /// selects.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember("TimeOffset")]
        [System.Diagnostics.DebuggerHidden]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public virtual int timeOffset(
            [System.Runtime.InteropServices.In]
            int _newValue,
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            [System.Runtime.InteropServices.In]
            bool _newValueOmitted)
        {
            // On a read, the incoming _newValue is ignored and replaced with the value currently
            // held by timeOffsetProperty. Everything downstream therefore sees the stored value
            // rather than a caller-supplied zero or default.
            if (_newValueOmitted)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(timeOffsetProperty.parmValue());
            }
            // With no entries in the helper's timeOffsetList there is nothing to chain through, so
            // the call goes straight to dak and no call stack is created or touched.
            if (AODXFTPSettingsDC.AODXFTPSettingsDCCoCHelper.timeOffsetList.Count <= 0)
            {
                return this.dak(_newValue, _newValueOmitted);
            }
            // Declared outside the try so that the finally block can reach the same stack instance
            // that was pushed to.
            System.Collections.Generic.Stack<int> chainStack = null;
            try
            {
                // The stack is looked up by the literal method name, so the string here must match
                // the one passed to removeCallStack below.
                chainStack = this.getCallStack("timeOffset");
                // Pushing a marker before entering the chain records one more level of nesting for
                // timeOffset on this instance. Nested calls of the same accessor each add their
                // own entry.
                chainStack.Push(0);
                // Hands the already-resolved value and the omitted flag to the helper's chain,
                // which produces the final result in place of a direct dak call.
                return AODXFTPSettingsDC.AODXFTPSettingsDCCoCHelper.nextTimeOffset(this, _newValue, _newValueOmitted);
            }
            finally
            {
                // Runs even if the chain throws, so each Push above is matched by exactly one Pop.
                // Without it, the nesting depth would drift upward after a failure.
                chainStack.Pop();
                // Only the outermost call, the one whose Pop leaves the stack empty, drops the
                // stack for this name. Inner calls leave it in place for the callers still on the
                // chain.
                if (chainStack.Count <= 0)
                {
                    this.removeCallStack("timeOffset");
                }
            }
        }
        /// <summary>
        /// Worker behind timeOffset. It stores _newValue into timeOffsetProperty unless the call is
        /// a read, and returns the value, with optional pre and post handlers able to adjust both.
        /// For example, timeOffset(30) with a pre handler that sets _newValue to 60 stores 60 and
        /// returns 60, unless a post handler replaces the return value.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public int dak(
            [System.Runtime.InteropServices.In]
            int _newValue,
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            [System.Runtime.InteropServices.In]
            bool _newValueOmitted)
        {
            // Left at its default so that it stays unset when neither handler is registered. It is
            // only used inside the handler branches, which require a handler to be present.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            // Tracks whether the publisher scope was actually entered, so the finally block leaves
            // it only in that case.
            bool entered = default(bool);
            int __result;
            try
            {
                // The enter event written here is paired with the exit event in the finally block,
                // so traces show both even when a handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::timeOffset", 540);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXFTPSettingsDC.timeOffset", 1, "Example Publisher");
                // The args object is built if either handler exists, because the post handler
                // below reuses the same instance even when there is no pre handler.
                if (timeOffsetPreHandler != null || timeOffsetPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (timeOffsetPreHandler != null)
                    {
                        // The pre handler receives the value under the key _newValue and may
                        // rewrite it. Whatever it leaves there is read back as an int and replaces
                        // _newValue for the rest of the method.
                        args.addArg("_newValue", _newValue);
                        timeOffsetPreHandler(args);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_newValue"));
                    }
                }
                // On a read (omitted flag true) nothing is written back. A pre handler that
                // changed the value therefore changes only what is returned, not what
                // timeOffsetProperty holds.
                if (!_newValueOmitted)
                {
                    timeOffsetProperty.parmValue(_newValue);
                }
                // The default result is the value just stored or read. Only a post handler can
                // make the return differ from it.
                __result = _newValue;
                if (timeOffsetPostHandler != null)
                {
                    // The post handler sees the final _newValue, is marked as called after the
                    // body, and is handed the tentative result. Whatever it leaves as the return
                    // value becomes the method's result.
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(__result);
                    timeOffsetPostHandler(args);
                    __result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                // Runs on both normal exit and exceptions, closing the trace event opened at
                // entry.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::timeOffset", 540);
                // Leaves the publisher scope only if EnterPublisherScope reported that it was
                // entered, so a failed or skipped entry does not produce an unmatched leave.
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.timeOffset", 1, "Example Publisher");
                }
            }
            return __result;
        }
        /// <summary>
        /// Accessor for the BulkListingLength data member, built the same way as timeOffset. A read
        /// fills _newValue from bulkListingLengthProperty, and the helper's bulkListingLengthList
        /// decides between calling dal directly and going through the chain.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember("BulkListingLength")]
        [System.Diagnostics.DebuggerHidden]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public virtual int bulkListingLength(
            [System.Runtime.InteropServices.In]
            int _newValue,
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            [System.Runtime.InteropServices.In]
            bool _newValueOmitted)
        {
            if (_newValueOmitted)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(bulkListingLengthProperty.parmValue());
            }
            if (AODXFTPSettingsDC.AODXFTPSettingsDCCoCHelper.bulkListingLengthList.Count <= 0)
            {
                return this.dal(_newValue, _newValueOmitted);
            }
            // The finally block pops this stack. If this is the outermost level, it removes the
            // bulkListingLength stack by the same name that was used to fetch it.
            System.Collections.Generic.Stack<int> chainStack = null;
            try
            {
                chainStack = this.getCallStack("bulkListingLength");
                chainStack.Push(0);
                return AODXFTPSettingsDC.AODXFTPSettingsDCCoCHelper.nextBulkListingLength(this, _newValue, _newValueOmitted);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeCallStack("bulkListingLength");
                }
            }
        }
        /// <summary>
        /// Worker behind bulkListingLength. The pre handler may rewrite _newValue before it is
        /// stored into bulkListingLengthProperty, skipping the store on reads, and the post handler
        /// may replace the returned int.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public int dal(
            [System.Runtime.InteropServices.In]
            int _newValue,
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            [System.Runtime.InteropServices.In]
            bool _newValueOmitted)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool entered = default(bool);
            int __result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::bulkListingLength", 556);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXFTPSettingsDC.bulkListingLength", 1, "Example Publisher");
                // Both handlers share one args object, so it is created when either of them is
                // registered.
                if (bulkListingLengthPreHandler != null || bulkListingLengthPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (bulkListingLengthPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        bulkListingLengthPreHandler(args);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_newValue"));
                    }
                }
                // Reads skip the store. For example, bulkListingLength() with a pre handler
                // returning 500 leaves the property unchanged but returns 500.
                if (!_newValueOmitted)
                {
                    bulkListingLengthProperty.parmValue(_newValue);
                }
                __result = _newValue;
                if (bulkListingLengthPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(__result);
                    bulkListingLengthPostHandler(args);
                    __result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                // The exit trace and the conditional scope leave run whether or not a handler
                // throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::bulkListingLength", 556);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.bulkListingLength", 1, "Example Publisher");
                }
            }
            return __result;
        }
        /// <summary>
        /// Accessor for the TransferChunkSize data member. A read replaces _newValue with the value
        /// in transferChunkSizeProperty, and a non-empty transferChunkSizeList sends the call
        /// through the helper chain instead of straight to dam.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember("TransferChunkSize")]
        [System.Diagnostics.DebuggerHidden]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public virtual int transferChunkSize(
            [System.Runtime.InteropServices.In]
            int _newValue,
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            [System.Runtime.InteropServices.In]
            bool _newValueOmitted)
        {
            if (_newValueOmitted)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(transferChunkSizeProperty.parmValue());
            }
            if (AODXFTPSettingsDC.AODXFTPSettingsDCCoCHelper.transferChunkSizeList.Count <= 0)
            {
                return this.dam(_newValue, _newValueOmitted);
            }
            System.Collections.Generic.Stack<int> chainStack = null;
            try
            {
                // The push here and the pop in finally keep the transferChunkSize nesting depth
                // balanced, and the stack is dropped once the depth returns to zero.
                chainStack = this.getCallStack("transferChunkSize");
                chainStack.Push(0);
                return AODXFTPSettingsDC.AODXFTPSettingsDCCoCHelper.nextTransferChunkSize(this, _newValue, _newValueOmitted);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeCallStack("transferChunkSize");
                }
            }
        }
        /// <summary>
        /// Worker behind transferChunkSize. It follows the same sequence as the other workers:
        /// trace enter, publisher scope, optional pre handler, store unless reading, optional post
        /// handler, then trace exit and scope leave.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public int dam(
            [System.Runtime.InteropServices.In]
            int _newValue,
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            [System.Runtime.InteropServices.In]
            bool _newValueOmitted)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool entered = default(bool);
            int __result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::transferChunkSize", 572);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXFTPSettingsDC.transferChunkSize", 1, "Example Publisher");
                if (transferChunkSizePreHandler != null || transferChunkSizePostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (transferChunkSizePreHandler != null)
                    {
                        // The value the pre handler leaves under _newValue is cast back to int and
                        // used both for the store and as the default result.
                        args.addArg("_newValue", _newValue);
                        transferChunkSizePreHandler(args);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_newValue"));
                    }
                }
                if (!_newValueOmitted)
                {
                    transferChunkSizeProperty.parmValue(_newValue);
                }
                __result = _newValue;
                // If a post handler is registered, its return value wins over the value stored in
                // transferChunkSizeProperty, so the two can differ after the call.
                if (transferChunkSizePostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(__result);
                    transferChunkSizePostHandler(args);
                    __result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::transferChunkSize", 572);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.transferChunkSize", 1, "Example Publisher");
                }
            }
            return __result;
        }
        /// <summary>
        /// Accessor for the UploadRateLimit data member. A read resolves the value from
        /// uploadRateLimitProperty, and the count of uploadRateLimitList picks between the direct
        /// call to dan and the chained path.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember("UploadRateLimit")]
        [System.Diagnostics.DebuggerHidden]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public virtual int uploadRateLimit(
            [System.Runtime.InteropServices.In]
            int _newValue,
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            [System.Runtime.InteropServices.In]
            bool _newValueOmitted)
        {
            if (_newValueOmitted)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(uploadRateLimitProperty.parmValue());
            }
            if (AODXFTPSettingsDC.AODXFTPSettingsDCCoCHelper.uploadRateLimitList.Count <= 0)
            {
                return this.dan(_newValue, _newValueOmitted);
            }
            System.Collections.Generic.Stack<int> chainStack = null;
            try
            {
                chainStack = this.getCallStack("uploadRateLimit");
                chainStack.Push(0);
                return AODXFTPSettingsDC.AODXFTPSettingsDCCoCHelper.nextUploadRateLimit(this, _newValue, _newValueOmitted);
            }
            finally
            {
                // The pop is balanced with the push above, even on exceptions, and the
                // uploadRateLimit stack is removed once the last level of nesting exits.
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeCallStack("uploadRateLimit");
                }
            }
        }
        /// <summary>
        /// Worker behind uploadRateLimit. Pre and post handlers, when registered, can respectively
        /// change the value that is stored and the value that is returned.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public int dan(
            [System.Runtime.InteropServices.In]
            int _newValue,
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            [System.Runtime.InteropServices.In]
            bool _newValueOmitted)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool entered = default(bool);
            int __result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::uploadRateLimit", 588);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXFTPSettingsDC.uploadRateLimit", 1, "Example Publisher");
                if (uploadRateLimitPreHandler != null || uploadRateLimitPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (uploadRateLimitPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        uploadRateLimitPreHandler(args);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_newValue"));
                    }
                }
                // Only a write (omitted flag false) updates uploadRateLimitProperty. For example,
                // uploadRateLimit(100) stores 100, or whatever the pre handler substitutes for it.
                if (!_newValueOmitted)
                {
                    uploadRateLimitProperty.parmValue(_newValue);
                }
                __result = _newValue;
                if (uploadRateLimitPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(__result);
                    uploadRateLimitPostHandler(args);
                    __result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::uploadRateLimit", 588);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.uploadRateLimit", 1, "Example Publisher");
                }
            }
            return __result;
        }
        /// <summary>
        /// Accessor for the DownloadRateLimit data member. A read pulls the current value from
        /// downloadRateLimitProperty, and a non-empty downloadRateLimitList diverts the call
        /// through nextDownloadRateLimit instead of dao.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember("DownloadRateLimit")]
        [System.Diagnostics.DebuggerHidden]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public virtual int downloadRateLimit(
            [System.Runtime.InteropServices.In]
            int _newValue,
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            [System.Runtime.InteropServices.In]
            bool _newValueOmitted)
        {
            if (_newValueOmitted)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(downloadRateLimitProperty.parmValue());
            }
            if (AODXFTPSettingsDC.AODXFTPSettingsDCCoCHelper.downloadRateLimitList.Count <= 0)
            {
                return this.dao(_newValue, _newValueOmitted);
            }
            System.Collections.Generic.Stack<int> chainStack = null;
            try
            {
                chainStack = this.getCallStack("downloadRateLimit");
                chainStack.Push(0);
                return AODXFTPSettingsDC.AODXFTPSettingsDCCoCHelper.nextDownloadRateLimit(this, _newValue, _newValueOmitted);
            }
            finally
            {
                // The finally block keeps the downloadRateLimit call stack balanced and removes it
                // when the outermost call finishes.
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeCallStack("downloadRateLimit");
                }
            }
        }
        /// <summary>
        /// Worker behind downloadRateLimit. It stores into downloadRateLimitProperty on writes and
        /// lets the registered handlers adjust the value before the store and the result after it.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public int dao(
            [System.Runtime.InteropServices.In]
            int _newValue,
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            [System.Runtime.InteropServices.In]
            bool _newValueOmitted)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool entered = default(bool);
            int __result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::downloadRateLimit", 604);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXFTPSettingsDC.downloadRateLimit", 1, "Example Publisher");
                if (downloadRateLimitPreHandler != null || downloadRateLimitPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (downloadRateLimitPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        downloadRateLimitPreHandler(args);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_newValue"));
                    }
                }
                if (!_newValueOmitted)
                {
                    downloadRateLimitProperty.parmValue(_newValue);
                }
                __result = _newValue;
                // The post handler gets the final stored or read value as the tentative return and
                // may replace it.
                if (downloadRateLimitPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(__result);
                    downloadRateLimitPostHandler(args);
                    __result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::downloadRateLimit", 604);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.downloadRateLimit", 1, "Example Publisher");
                }
            }
            return __result;
        }
        /// <summary>
        /// Accessor for the ConnectTimeout data member. A read fills the value from
        /// connectTimeoutProperty, and the count of connectTimeoutList decides whether dap is
        /// called directly or through the helper chain.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember("ConnectTimeout")]
        [System.Diagnostics.DebuggerHidden]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public virtual int connectTimeout(
            [System.Runtime.InteropServices.In]
            int _newValue,
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            [System.Runtime.InteropServices.In]
            bool _newValueOmitted)
        {
            if (_newValueOmitted)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(connectTimeoutProperty.parmValue());
            }
            if (AODXFTPSettingsDC.AODXFTPSettingsDCCoCHelper.connectTimeoutList.Count <= 0)
            {
                return this.dap(_newValue, _newValueOmitted);
            }
            System.Collections.Generic.Stack<int> chainStack = null;
            try
            {
                chainStack = this.getCallStack("connectTimeout");
                chainStack.Push(0);
                return AODXFTPSettingsDC.AODXFTPSettingsDCCoCHelper.nextConnectTimeout(this, _newValue, _newValueOmitted);
            }
            finally
            {
                // The pop matches the push made before the chain call, and the connectTimeout
                // stack is removed once its depth returns to zero.
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeCallStack("connectTimeout");
                }
            }
        }
        /// <summary>
        /// Worker behind connectTimeout. A pre handler can replace the incoming value, writes store
        /// it into connectTimeoutProperty, and a post handler can override what is returned.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public int dap(
            [System.Runtime.InteropServices.In]
            int _newValue,
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            [System.Runtime.InteropServices.In]
            bool _newValueOmitted)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool entered = default(bool);
            int __result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::connectTimeout", 620);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXFTPSettingsDC.connectTimeout", 1, "Example Publisher");
                if (connectTimeoutPreHandler != null || connectTimeoutPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (connectTimeoutPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        connectTimeoutPreHandler(args);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_newValue"));
                    }
                }
                // Reads leave connectTimeoutProperty untouched even if the pre handler rewrote
                // _newValue. That rewritten value still becomes the default result.
                if (!_newValueOmitted)
                {
                    connectTimeoutProperty.parmValue(_newValue);
                }
                __result = _newValue;
                if (connectTimeoutPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(__result);
                    connectTimeoutPostHandler(args);
                    __result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::connectTimeout", 620);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.connectTimeout", 1, "Example Publisher");
                }
            }
            return __result;
        }
        /// <summary>
        /// Accessor for the ReadTimeout data member. It resolves the value from readTimeoutProperty
        /// on reads, then calls daq directly when readTimeoutList is empty or goes through
        /// nextReadTimeout otherwise.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember("ReadTimeout")]
        [System.Diagnostics.DebuggerHidden]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public virtual int readTimeout(
            [System.Runtime.InteropServices.In]
            int _newValue,
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            [System.Runtime.InteropServices.In]
            bool _newValueOmitted)
        {
            if (_newValueOmitted)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(readTimeoutProperty.parmValue());
            }
            if (AODXFTPSettingsDC.AODXFTPSettingsDCCoCHelper.readTimeoutList.Count <= 0)
            {
                return this.daq(_newValue, _newValueOmitted);
            }
            System.Collections.Generic.Stack<int> chainStack = null;
            try
            {
                chainStack = this.getCallStack("readTimeout");
                chainStack.Push(0);
                return AODXFTPSettingsDC.AODXFTPSettingsDCCoCHelper.nextReadTimeout(this, _newValue, _newValueOmitted);
            }
            finally
            {
                // The pop and the conditional removal run even if the chain throws, so the
                // readTimeout nesting count does not drift.
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeCallStack("readTimeout");
                }
            }
        }
        /// <summary>
        /// Worker behind readTimeout. It brackets the store and the handler calls with a trace
        /// enter/exit pair and with a publisher scope that is left only if it was entered.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public int daq(
            [System.Runtime.InteropServices.In]
            int _newValue,
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            [System.Runtime.InteropServices.In]
            bool _newValueOmitted)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool entered = default(bool);
            int __result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::readTimeout", 636);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXFTPSettingsDC.readTimeout", 1, "Example Publisher");
                if (readTimeoutPreHandler != null || readTimeoutPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (readTimeoutPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        readTimeoutPreHandler(args);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_newValue"));
                    }
                }
                // For example, readTimeout(15) with no handlers stores 15 in readTimeoutProperty
                // and returns 15, while readTimeout() returns the stored value without writing.
                if (!_newValueOmitted)
                {
                    readTimeoutProperty.parmValue(_newValue);
                }
                __result = _newValue;
                if (readTimeoutPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(__result);
                    readTimeoutPostHandler(args);
                    __result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::readTimeout", 636);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.readTimeout", 1, "Example Publisher");
                }
            }
            return __result;
        }
        /// <summary>
        /// Accessor for the DataConnectionConnectTimeout data member. A read resolves the value
        /// from dataConnectionConnectTimeoutProperty. When dataConnectionConnectTimeoutList is
        /// empty the call goes to dataConnectionConnectTimeoutCore; otherwise it goes through the
        /// helper chain.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember("DataConnectionConnectTimeout")]
        [System.Diagnostics.DebuggerHidden]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public virtual int dataConnectionConnectTimeout(
            [System.Runtime.InteropServices.In]
            int _newValue,
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            [System.Runtime.InteropServices.In]
            bool _newValueOmitted)
        {
            if (_newValueOmitted)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(dataConnectionConnectTimeoutProperty.parmValue());
            }
            if (AODXFTPSettingsDC.AODXFTPSettingsDCCoCHelper.dataConnectionConnectTimeoutList.Count <= 0)
            {
                return this.dataConnectionConnectTimeoutCore(_newValue, _newValueOmitted);
            }
            System.Collections.Generic.Stack<int> chainStack = null;
            try
            {
                // The call stack key is the accessor name, and the same string is used in
                // removeCallStack so that the outermost call removes the right stack.
                chainStack = this.getCallStack("dataConnectionConnectTimeout");
                chainStack.Push(0);
                return AODXFTPSettingsDC.AODXFTPSettingsDCCoCHelper.nextDataConnectionConnectTimeout(this, _newValue, _newValueOmitted);
            }
            finally
            {
                // The finally block pops this level and removes the dataConnectionConnectTimeout
                // stack once no enclosing call remains on it.
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeCallStack("dataConnectionConnectTimeout");
                }
            }
        }
    }
}
