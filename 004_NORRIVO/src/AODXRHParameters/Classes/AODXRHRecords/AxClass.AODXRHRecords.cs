/*
 * Stores a set of string settings on a form data contract and routes each read or write of them
 * through the X++ runtime's extension and event hooks. Each public virtual accessor takes a value
 * and a flag n that defaults to true. When n is true, the accessor replaces the argument with the
 * value already held in the matching ...Property object, so the call acts as a read. It then hands
 * the call to AODXRHRecordsCoCHelper when that helper's list for the member is non-empty, tracking
 * re-entry on a per-instance call stack; otherwise it calls its paired core method. Each core
 * method writes the property only when n is false, lets static pre and post handlers rewrite the
 * argument or the result, and wraps the work in trace events and a publisher scope that is left
 * only if it was entered.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.MetaModel;
    using System.Runtime.Serialization;

    public partial class AODXRHRecords : FormDataContract
    {
        /// <summary>
        /// Core body for GCClientEmail, as its trace and scope names show. The pre handler may
        /// replace _newValue. The value goes into GCClientEmailProperty only when n is false. The
        /// post handler may replace the returned string. With no handlers registered, dvj("x",
        /// false) stores "x" and returns "x". A call dvj("x") keeps the default n of true, so it
        /// leaves the property untouched and just returns "x".
        /// </summary>
        [
            System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
            Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()
        ]
        public string dvj([
            System.Runtime.InteropServices.In()
        ] string _newValue,[
            System.Runtime.InteropServices.In(), 
            System.Runtime.InteropServices.DefaultParameterValueAttribute(true)
        ] bool n)
        {
            // Stays null unless at least one of the two static handlers is set. The post-handler
            // block below relies on this object having been created by the combined check that
            // follows.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;

            // Records whether EnterPublisherScope reported entering a scope, so the finally block
            // leaves only a scope that was actually entered. Starting at false means an exception
            // before that call skips the leave.
            System.Boolean flag = false;

            // Assigned on every path that reaches the return. An exception from a handler or from
            // the property write passes through the finally block and never reaches the return.
            string                                   result;

            try
            {
                // The enter event is written inside the try, so the matching exit event in the
                // finally block is still emitted when a handler or the property write throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::GCClientEmail", 520U);

                // The scope name ties this call to the GCClientEmail member; the returned flag
                // decides the matching leave call in the finally block.
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXRHRecords.GCClientEmail", 1, "DrameTo LLC");

                // The argument object is built once and shared by both handlers. A post handler
                // therefore sees the same instance, including anything the pre handler left on it.
                if (AODXRHRecords.GCClientEmailPreHandler != null || AODXRHRecords.GCClientEmailPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (AODXRHRecords.GCClientEmailPreHandler != null)
                    {
                        // Puts the incoming value on the argument object under the name the pre
                        // handler reads and may overwrite.
                        xppPrePostArgs.addArg("_newValue", _newValue);

                        // Runs the registered pre handler before anything is stored; it can change
                        // the value that will be written and returned.
                        AODXRHRecords.GCClientEmailPreHandler(xppPrePostArgs);

                        // Reads back the possibly rewritten value, converted to string by
                        // CastHelper. From here on this value replaces what the caller passed,
                        // both for the store and for the result.
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
                    }
                }

                // n set to false marks a write, and only then is the property updated. With n true
                // the public accessor has already loaded the stored value, so writing it back is
                // skipped.
                if (!n)
                {
                    // Stores the value after pre-handling, not necessarily the caller's original
                    // argument.
                    GCClientEmailProperty.parmValue(_newValue);
                }

                // The result starts as the value after pre-handling, so without a post handler the
                // method returns exactly what was just stored or read.
                result = _newValue;

                // The args object used below was created in the earlier block, which also runs
                // when only the post handler is set.
                if (AODXRHRecords.GCClientEmailPostHandler != null)
                {
                    // Refreshes the named argument so the post handler sees the final value, which
                    // may differ from the one given to the pre handler.
                    xppPrePostArgs.setArg("_newValue", _newValue);

                    // Switches the shared args to the post phase before the handler runs.
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    // Exposes the proposed result so the post handler can inspect or replace it.
                    xppPrePostArgs.setReturnValue(result);

                    AODXRHRecords.GCClientEmailPostHandler(xppPrePostArgs);

                    // Whatever return value the post handler leaves, cast to string, becomes the
                    // result. The property is not rewritten here, so the returned value can differ
                    // from the stored one.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs on success and on exception, pairing every enter trace with an exit trace.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::GCClientEmail", 520U);

                // Leaves the scope only when the enter call reported entering one, keeping enter
                // and leave balanced.
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXRHRecords.GCClientEmail", 1, "DrameTo LLC");
                }
            }

            // Returns the value after pre-handling, or the post handler's replacement.
            return result;
        }
        /// <summary>
        /// Public accessor for the GCPrivateKey data member. It first resolves the read case, then
        /// either dispatches through the helper or falls through to dvk. Example with an empty
        /// extension list and no handlers: GCPrivateKey("k", false) passes "k" to dvk, which stores
        /// and returns it. A later GCPrivateKey("anything") swaps the argument for the stored "k"
        /// and returns "k".
        /// </summary>
        [
            System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), 
            Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()
        ]
        [
            System.Diagnostics.DebuggerHidden(), 
            Dynamics.AX.Application.Attributes.DataMemberAttribute("GCPrivateKey")
        ]
        public virtual string GCPrivateKey([
            System.Runtime.InteropServices.In()
        ] string _newValue,[
            System.Runtime.InteropServices.In(), 
            System.Runtime.InteropServices.DefaultParameterValueAttribute(true)
        ] bool n)
        {
            // With n true (the default), the incoming argument is discarded in favor of the stored
            // value, so a caller reading the member can pass any string.
            if (n)
            {
                // CastHelper converts the object held by the property to a string before it
                // travels on to the dispatch or core call.
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(GCPrivateKeyProperty.parmValue());
            }

            // A non-empty list means extensions are registered for this member. On that path the
            // helper owns the call, and this method does not call dvk itself.
            if (AODXRHRecordsCoCHelper.GCPrivateKeyList.Count > 0)
            {
                // Per-instance stack keyed by the member name that counts nested entries while
                // extensions run.
                System.Collections.Generic.Stack<System.Int32> guard = this.GetCallStack("GCPrivateKey");

                try
                {
                    // Pushed before dispatch and popped in finally, so the depth stays balanced
                    // even when an extension throws.
                    guard.Push(0);

                    // Passes the instance, the resolved value and the original n, so the
                    // dispatched code sees the same read or write intent.
                    return AODXRHRecordsCoCHelper.DispatchGCPrivateKey(this, _newValue, n);
                }
                finally
                {
                    // Undoes this call's push whether dispatch returned or threw.
                    guard.Pop();

                    // Releases only when the outermost call unwinds. An outer call pushes to depth
                    // 1; a re-entrant call from an extension pushes to 2 and pops back to 1
                    // without releasing; the outer pop to 0 then releases.
                    if (guard.Count <= 0)
                    {
                        this.ReleaseCallStack("GCPrivateKey");
                    }
                }
            }
            else
            {
                // Without extensions, the core runs directly with the already resolved value and
                // the same n.
                return this.dvk(_newValue, n);
            }
        }
        /// <summary>
        /// Core body for GCPrivateKey. It follows the same sequence as dvj: trace, scope, optional
        /// pre handler, conditional store into GCPrivateKeyProperty, optional post handler, then
        /// the exit trace and scope leave in finally.
        /// </summary>
        [
            System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
            Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()
        ]
        public string dvk([
            System.Runtime.InteropServices.In()
        ] string _newValue,[
            System.Runtime.InteropServices.In(), 
            System.Runtime.InteropServices.DefaultParameterValueAttribute(true)
        ] bool n)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;

            // Guards the matching LeavePublisherScope in finally.
            System.Boolean flag = false;

            string                                   result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::GCPrivateKey", 535U);

                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXRHRecords.GCPrivateKey", 1, "DrameTo LLC");

                // Builds the shared args when either handler is set, so the post block below can
                // use them even without a pre handler.
                if (AODXRHRecords.GCPrivateKeyPreHandler != null || AODXRHRecords.GCPrivateKeyPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (AODXRHRecords.GCPrivateKeyPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);

                        // The pre handler can rewrite the value before it reaches
                        // GCPrivateKeyProperty.
                        AODXRHRecords.GCPrivateKeyPreHandler(xppPrePostArgs);

                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
                    }
                }

                // A write happens only when the public accessor was called with n false.
                if (!n)
                {
                    GCPrivateKeyProperty.parmValue(_newValue);
                }

                result = _newValue;

                // The post handler sees the stored value and may substitute a different return
                // string without changing the property.
                if (AODXRHRecords.GCPrivateKeyPostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);

                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    xppPrePostArgs.setReturnValue(result);

                    AODXRHRecords.GCPrivateKeyPostHandler(xppPrePostArgs);

                    // The replacement is converted with CastHelper, so any object the handler sets
                    // ends up as a string.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::GCPrivateKey", 535U);

                // Skips the leave when no scope was entered.
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXRHRecords.GCPrivateKey", 1, "DrameTo LLC");
                }
            }

            return result;
        }
        /// <summary>
        /// Public accessor for the GDServiceAccountEmail data member, shaped like GCPrivateKey.
        /// Registered extensions go through DispatchGDServiceAccountEmail; otherwise the call goes
        /// to dvl. A read (n true) returns the stored value even if the caller passes a different
        /// string.
        /// </summary>
        [
            System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), 
            Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()
        ]
        [
            System.Diagnostics.DebuggerHidden(), 
            Dynamics.AX.Application.Attributes.DataMemberAttribute("GDServiceAccountEmail")
        ]
        public virtual string GDServiceAccountEmail([
            System.Runtime.InteropServices.In()
        ] string _newValue,[
            System.Runtime.InteropServices.In(), 
            System.Runtime.InteropServices.DefaultParameterValueAttribute(true)
        ] bool n)
        {
            // Read mode: the argument is overwritten with GDServiceAccountEmailProperty's current
            // value before either path runs.
            if (n)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(GDServiceAccountEmailProperty.parmValue());
            }

            // Chooses between the extension path and the direct core path for this member.
            if (AODXRHRecordsCoCHelper.GDServiceAccountEmailList.Count > 0)
            {
                // Depth tracking for this member on this instance, kept apart from the stacks of
                // the other members by its name key.
                System.Collections.Generic.Stack<System.Int32> guard = this.GetCallStack("GDServiceAccountEmail");

                try
                {
                    guard.Push(0);

                    return AODXRHRecordsCoCHelper.DispatchGDServiceAccountEmail(this, _newValue, n);
                }
                finally
                {
                    // Always paired with the push above, including when the dispatch throws.
                    guard.Pop();

                    // Only the outermost unwinding call, with the depth back at zero, hands the
                    // stack back.
                    if (guard.Count <= 0)
                    {
                        this.ReleaseCallStack("GDServiceAccountEmail");
                    }
                }
            }
            else
            {
                // Direct path: dvl performs the optional store and runs any pre and post handlers.
                return this.dvl(_newValue, n);
            }
        }
        /// <summary>
        /// Core body for GDServiceAccountEmail. The value written to GDServiceAccountEmailProperty
        /// and the value returned both pass through the optional static handlers.
        /// </summary>
        [
            System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
            Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()
        ]
        public string dvl([
            System.Runtime.InteropServices.In()
        ] string _newValue,[
            System.Runtime.InteropServices.In(), 
            System.Runtime.InteropServices.DefaultParameterValueAttribute(true)
        ] bool n)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;

            System.Boolean flag = false;

            string                                   result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::GDServiceAccountEmail", 550U);

                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXRHRecords.GDServiceAccountEmail", 1, "DrameTo LLC");

                // Creates the args object once if either handler exists; it is shared by both
                // phases.
                if (AODXRHRecords.GDServiceAccountEmailPreHandler != null || AODXRHRecords.GDServiceAccountEmailPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (AODXRHRecords.GDServiceAccountEmailPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);

                        AODXRHRecords.GDServiceAccountEmailPreHandler(xppPrePostArgs);

                        // After the pre handler, its value, not the caller's, drives both the
                        // store and the result.
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
                    }
                }

                // Only a write call (n false) reaches the property setter.
                if (!n)
                {
                    GDServiceAccountEmailProperty.parmValue(_newValue);
                }

                result = _newValue;

                // When set, the post handler gets the final value and the proposed result, and its
                // return value wins.
                if (AODXRHRecords.GDServiceAccountEmailPostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);

                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    xppPrePostArgs.setReturnValue(result);

                    AODXRHRecords.GDServiceAccountEmailPostHandler(xppPrePostArgs);

                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // The exit trace runs on every exit, paired with the enter trace above.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::GDServiceAccountEmail", 550U);

                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXRHRecords.GDServiceAccountEmail", 1, "DrameTo LLC");
                }
            }

            return result;
        }
        /// <summary>
        /// Public accessor for the GDUserEmail data member. The extension path goes through the
        /// helper's gcq dispatch; otherwise dvm runs. For example, with no extensions,
        /// GDUserEmail("a", false) then GDUserEmail("b") returns "a", because the second call
        /// reads.
        /// </summary>
        [
            System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), 
            Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()
        ]
        [
            System.Diagnostics.DebuggerHidden(), 
            Dynamics.AX.Application.Attributes.DataMemberAttribute("GDUserEmail")
        ]
        public virtual string GDUserEmail([
            System.Runtime.InteropServices.In()
        ] string _newValue,[
            System.Runtime.InteropServices.In(), 
            System.Runtime.InteropServices.DefaultParameterValueAttribute(true)
        ] bool n)
        {
            // Read mode swaps in GDUserEmailProperty's current value, so the argument given for a
            // read has no effect.
            if (n)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(GDUserEmailProperty.parmValue());
            }

            // The helper list count decides the path; zero sends the call straight to dvm.
            if (AODXRHRecordsCoCHelper.GDUserEmailList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> guard = this.GetCallStack("GDUserEmail");

                try
                {
                    // Raises the depth for this member before handing control to extension code
                    // that may call back into it.
                    guard.Push(0);

                    // Result comes from the helper; this method adds nothing to it.
                    return AODXRHRecordsCoCHelper.gcq(this, _newValue, n);
                }
                finally
                {
                    // Balances the push even on exceptions.
                    guard.Pop();

                    // Depth zero means no outer GDUserEmail call on this instance is still in
                    // progress.
                    if (guard.Count <= 0)
                    {
                        this.ReleaseCallStack("GDUserEmail");
                    }
                }
            }
            else
            {
                // Direct path without extensions.
                return this.dvm(_newValue, n);
            }
        }
        /// <summary>
        /// Core body for GDUserEmail. The pre handler may change the value, the property is set
        /// only for writes, and the post handler may change the returned string.
        /// </summary>
        [
            System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
            Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()
        ]
        public string dvm([
            System.Runtime.InteropServices.In()
        ] string _newValue,[
            System.Runtime.InteropServices.In(), 
            System.Runtime.InteropServices.DefaultParameterValueAttribute(true)
        ] bool n)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;

            // Set only by a successful scope entry; checked in finally.
            System.Boolean flag = false;

            string                                   result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::GDUserEmail", 565U);

                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXRHRecords.GDUserEmail", 1, "DrameTo LLC");

                // Without any handlers the args object is never built and the method reduces to an
                // optional store plus returning the value.
                if (AODXRHRecords.GDUserEmailPreHandler != null || AODXRHRecords.GDUserEmailPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (AODXRHRecords.GDUserEmailPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);

                        AODXRHRecords.GDUserEmailPreHandler(xppPrePostArgs);

                        // The value read back replaces _newValue for everything that follows.
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
                    }
                }

                // Reads skip the store because the accessor already loaded the stored value.
                if (!n)
                {
                    GDUserEmailProperty.parmValue(_newValue);
                }

                // Default result is the current value after pre-handling.
                result = _newValue;

                if (AODXRHRecords.GDUserEmailPostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);

                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    xppPrePostArgs.setReturnValue(result);

                    AODXRHRecords.GDUserEmailPostHandler(xppPrePostArgs);

                    // The post handler's return value overrides the default result.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::GDUserEmail", 565U);

                // Leaves the scope only if entry succeeded.
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXRHRecords.GDUserEmail", 1, "DrameTo LLC");
                }
            }

            return result;
        }
        /// <summary>
        /// Public accessor for the GDPrivateKey data member. It dispatches through the helper's gcr
        /// when extensions exist and calls dvn otherwise. Reads and writes share the same path;
        /// only n tells them apart.
        /// </summary>
        [
            System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), 
            Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()
        ]
        [
            System.Diagnostics.DebuggerHidden(), 
            Dynamics.AX.Application.Attributes.DataMemberAttribute("GDPrivateKey")
        ]
        public virtual string GDPrivateKey([
            System.Runtime.InteropServices.In()
        ] string _newValue,[
            System.Runtime.InteropServices.In(), 
            System.Runtime.InteropServices.DefaultParameterValueAttribute(true)
        ] bool n)
        {
            // Read mode replaces the argument with GDPrivateKeyProperty's stored value.
            if (n)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(GDPrivateKeyProperty.parmValue());
            }

            // With a non-empty helper list the extension path runs; dvn is not called here on that
            // path.
            if (AODXRHRecordsCoCHelper.GDPrivateKeyList.Count > 0)
            {
                // Stack used only to count nested GDPrivateKey calls on this instance.
                System.Collections.Generic.Stack<System.Int32> guard = this.GetCallStack("GDPrivateKey");

                try
                {
                    guard.Push(0);

                    // Passes the resolved value and n unchanged to the helper.
                    return AODXRHRecordsCoCHelper.gcr(this, _newValue, n);
                }
                finally
                {
                    // Pop mirrors the push, whatever the outcome of the dispatch.
                    guard.Pop();

                    // Releases only once the count is back to zero.
                    if (guard.Count <= 0)
                    {
                        this.ReleaseCallStack("GDPrivateKey");
                    }
                }
            }
            else
            {
                // No extensions: dvn handles storage and handlers.
                return this.dvn(_newValue, n);
            }
        }
        /// <summary>
        /// Core body for GDPrivateKey. It uses the same handler and scope sequence as the other
        /// core methods, targeting GDPrivateKeyProperty.
        /// </summary>
        [
            System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
            Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()
        ]
        public string dvn([
            System.Runtime.InteropServices.In()
        ] string _newValue,[
            System.Runtime.InteropServices.In(), 
            System.Runtime.InteropServices.DefaultParameterValueAttribute(true)
        ] bool n)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;

            System.Boolean flag = false;

            string                                   result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::GDPrivateKey", 580U);

                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXRHRecords.GDPrivateKey", 1, "DrameTo LLC");

                // Either handler being present is enough to allocate the shared args.
                if (AODXRHRecords.GDPrivateKeyPreHandler != null || AODXRHRecords.GDPrivateKeyPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (AODXRHRecords.GDPrivateKeyPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);

                        AODXRHRecords.GDPrivateKeyPreHandler(xppPrePostArgs);

                        // Any pre-handler change applies to both the stored value and the result.
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
                    }
                }

                // Store only on write calls.
                if (!n)
                {
                    GDPrivateKeyProperty.parmValue(_newValue);
                }

                result = _newValue;

                // An optional post handler may return a different string than was stored.
                if (AODXRHRecords.GDPrivateKeyPostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);

                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    xppPrePostArgs.setReturnValue(result);

                    AODXRHRecords.GDPrivateKeyPostHandler(xppPrePostArgs);

                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::GDPrivateKey", 580U);

                // Keeps scope entry and exit balanced.
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXRHRecords.GDPrivateKey", 1, "DrameTo LLC");
                }
            }

            return result;
        }
        /// <summary>
        /// Public accessor for the ODAuthority data member. It dispatches via the helper's gcs when
        /// extensions exist; otherwise dvo handles the call. With n defaulting to true, a
        /// one-argument call reads the stored value.
        /// </summary>
        [
            System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), 
            Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()
        ]
        [
            System.Diagnostics.DebuggerHidden(), 
            Dynamics.AX.Application.Attributes.DataMemberAttribute("ODAuthority")
        ]
        public virtual string ODAuthority([
            System.Runtime.InteropServices.In()
        ] string _newValue,[
            System.Runtime.InteropServices.In(), 
            System.Runtime.InteropServices.DefaultParameterValueAttribute(true)
        ] bool n)
        {
            // Read mode: ODAuthorityProperty's current value replaces the argument.
            if (n)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(ODAuthorityProperty.parmValue());
            }

            // A registered extension count above zero selects the dispatch path.
            if (AODXRHRecordsCoCHelper.ODAuthorityList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> guard = this.GetCallStack("ODAuthority");

                try
                {
                    // Depth goes up by one for this call while extensions run.
                    guard.Push(0);

                    return AODXRHRecordsCoCHelper.gcs(this, _newValue, n);
                }
                finally
                {
                    // Depth goes back down even if the helper throws.
                    guard.Pop();

                    // Only the outermost ODAuthority call on this instance releases the stack.
                    if (guard.Count <= 0)
                    {
                        this.ReleaseCallStack("ODAuthority");
                    }
                }
            }
            else
            {
                // Direct path to the core when nothing is registered.
                return this.dvo(_newValue, n);
            }
        }
        /// <summary>
        /// Core body for ODAuthority. It writes ODAuthorityProperty only on write calls and lets
        /// static handlers adjust the value and the result.
        /// </summary>
        [
            System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
            Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()
        ]
        public string dvo([
            System.Runtime.InteropServices.In()
        ] string _newValue,[
            System.Runtime.InteropServices.In(), 
            System.Runtime.InteropServices.DefaultParameterValueAttribute(true)
        ] bool n)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;

            System.Boolean flag = false;

            string                                   result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::ODAuthority", 595U);

                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXRHRecords.ODAuthority", 1, "DrameTo LLC");

                // Shared args are built only when a handler is registered.
                if (AODXRHRecords.ODAuthorityPreHandler != null || AODXRHRecords.ODAuthorityPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (AODXRHRecords.ODAuthorityPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);

                        AODXRHRecords.ODAuthorityPreHandler(xppPrePostArgs);

                        // The pre handler's value, converted to string, continues through the rest
                        // of the method.
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
                    }
                }

                // Write calls alone update the property.
                if (!n)
                {
                    ODAuthorityProperty.parmValue(_newValue);
                }

                result = _newValue;

                if (AODXRHRecords.ODAuthorityPostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);

                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    xppPrePostArgs.setReturnValue(result);

                    AODXRHRecords.ODAuthorityPostHandler(xppPrePostArgs);

                    // The post handler decides the final returned string.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::ODAuthority", 595U);

                // Leaves the scope only when one was entered.
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXRHRecords.ODAuthority", 1, "DrameTo LLC");
                }
            }

            return result;
        }
        /// <summary>
        /// Public accessor for the ODClientId data member. The extension path runs through the
        /// helper's gct; otherwise dvp runs. As with the other accessors, n true means read and n
        /// false means write.
        /// </summary>
        [
            System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), 
            Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()
        ]
        [
            System.Diagnostics.DebuggerHidden(), 
            Dynamics.AX.Application.Attributes.DataMemberAttribute("ODClientId")
        ]
        public virtual string ODClientId([
            System.Runtime.InteropServices.In()
        ] string _newValue,[
            System.Runtime.InteropServices.In(), 
            System.Runtime.InteropServices.DefaultParameterValueAttribute(true)
        ] bool n)
        {
            // Read mode loads ODClientIdProperty's current value in place of the argument.
            if (n)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(ODClientIdProperty.parmValue());
            }

            // The helper list count selects the path for this member.
            if (AODXRHRecordsCoCHelper.ODClientIdList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> guard = this.GetCallStack("ODClientId");

                try
                {
                    // Counts this entry before extension code runs, so re-entrant calls can be
                    // told apart from the outermost one.
                    guard.Push(0);

                    return AODXRHRecordsCoCHelper.gct(this, _newValue, n);
                }
                finally
                {
                    // Pops in finally to keep the count balanced.
                    guard.Pop();

                    // Release happens only when the count reaches zero.
                    if (guard.Count <= 0)
                    {
                        this.ReleaseCallStack("ODClientId");
                    }
                }
            }
            else
            {
                // Direct core call without extensions.
                return this.dvp(_newValue, n);
            }
        }
        /// <summary>
        /// Core body for ODClientId. It follows the same sequence as the other core methods,
        /// storing into ODClientIdProperty only when n is false.
        /// </summary>
        [
            System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
            Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()
        ]
        public string dvp([System.Runtime.InteropServices.In()] string _newValue, [
            System.Runtime.InteropServices.In(), 
            System.Runtime.InteropServices.DefaultParameterValueAttribute(true)
        ] bool n)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;

            System.Boolean flag = false;

            string                                   result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::ODClientId", 610U);

                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXRHRecords.ODClientId", 1, "DrameTo LLC");

                // Allocates the shared handler args only when needed.
                if (AODXRHRecords.ODClientIdPreHandler != null || AODXRHRecords.ODClientIdPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (AODXRHRecords.ODClientIdPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);

                        AODXRHRecords.ODClientIdPreHandler(xppPrePostArgs);

                        // Later steps use the pre handler's value.
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
                    }
                }

                // Reads leave ODClientIdProperty as it is.
                if (!n)
                {
                    ODClientIdProperty.parmValue(_newValue);
                }

                result = _newValue;

                if (AODXRHRecords.ODClientIdPostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);

                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    xppPrePostArgs.setReturnValue(result);

                    AODXRHRecords.ODClientIdPostHandler(xppPrePostArgs);

                    // The result is replaced by the post handler's return value.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::ODClientId", 610U);

                // Leaves only a scope that was entered.
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXRHRecords.ODClientId", 1, "DrameTo LLC");
                }
            }

            return result;
        }
        /// <summary>
        /// Public accessor for the ODUserId data member. It dispatches through the helper's gcu
        /// when extensions exist and calls dvq otherwise.
        /// </summary>
        [
            System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), 
            Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()
        ]
        [
            System.Diagnostics.DebuggerHidden(), 
            Dynamics.AX.Application.Attributes.DataMemberAttribute("ODUserId")
        ]
        public virtual string ODUserId([
            System.Runtime.InteropServices.In()
        ] string _newValue,[
            System.Runtime.InteropServices.In(), 
            System.Runtime.InteropServices.DefaultParameterValueAttribute(true)
        ] bool n)
        {
            // Read mode: ODUserIdProperty's stored value replaces the argument.
            if (n)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(ODUserIdProperty.parmValue());
            }

            // A non-empty helper list routes the call to the extension dispatch.
            if (AODXRHRecordsCoCHelper.ODUserIdList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> guard = this.GetCallStack("ODUserId");

                try
                {
                    // Raises the nesting depth before dispatch.
                    guard.Push(0);

                    return AODXRHRecordsCoCHelper.gcu(this, _newValue, n);
                }
                finally
                {
                    // Lowers the depth whatever the dispatch outcome.
                    guard.Pop();

                    // The stack is released once no ODUserId call on this instance remains open.
                    if (guard.Count <= 0)
                    {
                        this.ReleaseCallStack("ODUserId");
                    }
                }
            }
            else
            {
                // No extensions: the core runs directly.
                return this.dvq(_newValue, n);
            }
        }
        /// <summary>
        /// Core body for ODUserId. It runs optional pre and post handlers around a store into
        /// ODUserIdProperty that happens only on write calls.
        /// </summary>
        [
            System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
            Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()
        ]
        public string dvq([
            System.Runtime.InteropServices.In()
        ] string _newValue,[
            System.Runtime.InteropServices.In(), 
            System.Runtime.InteropServices.DefaultParameterValueAttribute(true)
        ] bool n)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;

            System.Boolean flag = false;

            string                                   result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::ODUserId", 625U);

                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXRHRecords.ODUserId", 1, "DrameTo LLC");

                // Shared args are built only if a pre or post handler is set.
                if (AODXRHRecords.ODUserIdPreHandler != null || AODXRHRecords.ODUserIdPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (AODXRHRecords.ODUserIdPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);

                        AODXRHRecords.ODUserIdPreHandler(xppPrePostArgs);

                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
                    }
                }

                // Only write calls (n false) change the stored value.
                if (!n)
                {
                    ODUserIdProperty.parmValue(_newValue);
                }

                result = _newValue;

                if (AODXRHRecords.ODUserIdPostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);

                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    xppPrePostArgs.setReturnValue(result);

                    AODXRHRecords.ODUserIdPostHandler(xppPrePostArgs);

                    // The post handler may replace the returned string without touching the
                    // property.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::ODUserId", 625U);

                // Balanced scope exit.
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXRHRecords.ODUserId", 1, "DrameTo LLC");
                }
            }

            return result;
        }
        /// <summary>
        /// Public accessor for the ODClientSecret data member. It follows the same
        /// read-then-dispatch pattern; without extensions it hands off to ODClientSecretCore rather
        /// than a short-named core method.
        /// </summary>
        [
            System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), 
            Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()
        ]
        [
            System.Diagnostics.DebuggerHidden(), 
            Dynamics.AX.Application.Attributes.DataMemberAttribute("ODClientSecret")
        ]
        public virtual string ODClientSecret([
            System.Runtime.InteropServices.In()
        ] string _newValue,[
            System.Runtime.InteropServices.In(), 
            System.Runtime.InteropServices.DefaultParameterValueAttribute(true)
        ] bool n)
        {
            // Read mode swaps the argument for ODClientSecretProperty's current value.
            if (n)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(ODClientSecretProperty.parmValue());
            }

            // Extensions registered for this member send the call through the helper's gcv.
            if (AODXRHRecordsCoCHelper.ODClientSecretList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> guard = this.GetCallStack("ODClientSecret");

                try
                {
                    // Depth tracking while extension code runs, as in the other accessors.
                    guard.Push(0);

                    return AODXRHRecordsCoCHelper.gcv(this, _newValue, n);
                }
                finally
                {
                    // The pop always pairs with the push above.
                    guard.Pop();

                    // The stack is released only when the outermost call finishes.
                    if (guard.Count <= 0)
                    {
                        this.ReleaseCallStack("ODClientSecret");
                    }
                }
            }
            else
            {
                // Without extensions, ODClientSecretCore receives the resolved value and the
                // original n.
                return this.ODClientSecretCore(_newValue, n);
            }
        }
    }
}
