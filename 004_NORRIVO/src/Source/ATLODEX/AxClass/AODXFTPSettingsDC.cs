/*
 * Exposes FTP connection settings as data contract members, where one accessor per setting both
 * reads and writes a backing property object, depending on the flag n. When n is true the accessor
 * first replaces _newValue with the stored value, so the call acts as a getter; when n is false
 * the passed value is written. The accessor then calls its body method directly when the helper's
 * extension list for that member is empty. Otherwise it routes through the helper and tracks
 * nesting on a call stack keyed by the member's name. The body methods write enter and exit trace
 * events, enter a publisher scope, run optional pre and post handlers that may change the value
 * and the result, and store the value only on writes.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class AODXFTPSettingsDC : FormDataContract
    {
        /// <summary>
        /// Accessor for certificateFileName. With the default n of true it returns the stored
        /// string. With n false it stores _newValue and returns it, as possibly altered by handlers
        /// or by the helper.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("CertificateFileName")]
        public virtual string
            certificateFileName([In] string _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            // Read path: the incoming _newValue is thrown away and replaced by the stored value,
            // so a reading caller may pass any placeholder string.
            if (n)
            {
                // Calling parmValue() with no argument yields the stored object, which is
                // converted to a string before it is handed on.
                _newValue = CastHelper.ObjectToString(certificateFileNameProperty.parmValue());
            }
            // With no registered extensions the call skips the call-stack bookkeeping and goes
            // straight to the body method. A count of zero or less counts as empty.
            if (AODXFTPSettingsDCCoCHelper.certificateFileNameList.Count <= 0)
                return czn(_newValue, n);
            // Declared outside the try so the finally block can reach it.
            Stack<int> callStack = default;
            try
            {
                // The stack is fetched by member name, so nested calls to this accessor during the
                // helper call work on one named stack whose depth follows the nesting.
                callStack = getCallStack("certificateFileName");
                // The pushed value is only a marker; the stack's count is what the cleanup below
                // relies on.
                callStack.Push(0);
                // The helper receives this instance, the possibly replaced value and the flag, and
                // its return value becomes the accessor's result.
                return AODXFTPSettingsDCCoCHelper.certificateFileName(this, _newValue, n);
            }
            finally
            {
                // Popping in finally keeps the depth correct even when the helper throws.
                callStack.Pop();
                // Once the outermost call unwinds and the stack is empty, the name entry is
                // removed, so a later call starts from a fresh stack.
                if (callStack.Count <= 0)
                    removeCallStack("certificateFileName");
            }
        }

        /// <summary>
        /// Body for certificateFileName. It brackets the work with trace events and a publisher
        /// scope, lets handlers adjust the value, stores it only when n is false, and returns the
        /// final result.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string
            czn([In] string _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            // Stays null unless a pre or post handler is attached. The post block runs only when a
            // post handler exists, and in that case the check below has already created this
            // object.
            XppPrePostArgs prePostArgs = default;
            // Starts false so that, if the trace call throws before a scope is entered, the
            // finally block does not leave a scope that was never entered.
            bool inPublisherScope = default;
            string result;
            try
            {
                // Enter event. The matching exit event in finally uses the same source path,
                // method name and number, so every enter pairs with an exit whether the body
                // returns or throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp",
                    "Dynamics.AX.Application.AODXFTPSettingsDC::certificateFileName", 170U);
                // The return value records whether a scope was opened; the finally block leaves
                // the scope only in that case.
                inPublisherScope = ManagedSessionState.EnterPublisherScope(
                        "class:AODXFTPSettingsDC.certificateFileName", 1,
                        "DrameTo LLC")
                    ;
                // One argument object is created and shared by both handlers.
                if (certificateFileNamePreHandler != null || certificateFileNamePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (certificateFileNamePreHandler != null)
                    {
                        // The pre handler can read and overwrite the argument named _newValue; the
                        // value read back afterwards replaces the local one.
                        prePostArgs.addArg("_newValue", _newValue);
                        certificateFileNamePreHandler(prePostArgs);
                        // Whatever object the handler left under that name is converted back to a
                        // string here.
                        _newValue = CastHelper.ObjectToString(prePostArgs.getArg("_newValue"));
                    }
                }

                // Only writes persist. On a read, a value changed by the pre handler is returned
                // but never stored.
                if (n == false)
                {
                    // Example: certificateFileName("cert1", false) with no handlers and no
                    // extensions stores "cert1" here and returns it. A later
                    // certificateFileName("") then reads "cert1" back.
                    certificateFileNameProperty.parmValue(_newValue);
                }

                // The result starts as the value left after the pre handler, so without a post
                // handler it equals what was stored on a write.
                result = _newValue;

                if (certificateFileNamePostHandler != null)
                {
                    // The post handler gets the final argument value, the Post phase marker and
                    // the provisional result, in that order of setting.
                    prePostArgs.setArg("_newValue", _newValue);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    certificateFileNamePostHandler(prePostArgs);
                    // The post handler's return value replaces the result but not the stored
                    // property, so a write can return something other than what was saved.
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs even after an exception, closing the trace pair opened on entry.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp",
                    "Dynamics.AX.Application.AODXFTPSettingsDC::certificateFileName", 170U);
                // Leaves only a scope this call actually entered, with the same name and arguments
                // used on entry.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.certificateFileName",
                        1, "DrameTo LLC");
                }
            }

            return result;
        }

        /// <summary>
        /// Accessor for certificateRemoteHostID. It keeps the same read/write contract as
        /// certificateFileName, but with its own property object, extension list and call-stack
        /// name.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("CertificateRemoteHostID")]
        public virtual string
            certificateRemoteHostID([In] string _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            if (n)
            {
                // On reads the caller's string is replaced by the stored one before any extension
                // or handler sees it.
                _newValue = CastHelper.ObjectToString(certificateRemoteHostIDProperty.parmValue());
            }
            // An empty extension list sends the call directly to czo with no stack bookkeeping.
            if (AODXFTPSettingsDCCoCHelper.certificateRemoteHostIDList.Count <= 0)
                return czo(_newValue, n);
            Stack<int> callStack = default;
            try
            {
                // The stack name must match the one removed in finally, or the entry would never
                // be cleared.
                callStack = getCallStack("certificateRemoteHostID");
                callStack.Push(0);
                return AODXFTPSettingsDCCoCHelper.certificateRemoteHostID(this, _newValue, n);
            }
            finally
            {
                // Pops even when the helper throws, so an exception does not leave the nesting
                // depth inflated.
                callStack.Pop();
                if (callStack.Count <= 0)
                    removeCallStack("certificateRemoteHostID");
            }
        }

        /// <summary>
        /// Body for certificateRemoteHostID, following the same trace, scope, handler and store
        /// sequence as the other bodies, under its own trace name and number.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string
            czo([In] string _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            XppPrePostArgs prePostArgs = default;
            bool inPublisherScope = default;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp",
                    "Dynamics.AX.Application.AODXFTPSettingsDC::certificateRemoteHostID", 186U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(
                        "class:AODXFTPSettingsDC.certificateRemoteHostID", 1,
                        "DrameTo LLC")
                    ;
                // If only the post handler is attached, the argument object is still created here,
                // but _newValue is set on it only in the post block.
                if (certificateRemoteHostIDPreHandler != null || certificateRemoteHostIDPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (certificateRemoteHostIDPreHandler != null)
                    {
                        prePostArgs.addArg("_newValue", _newValue);
                        certificateRemoteHostIDPreHandler(prePostArgs);
                        // A pre handler can change the value before it is stored on a write.
                        _newValue = CastHelper.ObjectToString(prePostArgs.getArg("_newValue"));
                    }
                }

                // With n true nothing is written, so a read never changes the property, even if a
                // handler altered the value.
                if (n == false)
                {
                    certificateRemoteHostIDProperty.parmValue(_newValue);
                }

                result = _newValue;

                if (certificateRemoteHostIDPostHandler != null)
                {
                    prePostArgs.setArg("_newValue", _newValue);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    certificateRemoteHostIDPostHandler(prePostArgs);
                    // The returned string comes from the post handler when one is attached,
                    // otherwise it is the stored or read value.
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp",
                    "Dynamics.AX.Application.AODXFTPSettingsDC::certificateRemoteHostID", 186U);
                // Skipped when entering the scope did not succeed or was never reached.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.certificateRemoteHostID",
                        1, "DrameTo LLC");
                }
            }

            return result;
        }

        /// <summary>
        /// Accessor for certificateContainer, a string setting with the same read-then-dispatch
        /// shape as the other string accessors.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("CertificateContainer")]
        public virtual string
            certificateContainer([In] string _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            if (n)
            {
                // Reads replace _newValue here, so helper extensions and czp both see the stored
                // container value rather than the caller's argument.
                _newValue = CastHelper.ObjectToString(certificateContainerProperty.parmValue());
            }
            // Zero registered extensions means a direct call to czp; otherwise the helper decides
            // what runs and what is returned.
            if (AODXFTPSettingsDCCoCHelper.certificateContainerList.Count <= 0)
                return czp(_newValue, n);
            Stack<int> callStack = default;
            try
            {
                // Keyed by "certificateContainer", separately from the other settings' stacks.
                callStack = getCallStack("certificateContainer");
                callStack.Push(0);
                return AODXFTPSettingsDCCoCHelper.certificateContainer(this, _newValue, n);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                    removeCallStack("certificateContainer");
            }
        }

        /// <summary>
        /// Body for certificateContainer. Handlers are looked up at each call, so attaching or
        /// detaching one affects the next call.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string
            czp([In] string _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            XppPrePostArgs prePostArgs = default;
            bool inPublisherScope = default;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp",
                    "Dynamics.AX.Application.AODXFTPSettingsDC::certificateContainer", 202U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(
                        "class:AODXFTPSettingsDC.certificateContainer", 1,
                        "DrameTo LLC")
                    ;
                if (certificateContainerPreHandler != null || certificateContainerPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (certificateContainerPreHandler != null)
                    {
                        prePostArgs.addArg("_newValue", _newValue);
                        certificateContainerPreHandler(prePostArgs);
                        _newValue = CastHelper.ObjectToString(prePostArgs.getArg("_newValue"));
                    }
                }

                // Example: with a pre handler that rewrites "c1" to "c2",
                // certificateContainer("c1", false) stores "c2". Without a post handler it also
                // returns "c2".
                if (n == false)
                {
                    certificateContainerProperty.parmValue(_newValue);
                }

                result = _newValue;

                if (certificateContainerPostHandler != null)
                {
                    prePostArgs.setArg("_newValue", _newValue);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    certificateContainerPostHandler(prePostArgs);
                    // The post handler's result is converted back to a string and becomes the
                    // method's return value.
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp",
                    "Dynamics.AX.Application.AODXFTPSettingsDC::certificateContainer", 202U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.certificateContainer", 1,
                        "DrameTo LLC");
                }
            }

            return result;
        }

        /// <summary>
        /// Accessor for encryptionMode, an integer setting. It has the same read/write contract,
        /// with values converted through CastHelper.ObjectToInt.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("EncryptionMode")]
        public virtual int
            encryptionMode([In] int _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            if (n)
            {
                // Example: if the stored value is 2, encryptionMode(9) returns 2 when no handlers
                // or extensions intervene; the 9 is ignored because n defaults to true.
                _newValue = CastHelper.ObjectToInt(encryptionModeProperty.parmValue());
            }
            // No extensions: czq handles the call directly.
            if (AODXFTPSettingsDCCoCHelper.encryptionModeList.Count <= 0)
                return czq(_newValue, n);
            Stack<int> callStack = default;
            try
            {
                // Nested calls to encryptionMode through the helper share this named stack until
                // the outermost call pops the last entry.
                callStack = getCallStack("encryptionMode");
                callStack.Push(0);
                return AODXFTPSettingsDCCoCHelper.encryptionMode(this, _newValue, n);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                    removeCallStack("encryptionMode");
            }
        }

        /// <summary>
        /// Body for encryptionMode, with integer arguments and results and otherwise the same
        /// handler flow as the string bodies.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public int
            czq([In] int _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            XppPrePostArgs prePostArgs = default;
            bool inPublisherScope = default;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp",
                    "Dynamics.AX.Application.AODXFTPSettingsDC::encryptionMode", 219U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(
                        "class:AODXFTPSettingsDC.encryptionMode", 1,
                        "DrameTo LLC")
                    ;
                if (encryptionModePreHandler != null || encryptionModePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (encryptionModePreHandler != null)
                    {
                        prePostArgs.addArg("_newValue", _newValue);
                        encryptionModePreHandler(prePostArgs);
                        // The pre handler's replacement is converted to int before it is stored or
                        // returned.
                        _newValue = CastHelper.ObjectToInt(prePostArgs.getArg("_newValue"));
                    }
                }

                // Example: encryptionMode(3, false) with no handlers stores 3 here and returns 3.
                if (n == false)
                {
                    encryptionModeProperty.parmValue(_newValue);
                }

                result = _newValue;

                if (encryptionModePostHandler != null)
                {
                    prePostArgs.setArg("_newValue", _newValue);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    encryptionModePostHandler(prePostArgs);
                    // An int result from the post handler replaces the stored or read value as the
                    // return value only.
                    result = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp",
                    "Dynamics.AX.Application.AODXFTPSettingsDC::encryptionMode", 219U);
                // Leaves the scope only when it was entered earlier in this call.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.encryptionMode",
                        1, "DrameTo LLC");
                }
            }

            return result;
        }

        /// <summary>
        /// Accessor for dataConnectionEncryption, an integer setting with its own property object
        /// and extension list.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("DataConnectionEncryption")]
        public virtual int
            dataConnectionEncryption([In] int _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            if (n)
            {
                // On reads the stored object is converted to int and replaces the argument.
                _newValue = CastHelper.ObjectToInt(dataConnectionEncryptionProperty.parmValue());
            }
            // When no extension is registered for this member, czr runs directly.
            if (AODXFTPSettingsDCCoCHelper.dataConnectionEncryptionList.Count <= 0)
                return czr(_newValue, n);
            Stack<int> callStack = default;
            try
            {
                callStack = getCallStack("dataConnectionEncryption");
                callStack.Push(0);
                return AODXFTPSettingsDCCoCHelper.dataConnectionEncryption(this, _newValue, n);
            }
            finally
            {
                // Depth drops by one for each completed helper call, whether it returned or threw.
                callStack.Pop();
                if (callStack.Count <= 0)
                    removeCallStack("dataConnectionEncryption");
            }
        }

        /// <summary>
        /// Body for dataConnectionEncryption, with the same enter, handler, store and exit order as
        /// the other bodies.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public int
            czr([In] int _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            XppPrePostArgs prePostArgs = default;
            bool inPublisherScope = default;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp",
                    "Dynamics.AX.Application.AODXFTPSettingsDC::dataConnectionEncryption", 235U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(
                        "class:AODXFTPSettingsDC.dataConnectionEncryption", 1,
                        "DrameTo LLC")
                    ;
                if (dataConnectionEncryptionPreHandler != null || dataConnectionEncryptionPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (dataConnectionEncryptionPreHandler != null)
                    {
                        prePostArgs.addArg("_newValue", _newValue);
                        dataConnectionEncryptionPreHandler(prePostArgs);
                        _newValue = CastHelper.ObjectToInt(prePostArgs.getArg("_newValue"));
                    }
                }

                if (n == false)
                {
                    // Written only when n is false; reads leave the property untouched.
                    dataConnectionEncryptionProperty.parmValue(_newValue);
                }

                result = _newValue;

                if (dataConnectionEncryptionPostHandler != null)
                {
                    prePostArgs.setArg("_newValue", _newValue);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    dataConnectionEncryptionPostHandler(prePostArgs);
                    // A post handler can override the value returned to the caller without
                    // changing what was stored.
                    result = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // The exit event pairs with the enter event that uses the same name and number.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp",
                    "Dynamics.AX.Application.AODXFTPSettingsDC::dataConnectionEncryption", 235U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:AODXFTPSettingsDC.dataConnectionEncryption", 1, "DrameTo LLC");
                }
            }

            return result;
        }

        /// <summary>
        /// Accessor for sslProtocols, an integer setting stored in sslProtocolsProperty.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("SslProtocols")]
        public virtual int
            sslProtocols([In] int _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            if (n)
            {
                // Reads replace the caller's value with the stored one before dispatch.
                _newValue = CastHelper.ObjectToInt(sslProtocolsProperty.parmValue());
            }
            // With an empty list the body czs is called directly.
            if (AODXFTPSettingsDCCoCHelper.sslProtocolsList.Count <= 0)
                return czs(_newValue, n);
            Stack<int> callStack = default;
            try
            {
                callStack = getCallStack("sslProtocols");
                callStack.Push(0);
                return AODXFTPSettingsDCCoCHelper.sslProtocols(this, _newValue, n);
            }
            finally
            {
                // Popped in finally so the stack stays balanced when the helper throws.
                callStack.Pop();
                if (callStack.Count <= 0)
                    removeCallStack("sslProtocols");
            }
        }

        /// <summary>
        /// Body for sslProtocols. The integer value passes through the pre handler, is stored on
        /// writes, and may be replaced by the post handler's return value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public int
            czs([In] int _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            XppPrePostArgs prePostArgs = default;
            bool inPublisherScope = default;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp",
                    "Dynamics.AX.Application.AODXFTPSettingsDC::sslProtocols", 251U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(
                        "class:AODXFTPSettingsDC.sslProtocols", 1, "DrameTo LLC")
                    ;
                if (sslProtocolsPreHandler != null || sslProtocolsPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (sslProtocolsPreHandler != null)
                    {
                        prePostArgs.addArg("_newValue", _newValue);
                        sslProtocolsPreHandler(prePostArgs);
                        _newValue = CastHelper.ObjectToInt(prePostArgs.getArg("_newValue"));
                    }
                }

                if (n == false)
                {
                    // Example: sslProtocols(4, false) stores 4 when no pre handler changes it;
                    // sslProtocols(0) then returns 4.
                    sslProtocolsProperty.parmValue(_newValue);
                }

                result = _newValue;

                if (sslProtocolsPostHandler != null)
                {
                    prePostArgs.setArg("_newValue", _newValue);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    sslProtocolsPostHandler(prePostArgs);
                    // The post handler's return value is converted to int and returned in place of
                    // the stored value.
                    result = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp",
                    "Dynamics.AX.Application.AODXFTPSettingsDC::sslProtocols", 251U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.sslProtocols",
                        1, "DrameTo LLC");
                }
            }

            return result;
        }

        /// <summary>
        /// Accessor for plainTextEncryption, an integer setting with the same read-then-dispatch
        /// logic.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("PlainTextEncryption")]
        public virtual int
            plainTextEncryption([In] int _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            if (n)
            {
                // Integer conversion of the stored object on the read path.
                _newValue = CastHelper.ObjectToInt(plainTextEncryptionProperty.parmValue());
            }
            // No extensions registered: czt runs directly.
            if (AODXFTPSettingsDCCoCHelper.plainTextEncryptionList.Count <= 0)
                return czt(_newValue, n);
            Stack<int> callStack = default;
            try
            {
                // A separate stack name keeps this member's nesting apart from the other settings.
                callStack = getCallStack("plainTextEncryption");
                callStack.Push(0);
                return AODXFTPSettingsDCCoCHelper.plainTextEncryption(this, _newValue, n);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                    removeCallStack("plainTextEncryption");
            }
        }

        /// <summary>
        /// Body for plainTextEncryption. Pre and post handlers see and may change the integer
        /// through the shared argument object.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public int
            czt([In] int _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            XppPrePostArgs prePostArgs = default;
            bool inPublisherScope = default;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp",
                    "Dynamics.AX.Application.AODXFTPSettingsDC::plainTextEncryption", 267U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(
                        "class:AODXFTPSettingsDC.plainTextEncryption", 1, "DrameTo LLC")
                    ;
                if (plainTextEncryptionPreHandler != null || plainTextEncryptionPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (plainTextEncryptionPreHandler != null)
                    {
                        prePostArgs.addArg("_newValue", _newValue);
                        plainTextEncryptionPreHandler(prePostArgs);
                        _newValue = CastHelper.ObjectToInt(prePostArgs.getArg("_newValue"));
                    }
                }

                // A write stores the value after any pre-handler change; a read stores nothing.
                if (n == false)
                {
                    plainTextEncryptionProperty.parmValue(_newValue);
                }

                result = _newValue;

                if (plainTextEncryptionPostHandler != null)
                {
                    prePostArgs.setArg("_newValue", _newValue);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    plainTextEncryptionPostHandler(prePostArgs);
                    // The post handler's integer result becomes the return value only.
                    result = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp",
                    "Dynamics.AX.Application.AODXFTPSettingsDC::plainTextEncryption", 267U);
                // Matching leave for a scope entered by this call.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.plainTextEncryption",
                        1, "DrameTo LLC");
                }
            }

            return result;
        }

        /// <summary>
        /// Accessor for dataConnectionType. It has the same read/write contract, but with no
        /// extensions registered it delegates to dataConnectionTypeImpl rather than to one of the
        /// body methods above.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("DataConnectionType")]
        public virtual int
            dataConnectionType([In] int _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            if (n)
            {
                // Reads replace _newValue with the stored integer before the direct or helper path
                // is chosen.
                _newValue = CastHelper.ObjectToInt(dataConnectionTypeProperty.parmValue());
            }
            // An empty extension list means dataConnectionTypeImpl receives the value and flag
            // directly.
            if (AODXFTPSettingsDCCoCHelper.dataConnectionTypeList.Count <= 0)
                return dataConnectionTypeImpl(_newValue, n);
            Stack<int> callStack = default;
            try
            {
                // The stack for dataConnectionType tracks nested helper calls under this name.
                callStack = getCallStack("dataConnectionType");
                callStack.Push(0);
                return AODXFTPSettingsDCCoCHelper.dataConnectionType(this, _newValue, n);
            }
            finally
            {
                // Popped in finally; when the last entry is gone the stack for this name is
                // removed.
                callStack.Pop();
                if (callStack.Count <= 0)
                    removeCallStack("dataConnectionType");
            }
        }
    }
}
