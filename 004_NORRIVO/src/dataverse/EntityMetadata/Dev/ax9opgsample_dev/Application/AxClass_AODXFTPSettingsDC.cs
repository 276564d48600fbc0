/*
 * Stores a form data contract's connection settings as int values, each kept in its own backing
 * property object and read or written through parmValue. Each public virtual accessor takes a
 * value and a flag n: when n is true (the default) it first loads the stored value, so the call
 * acts as a getter. When the helper's extension list for that setting is not empty, the call goes
 * through the helper while a per-name call stack tracks nesting; otherwise an implementation
 * method runs directly. Each implementation method writes trace events and enters a publisher
 * scope, then lets an optional pre handler rewrite the input. It stores the value only when n is
 * false, and lets an optional post handler rewrite the return value.
 */
namespace Dynamics.AX.Application
{
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using global::Dynamics.AX.Application.Attributes;
    using global::Microsoft.Dynamics.Ax.Xpp;
    using global::Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class AODXFTPSettingsDC : FormDataContract
    {
        /// <summary>
        /// Gets or sets the DataConnectionType field value when executing the property's set accessor.
        /// Gets the DataConnectionType field value when executing the property's get accessor.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public int dataConnectionTypeImpl([In] int _newValue, [In] [DefaultParameterValueAttribute(true)] bool n)
        {
            // Starts as the input value, possibly already rewritten by the pre handler, and may be
            // replaced again by the post handler before it is returned.
            int result;

            // Stays null unless a handler is attached, so a call with no handlers allocates no
            // argument object.
            XppPrePostArgs xppPrePostArgs = null;
            // Starts false so that, if anything throws before EnterPublisherScope returns, the
            // finally block does not leave a scope that was never entered.
            bool needsPublishExit = false;
            try
            {
                // The matching exit event is written in the finally block, so this enter event is
                // paired with an exit even when a handler or the property write throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::dataConnectionType", 283U);
                // The returned flag is kept so the finally block calls LeavePublisherScope only
                // when entering reported true.
                needsPublishExit = ManagedSessionState.EnterPublisherScope("class:AODXFTPSettingsDC.dataConnectionType", 1, @"DrameTo LLC");
                // The argument object is created when either handler exists, because the post
                // handler below reuses it to carry the return value even when no pre handler is
                // set.
                if (dataConnectionTypePreHandler != null || dataConnectionTypePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (dataConnectionTypePreHandler != null)
                    {
                        // The pre handler sees the incoming value under the key _newValue and may
                        // overwrite it; the value read back replaces the parameter, so with n
                        // false a handler that turns 4 into 6 causes 6 to be stored.
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        dataConnectionTypePreHandler.Invoke(xppPrePostArgs);
                        _newValue = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_newValue"));
                    }
                }
                // n true is the read path and stores nothing; n false writes the value into the
                // backing property object.
                if (!n)
                {
                    this.dataConnectionTypeProperty.parmValue(_newValue);
                }

                // On a write this is the value just stored; on a read it is whatever value the
                // caller passed in, after any pre handler change.
                result = _newValue;

                // The post handler runs after the store, so any value it substitutes changes only
                // what the caller receives, never what is stored.
                if (dataConnectionTypePostHandler != null)
                {
                    // The post handler gets the final input value, the Post marker and the current
                    // result, all in the same argument object the pre handler used.
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    dataConnectionTypePostHandler.Invoke(xppPrePostArgs);
                    // Example: with n false, 2 is stored and 2 is offered as the return value; if
                    // the post handler sets 3, the caller gets 3 while the property still holds 2.
                    result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::dataConnectionType", 283U);
                // Leaving is conditional so that enter and leave calls stay balanced even when the
                // enter call reported that no scope was opened.
                if (needsPublishExit)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.dataConnectionType", 1, @"DrameTo LLC");
                }
            }
        }

        /// <summary>
        /// Gets or sets the Encoding field value when executing the property's set accessor.
        /// Gets the Encoding field value when executing the property's get accessor.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        [DataMemberAttribute(@"Encoding")]
        public virtual int encoding([In] int _newValue, [In] [DefaultParameterValueAttribute(true)] bool n)
        {
            // With n true the caller's argument is discarded and replaced by the stored value, so
            // encoding(0) returns the current setting rather than 0, and the implementation then
            // writes nothing.
            if (n)
            {
                _newValue = CastHelper.ObjectToInt(this.encodingProperty.parmValue());
            }
            // A non-empty extension list for this setting routes the call through the helper
            // instead of straight to encodingImpl; the helper receives this instance, the value
            // and n, and its result is returned as is.
            if (AODXFTPSettingsDCCoCHelper.encodingList.Count > 0)
            {
                // getCallStack gives the stack registered under this accessor's name; pushing
                // before the helper call and popping afterwards records how deeply calls to this
                // accessor are nested.
                var nextStackItems = getCallStack(@"encoding");
                try
                {
                    nextStackItems.Push(0);
                    return AODXFTPSettingsDCCoCHelper.encoding(this, _newValue, n);
                }
                finally
                {
                    // Pop runs in finally, so an extension that throws still unwinds the depth.
                    // Example: two nested calls push to depth 2; the inner pop leaves 1 and keeps
                    // the entry, the outer pop leaves 0 and removes it.
                    nextStackItems.Pop();
                    if (nextStackItems.Count <= 0)
                    {
                        removeCallStack(@"encoding");
                    }
                }
            }
            else
            {
                // With no extensions, the value loaded above for a read, or the caller's value for
                // a write, goes straight to the implementation.
                return encodingImpl(_newValue, n);
            }
        }

        /// <summary>
        /// Reached from encoding either directly or through the helper; it writes encodingProperty
        /// only when n is false and returns the value, possibly rewritten by handlers.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public int encodingImpl([In] int _newValue, [In] [DefaultParameterValueAttribute(true)] bool n)
        {
            int result;
            XppPrePostArgs xppPrePostArgs = null;

            bool needsPublishExit = false;
            try
            {
                // The trace event names the encoding method, and the exit event in finally uses
                // the same identifiers so tools can match the pair.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::encoding", 299U);
                // The scope key names the encoding method; the finally block passes the same key
                // and arguments when it leaves.
                needsPublishExit = ManagedSessionState.EnterPublisherScope("class:AODXFTPSettingsDC.encoding", 1, @"DrameTo LLC");
                if (encodingPreHandler != null || encodingPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (encodingPreHandler != null)
                    {
                        // Registering _newValue before the pre handler runs is what lets the
                        // handler read and replace it through getArg.
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        encodingPreHandler.Invoke(xppPrePostArgs);
                        _newValue = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_newValue"));
                    }
                }
                // Only the write path reaches encodingProperty; a read returns the loaded value
                // without touching storage.
                if (!n)
                {
                    this.encodingProperty.parmValue(_newValue);
                }

                result = _newValue;

                if (encodingPostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    // Whatever the post handler leaves in the return value is converted with
                    // CastHelper.ObjectToInt and becomes the result.
                    encodingPostHandler.Invoke(xppPrePostArgs);
                    result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::encoding", 299U);
                // Runs whether the method returned normally or threw, and leaves only a scope that
                // was actually entered.
                if (needsPublishExit)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.encoding", 1, @"DrameTo LLC");
                }
            }
        }

        /// <summary>
        /// Gets or sets the InternetProtocolVersions field value when executing the property's set accessor.
        /// Gets the InternetProtocolVersions field value when executing the property's get accessor.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        [DataMemberAttribute(@"InternetProtocolVersions")]
        public virtual int internetProtocolVersions([In] int _newValue, [In] [DefaultParameterValueAttribute(true)] bool n)
        {
            if (n)
            {
                // Example: if the stored protocol setting is 2 and the caller passes 7 with n left
                // true, _newValue becomes 2, and 2 is what reaches the helper or the
                // implementation.
                _newValue = CastHelper.ObjectToInt(this.internetProtocolVersionsProperty.parmValue());
            }
            // The extension list count alone decides between the helper path and
            // internetProtocolVersionsImpl; the loaded value is passed either way.
            if (AODXFTPSettingsDCCoCHelper.internetProtocolVersionsList.Count > 0)
            {
                // The stack is looked up by the literal accessor name, so this name must match the
                // one passed to removeCallStack below.
                var nextStackItems = getCallStack(@"internetProtocolVersions");
                try
                {
                    nextStackItems.Push(0);
                    return AODXFTPSettingsDCCoCHelper.internetProtocolVersions(this, _newValue, n);
                }
                finally
                {
                    // Removal happens only when no outer call on this accessor is still running,
                    // so a nested call does not drop the stack that an outer call still uses.
                    nextStackItems.Pop();
                    if (nextStackItems.Count <= 0)
                    {
                        removeCallStack(@"internetProtocolVersions");
                    }
                }
            }
            else
            {
                // Direct path, taken when no extension is registered for this setting.
                return internetProtocolVersionsImpl(_newValue, n);
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public int internetProtocolVersionsImpl([In] int _newValue, [In] [DefaultParameterValueAttribute(true)] bool n)
        {
            int result;
            XppPrePostArgs xppPrePostArgs = null;

            bool needsPublishExit = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::internetProtocolVersions", 315U);
                needsPublishExit = ManagedSessionState.EnterPublisherScope("class:AODXFTPSettingsDC.internetProtocolVersions", 1, @"DrameTo LLC");
                // The handler fields are checked on every call, so handlers attached or detached
                // between calls take effect on the next call.
                if (internetProtocolVersionsPreHandler != null || internetProtocolVersionsPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (internetProtocolVersionsPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        internetProtocolVersionsPreHandler.Invoke(xppPrePostArgs);
                        // The converted handler value replaces the parameter before the n check,
                        // so a pre handler can change what gets stored.
                        _newValue = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_newValue"));
                    }
                }
                // When called through the public accessor with n true, the value here came from
                // ungracefulDisconnectionProperty's sibling store for this setting and is simply
                // echoed back.
                if (!n)
                {
                    this.internetProtocolVersionsProperty.parmValue(_newValue);
                }

                result = _newValue;

                // Without a post handler the result is the value from the write or read step,
                // unchanged.
                if (internetProtocolVersionsPostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    internetProtocolVersionsPostHandler.Invoke(xppPrePostArgs);
                    result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::internetProtocolVersions", 315U);
                if (needsPublishExit)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.internetProtocolVersions", 1, @"DrameTo LLC");
                }
            }
        }

        /// <summary>
        /// Gets or sets the UngracefulDisconnection field value when executing the property's set accessor.
        /// Gets the UngracefulDisconnection field value when executing the property's get accessor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember("UngracefulDisconnection")]
        public virtual int ungracefulDisconnection([In] int _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            if (n)
            {
                // The stored value is converted with CastHelper.ObjectToInt before use, so the
                // accessor always works with an int whatever parmValue returns.
                _newValue = CastHelper.ObjectToInt(this.ungracefulDisconnectionProperty.parmValue());
            }
            // The helper path and the direct path both receive the same value and n; only the
            // extension list count picks between them.
            if (AODXFTPSettingsDCCoCHelper.ungracefulDisconnectionList.Count > 0)
            {
                var nextStackItems = getCallStack(@"ungracefulDisconnection");
                try
                {
                    nextStackItems.Push(0);
                    return AODXFTPSettingsDCCoCHelper.ungracefulDisconnection(this, _newValue, n);
                }
                finally
                {
                    // The pop in finally matches the push in try one for one, keeping the depth
                    // count correct when the helper throws.
                    nextStackItems.Pop();
                    if (nextStackItems.Count <= 0)
                    {
                        removeCallStack(@"ungracefulDisconnection");
                    }
                }
            }
            else
            {
                // Without extensions the accessor returns the implementation's result, including
                // any post handler change.
                return ungracefulDisconnectionImpl(_newValue, n);
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public int ungracefulDisconnectionImpl([In] int _newValue, [In] [DefaultParameterValueAttribute(true)] bool n)
        {
            int result;
            XppPrePostArgs xppPrePostArgs = null;

            bool needsPublishExit = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::ungracefulDisconnection", 331U);
                needsPublishExit = ManagedSessionState.EnterPublisherScope("class:AODXFTPSettingsDC.ungracefulDisconnection", 1, @"DrameTo LLC");
                // Both handler fields are tested, so a lone post handler still gets an argument
                // object to carry the return value.
                if (ungracefulDisconnectionPreHandler != null || ungracefulDisconnectionPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (ungracefulDisconnectionPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        ungracefulDisconnectionPreHandler.Invoke(xppPrePostArgs);
                        _newValue = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_newValue"));
                    }
                }
                if (!n)
                {
                    // Write path: the value, possibly rewritten by the pre handler, is stored.
                    this.ungracefulDisconnectionProperty.parmValue(_newValue);
                }

                result = _newValue;

                if (ungracefulDisconnectionPostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    ungracefulDisconnectionPostHandler.Invoke(xppPrePostArgs);
                    // The post handler's value is what the caller sees; the stored value was
                    // written earlier and is not updated here.
                    result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::ungracefulDisconnection", 331U);
                if (needsPublishExit)
                {
                    // Leaves the publisher scope under the same key used to enter it.
                    ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.ungracefulDisconnection", 1, @"DrameTo LLC");
                }
            }
        }

        /// <summary>
        /// Gets or sets the ListingParser field value when executing the property's set accessor.
        /// Gets the ListingParser field value when executing the property's get accessor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember("ListingParser")]
        public virtual int listingParser([In] int _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            if (n)
            {
                // Read path: the caller's argument is overwritten with the stored listing-parser
                // value before any routing.
                _newValue = CastHelper.ObjectToInt(this.listingParserProperty.parmValue());
            }
            // A registered extension for this setting means the helper decides the result; it is
            // given this instance so it can call back into the object.
            if (AODXFTPSettingsDCCoCHelper.listingParserList.Count > 0)
            {
                var nextStackItems = getCallStack(@"listingParser");
                try
                {
                    // The pushed entry only marks one level of nesting; its value is not read
                    // here.
                    nextStackItems.Push(0);
                    return AODXFTPSettingsDCCoCHelper.listingParser(this, _newValue, n);
                }
                finally
                {
                    nextStackItems.Pop();
                    if (nextStackItems.Count <= 0)
                    {
                        removeCallStack(@"listingParser");
                    }
                }
            }
            else
            {
                // Direct call used when the extension list is empty.
                return listingParserImpl(_newValue, n);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int listingParserImpl([In] int _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            int result;
            XppPrePostArgs xppPrePostArgs = null;

            bool needsPublishExit = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::listingParser", 347U);
                needsPublishExit = ManagedSessionState.EnterPublisherScope("class:AODXFTPSettingsDC.listingParser", 1, @"DrameTo LLC");
                if (listingParserPreHandler != null || listingParserPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (listingParserPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        listingParserPreHandler.Invoke(xppPrePostArgs);
                        _newValue = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_newValue"));
                    }
                }
                // With n true this method neither reads nor writes storage and returns the value
                // it was given, after any handler changes.
                if (!n)
                {
                    this.listingParserProperty.parmValue(_newValue);
                }

                result = _newValue;

                if (listingParserPostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    listingParserPostHandler.Invoke(xppPrePostArgs);
                    // The returned int is the post handler's value after conversion, or the stored
                    // or passed value when no post handler is set.
                    result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::listingParser", 347U);
                if (needsPublishExit)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.listingParser", 1, @"DrameTo LLC");
                }
            }
        }

        /// <summary>
        /// Gets or sets the RecursiveList field value when executing the property's set accessor.
        /// Gets the RecursiveList field value when executing the property's get accessor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember("RecursiveList")]
        public virtual int recursiveList([In] int _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            if (n)
            {
                // Example: recursiveList(1) with n true ignores the 1 and returns whatever value
                // is stored, say 0.
                _newValue = CastHelper.ObjectToInt(this.recursiveListProperty.parmValue());
            }
            if (AODXFTPSettingsDCCoCHelper.recursiveListList.Count > 0)
            {
                var nextStackItems = getCallStack(@"recursiveList");
                try
                {
                    nextStackItems.Push(0);
                    // The helper method is called with this instance, the value and n, and its
                    // result is returned unchanged.
                    return AODXFTPSettingsDCCoCHelper.nextRecursiveList(this, _newValue, n);
                }
                finally
                {
                    nextStackItems.Pop();
                    if (nextStackItems.Count <= 0)
                    {
                        // The stack registered for recursiveList is dropped once its depth returns
                        // to zero.
                        removeCallStack(@"recursiveList");
                    }
                }
            }
            else
            {
                // No extensions: the implementation handles handlers and storage itself.
                return recursiveListImpl(_newValue, n);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int recursiveListImpl([In] int _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            int result;
            XppPrePostArgs xppPrePostArgs = null;

            bool needsPublishExit = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::recursiveList", 363U);
                needsPublishExit = ManagedSessionState.EnterPublisherScope("class:AODXFTPSettingsDC.recursiveList", 1, @"DrameTo LLC");
                if (recursiveListPreHandler != null || recursiveListPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (recursiveListPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        recursiveListPreHandler.Invoke(xppPrePostArgs);
                        _newValue = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_newValue"));
                    }
                }
                // Only an explicit n false stores the value, which makes the default call a read.
                if (!n)
                {
                    this.recursiveListProperty.parmValue(_newValue);
                }

                result = _newValue;

                if (recursiveListPostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    recursiveListPostHandler.Invoke(xppPrePostArgs);
                    // The post handler may replace the result after the store; the replaced value
                    // is returned, not stored.
                    result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::recursiveList", 363U);
                if (needsPublishExit)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.recursiveList", 1, @"DrameTo LLC");
                }
            }
        }

        /// <summary>
        /// Gets or sets the BulkListing field value when executing the property's set accessor.
        /// Gets the BulkListing field value when executing the property's get accessor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember("BulkListing")]
        public virtual int bulkListing([In] int _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            if (n)
            {
                // Loads the stored bulk-listing value so the default call behaves as a getter.
                _newValue = CastHelper.ObjectToInt(this.bulkListingProperty.parmValue());
            }
            // The extension list for this setting decides whether the helper or bulkListingImpl
            // produces the result.
            if (AODXFTPSettingsDCCoCHelper.bulkListingList.Count > 0)
            {
                var nextStackItems = getCallStack(@"bulkListing");
                try
                {
                    nextStackItems.Push(0);
                    // The helper receives this instance, the value and n; the push above ensures
                    // the nesting depth counts this call while it runs.
                    return AODXFTPSettingsDCCoCHelper.nextBulkListing(this, _newValue, n);
                }
                finally
                {
                    // Runs even when the helper throws, so the depth for bulkListing stays
                    // accurate.
                    nextStackItems.Pop();
                    if (nextStackItems.Count <= 0)
                    {
                        removeCallStack(@"bulkListing");
                    }
                }
            }
            else
            {
                // Direct path with the value and flag unchanged.
                return bulkListingImpl(_newValue, n);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int bulkListingImpl([In] int _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            int result;
            XppPrePostArgs xppPrePostArgs = null;

            bool needsPublishExit = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::bulkListing", 379U);
                needsPublishExit = ManagedSessionState.EnterPublisherScope("class:AODXFTPSettingsDC.bulkListing", 1, @"DrameTo LLC");
                if (bulkListingPreHandler != null || bulkListingPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (bulkListingPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        bulkListingPreHandler.Invoke(xppPrePostArgs);
                        _newValue = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_newValue"));
                    }
                }
                // Write path for the bulk-listing setting; a read skips the store.
                if (!n)
                {
                    this.bulkListingProperty.parmValue(_newValue);
                }

                result = _newValue;

                if (bulkListingPostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    bulkListingPostHandler.Invoke(xppPrePostArgs);
                    // The converted post handler value becomes the result returned to the caller.
                    result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::bulkListing", 379U);
                if (needsPublishExit)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.bulkListing", 1, @"DrameTo LLC");
                }
            }
        }

        /// <summary>
        /// Gets or sets the UploadDataType field value when executing the property's set accessor.
        /// Gets the UploadDataType field value when executing the property's get accessor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember("UploadDataType")]
        public virtual int uploadDataType([In] int _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            if (n)
            {
                // Example: with a stored upload setting of 1, uploadDataType(5) with n true
                // returns 1 and stores nothing.
                _newValue = CastHelper.ObjectToInt(this.uploadDataTypeProperty.parmValue());
            }
            // A non-empty extension list sends the call through the helper; otherwise
            // uploadDataTypeImpl runs.
            if (AODXFTPSettingsDCCoCHelper.uploadDataTypeList.Count > 0)
            {
                var nextStackItems = getCallStack(@"uploadDataType");
                try
                {
                    nextStackItems.Push(0);
                    // The helper's result is returned as is, after the finally block has popped
                    // the stack.
                    return AODXFTPSettingsDCCoCHelper.nextUploadDataType(this, _newValue, n);
                }
                finally
                {
                    nextStackItems.Pop();
                    if (nextStackItems.Count <= 0)
                    {
                        // Removes the stack for uploadDataType only after the outermost call
                        // completes.
                        removeCallStack(@"uploadDataType");
                    }
                }
            }
            else
            {
                return uploadDataTypeImpl(_newValue, n);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int uploadDataTypeImpl([In] int _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            int result;
            XppPrePostArgs xppPrePostArgs = null;

            bool needsPublishExit = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::uploadDataType", 395U);
                needsPublishExit = ManagedSessionState.EnterPublisherScope("class:AODXFTPSettingsDC.uploadDataType", 1, @"DrameTo LLC");
                if (uploadDataTypePreHandler != null || uploadDataTypePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (uploadDataTypePreHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        uploadDataTypePreHandler.Invoke(xppPrePostArgs);
                        _newValue = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_newValue"));
                    }
                }
                // With n false the value, possibly changed by the pre handler, is written to
                // uploadDataTypeProperty.
                if (!n)
                {
                    this.uploadDataTypeProperty.parmValue(_newValue);
                }

                result = _newValue;

                if (uploadDataTypePostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    uploadDataTypePostHandler.Invoke(xppPrePostArgs);
                    // The post handler can change the returned value without changing what was
                    // stored.
                    result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::uploadDataType", 395U);
                if (needsPublishExit)
                {
                    // Paired with the enter call, and run only when the scope was actually
                    // entered.
                    ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.uploadDataType", 1, @"DrameTo LLC");
                }
            }
        }

        /// <summary>
        /// Gets or sets the DownloadDataType field value when executing the property's set accessor.
        /// Gets the DownloadDataType field value when executing the property's get accessor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember("DownloadDataType")]
        public virtual int downloadDataType([In] int _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            if (n)
            {
                // Default read path: the caller's argument is replaced by the stored download
                // setting.
                _newValue = CastHelper.ObjectToInt(this.downloadDataTypeProperty.parmValue());
            }
            // An empty extension list for this setting skips the helper and the call-stack
            // bookkeeping.
            if (AODXFTPSettingsDCCoCHelper.downloadDataTypeList.Count > 0)
            {
                var nextStackItems = getCallStack(@"downloadDataType");
                try
                {
                    nextStackItems.Push(0);
                    // The helper receives this instance, the value and n, and its result is
                    // returned unchanged.
                    return AODXFTPSettingsDCCoCHelper.nextDownloadDataType(this, _newValue, n);
                }
                finally
                {
                    nextStackItems.Pop();
                    if (nextStackItems.Count <= 0)
                    {
                        // Removes the call stack for downloadDataType once no nested call on it
                        // remains.
                        removeCallStack(@"downloadDataType");
                    }
                }
            }
            else
            {
                // With no extensions, the value and n are passed to dac and its result is returned
                // unchanged.
                return dac(_newValue, n);
            }
        }
    }
}
