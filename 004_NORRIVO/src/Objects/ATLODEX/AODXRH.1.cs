/*
 * Serves a form data contract's string members as combined get and set accessors, each split into
 * a public wrapper and a body method. A wrapper called with _calledFromSet left at true swaps the
 * passed value for the one held in the member's property object, so the call works as a read.
 * Passing false makes the body write the given value into that property. When the extension
 * helper's list for a member has entries, the wrapper routes the call through that helper's
 * dispatch method inside a per-member call stack; otherwise it calls the body directly. Each body
 * shown writes enter and exit trace events, enters and leaves a publisher scope, and lets pre
 * handlers rewrite the incoming value and post handlers rewrite the returned one.
 */
using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Metadata.MetaModel;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    public partial class AODXRHRecords : FormDataContract
    {
        /// <summary>
        /// Body for BXPublicKeyId: stores _newValue in BXPublicKeyIdProperty only when
        /// _calledFromSet is false, and returns the value after any pre and post handlers have
        /// changed it. With no handlers, BXPublicKeyIdCore("k1", false) stores "k1" and returns
        /// "k1", while BXPublicKeyIdCore("k1") stores nothing and returns "k1" unchanged. Tracing,
        /// scope handling and the handler sequence match the other body methods in this class.
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string BXPublicKeyIdCore(
            [In] string _newValue,
            [In] bool _calledFromSet = true)
        {
            // Stays null unless at least one handler is attached. The post block below is entered
            // only when a post handler exists, and in that case this object has already been
            // created.
            var eventHandlerResult = (XppPrePostArgs) null;
            // Records whether the publisher scope was actually entered, so the finally block
            // leaves only a scope this call opened.
            bool SessionScoped = false;
            string result;

            try
            {
                // The enter event here and the exit event in the finally block use the same source
                // path, method name and number, so every enter is paired with an exit even when a
                // handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::BXPublicKeyId", 400u);
                SessionScoped = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXRHRecords.BXPublicKeyId", 1, "Sample Publisher Corp");

                // One argument object serves both phases. It is built when either handler is
                // attached, so a post handler still receives it when no pre handler exists.
                if (BXPublicKeyIdPreHandler != null || BXPublicKeyIdPostHandler != null)
                {
                    // Populate arguments
                    eventHandlerResult = new XppPrePostArgs(this);

                    if (BXPublicKeyIdPreHandler != null)
                    {
                        eventHandlerResult.addArg("_newValue", _newValue);

                        // Notify pre event handlers
                        BXPublicKeyIdPreHandler(eventHandlerResult);

                        // The pre handler may replace the argument. The new value is converted
                        // back to a string and used for the store and the result that follow.
                        _newValue = CastHelper.ObjectToString(eventHandlerResult.getArg("_newValue"));
                    }
                }

                // Only an explicit write (false) touches the property. With the default true, the
                // value is already the stored one read by a wrapper, so writing it back is
                // skipped.
                if (!_calledFromSet)
                {
                    this.BXPublicKeyIdProperty.parmValue(_newValue);
                }

                result = _newValue;

                // The post handler sees the final argument and the provisional result. Whatever it
                // leaves as the return value, converted to a string, becomes the method's result.
                // For example, a handler that sets the return value to "k2" makes the method
                // return "k2" even though "k1" was stored.
                if (BXPublicKeyIdPostHandler != null)
                {
                    eventHandlerResult.setArg("_newValue", _newValue);
                    eventHandlerResult.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventHandlerResult.setReturnValue(result);
                    // Notify post event handlers
                    BXPublicKeyIdPostHandler(eventHandlerResult);

                    result = CastHelper.ObjectToString(eventHandlerResult.getReturnValue());
                }
            }
            finally
            {
                // Runs on success and on exceptions alike, so the trace exit and the scope exit
                // are not skipped when a handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::BXPublicKeyId", 400u);
                if (SessionScoped)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXRHRecords.BXPublicKeyId", 1, "Sample Publisher Corp");
                }
            }

            return result;
        }

        /// <summary>
        /// Public accessor for BXClientSecret, also exposed as a data member under that name. It
        /// decides between the extension dispatch path and BXClientSecretCore. The same
        /// _calledFromSet flag is passed on to whichever path runs, so the body knows whether to
        /// store.
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("BXClientSecret")]
        public virtual string BXClientSecret(
            [In] string _newValue,
            [In] bool _calledFromSet = true)
        {
            // Read mode: the caller's argument is discarded and the value held in
            // BXClientSecretProperty is passed on instead. For example, BXClientSecret("x") with
            // "s1" stored passes "s1" along and returns "s1" if no handler changes it.
            if (_calledFromSet == true)
            {
                _newValue = CastHelper.ObjectToString(this.BXClientSecretProperty.parmValue());
            }
            // A non-empty extension list means at least one extension is registered for this
            // member, so the call goes through the helper's dispatcher instead of straight to the
            // body.
            if (AODXRHRecords.AODXRHRecordsCoCHelper.BXClientSecretList.Count > 0)
            {
                Stack<int> IndexStack = null;
                try
                {
                    // Takes the call stack kept for this member name, and pushes a marker before
                    // dispatching so that nested calls for the same member can be told apart from
                    // the outermost one.
                    IndexStack = GetCallStack("BXClientSecret");

                    IndexStack.Push(0);

                    return AODXRHRecords.AODXRHRecordsCoCHelper.DispatchBXClientSecret(this, _newValue, _calledFromSet);

                }
                finally
                {
                    // Pops the marker on every exit path. Only when the stack is empty again is it
                    // released. For example, a nested call raises the count to 2, its pop leaves 1
                    // and nothing is released, then the outer pop leaves 0 and triggers the
                    // release.
                    IndexStack.Pop();
                    if (IndexStack.Count <= 0)
                    {
                        ReleaseCallStack("BXClientSecret");
                    }
                }
            }
            else
            {
                // With no extensions registered, the body runs directly and its result is returned
                // unchanged.
                return this.BXClientSecretCore(_newValue, _calledFromSet);
            }
        }

        /// <summary>
        /// Body for BXClientSecret. It follows the same sequence as the other bodies: trace enter,
        /// scope enter, pre handler, conditional store into BXClientSecretProperty, post handler,
        /// then trace exit and scope exit in the finally block.
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string BXClientSecretCore(
            [In] string _newValue,
            [In] bool _calledFromSet = true)
        {
            var eventHandlerResult = (XppPrePostArgs) null;
            bool SessionScoped = false;
            string result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::BXClientSecret", 415u);
                // The scope is keyed by this member's class and method string. The matching leave
                // call in the finally block uses the identical arguments.
                SessionScoped = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXRHRecords.BXClientSecret", 1, "Sample Publisher Corp");

                if (BXClientSecretPreHandler != null || BXClientSecretPostHandler != null)
                {
                    // Populate arguments
                    eventHandlerResult = new XppPrePostArgs(this);

                    if (BXClientSecretPreHandler != null)
                    {
                        eventHandlerResult.addArg("_newValue", _newValue);

                        // Notify pre event handlers
                        BXClientSecretPreHandler(eventHandlerResult);

                        // A pre handler that replaces the argument changes both the stored value
                        // and the returned value, because every later step reads _newValue.
                        _newValue = CastHelper.ObjectToString(eventHandlerResult.getArg("_newValue"));
                    }
                }

                if (!_calledFromSet)
                {
                    // Reached only for explicit writes. A read from the wrapper arrives with true
                    // and leaves the stored secret untouched.
                    this.BXClientSecretProperty.parmValue(_newValue);
                }

                result = _newValue;

                if (BXClientSecretPostHandler != null)
                {
                    eventHandlerResult.setArg("_newValue", _newValue);
                    eventHandlerResult.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventHandlerResult.setReturnValue(result);
                    // Notify post event handlers
                    BXClientSecretPostHandler(eventHandlerResult);

                    // The post handler's return value overrides result even though the property
                    // already holds the value from the store above.
                    result = CastHelper.ObjectToString(eventHandlerResult.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::BXClientSecret", 415u);
                if (SessionScoped)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXRHRecords.BXClientSecret", 1, "Sample Publisher Corp");
                }
            }

            return result;
        }

        /// <summary>
        /// Public accessor for BXPrivateKey, exposed as a data member. With the default flag it
        /// reads BXPrivateKeyProperty. It dispatches through the extension helper when that
        /// member's list is non-empty, and otherwise calls BXPrivateKeyCore.
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("BXPrivateKey")]
        public virtual string BXPrivateKey(
            [In] string _newValue,
            [In] bool _calledFromSet = true)
        {
            if (_calledFromSet == true)
            {
                // Replaces the caller's value with the stored one, so a default call returns the
                // current key, possibly changed by handlers.
                _newValue = CastHelper.ObjectToString(this.BXPrivateKeyProperty.parmValue());
            }
            if (AODXRHRecords.AODXRHRecordsCoCHelper.BXPrivateKeyList.Count > 0)
            {
                Stack<int> IndexStack = null;
                try
                {
                    // Per-member stack named "BXPrivateKey". The push, pop and release calls in
                    // this method all use that same name.
                    IndexStack = GetCallStack("BXPrivateKey");

                    IndexStack.Push(0);

                    return AODXRHRecords.AODXRHRecordsCoCHelper.DispatchBXPrivateKey(this, _newValue, _calledFromSet);

                }
                finally
                {
                    // Balances the push above even when dispatch throws, and releases the stack
                    // only once the outermost call unwinds.
                    IndexStack.Pop();
                    if (IndexStack.Count <= 0)
                    {
                        ReleaseCallStack("BXPrivateKey");
                    }
                }
            }
            else
            {
                return this.BXPrivateKeyCore(_newValue, _calledFromSet);
            }
        }

        /// <summary>
        /// Body for BXPrivateKey. It writes BXPrivateKeyProperty only when _calledFromSet is false,
        /// and returns the value after pre and post handlers have run.
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string BXPrivateKeyCore(
            [In] string _newValue,
            [In] bool _calledFromSet = true)
        {
            var eventHandlerResult = (XppPrePostArgs) null;
            bool SessionScoped = false;
            string result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::BXPrivateKey", 430u);
                SessionScoped = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXRHRecords.BXPrivateKey", 1, "Sample Publisher Corp");

                // When neither handler is attached, eventHandlerResult stays null, and both the
                // store and the return use the incoming value as is.
                if (BXPrivateKeyPreHandler != null || BXPrivateKeyPostHandler != null)
                {
                    // Populate arguments
                    eventHandlerResult = new XppPrePostArgs(this);

                    if (BXPrivateKeyPreHandler != null)
                    {
                        eventHandlerResult.addArg("_newValue", _newValue);

                        // Notify pre event handlers
                        BXPrivateKeyPreHandler(eventHandlerResult);

                        _newValue = CastHelper.ObjectToString(eventHandlerResult.getArg("_newValue"));
                    }
                }

                if (!_calledFromSet)
                {
                    // Explicit write path for the key. Default reads skip it.
                    this.BXPrivateKeyProperty.parmValue(_newValue);
                }

                result = _newValue;

                if (BXPrivateKeyPostHandler != null)
                {
                    eventHandlerResult.setArg("_newValue", _newValue);
                    eventHandlerResult.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventHandlerResult.setReturnValue(result);
                    // Notify post event handlers
                    BXPrivateKeyPostHandler(eventHandlerResult);

                    // The final result is whatever the post handler leaves as the return value,
                    // converted to a string.
                    result = CastHelper.ObjectToString(eventHandlerResult.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::BXPrivateKey", 430u);
                if (SessionScoped)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXRHRecords.BXPrivateKey", 1, "Sample Publisher Corp");
                }
            }

            return result;
        }

        /// <summary>
        /// Public accessor for BXPrivateKeyPassword, exposed as a data member. It reads from
        /// BXPrivateKeyPasswordProperty when _calledFromSet is true, and routes through the
        /// helper's dispatcher only when extensions are listed for this member.
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("BXPrivateKeyPassword")]
        public virtual string BXPrivateKeyPassword(
            [In] string _newValue,
            [In] bool _calledFromSet = true)
        {
            if (_calledFromSet == true)
            {
                _newValue = CastHelper.ObjectToString(this.BXPrivateKeyPasswordProperty.parmValue());
            }
            // An empty list skips the stack bookkeeping entirely and goes straight to
            // BXPrivateKeyPasswordCore.
            if (AODXRHRecords.AODXRHRecordsCoCHelper.BXPrivateKeyPasswordList.Count > 0)
            {
                Stack<int> IndexStack = null;
                try
                {
                    IndexStack = GetCallStack("BXPrivateKeyPassword");

                    IndexStack.Push(0);

                    return AODXRHRecords.AODXRHRecordsCoCHelper.DispatchBXPrivateKeyPassword(this, _newValue, _calledFromSet);

                }
                finally
                {
                    // Pops in the finally block so the stack depth stays correct whether the
                    // dispatcher returns or throws.
                    IndexStack.Pop();
                    if (IndexStack.Count <= 0)
                    {
                        ReleaseCallStack("BXPrivateKeyPassword");
                    }
                }
            }
            else
            {
                return this.BXPrivateKeyPasswordCore(_newValue, _calledFromSet);
            }
        }

        /// <summary>
        /// Body for BXPrivateKeyPassword, with the same handler, store and scope sequence as the
        /// other bodies in this class.
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string BXPrivateKeyPasswordCore(
            [In] string _newValue,
            [In] bool _calledFromSet = true)
        {
            var eventHandlerResult = (XppPrePostArgs) null;
            bool SessionScoped = false;
            string result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::BXPrivateKeyPassword", 445u);
                SessionScoped = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXRHRecords.BXPrivateKeyPassword", 1, "Sample Publisher Corp");

                if (BXPrivateKeyPasswordPreHandler != null || BXPrivateKeyPasswordPostHandler != null)
                {
                    // Populate arguments
                    eventHandlerResult = new XppPrePostArgs(this);

                    if (BXPrivateKeyPasswordPreHandler != null)
                    {
                        eventHandlerResult.addArg("_newValue", _newValue);

                        // Notify pre event handlers
                        BXPrivateKeyPasswordPreHandler(eventHandlerResult);

                        // The pre handler's replacement value flows into both the property write
                        // and the result.
                        _newValue = CastHelper.ObjectToString(eventHandlerResult.getArg("_newValue"));
                    }
                }

                if (!_calledFromSet)
                {
                    // Only an explicit write with false stores the password. The default true path
                    // only returns a value.
                    this.BXPrivateKeyPasswordProperty.parmValue(_newValue);
                }

                result = _newValue;

                if (BXPrivateKeyPasswordPostHandler != null)
                {
                    eventHandlerResult.setArg("_newValue", _newValue);
                    eventHandlerResult.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventHandlerResult.setReturnValue(result);
                    // Notify post event handlers
                    BXPrivateKeyPasswordPostHandler(eventHandlerResult);

                    result = CastHelper.ObjectToString(eventHandlerResult.getReturnValue());
                }
            }
            finally
            {
                // The trace exit and the scope exit run whether or not the body completed
                // normally.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::BXPrivateKeyPassword", 445u);
                if (SessionScoped)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXRHRecords.BXPrivateKeyPassword", 1, "Sample Publisher Corp");
                }
            }

            return result;
        }

        /// <summary>
        /// Public accessor for DBOAuth2Token, exposed as a data member. With the default flag it
        /// reads DBOAuth2TokenProperty, then either dispatches through the extension helper or
        /// calls DBOAuth2TokenCore.
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("DBOAuth2Token")]
        public virtual string DBOAuth2Token(
            [In] string _newValue,
            [In] bool _calledFromSet = true)
        {
            if (_calledFromSet == true)
            {
                // Read mode: for example, DBOAuth2Token("") with "t1" stored passes "t1" onward
                // and ignores the empty argument.
                _newValue = CastHelper.ObjectToString(this.DBOAuth2TokenProperty.parmValue());
            }
            if (AODXRHRecords.AODXRHRecordsCoCHelper.DBOAuth2TokenList.Count > 0)
            {
                Stack<int> IndexStack = null;
                try
                {
                    IndexStack = GetCallStack("DBOAuth2Token");

                    // The pushed value is always 0. Only the stack's depth is used afterwards, to
                    // decide when to release it.
                    IndexStack.Push(0);

                    return AODXRHRecords.AODXRHRecordsCoCHelper.DispatchDBOAuth2Token(this, _newValue, _calledFromSet);

                }
                finally
                {
                    IndexStack.Pop();
                    if (IndexStack.Count <= 0)
                    {
                        ReleaseCallStack("DBOAuth2Token");
                    }
                }
            }
            else
            {
                return this.DBOAuth2TokenCore(_newValue, _calledFromSet);
            }
        }

        /// <summary>
        /// Body for DBOAuth2Token. It stores into DBOAuth2TokenProperty only for explicit writes
        /// and returns the handler-adjusted value.
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string DBOAuth2TokenCore(
            [In] string _newValue,
            [In] bool _calledFromSet = true)
        {
            var eventHandlerResult = (XppPrePostArgs) null;
            bool SessionScoped = false;
            string result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::DBOAuth2Token", 460u);
                SessionScoped = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXRHRecords.DBOAuth2Token", 1, "Sample Publisher Corp");

                if (DBOAuth2TokenPreHandler != null || DBOAuth2TokenPostHandler != null)
                {
                    // Populate arguments
                    eventHandlerResult = new XppPrePostArgs(this);

                    if (DBOAuth2TokenPreHandler != null)
                    {
                        eventHandlerResult.addArg("_newValue", _newValue);

                        // Notify pre event handlers
                        DBOAuth2TokenPreHandler(eventHandlerResult);

                        _newValue = CastHelper.ObjectToString(eventHandlerResult.getArg("_newValue"));
                    }
                }

                // Default reads arrive with true and leave the stored token as it is.
                if (!_calledFromSet)
                {
                    this.DBOAuth2TokenProperty.parmValue(_newValue);
                }

                result = _newValue;

                if (DBOAuth2TokenPostHandler != null)
                {
                    eventHandlerResult.setArg("_newValue", _newValue);
                    eventHandlerResult.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventHandlerResult.setReturnValue(result);
                    // Notify post event handlers
                    DBOAuth2TokenPostHandler(eventHandlerResult);

                    // A post handler can return a different string from the one just stored, so
                    // callers receive the handler's value, not necessarily the property's.
                    result = CastHelper.ObjectToString(eventHandlerResult.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::DBOAuth2Token", 460u);
                if (SessionScoped)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXRHRecords.DBOAuth2Token", 1, "Sample Publisher Corp");
                }
            }

            return result;
        }

        /// <summary>
        /// Public accessor for GCType, exposed as a data member. It reads GCTypeProperty with the
        /// default flag, and dispatches through the extension helper only when GCTypeList has
        /// entries.
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("GCType")]
        public virtual string GCType(
            [In] string _newValue,
            [In] bool _calledFromSet = true)
        {
            if (_calledFromSet == true)
            {
                _newValue = CastHelper.ObjectToString(this.GCTypeProperty.parmValue());
            }
            if (AODXRHRecords.AODXRHRecordsCoCHelper.GCTypeList.Count > 0)
            {
                Stack<int> IndexStack = null;
                try
                {
                    // The stack is looked up by the literal "GCType". The release call below must
                    // use the same name for the bookkeeping to match.
                    IndexStack = GetCallStack("GCType");

                    IndexStack.Push(0);

                    return AODXRHRecords.AODXRHRecordsCoCHelper.DispatchGCType(this, _newValue, _calledFromSet);

                }
                finally
                {
                    IndexStack.Pop();
                    if (IndexStack.Count <= 0)
                    {
                        ReleaseCallStack("GCType");
                    }
                }
            }
            else
            {
                // No extensions registered, so GCTypeCore runs directly with the same arguments.
                return this.GCTypeCore(_newValue, _calledFromSet);
            }
        }

        /// <summary>
        /// Body for GCType. Its trace, scope, handler and conditional-store sequence matches the
        /// other bodies in this class.
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string GCTypeCore(
            [In] string _newValue,
            [In] bool _calledFromSet = true)
        {
            var eventHandlerResult = (XppPrePostArgs) null;
            bool SessionScoped = false;
            string result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::GCType", 475u);
                SessionScoped = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXRHRecords.GCType", 1, "Sample Publisher Corp");

                if (GCTypePreHandler != null || GCTypePostHandler != null)
                {
                    // Populate arguments
                    eventHandlerResult = new XppPrePostArgs(this);

                    // Only a pre handler gets the argument added here. A lone post handler still
                    // receives the argument object built just above.
                    if (GCTypePreHandler != null)
                    {
                        eventHandlerResult.addArg("_newValue", _newValue);

                        // Notify pre event handlers
                        GCTypePreHandler(eventHandlerResult);

                        _newValue = CastHelper.ObjectToString(eventHandlerResult.getArg("_newValue"));
                    }
                }

                if (!_calledFromSet)
                {
                    // Writes GCTypeProperty only for explicit sets.
                    this.GCTypeProperty.parmValue(_newValue);
                }

                result = _newValue;

                if (GCTypePostHandler != null)
                {
                    eventHandlerResult.setArg("_newValue", _newValue);
                    eventHandlerResult.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventHandlerResult.setReturnValue(result);
                    // Notify post event handlers
                    GCTypePostHandler(eventHandlerResult);

                    result = CastHelper.ObjectToString(eventHandlerResult.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::GCType", 475u);
                if (SessionScoped)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXRHRecords.GCType", 1, "Sample Publisher Corp");
                }
            }

            return result;
        }

        /// <summary>
        /// Public accessor for GCProjectId, exposed as a data member. It reads from
        /// GCProjectIdProperty by default, and routes through the extension dispatcher or through
        /// GCProjectIdCore depending on GCProjectIdList.
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("GCProjectId")]
        public virtual string GCProjectId(
            [In] string _newValue,
            [In] bool _calledFromSet = true)
        {
            if (_calledFromSet == true)
            {
                _newValue = CastHelper.ObjectToString(this.GCProjectIdProperty.parmValue());
            }
            if (AODXRHRecords.AODXRHRecordsCoCHelper.GCProjectIdList.Count > 0)
            {
                Stack<int> IndexStack = null;
                try
                {
                    IndexStack = GetCallStack("GCProjectId");

                    IndexStack.Push(0);

                    return AODXRHRecords.AODXRHRecordsCoCHelper.DispatchGCProjectId(this, _newValue, _calledFromSet);

                }
                finally
                {
                    // Releases the per-member stack only when this was the outermost pending call
                    // for GCProjectId.
                    IndexStack.Pop();
                    if (IndexStack.Count <= 0)
                    {
                        ReleaseCallStack("GCProjectId");
                    }
                }
            }
            else
            {
                return this.GCProjectIdCore(_newValue, _calledFromSet);
            }
        }

        /// <summary>
        /// Body for GCProjectId. It stores into GCProjectIdProperty when _calledFromSet is false
        /// and returns the value as left by any handlers.
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string GCProjectIdCore(
            [In] string _newValue,
            [In] bool _calledFromSet = true)
        {
            var eventHandlerResult = (XppPrePostArgs) null;
            bool SessionScoped = false;
            string result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::GCProjectId", 490u);
                SessionScoped = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXRHRecords.GCProjectId", 1, "Sample Publisher Corp");

                if (GCProjectIdPreHandler != null || GCProjectIdPostHandler != null)
                {
                    // Populate arguments
                    eventHandlerResult = new XppPrePostArgs(this);

                    if (GCProjectIdPreHandler != null)
                    {
                        eventHandlerResult.addArg("_newValue", _newValue);

                        // Notify pre event handlers
                        GCProjectIdPreHandler(eventHandlerResult);

                        // A pre handler's replacement becomes the value stored and returned from
                        // here on.
                        _newValue = CastHelper.ObjectToString(eventHandlerResult.getArg("_newValue"));
                    }
                }

                if (!_calledFromSet)
                {
                    this.GCProjectIdProperty.parmValue(_newValue);
                }

                result = _newValue;

                if (GCProjectIdPostHandler != null)
                {
                    eventHandlerResult.setArg("_newValue", _newValue);
                    eventHandlerResult.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventHandlerResult.setReturnValue(result);
                    // Notify post event handlers
                    GCProjectIdPostHandler(eventHandlerResult);

                    // The post handler has the final say over the returned string.
                    result = CastHelper.ObjectToString(eventHandlerResult.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::GCProjectId", 490u);
                if (SessionScoped)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXRHRecords.GCProjectId", 1, "Sample Publisher Corp");
                }
            }

            return result;
        }

        /// <summary>
        /// Public accessor for GCPrivateKeyId, exposed as a data member. It reads
        /// GCPrivateKeyIdProperty by default, then either dispatches through the extension helper
        /// or calls GCPrivateKeyIdCore.
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("GCPrivateKeyId")]
        public virtual string GCPrivateKeyId(
            [In] string _newValue,
            [In] bool _calledFromSet = true)
        {
            if (_calledFromSet == true)
            {
                _newValue = CastHelper.ObjectToString(this.GCPrivateKeyIdProperty.parmValue());
            }
            // Checked on every call, so extensions registered at any time take effect on the next
            // access.
            if (AODXRHRecords.AODXRHRecordsCoCHelper.GCPrivateKeyIdList.Count > 0)
            {
                Stack<int> IndexStack = null;
                try
                {
                    IndexStack = GetCallStack("GCPrivateKeyId");

                    IndexStack.Push(0);

                    return AODXRHRecords.AODXRHRecordsCoCHelper.DispatchGCPrivateKeyId(this, _newValue, _calledFromSet);

                }
                finally
                {
                    IndexStack.Pop();
                    if (IndexStack.Count <= 0)
                    {
                        ReleaseCallStack("GCPrivateKeyId");
                    }
                }
            }
            else
            {
                return this.GCPrivateKeyIdCore(_newValue, _calledFromSet);
            }
        }

        /// <summary>
        /// Body for GCPrivateKeyId, following the same pre-handler, conditional-store and
        /// post-handler sequence as the other bodies.
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string GCPrivateKeyIdCore(
            [In] string _newValue,
            [In] bool _calledFromSet = true)
        {
            var eventHandlerResult = (XppPrePostArgs) null;
            bool SessionScoped = false;
            string result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::GCPrivateKeyId", 505u);
                SessionScoped = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXRHRecords.GCPrivateKeyId", 1, "Sample Publisher Corp");

                if (GCPrivateKeyIdPreHandler != null || GCPrivateKeyIdPostHandler != null)
                {
                    // Populate arguments
                    eventHandlerResult = new XppPrePostArgs(this);

                    if (GCPrivateKeyIdPreHandler != null)
                    {
                        eventHandlerResult.addArg("_newValue", _newValue);

                        // Notify pre event handlers
                        GCPrivateKeyIdPreHandler(eventHandlerResult);

                        _newValue = CastHelper.ObjectToString(eventHandlerResult.getArg("_newValue"));
                    }
                }

                if (!_calledFromSet)
                {
                    // Reached only when the caller explicitly sets the value with false.
                    this.GCPrivateKeyIdProperty.parmValue(_newValue);
                }

                result = _newValue;

                if (GCPrivateKeyIdPostHandler != null)
                {
                    eventHandlerResult.setArg("_newValue", _newValue);
                    eventHandlerResult.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventHandlerResult.setReturnValue(result);
                    // Notify post event handlers
                    GCPrivateKeyIdPostHandler(eventHandlerResult);

                    result = CastHelper.ObjectToString(eventHandlerResult.getReturnValue());
                }
            }
            finally
            {
                // Always runs, keeping the trace exit and the publisher scope exit paired with the
                // entries made at the start.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::GCPrivateKeyId", 505u);
                if (SessionScoped)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXRHRecords.GCPrivateKeyId", 1, "Sample Publisher Corp");
                }
            }

            return result;
        }

        /// <summary>
        /// Public accessor for GCClientEmail, exposed as a data member. By default it reads
        /// GCClientEmailProperty, then dispatches through the extension helper when
        /// GCClientEmailList has entries.
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("GCClientEmail")]
        public virtual string GCClientEmail(
            [In] string _newValue,
            [In] bool _calledFromSet = true)
        {
            if (_calledFromSet == true)
            {
                // Read mode replaces the argument with the stored address before either path runs.
                _newValue = CastHelper.ObjectToString(this.GCClientEmailProperty.parmValue());
            }
            if (AODXRHRecords.AODXRHRecordsCoCHelper.GCClientEmailList.Count > 0)
            {
                Stack<int> IndexStack = null;
                try
                {
                    IndexStack = GetCallStack("GCClientEmail");

                    IndexStack.Push(0);

                    // The helper's dispatcher receives this instance, the possibly replaced value
                    // and the original flag.
                    return AODXRHRecords.AODXRHRecordsCoCHelper.DispatchGCClientEmail(this, _newValue, _calledFromSet);

                }
                finally
                {
                    IndexStack.Pop();
                    if (IndexStack.Count <= 0)
                    {
                        ReleaseCallStack("GCClientEmail");
                    }
                }
            }
            else
            {
                // Without registered extensions the call goes to dvj with the same value and flag,
                // and its result is returned directly.
                return this.dvj(_newValue, _calledFromSet);
            }
        }
    }
}
