/*
 * Holds eight string values: description, name, key, endpoint suffix, host, username, password and
 * access key id. Each value is kept in its own property object and read or written through a
 * paired accessor, where the flag n set to true reads the stored value and false stores _newValue.
 * Each public virtual accessor first resolves the value to work on. It then either goes through
 * EVVINEXRemoteHostsDCCoCHelper, while a named interceptor stack marks the call, or calls its
 * inner method directly. Each inner method wraps the read or write in a trace event and a
 * publisher scope, and lets registered pre handlers rewrite the incoming value and post handlers
 * replace the returned one.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class EVVINEXRemoteHostsDC : FormDataContract
    {
        /// <summary>
        /// Accessor for the Description value. With n true (the default) it returns the stored
        /// value; with n false it stores _newValue and returns it, after any handlers have run.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Description")]
        [DebuggerHidden]
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string description(
             [In] string _newValue,
             [In, DefaultParameterValue(true)] bool n
        )
        {
            // In read mode the stored value overwrites whatever was passed, so later steps and
            // handlers see the current value. For example, if "abc" is stored, a call with n true
            // hands "abc" on no matter what _newValue held.
            if (n)
            {
                _newValue = CastHelper.ObjectToString(this.descriptionProperty.parmValue());
            }
            // The helper path is used only when descriptionList holds at least one entry. With an
            // empty list the call goes straight to aui, so no stack is created or touched.
            if (EVVINEXRemoteHostsDCCoCHelper.descriptionList.Count > 0)
            {
                System.Collections.Generic.Stack<int> interceptorStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    // The stack is looked up by the member name and given one entry per active
                    // call. Pop in the finally block balances this Push whether the helper returns
                    // or throws.
                    interceptorStack = stackForName("description");
                    interceptorStack.Push(0);
                    // EVVINEXRemoteHostsDCCoCHelper.fgt receives this instance, the resolved value
                    // and the read/write flag, and its result is returned unchanged.
                    return Dynamics.AX.Application.EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.fgt(this, _newValue, n);
                }
                finally
                {
                    interceptorStack.Pop();
                    // The named stack is removed only after this Pop leaves it empty. An outer
                    // call that still has an entry keeps its stack.
                    if (interceptorStack.Count <= 0)
                        removeStack("description");
                }
            }
            else
            {
                // With no entries in descriptionList, aui does the read or write itself and its
                // result is returned as is.
                return this.aui(_newValue, n);
            }
        }

        /// <summary>
        /// Does the actual read or write of Description between the trace and publisher-scope
        /// brackets. It runs pre handlers before the store and post handlers after it, so a pre
        /// handler can change what gets stored, while a post handler can only change what is
        /// returned.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string aui(
             [In] string _newValue,
             [In, DefaultParameterValue(true)] bool n
        )
        {
            // prePostArgs stays null unless at least one handler is registered. The post-handler
            // block below runs only when descriptionPostHandler is set, and in that case this
            // object was already built.
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            // Records whether the scope was entered, so the finally block leaves it only in that
            // case, including when an exception is thrown before entry completes.
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::description", 177U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:EVVINEXRemoteHostsDC.description", 1, "DrameTo LLC");
                // The argument object is built if either handler exists, because the post handler
                // reads and updates the same object.
                if (descriptionPreHandler != null || descriptionPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (descriptionPreHandler != null)
                    {
                        // The pre handler sees the value under the key "_newValue" and may replace
                        // it. The replacement is read back as a string and used from here on, in
                        // read mode too, though in read mode nothing is stored.
                        prePostArgs.addArg("_newValue", _newValue);
                        descriptionPreHandler(prePostArgs);
                        _newValue = CastHelper.ObjectToString(prePostArgs.getArg("_newValue"));
                    }
                }
                // Only write mode stores into descriptionProperty. For example, a call with "x"
                // and n false, whose pre handler swaps in "y", stores "y".
                if (!n)
                    this.descriptionProperty.parmValue(_newValue);
                // The return value starts as the possibly rewritten input. In read mode that is
                // the stored value, or the pre handler's replacement for it.
                string result = _newValue;
                if (descriptionPostHandler != null)
                {
                    // The post handler gets the final input value, the Post phase marker and the
                    // current result. Whatever return value it leaves is converted to a string and
                    // returned, while the stored property keeps the earlier value.
                    prePostArgs.setArg("_newValue", _newValue);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    descriptionPostHandler(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                // Runs on every exit, normal or exceptional, so each enter trace written above is
                // matched by an exit trace for the same method name.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::description", 177U);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXRemoteHostsDC.description", 1, "DrameTo LLC");
            }
        }

        /// <summary>
        /// Accessor for the Name value, with the same read/write contract as description: n true
        /// returns the stored value, and n false stores _newValue.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Name")]
        [DebuggerHidden]
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string name(
             [In] string _newValue,
             [In, DefaultParameterValue(true)] bool n
        )
        {
            // In read mode _newValue is taken from nameProperty, so the passed argument is
            // ignored.
            if (n)
            {
                _newValue = CastHelper.ObjectToString(this.nameProperty.parmValue());
            }
            // Goes through the helper only when nameList has entries; otherwise auj handles the
            // call directly.
            if (EVVINEXRemoteHostsDCCoCHelper.nameList.Count > 0)
            {
                System.Collections.Generic.Stack<int> interceptorStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    // The entry pushed here marks this call in the "name" stack for as long as fgu
                    // runs, and the finally block pops it.
                    interceptorStack = stackForName("name");
                    interceptorStack.Push(0);
                    // Passes this instance, the value and n to EVVINEXRemoteHostsDCCoCHelper.fgu
                    // and returns its result unchanged.
                    return Dynamics.AX.Application.EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.fgu(this, _newValue, n);
                }
                finally
                {
                    interceptorStack.Pop();
                    // The "name" stack is dropped only once it is empty, so outer entries survive
                    // a finished inner call.
                    if (interceptorStack.Count <= 0)
                        removeStack("name");
                }
            }
            else
            {
                return this.auj(_newValue, n);
            }
        }

        /// <summary>
        /// Reads or writes Name inside the trace and publisher-scope brackets, applying
        /// namePreHandler before the store and namePostHandler after it.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string auj(
             [In] string _newValue,
             [In, DefaultParameterValue(true)] bool n
        )
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::name", 192U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:EVVINEXRemoteHostsDC.name", 1, "DrameTo LLC");
                // The shared argument object is built when either Name handler is registered. If
                // neither is, prePostArgs stays null and the handler blocks are skipped.
                if (namePreHandler != null || namePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (namePreHandler != null)
                    {
                        prePostArgs.addArg("_newValue", _newValue);
                        namePreHandler(prePostArgs);
                        // The value the pre handler leaves under "_newValue" replaces the input
                        // and is what gets stored and returned.
                        _newValue = CastHelper.ObjectToString(prePostArgs.getArg("_newValue"));
                    }
                }
                // Only write mode (n false) changes nameProperty; read mode leaves it untouched
                // even if the pre handler altered the value.
                if (!n)
                    this.nameProperty.parmValue(_newValue);
                string result = _newValue;
                if (namePostHandler != null)
                {
                    prePostArgs.setArg("_newValue", _newValue);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    namePostHandler(prePostArgs);
                    // The post handler's return value becomes the result, which can differ from
                    // what was stored in nameProperty.
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::name", 192U);
                // The scope is left only if EnterPublisherScope reported entry, which keeps the
                // enter and leave calls paired.
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXRemoteHostsDC.name", 1, "DrameTo LLC");
            }
        }

        /// <summary>
        /// Accessor for the Key value. n true returns the stored key; n false stores _newValue and
        /// returns the value after handlers.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Key")]
        [DebuggerHidden]
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string key(
             [In] string _newValue,
             [In, DefaultParameterValue(true)] bool n
        )
        {
            // Read mode loads the current key from keyProperty before any routing, so the helper
            // and the handlers see the stored value.
            if (n)
            {
                _newValue = CastHelper.ObjectToString(this.keyProperty.parmValue());
            }
            // keyList decides the route. With any entries the call goes through fgv under the
            // "key" stack; with none it goes to auk.
            if (EVVINEXRemoteHostsDCCoCHelper.keyList.Count > 0)
            {
                System.Collections.Generic.Stack<int> interceptorStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    interceptorStack = stackForName("key");
                    interceptorStack.Push(0);
                    // EVVINEXRemoteHostsDCCoCHelper.fgv receives this instance, the resolved value
                    // and the flag, and its result is passed back unchanged.
                    return Dynamics.AX.Application.EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.fgv(this, _newValue, n);
                }
                finally
                {
                    // The pop matches the push above even if fgv throws, and the "key" stack is
                    // removed once no entries remain.
                    interceptorStack.Pop();
                    if (interceptorStack.Count <= 0)
                        removeStack("key");
                }
            }
            else
            {
                return this.auk(_newValue, n);
            }
        }

        /// <summary>
        /// Performs the Key read or write, letting keyPreHandler rewrite the input before it is
        /// stored and keyPostHandler replace the returned value.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string auk(
             [In] string _newValue,
             [In, DefaultParameterValue(true)] bool n
        )
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::key", 207U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:EVVINEXRemoteHostsDC.key", 1, "DrameTo LLC");
                // prePostArgs is created only when a Key handler is registered. The post block
                // depends on this, since it runs only when keyPostHandler is not null.
                if (keyPreHandler != null || keyPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (keyPreHandler != null)
                    {
                        prePostArgs.addArg("_newValue", _newValue);
                        keyPreHandler(prePostArgs);
                        _newValue = CastHelper.ObjectToString(prePostArgs.getArg("_newValue"));
                    }
                }
                // Only write mode stores into keyProperty. For example, n false with "k1" and no
                // handlers stores and returns "k1".
                if (!n)
                    this.keyProperty.parmValue(_newValue);
                string result = _newValue;
                if (keyPostHandler != null)
                {
                    prePostArgs.setArg("_newValue", _newValue);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    keyPostHandler(prePostArgs);
                    // The returned key comes from the post handler's return value, not from
                    // keyProperty.
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::key", 207U);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXRemoteHostsDC.key", 1, "DrameTo LLC");
            }
        }

        /// <summary>
        /// Accessor for the EndPointSuffix value, following the same read-by-default and
        /// write-when-n-is-false contract.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("EndPointSuffix")]
        [DebuggerHidden]
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string endPointSuffix(
             [In] string _newValue,
             [In, DefaultParameterValue(true)] bool n
        )
        {
            // In read mode the suffix comes from endPointSuffixProperty and the passed argument is
            // ignored.
            if (n)
            {
                _newValue = CastHelper.ObjectToString(this.endPointSuffixProperty.parmValue());
            }
            // An empty endPointSuffixList sends the call straight to aul, and any entry routes it
            // through fgw under the "endPointSuffix" stack.
            if (EVVINEXRemoteHostsDCCoCHelper.endPointSuffixList.Count > 0)
            {
                System.Collections.Generic.Stack<int> interceptorStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    interceptorStack = stackForName("endPointSuffix");
                    interceptorStack.Push(0);
                    // Returns whatever EVVINEXRemoteHostsDCCoCHelper.fgw gives for this instance,
                    // value and flag.
                    return Dynamics.AX.Application.EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.fgw(this, _newValue, n);
                }
                finally
                {
                    interceptorStack.Pop();
                    // The "endPointSuffix" stack is removed only when this pop empties it.
                    if (interceptorStack.Count <= 0)
                        removeStack("endPointSuffix");
                }
            }
            else
            {
                return this.aul(_newValue, n);
            }
        }

        /// <summary>
        /// Reads or writes EndPointSuffix between the trace and scope brackets, with the pre
        /// handler able to change the stored value and the post handler only the returned one.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string aul(
             [In] string _newValue,
             [In, DefaultParameterValue(true)] bool n
        )
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::endPointSuffix", 222U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:EVVINEXRemoteHostsDC.endPointSuffix", 1, "DrameTo LLC");
                if (endPointSuffixPreHandler != null || endPointSuffixPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (endPointSuffixPreHandler != null)
                    {
                        prePostArgs.addArg("_newValue", _newValue);
                        endPointSuffixPreHandler(prePostArgs);
                        // The pre handler's value for "_newValue" replaces the input before the
                        // optional store.
                        _newValue = CastHelper.ObjectToString(prePostArgs.getArg("_newValue"));
                    }
                }
                // endPointSuffixProperty changes only in write mode.
                if (!n)
                    this.endPointSuffixProperty.parmValue(_newValue);
                string result = _newValue;
                if (endPointSuffixPostHandler != null)
                {
                    prePostArgs.setArg("_newValue", _newValue);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    endPointSuffixPostHandler(prePostArgs);
                    // The post handler's return value, as a string, is what the caller receives.
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::endPointSuffix", 222U);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXRemoteHostsDC.endPointSuffix", 1, "DrameTo LLC");
            }
        }

        /// <summary>
        /// Accessor for the Host value. n true returns the stored host; n false stores _newValue
        /// and returns it after handlers.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Host")]
        [DebuggerHidden]
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string host(
             [In] string _newValue,
             [In, DefaultParameterValue(true)] bool n
        )
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToString(this.hostProperty.parmValue());
            }
            // Routes through fgx only while hostList has entries; otherwise aum runs directly.
            if (EVVINEXRemoteHostsDCCoCHelper.hostList.Count > 0)
            {
                System.Collections.Generic.Stack<int> interceptorStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    interceptorStack = stackForName("host");
                    interceptorStack.Push(0);
                    // EVVINEXRemoteHostsDCCoCHelper.fgx gets this instance, the value and n, and
                    // its result is returned as is.
                    return Dynamics.AX.Application.EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.fgx(this, _newValue, n);
                }
                finally
                {
                    interceptorStack.Pop();
                    // The "host" stack is removed once this pop leaves it empty, so a later call
                    // starts with a fresh lookup.
                    if (interceptorStack.Count <= 0)
                        removeStack("host");
                }
            }
            else
            {
                return this.aum(_newValue, n);
            }
        }

        /// <summary>
        /// Reads or writes Host inside the trace and publisher-scope brackets, with hostPreHandler
        /// applied before the store and hostPostHandler after it.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string aum(
             [In] string _newValue,
             [In, DefaultParameterValue(true)] bool n
        )
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::host", 237U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:EVVINEXRemoteHostsDC.host", 1, "DrameTo LLC");
                // If neither host handler is registered, no argument object is built and the value
                // passes through untouched.
                if (hostPreHandler != null || hostPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (hostPreHandler != null)
                    {
                        prePostArgs.addArg("_newValue", _newValue);
                        hostPreHandler(prePostArgs);
                        _newValue = CastHelper.ObjectToString(prePostArgs.getArg("_newValue"));
                    }
                }
                // Only write mode stores into hostProperty. The stored value is the input after
                // any pre-handler rewrite.
                if (!n)
                    this.hostProperty.parmValue(_newValue);
                string result = _newValue;
                if (hostPostHandler != null)
                {
                    prePostArgs.setArg("_newValue", _newValue);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    hostPostHandler(prePostArgs);
                    // The post handler can replace the returned host without touching
                    // hostProperty.
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::host", 237U);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXRemoteHostsDC.host", 1, "DrameTo LLC");
            }
        }

        /// <summary>
        /// Accessor for the Username value with the same contract: reading by default, storing when
        /// n is false.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Username")]
        [DebuggerHidden]
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string username(
             [In] string _newValue,
             [In, DefaultParameterValue(true)] bool n
        )
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToString(this.usernameProperty.parmValue());
            }
            // usernameList entries send the call through fgy under the "username" stack; an empty
            // list goes straight to aun.
            if (EVVINEXRemoteHostsDCCoCHelper.usernameList.Count > 0)
            {
                System.Collections.Generic.Stack<int> interceptorStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    interceptorStack = stackForName("username");
                    interceptorStack.Push(0);
                    // Returns the result of EVVINEXRemoteHostsDCCoCHelper.fgy for this instance,
                    // value and flag, unchanged.
                    return Dynamics.AX.Application.EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.fgy(this, _newValue, n);
                }
                finally
                {
                    interceptorStack.Pop();
                    if (interceptorStack.Count <= 0)
                        removeStack("username");
                }
            }
            else
            {
                return this.aun(_newValue, n);
            }
        }

        /// <summary>
        /// Reads or writes Username, bracketed by trace and publisher-scope calls, with pre and
        /// post handlers able to alter the stored and returned values in turn.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string aun(
             [In] string _newValue,
             [In, DefaultParameterValue(true)] bool n
        )
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::username", 252U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:EVVINEXRemoteHostsDC.username", 1, "DrameTo LLC");
                if (usernamePreHandler != null || usernamePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (usernamePreHandler != null)
                    {
                        prePostArgs.addArg("_newValue", _newValue);
                        usernamePreHandler(prePostArgs);
                        // The pre handler's replacement for "_newValue" is what is stored in write
                        // mode and returned if no post handler changes it.
                        _newValue = CastHelper.ObjectToString(prePostArgs.getArg("_newValue"));
                    }
                }
                // usernameProperty is written only when n is false.
                if (!n)
                    this.usernameProperty.parmValue(_newValue);
                string result = _newValue;
                if (usernamePostHandler != null)
                {
                    prePostArgs.setArg("_newValue", _newValue);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    usernamePostHandler(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::username", 252U);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXRemoteHostsDC.username", 1, "DrameTo LLC");
            }
        }

        /// <summary>
        /// Accessor for the Password value. n true returns the stored value, and n false stores
        /// _newValue after pre handlers and returns it after post handlers.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Password")]
        [DebuggerHidden]
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string password(
             [In] string _newValue,
             [In, DefaultParameterValue(true)] bool n
        )
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToString(this.passwordProperty.parmValue());
            }
            // passwordList decides between the fgz route under the "password" stack and a direct
            // call to auo.
            if (EVVINEXRemoteHostsDCCoCHelper.passwordList.Count > 0)
            {
                System.Collections.Generic.Stack<int> interceptorStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    interceptorStack = stackForName("password");
                    interceptorStack.Push(0);
                    // EVVINEXRemoteHostsDCCoCHelper.fgz receives this instance, the resolved value
                    // and n, and its result is returned unchanged.
                    return Dynamics.AX.Application.EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.fgz(this, _newValue, n);
                }
                finally
                {
                    interceptorStack.Pop();
                    if (interceptorStack.Count <= 0)
                        removeStack("password");
                }
            }
            else
            {
                return this.auo(_newValue, n);
            }
        }

        /// <summary>
        /// Reads or writes Password between the trace and scope brackets. Registered handlers
        /// receive the value through prePostArgs under "_newValue" and as the return value.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string auo(
             [In] string _newValue,
             [In, DefaultParameterValue(true)] bool n
        )
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::password", 267U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:EVVINEXRemoteHostsDC.password", 1, "DrameTo LLC");
                if (passwordPreHandler != null || passwordPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (passwordPreHandler != null)
                    {
                        prePostArgs.addArg("_newValue", _newValue);
                        passwordPreHandler(prePostArgs);
                        _newValue = CastHelper.ObjectToString(prePostArgs.getArg("_newValue"));
                    }
                }
                // passwordProperty changes only in write mode; a read leaves it as stored.
                if (!n)
                    this.passwordProperty.parmValue(_newValue);
                string result = _newValue;
                if (passwordPostHandler != null)
                {
                    prePostArgs.setArg("_newValue", _newValue);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    passwordPostHandler(prePostArgs);
                    // The post handler's return value becomes the result, so the caller may
                    // receive something other than what passwordProperty holds.
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::password", 267U);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXRemoteHostsDC.password", 1, "DrameTo LLC");
            }
        }

        /// <summary>
        /// Accessor for the ASAccessKeyId value, with the same contract: read the stored value when
        /// n is true, store _newValue when n is false.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ASAccessKeyId")]
        [DebuggerHidden]
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string asAccessKeyId(
             [In] string _newValue,
             [In, DefaultParameterValue(true)] bool n
        )
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToString(this.asAccessKeyIdProperty.parmValue());
            }
            // Only when asAccessKeyIdList has entries does the call go through fha; otherwise aup
            // handles it.
            if (EVVINEXRemoteHostsDCCoCHelper.asAccessKeyIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> interceptorStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    interceptorStack = stackForName("asAccessKeyId");
                    interceptorStack.Push(0);
                    // Returns what EVVINEXRemoteHostsDCCoCHelper.fha gives for this instance,
                    // value and flag.
                    return Dynamics.AX.Application.EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.fha(this, _newValue, n);
                }
                finally
                {
                    interceptorStack.Pop();
                    // The "asAccessKeyId" stack is removed only after its last entry is popped.
                    if (interceptorStack.Count <= 0)
                        removeStack("asAccessKeyId");
                }
            }
            else
            {
                return this.aup(_newValue, n);
            }
        }

        /// <summary>
        /// Reads or writes ASAccessKeyId inside the trace and publisher-scope brackets, applying
        /// the pre handler before the store and the post handler to the result.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string aup(
             [In] string _newValue,
             [In, DefaultParameterValue(true)] bool n
        )
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::asAccessKeyId", 282U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:EVVINEXRemoteHostsDC.asAccessKeyId", 1, "DrameTo LLC");
                if (asAccessKeyIdPreHandler != null || asAccessKeyIdPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (asAccessKeyIdPreHandler != null)
                    {
                        prePostArgs.addArg("_newValue", _newValue);
                        asAccessKeyIdPreHandler(prePostArgs);
                        _newValue = CastHelper.ObjectToString(prePostArgs.getArg("_newValue"));
                    }
                }
                // asAccessKeyIdProperty is written only in write mode, with the value after any
                // pre-handler rewrite.
                if (!n)
                    this.asAccessKeyIdProperty.parmValue(_newValue);
                string result = _newValue;
                if (asAccessKeyIdPostHandler != null)
                {
                    prePostArgs.setArg("_newValue", _newValue);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    asAccessKeyIdPostHandler(prePostArgs);
                    // The post handler's return value, converted to a string, is what the caller
                    // receives.
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::asAccessKeyId", 282U);
                // The publisher scope is left only when it was entered, and the exit trace above
                // runs in every case.
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXRemoteHostsDC.asAccessKeyId", 1, "DrameTo LLC");
            }
        }
    }
}
