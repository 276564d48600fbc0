/*
 * Exposes string settings on a FormDataContract as serialisable members, each read or written
 * through one public accessor. The accessor resolves the value first, taking it from the backing
 * property when n is true. It then calls a routine on EVVINEXRemoteHostsDCCoCHelper when that
 * helper's list for the member is non-empty, and otherwise falls through to an inner method.
 * Around a helper call, a per-name stack from stackForName is pushed, popped and removed once
 * empty. The inner method wraps its work in trace enter/exit events and a publisher scope, runs
 * optional pre and post handler delegates, and writes the property only when n is false.
 */
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class EVVINEXRemoteHostsDC : FormDataContract
    {
        /// <summary>
        /// Public accessor for the "BXPrivateKeyPassword" member. With n at its default of true the
        /// call is a read: the stored value replaces whatever _newValue was passed. With n false
        /// the passed value is carried forward and the inner method stores it. Example:
        /// bxPrivateKeyPassword("x", false) keeps "x" and writes it; bxPrivateKeyPassword("x")
        /// drops "x" and returns the stored value, unless a handler changes it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHiddenAttribute, DataMember("BXPrivateKeyPassword")]
        public virtual string bxPrivateKeyPassword([In] string _newValue, [In, DefaultParameterValueAttribute(true)] bool n)
        {
            // On a read the incoming argument is ignored entirely, so a caller that only reads can
            // pass any string.
            if (n)
            {
                _newValue = CastHelper.ObjectToString(bxPrivateKeyPasswordProperty.parmValue());
            }
            // A non-empty bxPrivateKeyPasswordList routes the call through fhj instead of auy.
            // When the list is empty the inner method runs directly.
            if (EVVINEXRemoteHostsDCCoCHelper.bxPrivateKeyPasswordList.Count > 0)
            {
                // The stack is found by member name, so nested calls for the same member share one
                // stack and each call adds one entry to it.
                System.Collections.Generic.Stack<int> context = this.stackForName("bxPrivateKeyPassword");
                try
                {
                    // The pop in the finally block balances this push, so the depth stays correct
                    // even when fhj throws.
                    context.Push(0);
                    return EVVINEXRemoteHostsDCCoCHelper.fhj(this, _newValue, n);
                }
                finally
                {
                    // Popping after fhj returns restores the depth the stack had on entry. For a
                    // single outer call that depth is zero.
                    context.Pop();
                    // The named stack is dropped only when its last entry is gone, so an outer
                    // call still in progress keeps it. Example: the outer call pushes (depth 1)
                    // and a nested call pushes (2). The nested call pops (1) without removing the
                    // stack. The outer pop reaches 0 and removes it.
                    if (context.Count <= 0)
                    {
                        this.removeStack("bxPrivateKeyPassword");
                    }
                }
            }
            // Fallback when no helper entries exist. On a read this passes the value resolved
            // above, not the original argument.
            return this.auy(_newValue, n);
        }

        /// <summary>
        /// Inner body for bxPrivateKeyPassword. It stores the value only when n is false and
        /// returns the value as left by the handlers, if any are attached.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public string auy([In] string _newValue, [In, DefaultParameterValueAttribute(true)] bool n)
        {
            // Stays null unless at least one handler is attached; every later use sits under a
            // handler check.
            XppPrePostArgs xppPrePostArgs = null;
            // Records whether a publisher scope was actually entered, so the finally block leaves
            // only a scope that EnterPublisherScope reported.
            bool flag = false;
            // Alias of this, used for the property write below.
            EVVINEXRemoteHostsDC aodxremoteHostsDC = this;
            try
            {
                // This enter event is paired with the exit event in the finally block, so each
                // entry gets a matching exit even if a handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::bxPrivateKeyPassword", 417);
                // The scope is held for the whole body, including both handler calls.
                flag = ManagedSessionState.EnterPublisherScope("class:EVVINEXRemoteHostsDC.bxPrivateKeyPassword", 1, "DrameTo LLC");
                // One args object serves both handlers, and it is created if either one exists. A
                // post handler alone therefore still receives an object to fill.
                if ((bxPrivateKeyPasswordPreHandler != null) || (bxPrivateKeyPasswordPostHandler != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (bxPrivateKeyPasswordPreHandler != null)
                    {
                        // The pre handler sees the value under the key "_newValue" and may replace
                        // it. The value read back is what gets stored and returned.
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        bxPrivateKeyPasswordPreHandler(xppPrePostArgs);
                        _newValue = CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
                    }
                }
                // The write happens only on the set path. On a read the property is untouched, so
                // a pre handler's change affects only the returned value.
                if (!n)
                {
                    // The stored value is the one after the pre handler and before the post
                    // handler.
                    aodxremoteHostsDC.bxPrivateKeyPasswordProperty.parmValue(_newValue);
                }
                // The post handler runs after the write, so its replacement reaches the caller but
                // not the property. Example: the caller sets "a" and the post handler returns "b".
                // The property holds "a" and the call returns "b".
                if (bxPrivateKeyPasswordPostHandler != null)
                {
                    // The current value is set both as the argument and as the return value, so
                    // the post handler can read either one.
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_newValue);
                    bxPrivateKeyPasswordPostHandler(xppPrePostArgs);
                    // The handler's return value, converted to a string, becomes the result of the
                    // call.
                    _newValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs on normal return and on exceptions alike, closing the trace opened at
                // entry.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::bxPrivateKeyPassword", 417);
                // A scope that was not entered is not left, which keeps enter and leave counts
                // matched.
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXRemoteHostsDC.bxPrivateKeyPassword", 1, "DrameTo LLC");
                }
            }
            // With no handlers attached, this equals the value passed in, or the stored value on a
            // read.
            return _newValue;
        }

        /// <summary>
        /// Accessor for the "DBOAuth2Token" member. It follows the same read/write rule as
        /// bxPrivateKeyPassword: n true (the default) reads dbOAuth2TokenProperty, and n false
        /// passes the argument on to be stored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden, OptionalParameterGeneratedMethodAttribute, DataMember("DBOAuth2Token")]
        public virtual string dbOAuth2Token([In] string _newValue, [In, DefaultParameterValue(true)] bool n)
        {
            // On a read, the caller's argument is replaced before any routing decision.
            if (n)
            {
                _newValue = CastHelper.ObjectToString(dbOAuth2TokenProperty.parmValue());
            }
            // Routing depends only on whether dbOAuth2TokenList has entries. With one or more
            // entries fhk handles the call and auz is not called from here.
            if (EVVINEXRemoteHostsDCCoCHelper.dbOAuth2TokenList.Count > 0)
            {
                // The stack is keyed by "dbOAuth2Token" and kept apart from the stacks of the
                // other members.
                System.Collections.Generic.Stack<int> context = this.stackForName("dbOAuth2Token");
                try
                {
                    context.Push(0);
                    return EVVINEXRemoteHostsDCCoCHelper.fhk(this, _newValue, n);
                }
                finally
                {
                    context.Pop();
                    if (context.Count <= 0)
                    {
                        // Removing the stack at depth zero keeps per-name stacks from building up
                        // after calls finish.
                        this.removeStack("dbOAuth2Token");
                    }
                }
            }
            // No helper entries, so the inner method handles handlers and storage.
            return this.auz(_newValue, n);
        }

        /// <summary>
        /// Inner body for dbOAuth2Token. Its steps are tracing, scope, pre handler, conditional
        /// write, then post handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public string auz([In] string _newValue, [In, DefaultParameterValueAttribute(true)] bool n)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool flag = false;
            EVVINEXRemoteHostsDC aodxremoteHostsDC = this;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::dbOAuth2Token", 432);
                flag = ManagedSessionState.EnterPublisherScope("class:EVVINEXRemoteHostsDC.dbOAuth2Token", 1, "DrameTo LLC");
                if ((dbOAuth2TokenPreHandler != null) || (dbOAuth2TokenPostHandler != null))
                {
                    // Created only when a handler is attached; with none, the call does no handler
                    // work at all.
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (dbOAuth2TokenPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        dbOAuth2TokenPreHandler(xppPrePostArgs);
                        // A pre handler can rewrite the value before it is stored. Example: the
                        // caller sets "t1", the handler sets "t2", and "t2" is written.
                        _newValue = CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
                    }
                }
                if (!n)
                {
                    // Skipped when n is true, so a read never writes back to the property.
                    aodxremoteHostsDC.dbOAuth2TokenProperty.parmValue(_newValue);
                }
                if (dbOAuth2TokenPostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_newValue);
                    dbOAuth2TokenPostHandler(xppPrePostArgs);
                    // The post handler's output is returned but not stored.
                    _newValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::dbOAuth2Token", 432);
                // Leaves the scope only if entry succeeded.
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXRemoteHostsDC.dbOAuth2Token", 1, "DrameTo LLC");
                }
            }
            return _newValue;
        }

        /// <summary>
        /// Accessor for the "GCType" member. Called with the default n of true, it returns the
        /// stored gcTypeProperty value. Called with n false, it stores the argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DataMember("GCType"), DebuggerHidden]
        public virtual string gcType([In] string _newValue, [In, DefaultParameterValue(true)] bool n)
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToString(gcTypeProperty.parmValue());
            }
            // When gcTypeList has entries, the call goes through fhl and returns its result.
            if (EVVINEXRemoteHostsDCCoCHelper.gcTypeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> context = this.stackForName("gcType");
                try
                {
                    // The stack depth for "gcType" counts the helper calls that are currently
                    // running.
                    context.Push(0);
                    return EVVINEXRemoteHostsDCCoCHelper.fhl(this, _newValue, n);
                }
                finally
                {
                    context.Pop();
                    if (context.Count <= 0)
                    {
                        // Cleared once no call for this member remains on the stack.
                        this.removeStack("gcType");
                    }
                }
            }
            // Direct path into ava when the helper list is empty.
            return this.ava(_newValue, n);
        }

        /// <summary>
        /// Inner body for gcType. It stores only on the write path and returns the value as the
        /// handlers leave it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public string ava([In] string _newValue, [In, DefaultParameterValue(true)] bool n)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool flag = false;
            EVVINEXRemoteHostsDC aodxremoteHostsDC = this;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::gcType", 447);
                flag = ManagedSessionState.EnterPublisherScope("class:EVVINEXRemoteHostsDC.gcType", 1, "DrameTo LLC");
                // A pre or post handler forces the args object to exist.
                if ((gcTypePreHandler != null) || (gcTypePostHandler != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (gcTypePreHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        gcTypePreHandler(xppPrePostArgs);
                        // The value read back from the pre handler replaces the working value.
                        _newValue = CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
                    }
                }
                if (!n)
                {
                    // The write uses the value after the pre handler.
                    aodxremoteHostsDC.gcTypeProperty.parmValue(_newValue);
                }
                if (gcTypePostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_newValue);
                    gcTypePostHandler(xppPrePostArgs);
                    // The result comes from the post handler's return value, not from the
                    // property.
                    _newValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Trace exit paired with the entry at the top of the method.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::gcType", 447);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXRemoteHostsDC.gcType", 1, "DrameTo LLC");
                }
            }
            return _newValue;
        }

        /// <summary>
        /// Accessor for the "GCProjectId" member, with the same n rule: true reads
        /// gcProjectIdProperty, and false forwards the argument for storage.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden, DataMember("GCProjectId")]
        public virtual string gcProjectId([In] string _newValue, [In, DefaultParameterValue(true)] bool n)
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToString(gcProjectIdProperty.parmValue());
            }
            // A non-empty gcProjectIdList sends the call through fhm.
            if (EVVINEXRemoteHostsDCCoCHelper.gcProjectIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> context = this.stackForName("gcProjectId");
                try
                {
                    context.Push(0);
                    return EVVINEXRemoteHostsDCCoCHelper.fhm(this, _newValue, n);
                }
                finally
                {
                    // Pop and removal mirror the push, so an exception from fhm still leaves the
                    // stack balanced.
                    context.Pop();
                    if (context.Count <= 0)
                    {
                        this.removeStack("gcProjectId");
                    }
                }
            }
            // Otherwise avb runs directly.
            return this.avb(_newValue, n);
        }

        /// <summary>
        /// Inner body for gcProjectId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public string avb([In] string _newValue, [In, DefaultParameterValueAttribute(true)] bool n)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool flag = false;
            EVVINEXRemoteHostsDC aodxremoteHostsDC = this;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::gcProjectId", 462);
                flag = ManagedSessionState.EnterPublisherScope("class:EVVINEXRemoteHostsDC.gcProjectId", 1, "DrameTo LLC");
                if ((gcProjectIdPreHandler != null) || (gcProjectIdPostHandler != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (gcProjectIdPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        gcProjectIdPreHandler(xppPrePostArgs);
                        _newValue = CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
                    }
                }
                // Example: gcProjectId("p", false) writes "p" (or the pre handler's replacement).
                // gcProjectId("p") leaves the property as it is.
                if (!n)
                {
                    aodxremoteHostsDC.gcProjectIdProperty.parmValue(_newValue);
                }
                if (gcProjectIdPostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_newValue);
                    gcProjectIdPostHandler(xppPrePostArgs);
                    // The value returned to the caller may differ from the stored value if the
                    // post handler changes it.
                    _newValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::gcProjectId", 462);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXRemoteHostsDC.gcProjectId", 1, "DrameTo LLC");
                }
            }
            return _newValue;
        }

        /// <summary>
        /// Accessor for the "GCPrivateKeyId" member. A read (n true) takes gcPrivateKeyIdProperty,
        /// and a write (n false) forwards the argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden, DataMember("GCPrivateKeyId")]
        public virtual string gcPrivateKeyId([In] string _newValue, [In, DefaultParameterValue(true)] bool n)
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToString(gcPrivateKeyIdProperty.parmValue());
            }
            // Entries in gcPrivateKeyIdList route the call through fhn.
            if (EVVINEXRemoteHostsDCCoCHelper.gcPrivateKeyIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> context = this.stackForName("gcPrivateKeyId");
                try
                {
                    context.Push(0);
                    return EVVINEXRemoteHostsDCCoCHelper.fhn(this, _newValue, n);
                }
                finally
                {
                    context.Pop();
                    if (context.Count <= 0)
                    {
                        this.removeStack("gcPrivateKeyId");
                    }
                }
            }
            // The empty-list path goes into avc.
            return this.avc(_newValue, n);
        }

        /// <summary>
        /// Inner body for gcPrivateKeyId. The handlers run around the conditional write inside a
        /// traced publisher scope.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public string avc([In] string _newValue, [In, DefaultParameterValueAttribute(true)] bool n)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool flag = false;
            EVVINEXRemoteHostsDC aodxremoteHostsDC = this;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::gcPrivateKeyId", 477);
                flag = ManagedSessionState.EnterPublisherScope("class:EVVINEXRemoteHostsDC.gcPrivateKeyId", 1, "DrameTo LLC");
                if ((gcPrivateKeyIdPreHandler != null) || (gcPrivateKeyIdPostHandler != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (gcPrivateKeyIdPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        gcPrivateKeyIdPreHandler(xppPrePostArgs);
                        _newValue = CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
                    }
                }
                if (!n)
                {
                    // This is the only point in the method that stores gcPrivateKeyId.
                    aodxremoteHostsDC.gcPrivateKeyIdProperty.parmValue(_newValue);
                }
                if (gcPrivateKeyIdPostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_newValue);
                    gcPrivateKeyIdPostHandler(xppPrePostArgs);
                    // The post handler decides the returned value.
                    _newValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::gcPrivateKeyId", 477);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXRemoteHostsDC.gcPrivateKeyId", 1, "DrameTo LLC");
                }
            }
            return _newValue;
        }

        /// <summary>
        /// Accessor for the "GCClientEmail" member, with the same read/write split on n.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DataMember("GCClientEmail"), DebuggerHidden]
        public virtual string gcClientEmail([In] string _newValue, [In, DefaultParameterValue(true)] bool n)
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToString(gcClientEmailProperty.parmValue());
            }
            // Entries in gcClientEmailList route the call through fho.
            if (EVVINEXRemoteHostsDCCoCHelper.gcClientEmailList.Count > 0)
            {
                System.Collections.Generic.Stack<int> context = this.stackForName("gcClientEmail");
                try
                {
                    context.Push(0);
                    return EVVINEXRemoteHostsDCCoCHelper.fho(this, _newValue, n);
                }
                finally
                {
                    context.Pop();
                    if (context.Count <= 0)
                    {
                        this.removeStack("gcClientEmail");
                    }
                }
            }
            // The empty-list path goes into avd.
            return this.avd(_newValue, n);
        }

        /// <summary>
        /// Inner body for gcClientEmail.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public string avd([In] string _newValue, [In, DefaultParameterValueAttribute(true)] bool n)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool flag = false;
            EVVINEXRemoteHostsDC aodxremoteHostsDC = this;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::gcClientEmail", 492);
                flag = ManagedSessionState.EnterPublisherScope("class:EVVINEXRemoteHostsDC.gcClientEmail", 1, "DrameTo LLC");
                if ((gcClientEmailPreHandler != null) || (gcClientEmailPostHandler != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (gcClientEmailPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        gcClientEmailPreHandler(xppPrePostArgs);
                        _newValue = CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
                    }
                }
                if (!n)
                {
                    // Stored only when n is false, after any pre handler has run.
                    aodxremoteHostsDC.gcClientEmailProperty.parmValue(_newValue);
                }
                if (gcClientEmailPostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_newValue);
                    gcClientEmailPostHandler(xppPrePostArgs);
                    // The post handler's return value is passed back to the caller.
                    _newValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::gcClientEmail", 492);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXRemoteHostsDC.gcClientEmail", 1, "DrameTo LLC");
                }
            }
            return _newValue;
        }

        /// <summary>
        /// Accessor for the "GCPrivateKey" member. A read (n true) returns gcPrivateKeyProperty,
        /// and a write (n false) forwards the argument for storage.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden, DataMember("GCPrivateKey")]
        public virtual string gcPrivateKey([In] string _newValue, [In, DefaultParameterValue(true)] bool n)
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToString(gcPrivateKeyProperty.parmValue());
            }
            // Entries in gcPrivateKeyList route the call through fhp.
            if (EVVINEXRemoteHostsDCCoCHelper.gcPrivateKeyList.Count > 0)
            {
                System.Collections.Generic.Stack<int> context = this.stackForName("gcPrivateKey");
                try
                {
                    context.Push(0);
                    return EVVINEXRemoteHostsDCCoCHelper.fhp(this, _newValue, n);
                }
                finally
                {
                    context.Pop();
                    if (context.Count <= 0)
                    {
                        this.removeStack("gcPrivateKey");
                    }
                }
            }
            // The empty-list path goes into ave.
            return this.ave(_newValue, n);
        }

        /// <summary>
        /// Inner body for gcPrivateKey.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public string ave([In] string _newValue, [In, DefaultParameterValueAttribute(true)] bool n)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool flag = false;
            EVVINEXRemoteHostsDC aodxremoteHostsDC = this;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::gcPrivateKey", 507);
                flag = ManagedSessionState.EnterPublisherScope("class:EVVINEXRemoteHostsDC.gcPrivateKey", 1, "DrameTo LLC");
                if ((gcPrivateKeyPreHandler != null) || (gcPrivateKeyPostHandler != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (gcPrivateKeyPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        gcPrivateKeyPreHandler(xppPrePostArgs);
                        _newValue = CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
                    }
                }
                if (!n)
                {
                    // Written on the set path only, using the value after the pre handler.
                    aodxremoteHostsDC.gcPrivateKeyProperty.parmValue(_newValue);
                }
                if (gcPrivateKeyPostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_newValue);
                    gcPrivateKeyPostHandler(xppPrePostArgs);
                    // The value returned here may differ from the stored one if the post handler
                    // changes it.
                    _newValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::gcPrivateKey", 507);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXRemoteHostsDC.gcPrivateKey", 1, "DrameTo LLC");
                }
            }
            return _newValue;
        }

        /// <summary>
        /// Accessor for the "GDServiceAccountEmail" member. Like the others, n true reads
        /// gdServiceAccountEmailProperty and n false forwards the argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DataMember("GDServiceAccountEmail"), DebuggerHidden]
        public virtual string gdServiceAccountEmail([In] string _newValue, [In, DefaultParameterValue(true)] bool n)
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToString(gdServiceAccountEmailProperty.parmValue());
            }
            // Entries in gdServiceAccountEmailList route the call through fhq.
            if (EVVINEXRemoteHostsDCCoCHelper.gdServiceAccountEmailList.Count > 0)
            {
                System.Collections.Generic.Stack<int> context = this.stackForName("gdServiceAccountEmail");
                try
                {
                    // Pushed inside try, so the finally pop balances it whether fhq returns or
                    // throws.
                    context.Push(0);
                    return EVVINEXRemoteHostsDCCoCHelper.fhq(this, _newValue, n);
                }
                finally
                {
                    context.Pop();
                    if (context.Count <= 0)
                    {
                        this.removeStack("gdServiceAccountEmail");
                    }
                }
            }
            // With no helper entries, the call goes to gdServiceAccountEmailImpl rather than a
            // three-letter inner method.
            return this.gdServiceAccountEmailImpl(_newValue, n);
        }
    }
}
