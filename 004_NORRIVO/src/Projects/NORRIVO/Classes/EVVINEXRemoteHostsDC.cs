/*
 * Exposes the form data contract's remote-host settings as combined get/set accessors: OS and WD
 * user names and passwords, endpoints, a URL, and integer values for host type, endpoint protocol
 * and region endpoint. In every accessor shown, a true n (the default) means read and a false n
 * means write. Each public accessor first loads the stored property value into _newValue when n is
 * true. It then calls its direct worker, or, when the CoC helper's list for that member has
 * entries, tracks nesting on a per-name stack and hands off to a helper method. Each Impl worker
 * traces entry, enters a publisher scope, lets a pre handler rewrite the input, stores it only
 * when n is false, and lets a post handler replace the result before the trace exit and scope
 * leave in finally.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class EVVINEXRemoteHostsDC : FormDataContract
    {
        /// <summary>
        /// Worker for osEndpoints. It returns _newValue after optional pre and post handlers and
        /// writes it to osEndpointsProperty only when n is false. With no handlers,
        /// osEndpointsImpl("a", false) stores "a" and returns "a". osEndpointsImpl("a", true)
        /// returns "a" and leaves the property untouched, so for a read the caller must already
        /// have loaded the stored value into _newValue.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string osEndpointsImpl([In] string _newValue, [In, DefaultParameterValue(true)] bool n)
        {
            // args stays null unless a handler is attached. The post-handler block below relies on
            // it having been created inside the check that covers both handlers.
            XppPrePostArgs args = null;
            // Records whether the publisher scope was entered, so that finally leaves it only in
            // that case. Starting at false means an exception before EnterPublisherScope returns
            // skips the leave.
            bool flag = false;
            string result;
            try
            {
                // Enter and exit traces use the same source path, method name and number; finally
                // pairs each entry with an exit, even when a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodEnter(
                        @"xppSource://Source/NORRIVO\AxClass_EVVINEXRemoteHostsDC.xpp",
                        "Dynamics.AX.Application.EVVINEXRemoteHostsDC::osEndpoints", 642);
                // The scope key and arguments passed here are repeated exactly in the
                // LeavePublisherScope call in finally.
                flag = ManagedSessionState.
                    EnterPublisherScope(
                        "class:EVVINEXRemoteHostsDC.osEndpoints", 1, "Example Publisher Inc");
                // Both handlers share one XppPrePostArgs object, so anything the pre handler adds
                // is still visible to the post handler.
                if (osEndpointsPreHandler != null || osEndpointsPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (osEndpointsPreHandler != null)
                    {
                        // The pre handler receives the incoming value by name and may replace it.
                        // The value read back, not the original argument, is what gets stored and
                        // returned.
                        args.addArg("_newValue", _newValue);
                        osEndpointsPreHandler(args);
                        _newValue =
                            (string)
                            CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                // When n is true nothing is written, and the value that came in passes straight
                // through as the result.
                if (!n)
                {
                    this.osEndpointsProperty.parmValue(_newValue);
                }
                // The result defaults to the possibly rewritten input; only a post handler can
                // make it differ from what was stored.
                result = _newValue;
                if (osEndpointsPostHandler != null)
                {
                    // The post handler gets the final input under the same argument name, is
                    // marked as running after the body, and receives the current result. Whatever
                    // return value it leaves replaces result.
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(
                        XppEventHandlerCalledWhen.
                            Post);
                    args.setReturnValue(result);
                    osEndpointsPostHandler(args);
                    result =
                        (string)
                        CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                // Runs on both normal return and exception, closing the trace opened at the start
                // of the try block.
                Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodExit(
                        @"xppSource://Source/NORRIVO\AxClass_EVVINEXRemoteHostsDC.xpp",
                        "Dynamics.AX.Application.EVVINEXRemoteHostsDC::osEndpoints", 642);
                // Skipped when EnterPublisherScope returned false or threw, so this call never
                // leaves a scope it did not enter.
                if (flag)
                {
                    ManagedSessionState.
                        LeavePublisherScope(
                            "class:EVVINEXRemoteHostsDC.osEndpoints", 1, "Example Publisher Inc");
                }
            }
            // Reached only when the try block completed; an exception from a handler propagates
            // after finally has run.
            return result;
        }

        /// <summary>
        /// Accessor for the OSUserName data member. Passing only a value (n defaults to true)
        /// ignores that value and returns the stored one; passing n false stores _newValue and
        /// returns it. Example with no handlers and no helper entries: osUserName("ops", false)
        /// writes "ops", and a later osUserName("") returns "ops".
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("OSUserName")]
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)][DebuggerHidden()]
        [OptionalParameterGeneratedMethodAttribute]
        public virtual string osUserName([In] string _newValue, [In, DefaultParameterValue(true)] bool n)
        {
            // Swapping in the stored value here lets a read follow the same path as a write, so
            // handlers and the helper see the stored name rather than the caller's placeholder.
            if (n)
            {
                _newValue =
                    (string)
                    CastHelper.ObjectToString(this.osUserNameProperty.parmValue());
            }
            // With no entries in the helper's osUserNameList, the call goes straight to
            // osUserNameImpl and no stack is created or touched.
            if (EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.osUserNameList.Count <= 0)
            {
                return this.osUserNameImpl(_newValue, n);
            }
            // Declared outside try so that finally can pop it.
            System.Collections.Generic.Stack<int> _stack = null;
            try
            {
                // stackForName returns the stack for this member name on this instance. Its depth
                // counts how many helper-routed osUserName calls on this object are in progress.
                _stack = this.stackForName("osUserName");
                _stack.Push(0);
                // When the helper list has entries, control passes to
                // EVVINEXRemoteHostsDCCoCHelper.fhz with this instance and the already adjusted
                // arguments, and its result is returned as is.
                return EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.fhz(this, _newValue, n);
            }
            finally
            {
                // Pop balances the Push above even if fhz throws. Example: an outer call pushes to
                // depth 1 and a nested call on the same object pushes to 2. The nested pop leaves
                // 1 and keeps the stack; the outer pop reaches 0 and removes it.
                _stack.Pop();
                if (_stack.Count <= 0)
                {
                    this.removeStack("osUserName");
                }
            }
        }

        /// <summary>
        /// Worker for osUserName. It applies the same handler, trace and scope sequence as
        /// osEndpointsImpl to osUserNameProperty, and osUserName calls it directly when the helper
        /// list is empty.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string osUserNameImpl([In] string _newValue, [In, DefaultParameterValue(true)] bool n)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodEnter(
                        @"xppSource://Source/NORRIVO\AxClass_EVVINEXRemoteHostsDC.xpp",
                        "Dynamics.AX.Application.EVVINEXRemoteHostsDC::osUserName", 657);
                flag = ManagedSessionState.
                    EnterPublisherScope(
                        "class:EVVINEXRemoteHostsDC.osUserName", 1, "Example Publisher Inc");
                // If neither osUserName handler is attached, the body reduces to an optional store
                // and a pass-through of _newValue.
                if (osUserNamePreHandler != null || osUserNamePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (osUserNamePreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        osUserNamePreHandler(args);
                        _newValue =
                            (string)
                            CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                // osUserName has already replaced _newValue with the stored value when n is true,
                // so a read returns the stored name unless a pre handler changed it.
                if (!n)
                {
                    this.osUserNameProperty.parmValue(_newValue);
                }
                result = _newValue;
                // A post handler can change what the caller sees without changing what was stored.
                // For example, with n false and input "ops", a post handler returning "OPS" leaves
                // "ops" in the property but returns "OPS".
                if (osUserNamePostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(
                        XppEventHandlerCalledWhen.
                            Post);
                    args.setReturnValue(result);
                    osUserNamePostHandler(args);
                    result =
                        (string)
                        CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodExit(
                        @"xppSource://Source/NORRIVO\AxClass_EVVINEXRemoteHostsDC.xpp",
                        "Dynamics.AX.Application.EVVINEXRemoteHostsDC::osUserName", 657);
                // Mirrors the flag check in osEndpointsImpl: leave the scope only if entry
                // succeeded.
                if (flag)
                {
                    ManagedSessionState.
                        LeavePublisherScope(
                            "class:EVVINEXRemoteHostsDC.osUserName", 1, "Example Publisher Inc");
                }
            }
            return result;
        }

        /// <summary>
        /// Accessor for the OSPassword data member, with the same read/write rule as osUserName: n
        /// true returns the stored password, n false stores _newValue. Helper routing goes to fia
        /// instead of fhz.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("OSPassword")]
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)][DebuggerHidden()]
        [OptionalParameterGeneratedMethodAttribute]
        public virtual string osPassword([In] string _newValue, [In, DefaultParameterValue(true)] bool n)
        {
            if (n)
            {
                _newValue =
                    (string)
                    CastHelper.ObjectToString(this.osPasswordProperty.parmValue());
            }
            // Each member has its own list, here osPasswordList, so helper routing is decided
            // separately for each accessor.
            if (EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.osPasswordList.Count <= 0)
            {
                return this.osPasswordImpl(_newValue, n);
            }
            System.Collections.Generic.Stack<int> _stack = null;
            try
            {
                // The stack is keyed by the member name string, so osPassword keeps a nesting
                // depth separate from the other accessors on the same object.
                _stack = this.stackForName("osPassword");
                _stack.Push(0);
                // The routed call returns whatever fia produces; this method adds nothing after
                // it.
                return EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.fia(this, _newValue, n);
            }
            finally
            {
                // Popping in finally keeps the depth correct when fia throws; without it, a failed
                // call would leave the stack one level too deep.
                _stack.Pop();
                if (_stack.Count <= 0)
                {
                    // Once the count reaches zero the stack is discarded, so the next routed call
                    // gets a stack from stackForName again.
                    this.removeStack("osPassword");
                }
            }
        }

        /// <summary>
        /// Worker for osPassword. It stores and returns the OS password through the shared pre/post
        /// handler sequence and writes osPasswordProperty only when n is false.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string osPasswordImpl([In] string _newValue, [In, DefaultParameterValue(true)] bool n)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodEnter(
                        @"xppSource://Source/NORRIVO\AxClass_EVVINEXRemoteHostsDC.xpp",
                        "Dynamics.AX.Application.EVVINEXRemoteHostsDC::osPassword", 672);
                flag = ManagedSessionState.
                    EnterPublisherScope(
                        "class:EVVINEXRemoteHostsDC.osPassword", 1, "Example Publisher Inc");
                // No XppPrePostArgs is allocated when no osPassword handler is attached.
                if (osPasswordPreHandler != null || osPasswordPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (osPasswordPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        osPasswordPreHandler(args);
                        _newValue =
                            (string)
                            CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                // With n false, the value stored in osPasswordProperty is the pre handler's
                // output, which may differ from the caller's argument.
                if (!n)
                {
                    this.osPasswordProperty.parmValue(_newValue);
                }
                result = _newValue;
                if (osPasswordPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(
                        XppEventHandlerCalledWhen.
                            Post);
                    args.setReturnValue(result);
                    // The post handler runs after the store, so its return value affects only the
                    // caller's result.
                    osPasswordPostHandler(args);
                    result =
                        (string)
                        CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodExit(
                        @"xppSource://Source/NORRIVO\AxClass_EVVINEXRemoteHostsDC.xpp",
                        "Dynamics.AX.Application.EVVINEXRemoteHostsDC::osPassword", 672);
                // The scope is left only when it was entered, keeping enter and leave paired.
                if (flag)
                {
                    ManagedSessionState.
                        LeavePublisherScope(
                            "class:EVVINEXRemoteHostsDC.osPassword", 1, "Example Publisher Inc");
                }
            }
            return result;
        }

        /// <summary>
        /// Accessor for the WDUrl data member. Example with no handlers: wdUrl("u", false) stores
        /// "u" and returns it; wdUrl("ignored") then returns "u" because n defaults to true. Routed
        /// calls go to fib.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("WDUrl")][EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [DebuggerHidden()]
        [OptionalParameterGeneratedMethodAttribute]
        public virtual string wdUrl([In] string _newValue, [In, DefaultParameterValue(true)] bool n)
        {
            if (n)
            {
                // The caller's value is discarded on a read; only the stored wdUrlProperty value
                // continues.
                _newValue =
                    (string)
                    CastHelper.ObjectToString(this.wdUrlProperty.parmValue());
            }
            // An empty wdUrlList means the direct wdUrlImpl path, with no stack bookkeeping.
            if (EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.wdUrlList.Count <= 0)
            {
                return this.wdUrlImpl(_newValue, n);
            }
            System.Collections.Generic.Stack<int> _stack = null;
            try
            {
                // Nesting depth for wdUrl is tracked under the "wdUrl" key, independent of the
                // other members.
                _stack = this.stackForName("wdUrl");
                _stack.Push(0);
                return EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.fib(this, _newValue, n);
            }
            finally
            {
                // Undo the Push whether fib returns or throws; the stack is removed only when this
                // was the outermost routed call.
                _stack.Pop();
                if (_stack.Count <= 0)
                {
                    this.removeStack("wdUrl");
                }
            }
        }

        /// <summary>
        /// Worker for wdUrl, following the same sequence as the other Impl methods against
        /// wdUrlProperty.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string wdUrlImpl([In] string _newValue, [In, DefaultParameterValue(true)] bool n)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodEnter(
                        @"xppSource://Source/NORRIVO\AxClass_EVVINEXRemoteHostsDC.xpp",
                        "Dynamics.AX.Application.EVVINEXRemoteHostsDC::wdUrl", 687);
                flag = ManagedSessionState.
                    EnterPublisherScope(
                        "class:EVVINEXRemoteHostsDC.wdUrl", 1, "Example Publisher Inc");
                // Handler arguments are built only when a wdUrl handler exists, so calls with no
                // handlers allocate nothing here.
                if (wdUrlPreHandler != null || wdUrlPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (wdUrlPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        wdUrlPreHandler(args);
                        _newValue =
                            (string)
                            CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                // A read (n true) never writes wdUrlProperty, even when a pre handler changed the
                // value.
                if (!n)
                {
                    this.wdUrlProperty.parmValue(_newValue);
                }
                result = _newValue;
                if (wdUrlPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(
                        XppEventHandlerCalledWhen.
                            Post);
                    args.setReturnValue(result);
                    // After the post handler, the returned URL is read back from args and
                    // converted to a string.
                    wdUrlPostHandler(args);
                    result =
                        (string)
                        CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodExit(
                        @"xppSource://Source/NORRIVO\AxClass_EVVINEXRemoteHostsDC.xpp",
                        "Dynamics.AX.Application.EVVINEXRemoteHostsDC::wdUrl", 687);
                // Scope leave is conditional on the entry recorded in flag.
                if (flag)
                {
                    ManagedSessionState.
                        LeavePublisherScope(
                            "class:EVVINEXRemoteHostsDC.wdUrl", 1, "Example Publisher Inc");
                }
            }
            return result;
        }

        /// <summary>
        /// Accessor for the WDUserName data member. n true returns the stored name, and n false
        /// stores _newValue and returns it. Helper-routed calls go to fic.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)][OptionalParameterGeneratedMethodAttribute()][DebuggerHidden()][Dynamics.AX.Application.Attributes.DataMemberAttribute("WDUserName")]
        public virtual string wdUserName([In] string _newValue, [In, DefaultParameterValue(true)] bool n)
        {
            if (n)
            {
                _newValue =
                    (string)
                    CastHelper.ObjectToString(this.wdUserNameProperty.parmValue());
            }
            // Routing depends only on whether wdUserNameList has entries at the moment of the
            // call.
            if (EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.wdUserNameList.Count <= 0)
            {
                return this.wdUserNameImpl(_newValue, n);
            }
            System.Collections.Generic.Stack<int> _stack = null;
            try
            {
                _stack = this.stackForName("wdUserName");
                _stack.Push(0);
                // fic receives the instance plus the adjusted value and flag, so on a read it sees
                // the stored name, not the caller's argument.
                return EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.fic(this, _newValue, n);
            }
            finally
            {
                // Balances the Push; the depth falls back to its earlier value and the stack is
                // dropped at zero.
                _stack.Pop();
                if (_stack.Count <= 0)
                {
                    this.removeStack("wdUserName");
                }
            }
        }

        /// <summary>
        /// Worker for wdUserName. It traces, runs handlers, stores into wdUserNameProperty when n
        /// is false and returns the possibly replaced result.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string wdUserNameImpl([In] string _newValue, [In, DefaultParameterValue(true)] bool n)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodEnter(
                        @"xppSource://Source/NORRIVO\AxClass_EVVINEXRemoteHostsDC.xpp",
                        "Dynamics.AX.Application.EVVINEXRemoteHostsDC::wdUserName", 702);
                flag = ManagedSessionState.
                    EnterPublisherScope(
                        "class:EVVINEXRemoteHostsDC.wdUserName", 1, "Example Publisher Inc");
                // args is created only when at least one handler exists; the pre handler adds
                // "_newValue" before the post handler uses setArg on it.
                if (wdUserNamePreHandler != null || wdUserNamePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (wdUserNamePreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        wdUserNamePreHandler(args);
                        _newValue =
                            (string)
                            CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                // The store happens after the pre handler and before the post handler, which fixes
                // what each handler can influence.
                if (!n)
                {
                    this.wdUserNameProperty.parmValue(_newValue);
                }
                result = _newValue;
                if (wdUserNamePostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(
                        XppEventHandlerCalledWhen.
                            Post);
                    args.setReturnValue(result);
                    // Whatever the post handler sets as the return value becomes the method's
                    // result.
                    wdUserNamePostHandler(args);
                    result =
                        (string)
                        CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodExit(
                        @"xppSource://Source/NORRIVO\AxClass_EVVINEXRemoteHostsDC.xpp",
                        "Dynamics.AX.Application.EVVINEXRemoteHostsDC::wdUserName", 702);
                // Matches the conditional leave used by every Impl method in the class.
                if (flag)
                {
                    ManagedSessionState.
                        LeavePublisherScope(
                            "class:EVVINEXRemoteHostsDC.wdUserName", 1, "Example Publisher Inc");
                }
            }
            return result;
        }

        /// <summary>
        /// Accessor for the WDPassword data member, following the same read/write rule. Example
        /// with no handlers: wdPassword("p", false) stores and returns "p"; wdPassword("") then
        /// returns "p". Routed calls go to fid.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)][OptionalParameterGeneratedMethodAttribute()][DebuggerHidden()][Dynamics.AX.Application.Attributes.DataMemberAttribute("WDPassword")]
        public virtual string wdPassword([In] string _newValue, [In, DefaultParameterValue(true)] bool n)
        {
            if (n)
            {
                _newValue =
                    (string)
                    CastHelper.ObjectToString(this.wdPasswordProperty.parmValue());
            }
            // With an empty wdPasswordList, wdPasswordImpl runs directly.
            if (EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.wdPasswordList.Count <= 0)
            {
                return this.wdPasswordImpl(_newValue, n);
            }
            System.Collections.Generic.Stack<int> _stack = null;
            try
            {
                _stack = this.stackForName("wdPassword");
                _stack.Push(0);
                // The routed result from fid is returned unchanged.
                return EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.fid(this, _newValue, n);
            }
            finally
            {
                // The stack is popped even on exception, and removed once no routed wdPassword
                // call remains in progress on this object.
                _stack.Pop();
                if (_stack.Count <= 0)
                {
                    this.removeStack("wdPassword");
                }
            }
        }

        /// <summary>
        /// Worker for wdPassword, storing into wdPasswordProperty only on a write and letting
        /// handlers adjust input and result.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string wdPasswordImpl([In] string _newValue, [In, DefaultParameterValue(true)] bool n)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodEnter(
                        @"xppSource://Source/NORRIVO\AxClass_EVVINEXRemoteHostsDC.xpp",
                        "Dynamics.AX.Application.EVVINEXRemoteHostsDC::wdPassword", 717);
                flag = ManagedSessionState.
                    EnterPublisherScope(
                        "class:EVVINEXRemoteHostsDC.wdPassword", 1, "Example Publisher Inc");
                if (wdPasswordPreHandler != null || wdPasswordPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (wdPasswordPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        // The pre handler may substitute the password before it is stored or
                        // returned.
                        wdPasswordPreHandler(args);
                        _newValue =
                            (string)
                            CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                if (!n)
                {
                    // With n false, the stored value is the post-pre-handler value.
                    this.wdPasswordProperty.parmValue(_newValue);
                }
                result = _newValue;
                if (wdPasswordPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(
                        XppEventHandlerCalledWhen.
                            Post);
                    args.setReturnValue(result);
                    // The post handler can change the returned value without altering the stored
                    // one.
                    wdPasswordPostHandler(args);
                    result =
                        (string)
                        CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodExit(
                        @"xppSource://Source/NORRIVO\AxClass_EVVINEXRemoteHostsDC.xpp",
                        "Dynamics.AX.Application.EVVINEXRemoteHostsDC::wdPassword", 717);
                // Scope leave is guarded by flag, as in the other workers.
                if (flag)
                {
                    ManagedSessionState.
                        LeavePublisherScope(
                            "class:EVVINEXRemoteHostsDC.wdPassword", 1, "Example Publisher Inc");
                }
            }
            return result;
        }

        /// <summary>
        /// Integer accessor for the RemoteHostType data member, using the same read/write rule but
        /// with int conversion. Example with no handlers: remoteHostType(2, false) stores 2 and
        /// returns 2; remoteHostType(0) then returns 2. Routed calls go to fie.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)][Dynamics.AX.Application.Attributes.DataMemberAttribute("RemoteHostType")][OptionalParameterGeneratedMethodAttribute()][DebuggerHidden()]
        public virtual int remoteHostType([In] int _newValue, [In, DefaultParameterValue(true)] bool n)
        {
            if (n)
            {
                // The stored value comes back as an object and is converted with
                // CastHelper.ObjectToInt before it replaces _newValue.
                _newValue =
                    (int)
                    CastHelper.ObjectToInt(this.remoteHostTypeProperty.parmValue());
            }
            // An empty remoteHostTypeList sends the call straight to remoteHostTypeImpl.
            if (EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.remoteHostTypeList.Count <= 0)
            {
                return this.remoteHostTypeImpl(_newValue, n);
            }
            System.Collections.Generic.Stack<int> _stack = null;
            try
            {
                // Nesting depth for remoteHostType is kept under its own name.
                _stack = this.stackForName("remoteHostType");
                _stack.Push(0);
                return EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.fie(this, _newValue, n);
            }
            finally
            {
                // Pop in finally balances the Push, and the stack is removed when its depth
                // returns to zero.
                _stack.Pop();
                if (_stack.Count <= 0)
                {
                    this.removeStack("remoteHostType");
                }
            }
        }

        /// <summary>
        /// Integer worker for remoteHostType. It matches the string workers except that handler
        /// values are converted with CastHelper.ObjectToInt.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)][OptionalParameterGeneratedMethodAttribute()]
        public int remoteHostTypeImpl([In] int _newValue, [In, DefaultParameterValue(true)] bool n)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodEnter(
                        @"xppSource://Source/NORRIVO\AxClass_EVVINEXRemoteHostsDC.xpp",
                        "Dynamics.AX.Application.EVVINEXRemoteHostsDC::remoteHostType", 732);
                flag = ManagedSessionState.
                    EnterPublisherScope(
                        "class:EVVINEXRemoteHostsDC.remoteHostType", 1, "Example Publisher Inc");
                if (remoteHostTypePreHandler != null || remoteHostTypePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (remoteHostTypePreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        remoteHostTypePreHandler(args);
                        // The pre handler's value is converted back to int before it is stored or
                        // returned.
                        _newValue =
                            (int)
                            CastHelper.ObjectToInt(args.getArg("_newValue"));
                    }
                }
                if (!n)
                {
                    // The int is written to remoteHostTypeProperty only when n is false.
                    this.remoteHostTypeProperty.parmValue(_newValue);
                }
                result = _newValue;
                if (remoteHostTypePostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(
                        XppEventHandlerCalledWhen.
                            Post);
                    args.setReturnValue(result);
                    remoteHostTypePostHandler(args);
                    // The post handler's return value is also converted to int before it becomes
                    // the result.
                    result =
                        (int)
                        CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodExit(
                        @"xppSource://Source/NORRIVO\AxClass_EVVINEXRemoteHostsDC.xpp",
                        "Dynamics.AX.Application.EVVINEXRemoteHostsDC::remoteHostType", 732);
                // Leave the scope only if it was entered.
                if (flag)
                {
                    ManagedSessionState.
                        LeavePublisherScope(
                            "class:EVVINEXRemoteHostsDC.remoteHostType", 1, "Example Publisher Inc");
                }
            }
            return result;
        }

        /// <summary>
        /// Integer accessor for the DefaultEndPointsProtocol data member. n true returns the stored
        /// value, and n false stores _newValue. Helper-routed calls go to fif.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("DefaultEndPointsProtocol")]
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)][DebuggerHidden()][OptionalParameterGeneratedMethodAttribute()]
        public virtual int defaultEndPointsProtocol([In] int _newValue, [In, DefaultParameterValue(true)] bool n)
        {
            if (n)
            {
                _newValue =
                    (int)
                    CastHelper.ObjectToInt(this.defaultEndPointsProtocolProperty.parmValue());
            }
            // Routing is checked against defaultEndPointsProtocolList, which belongs to this
            // member only.
            if (EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.defaultEndPointsProtocolList.Count <= 0)
            {
                return this.defaultEndPointsProtocolImpl(_newValue, n);
            }
            System.Collections.Generic.Stack<int> _stack = null;
            try
            {
                _stack = this.stackForName("defaultEndPointsProtocol");
                _stack.Push(0);
                // fif gets the adjusted arguments; its int result is returned directly.
                return EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.fif(this, _newValue, n);
            }
            finally
            {
                // Pop and conditional removal keep the depth for this member correct across nested
                // and failing calls.
                _stack.Pop();
                if (_stack.Count <= 0)
                {
                    this.removeStack("defaultEndPointsProtocol");
                }
            }
        }

        /// <summary>
        /// Integer worker for defaultEndPointsProtocol, storing into
        /// defaultEndPointsProtocolProperty on a write and passing handler values through
        /// CastHelper.ObjectToInt.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)][OptionalParameterGeneratedMethodAttribute()]
        public int defaultEndPointsProtocolImpl([In] int _newValue, [In, DefaultParameterValue(true)] bool n)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodEnter(
                        @"xppSource://Source/NORRIVO\AxClass_EVVINEXRemoteHostsDC.xpp",
                        "Dynamics.AX.Application.EVVINEXRemoteHostsDC::defaultEndPointsProtocol", 747
                        );
                flag = ManagedSessionState.
                    EnterPublisherScope(
                        "class:EVVINEXRemoteHostsDC.defaultEndPointsProtocol", 1,
                        "Example Publisher Inc");
                // Calls with no protocol handlers skip argument construction entirely.
                if (defaultEndPointsProtocolPreHandler != null || defaultEndPointsProtocolPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (defaultEndPointsProtocolPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        defaultEndPointsProtocolPreHandler(args);
                        _newValue =
                            (int)
                            CastHelper.ObjectToInt(args.getArg("_newValue"));
                    }
                }
                if (!n)
                {
                    // Only a write (n false) updates the stored protocol value.
                    this.defaultEndPointsProtocolProperty.parmValue(_newValue);
                }
                result = _newValue;
                if (defaultEndPointsProtocolPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(
                        XppEventHandlerCalledWhen.
                            Post);
                    args.setReturnValue(result);
                    defaultEndPointsProtocolPostHandler(args);
                    // The final protocol returned is whatever the post handler left as the return
                    // value, converted to int.
                    result =
                        (int)
                        CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodExit(
                        @"xppSource://Source/NORRIVO\AxClass_EVVINEXRemoteHostsDC.xpp",
                        "Dynamics.AX.Application.EVVINEXRemoteHostsDC::defaultEndPointsProtocol", 747
                        );
                // Conditional leave, paired with the EnterPublisherScope call above.
                if (flag)
                {
                    ManagedSessionState.
                        LeavePublisherScope(
                            "class:EVVINEXRemoteHostsDC.defaultEndPointsProtocol", 1,
                            "Example Publisher Inc");
                }
            }
            return result;
        }

        /// <summary>
        /// Integer accessor for the ASRegionEndPointEnum data member, using the same read/write
        /// rule. Unlike the other accessors, its direct path calls avv rather than an Impl method;
        /// routed calls go to fig.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)][Dynamics.AX.Application.Attributes.DataMemberAttribute("ASRegionEndPointEnum")][OptionalParameterGeneratedMethodAttribute()][DebuggerHidden()]
        public virtual int asRegionEndPointEnum([In] int _newValue, [In, DefaultParameterValue(true)] bool n)
        {
            if (n)
            {
                // On a read, the stored region value is converted to int and replaces the caller's
                // argument.
                _newValue =
                    (int)
                    CastHelper.ObjectToInt(this.asRegionEndPointEnumProperty.parmValue());
            }
            // An empty asRegionEndPointEnumList selects the direct avv call.
            if (EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.asRegionEndPointEnumList.Count <= 0)
            {
                // avv receives the adjusted value and the original n.
                return this.avv(_newValue, n);
            }
            System.Collections.Generic.Stack<int> _stack = null;
            try
            {
                _stack = this.stackForName("asRegionEndPointEnum");
                _stack.Push(0);
                // Routed calls pass this instance and the adjusted arguments to fig and return its
                // result.
                return EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.fig(this, _newValue, n);
            }
            finally
            {
                // The stack is popped even if fig throws, and removed once the outermost routed
                // call for this member finishes.
                _stack.Pop();
                if (_stack.Count <= 0)
                {
                    this.removeStack("asRegionEndPointEnum");
                }
            }
        }
    }
}
