/*
 * Provides get-or-set accessors for a form data contract's string members, each published under a
 * DataMember name and backed by a property object that is read and written through parmValue. Each
 * public virtual accessor first loads the stored value into _newValue when n is true. It then
 * either hands the call to a static method on EVVINEXRemoteHostsDCCoCHelper, while a marker sits
 * on a per-name stack, or calls its matching Impl method directly. The Impl method writes enter
 * and exit traces and holds a publisher scope for the length of the call. It lets registered pre
 * and post handlers rewrite the value, stores it only when n is false, and returns it. So n true
 * works as a read, and n false as a write that returns either the stored value or whatever a post
 * handler chose.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application.Attributes;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class EVVINEXRemoteHostsDC : FormDataContract
    {
        /// <summary>
        /// Core body behind gdPrivateKey, reached when
        /// EVVINEXRemoteHostsDCCoCHelper.gdPrivateKeyList has no entries. It works on the value the
        /// caller already resolved. With n true, _newValue holds the stored key and nothing is
        /// written back. With n false, _newValue (possibly rewritten by a pre handler) is stored.
        /// The result is the post handler's return value when one is registered, otherwise
        /// _newValue.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string gdPrivateKeyImpl([In] string _newValue, [In, DefaultParameterValue(true)] bool n)
        {
            // args stays null unless at least one handler is registered. flag records whether a
            // publisher scope was entered, so the finally block leaves only a scope this call
            // entered.
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                // The enter trace is written inside the try, so the exit trace in finally pairs
                // with it even when a handler or the property write throws.
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::gdPrivateKey", 0x228);
                flag = ManagedSessionState.EnterPublisherScope("class:EVVINEXRemoteHostsDC.gdPrivateKey", 1, "DrameTo LLC");
                // Both handlers share one args object, built here if either is present. This is
                // why the post block below can use args without its own null check: args is
                // non-null whenever the post handler is.
                if ((gdPrivateKeyPreHandler != null) || (gdPrivateKeyPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (gdPrivateKeyPreHandler != null)
                    {
                        // The pre handler sees the value under the key _newValue and may replace
                        // it. The value read back is what gets stored and returned, so a pre
                        // handler can alter a write before it reaches the property.
                        args.addArg("_newValue", _newValue);
                        gdPrivateKeyPreHandler(args);
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                // Only a write (n false) touches the property. With n true, _newValue already came
                // from parmValue() in gdPrivateKey, so writing it back is skipped.
                if (!n)
                {
                    this.gdPrivateKeyProperty.parmValue(_newValue);
                }
                // The post handler receives the final argument and a preset return value equal to
                // it. Whatever return value it leaves is converted to string and returned in place
                // of _newValue. Example: storing "a" with a post handler that sets the return
                // value to "b" returns "b", while the property keeps "a".
                if (gdPrivateKeyPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_newValue);
                    gdPrivateKeyPostHandler(args);
                    return CastHelper.ObjectToString(args.getReturnValue());
                }
                // Without a post handler the result is the value after any pre-handler rewrite,
                // which for a write is exactly what was just stored.
                return _newValue;
            }
            finally
            {
                // Runs on every exit path, including exceptions, so each enter trace gets its exit
                // trace.
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::gdPrivateKey", 0x228);
                // Leaving is skipped when entering reported false, which keeps enter and leave
                // calls balanced.
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXRemoteHostsDC.gdPrivateKey", 1, "DrameTo LLC");
                }
            }
        }

        /// <summary>
        /// Public accessor for the GDPrivateKey data member. With the default n true it discards
        /// the passed value and reads the stored one first, so gdPrivateKey("", true) returns the
        /// current key. With n false the passed value is the one to store.
        /// </summary>
        [DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DataMember("GDPrivateKey")]
        public virtual string gdPrivateKey([In] string _newValue, [In, DefaultParameterValue(true)] bool n)
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToString(this.gdPrivateKeyProperty.parmValue());
            }
            // When EVVINEXRemoteHostsDCCoCHelper.gdPrivateKeyList has entries, this method calls
            // EVVINEXRemoteHostsDCCoCHelper.fhs with this instance and the resolved value and
            // returns its result. In that case gdPrivateKeyImpl is not called from here.
            if (EVVINEXRemoteHostsDCCoCHelper.gdPrivateKeyList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    // A 0 is pushed on the stack that stackForName returns for gdPrivateKey and
                    // popped in finally, so during the helper call that stack is one entry deeper
                    // than before.
                    stack = this.stackForName("gdPrivateKey");
                    stack.Push(0);
                    return EVVINEXRemoteHostsDCCoCHelper.fhs(this, _newValue, n);
                }
                finally
                {
                    // The pop mirrors the push even if the helper throws. Once the stack is empty
                    // it is removed by name, so no entry for gdPrivateKey is left after the
                    // outermost call.
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeStack("gdPrivateKey");
                    }
                }
            }
            // With an empty list the accessor goes straight to the Impl body, passing the
            // already-resolved value and n unchanged.
            return this.gdPrivateKeyImpl(_newValue, n);
        }

        /// <summary>
        /// Same body as gdPrivateKeyImpl, for the gdServiceAccountEmail member: tracing, a
        /// publisher scope, optional pre and post handlers, and a store into
        /// gdServiceAccountEmailProperty only when n is false. This method never reads the
        /// property. A caller reading with n true must therefore pass the stored value as _newValue
        /// itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string gdServiceAccountEmailImpl([In] string _newValue, [In, DefaultParameterValue(true)] bool n)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::gdServiceAccountEmail", 0x20a);
                flag = ManagedSessionState.EnterPublisherScope("class:EVVINEXRemoteHostsDC.gdServiceAccountEmail", 1, "DrameTo LLC");
                // args is created if either handler exists, so the post branch below can reuse it.
                if ((gdServiceAccountEmailPreHandler != null) || (gdServiceAccountEmailPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (gdServiceAccountEmailPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        gdServiceAccountEmailPreHandler(args);
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                // Write only on n false. A pre handler's replacement, if any, is what lands in the
                // property.
                if (!n)
                {
                    this.gdServiceAccountEmailProperty.parmValue(_newValue);
                }
                // A registered post handler decides the returned string through its return value,
                // not through the stored value.
                if (gdServiceAccountEmailPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_newValue);
                    gdServiceAccountEmailPostHandler(args);
                    return CastHelper.ObjectToString(args.getReturnValue());
                }
                return _newValue;
            }
            finally
            {
                // Exit trace and scope release run even when a handler throws.
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::gdServiceAccountEmail", 0x20a);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXRemoteHostsDC.gdServiceAccountEmail", 1, "DrameTo LLC");
                }
            }
        }

        /// <summary>
        /// Accessor for GDUserEmail. Reading: gdUserEmail(x, true) replaces x with the stored
        /// value, so the passed x has no effect. Writing: with an empty
        /// EVVINEXRemoteHostsDCCoCHelper.gdUserEmailList, gdUserEmail("a", false) reaches
        /// gdUserEmailImpl, which stores "a" and returns "a" when no post handler is registered.
        /// </summary>
        [DebuggerHidden, DataMember("GDUserEmail"), OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string gdUserEmail([In] string _newValue, [In, DefaultParameterValue(true)] bool n)
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToString(this.gdUserEmailProperty.parmValue());
            }
            // A non-empty gdUserEmailList routes the call through
            // EVVINEXRemoteHostsDCCoCHelper.fhr instead of the Impl method, with a marker held on
            // the gdUserEmail stack for the length of that call.
            if (EVVINEXRemoteHostsDCCoCHelper.gdUserEmailList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.stackForName("gdUserEmail");
                    stack.Push(0);
                    return EVVINEXRemoteHostsDCCoCHelper.fhr(this, _newValue, n);
                }
                finally
                {
                    // Pop, and at zero depth drop the named stack, regardless of how the helper
                    // call ended.
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeStack("gdUserEmail");
                    }
                }
            }
            // No list entries: run the handler-aware body directly.
            return this.gdUserEmailImpl(_newValue, n);
        }

        /// <summary>
        /// Handler-aware body for gdUserEmail, following the same sequence as the other Impl
        /// methods and writing gdUserEmailProperty only when n is false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string gdUserEmailImpl([In] string _newValue, [In, DefaultParameterValue(true)] bool n)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::gdUserEmail", 0x219);
                flag = ManagedSessionState.EnterPublisherScope("class:EVVINEXRemoteHostsDC.gdUserEmail", 1, "DrameTo LLC");
                // One args object serves both handlers; it exists whenever either handler does.
                if ((gdUserEmailPreHandler != null) || (gdUserEmailPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (gdUserEmailPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        gdUserEmailPreHandler(args);
                        // A pre handler's replacement value is what gets stored and returned.
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                if (!n)
                {
                    this.gdUserEmailProperty.parmValue(_newValue);
                }
                // With a post handler, the returned string is the handler's return value,
                // converted to string; the property keeps what was written above.
                if (gdUserEmailPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_newValue);
                    gdUserEmailPostHandler(args);
                    return CastHelper.ObjectToString(args.getReturnValue());
                }
                return _newValue;
            }
            finally
            {
                // Exit trace and conditional scope release pair with the enter calls at the top of
                // the try.
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::gdUserEmail", 0x219);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXRemoteHostsDC.gdUserEmail", 1, "DrameTo LLC");
                }
            }
        }

        /// <summary>
        /// Accessor for ODAuthority. The stored value is loaded when n is true before the helper
        /// list is checked, so EVVINEXRemoteHostsDCCoCHelper.fht and odAuthorityImpl both receive
        /// the resolved value.
        /// </summary>
        [DebuggerHidden, DataMember("ODAuthority"), OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string odAuthority([In] string _newValue, [In, DefaultParameterValue(true)] bool n)
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToString(this.odAuthorityProperty.parmValue());
            }
            if (EVVINEXRemoteHostsDCCoCHelper.odAuthorityList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    // Marker pushed on the odAuthority stack for the duration of the helper call.
                    stack = this.stackForName("odAuthority");
                    stack.Push(0);
                    return EVVINEXRemoteHostsDCCoCHelper.fht(this, _newValue, n);
                }
                finally
                {
                    // Balanced pop; an emptied stack is removed by name.
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeStack("odAuthority");
                    }
                }
            }
            return this.odAuthorityImpl(_newValue, n);
        }

        /// <summary>
        /// Handler-aware body for odAuthority: pre handler may rewrite, property written only on n
        /// false, post handler may override the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string odAuthorityImpl([In] string _newValue, [In, DefaultParameterValue(true)] bool n)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::odAuthority", 0x237);
                flag = ManagedSessionState.EnterPublisherScope("class:EVVINEXRemoteHostsDC.odAuthority", 1, "DrameTo LLC");
                // args exists whenever either handler does, which the post branch relies on.
                if ((odAuthorityPreHandler != null) || (odAuthorityPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (odAuthorityPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        odAuthorityPreHandler(args);
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                // Skipped on reads, since _newValue then came from the property itself.
                if (!n)
                {
                    this.odAuthorityProperty.parmValue(_newValue);
                }
                if (odAuthorityPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_newValue);
                    odAuthorityPostHandler(args);
                    return CastHelper.ObjectToString(args.getReturnValue());
                }
                return _newValue;
            }
            finally
            {
                // Exit trace, and scope release only if the scope was entered.
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::odAuthority", 0x237);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXRemoteHostsDC.odAuthority", 1, "DrameTo LLC");
                }
            }
        }

        /// <summary>
        /// Handler-aware body for odClientId. It stores into odClientIdProperty only when n is
        /// false and returns the post handler's value when one is registered. Example: n false,
        /// "id1" passed, a pre handler rewriting it to "id2", and no post handler gives "id2" both
        /// stored and returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string odClientIdImpl([In] string _newValue, [In, DefaultParameterValue(true)] bool n)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::odClientId", 0x246);
                flag = ManagedSessionState.EnterPublisherScope("class:EVVINEXRemoteHostsDC.odClientId", 1, "DrameTo LLC");
                if ((odClientIdPreHandler != null) || (odClientIdPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (odClientIdPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        odClientIdPreHandler(args);
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                // Write only on n false.
                if (!n)
                {
                    this.odClientIdProperty.parmValue(_newValue);
                }
                if (odClientIdPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_newValue);
                    odClientIdPostHandler(args);
                    return CastHelper.ObjectToString(args.getReturnValue());
                }
                return _newValue;
            }
            finally
            {
                // Exit trace and scope release run on every exit path.
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::odClientId", 0x246);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXRemoteHostsDC.odClientId", 1, "DrameTo LLC");
                }
            }
        }

        /// <summary>
        /// Accessor for ODClientId. It resolves the stored value on n true, then uses
        /// EVVINEXRemoteHostsDCCoCHelper.fhu when odClientIdList has entries, or odClientIdImpl
        /// otherwise.
        /// </summary>
        [DebuggerHidden, DataMember("ODClientId"), OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string odClientId([In] string _newValue, [In, DefaultParameterValue(true)] bool n)
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToString(this.odClientIdProperty.parmValue());
            }
            if (EVVINEXRemoteHostsDCCoCHelper.odClientIdList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.stackForName("odClientId");
                    stack.Push(0);
                    return EVVINEXRemoteHostsDCCoCHelper.fhu(this, _newValue, n);
                }
                finally
                {
                    // Balanced pop; the odClientId stack is removed once empty.
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeStack("odClientId");
                    }
                }
            }
            return this.odClientIdImpl(_newValue, n);
        }

        /// <summary>
        /// Accessor for ODClientSecret with the same order: load the stored value on n true, then
        /// dispatch to EVVINEXRemoteHostsDCCoCHelper.fhw under a stack marker, or to
        /// odClientSecretImpl when odClientSecretList is empty.
        /// </summary>
        [DataMember("ODClientSecret"), OptionalParameterGeneratedMethod, DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string odClientSecret([In] string _newValue, [In, DefaultParameterValue(true)] bool n)
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToString(this.odClientSecretProperty.parmValue());
            }
            if (EVVINEXRemoteHostsDCCoCHelper.odClientSecretList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.stackForName("odClientSecret");
                    stack.Push(0);
                    return EVVINEXRemoteHostsDCCoCHelper.fhw(this, _newValue, n);
                }
                finally
                {
                    // Pop even on exceptions, and drop the stack once it is empty.
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeStack("odClientSecret");
                    }
                }
            }
            return this.odClientSecretImpl(_newValue, n);
        }

        /// <summary>
        /// Handler-aware body for odClientSecret. Handlers see and may replace the value under the
        /// key _newValue, and odClientSecretProperty is written only when n is false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string odClientSecretImpl([In] string _newValue, [In, DefaultParameterValue(true)] bool n)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::odClientSecret", 0x264);
                flag = ManagedSessionState.EnterPublisherScope("class:EVVINEXRemoteHostsDC.odClientSecret", 1, "DrameTo LLC");
                if ((odClientSecretPreHandler != null) || (odClientSecretPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (odClientSecretPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        odClientSecretPreHandler(args);
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                // Write only on n false.
                if (!n)
                {
                    this.odClientSecretProperty.parmValue(_newValue);
                }
                if (odClientSecretPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_newValue);
                    odClientSecretPostHandler(args);
                    return CastHelper.ObjectToString(args.getReturnValue());
                }
                return _newValue;
            }
            finally
            {
                // Exit trace and conditional scope release, paired with the enter calls.
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::odClientSecret", 0x264);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXRemoteHostsDC.odClientSecret", 1, "DrameTo LLC");
                }
            }
        }

        /// <summary>
        /// Accessor for ODUserId. On n true the stored value replaces the argument. A non-empty
        /// odUserIdList sends the call to EVVINEXRemoteHostsDCCoCHelper.fhv; otherwise odUserIdImpl
        /// handles it.
        /// </summary>
        [OptionalParameterGeneratedMethod, DebuggerHidden, DataMember("ODUserId"), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string odUserId([In] string _newValue, [In, DefaultParameterValue(true)] bool n)
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToString(this.odUserIdProperty.parmValue());
            }
            if (EVVINEXRemoteHostsDCCoCHelper.odUserIdList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.stackForName("odUserId");
                    stack.Push(0);
                    return EVVINEXRemoteHostsDCCoCHelper.fhv(this, _newValue, n);
                }
                finally
                {
                    // Balanced pop; the named stack is removed at depth zero.
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeStack("odUserId");
                    }
                }
            }
            return this.odUserIdImpl(_newValue, n);
        }

        /// <summary>
        /// Handler-aware body for odUserId: optional pre rewrite, a store into odUserIdProperty on
        /// n false, and an optional post-handler return value.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string odUserIdImpl([In] string _newValue, [In, DefaultParameterValue(true)] bool n)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::odUserId", 0x255);
                flag = ManagedSessionState.EnterPublisherScope("class:EVVINEXRemoteHostsDC.odUserId", 1, "DrameTo LLC");
                if ((odUserIdPreHandler != null) || (odUserIdPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (odUserIdPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        odUserIdPreHandler(args);
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                // Write only on n false.
                if (!n)
                {
                    this.odUserIdProperty.parmValue(_newValue);
                }
                if (odUserIdPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_newValue);
                    odUserIdPostHandler(args);
                    return CastHelper.ObjectToString(args.getReturnValue());
                }
                return _newValue;
            }
            finally
            {
                // Exit trace and conditional scope release on every exit path.
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::odUserId", 0x255);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXRemoteHostsDC.odUserId", 1, "DrameTo LLC");
                }
            }
        }

        /// <summary>
        /// Accessor for OSContainerId. It loads the stored value on n true, then dispatches to
        /// EVVINEXRemoteHostsDCCoCHelper.fhx under an osContainerId stack marker, or to
        /// osContainerIdImpl when osContainerIdList is empty.
        /// </summary>
        [DebuggerHidden, OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), DataMember("OSContainerId")]
        public virtual string osContainerId([In] string _newValue, [In, DefaultParameterValue(true)] bool n)
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToString(this.osContainerIdProperty.parmValue());
            }
            if (EVVINEXRemoteHostsDCCoCHelper.osContainerIdList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.stackForName("osContainerId");
                    stack.Push(0);
                    return EVVINEXRemoteHostsDCCoCHelper.fhx(this, _newValue, n);
                }
                finally
                {
                    // Pop, and remove the stack once it is empty.
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeStack("osContainerId");
                    }
                }
            }
            return this.osContainerIdImpl(_newValue, n);
        }

        /// <summary>
        /// Handler-aware body for osContainerId, the same sequence as the other Impl methods,
        /// writing osContainerIdProperty only when n is false.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string osContainerIdImpl([In] string _newValue, [In, DefaultParameterValue(true)] bool n)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::osContainerId", 0x273);
                flag = ManagedSessionState.EnterPublisherScope("class:EVVINEXRemoteHostsDC.osContainerId", 1, "DrameTo LLC");
                if ((osContainerIdPreHandler != null) || (osContainerIdPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (osContainerIdPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        osContainerIdPreHandler(args);
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                // Write only on n false.
                if (!n)
                {
                    this.osContainerIdProperty.parmValue(_newValue);
                }
                if (osContainerIdPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_newValue);
                    osContainerIdPostHandler(args);
                    return CastHelper.ObjectToString(args.getReturnValue());
                }
                return _newValue;
            }
            finally
            {
                // Exit trace and conditional scope release.
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::osContainerId", 0x273);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXRemoteHostsDC.osContainerId", 1, "DrameTo LLC");
                }
            }
        }

        /// <summary>
        /// Accessor for OSEndpoints. On n true it reads osEndpointsProperty first, then uses
        /// EVVINEXRemoteHostsDCCoCHelper.fhy while a marker sits on the osEndpoints stack, or falls
        /// through to osEndpointsImpl when osEndpointsList is empty.
        /// </summary>
        [DebuggerHidden, DataMember("OSEndpoints"), OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string osEndpoints([In] string _newValue, [In, DefaultParameterValue(true)] bool n)
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToString(this.osEndpointsProperty.parmValue());
            }
            if (EVVINEXRemoteHostsDCCoCHelper.osEndpointsList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.stackForName("osEndpoints");
                    stack.Push(0);
                    return EVVINEXRemoteHostsDCCoCHelper.fhy(this, _newValue, n);
                }
                finally
                {
                    // Balanced pop; an emptied osEndpoints stack is removed by name.
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeStack("osEndpoints");
                    }
                }
            }
            // No list entries: the resolved value and n go straight to the Impl body.
            return this.osEndpointsImpl(_newValue, n);
        }
    }
}
