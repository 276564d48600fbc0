/*
 * Holds part of a serializable data contract for FTP connection settings. Each public accessor
 * takes a value and a flag that says whether the value was left at its default. A defaulted call
 * returns the stored property, and an explicit call stores the value and then returns it. When
 * chain-of-command extensions are registered in the helper's list for a setting, the accessor goes
 * through the helper and tracks nesting on a per-object, per-method stack of ints. Otherwise it
 * calls the matching Core method. The Core method writes trace events, enters a publisher scope
 * and runs optional pre and post handlers, and the __k_ properties let the serializer read and
 * write through the accessors.
 */
namespace Dynamics.AX.Application
{
    #region Using directives

    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    #endregion

    public partial class AODXFTPSettingsDC : FormDataContract
    {
        /// <summary>
        /// Core body of the connect-timeout accessor, without extension chaining. The result is
        /// _newValue after any pre handler has run, unless a post handler replaces it. For example,
        /// (30, false) with a pre handler that sets the argument to 45 stores 45 and returns 45,
        /// unless a post handler sets another return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public int dataConnectionConnectTimeoutCore (int _newValue, bool _newValueIsDefault = true)
        {
            // Declared outside the try so the value can still be returned after the finally block
            // has run.
            int result;
            // Stays default unless a pre or post handler is attached; the post branch below
            // depends on the earlier block having created it.
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            // Starts false so the finally block leaves the publisher scope only if entering it
            // succeeded.
            bool inPublisherScope = false;
            
            try
            {
                // Paired with the exit trace in the finally block, so an exit event is written
                // even when a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::dataConnectionConnectTimeout", 652);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:AODXFTPSettingsDC.dataConnectionConnectTimeout", 1, "DrameTo LLC");
                // The args object is built only when at least one handler is attached, so calls
                // with no handlers skip the allocation.
                if (dataConnectionConnectTimeoutPreHandler != null || dataConnectionConnectTimeoutPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (dataConnectionConnectTimeoutPreHandler != null)
                    {
                        // The pre handler sees the incoming value under the name "_newValue" and
                        // may replace it. The replacement is read back and converted to int, so it
                        // must be convertible.
                        prePostArgs.addArg("_newValue", _newValue);
                        dataConnectionConnectTimeoutPreHandler(prePostArgs);
                        _newValue = CastHelper.ObjectToInt(prePostArgs.getArg("_newValue"));
                    }
                }
                // Only an explicitly supplied value is written; a defaulted call leaves the stored
                // property unchanged and just echoes _newValue.
                if (!_newValueIsDefault)
                    dataConnectionConnectTimeoutProperty.parmValue(_newValue);
                result = _newValue;
                if (dataConnectionConnectTimeoutPostHandler != null)
                {
                    // The argument is refreshed to the value after the pre handler, and the call
                    // is marked as Post. The return value is seeded with the current result so the
                    // handler can inspect or override it.
                    prePostArgs.setArg("_newValue", _newValue);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    dataConnectionConnectTimeoutPostHandler(prePostArgs);
                    // Whatever the post handler leaves as the return value becomes the result,
                    // converted to int.
                    result = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs on every exit path, including exceptions from handlers or from the property
                // write.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::dataConnectionConnectTimeout", 652);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.dataConnectionConnectTimeout", 1, "DrameTo LLC");
            }
            return result;
        }

        /// <summary>
        /// Accessor for the data-connection read timeout, also exposed to the serializer under the
        /// DataConnectionReadTimeout member name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Attributes.DataMember("DataConnectionReadTimeout")]
        public virtual int dataConnectionReadTimeout (int _newValue, bool _newValueIsDefault = true)
        {
            // On a defaulted call the stored value is loaded first. The Core method then skips the
            // write and returns that value, which makes a no-value call act as a getter.
            if (_newValueIsDefault)
            {
                _newValue = CastHelper.ObjectToInt(this.dataConnectionReadTimeoutProperty.parmValue());
            }
            // With no chain-of-command extensions registered for this method, the accessor
            // bypasses the call-stack bookkeeping and goes straight to Core.
            if (AODXFTPSettingsDC.AODXFTPSettingsDCCoCHelper.dataConnectionReadTimeoutList.Count <= 0)
            {
                return this.dataConnectionReadTimeoutCore(_newValue, _newValueIsDefault);
            }
            Stack<int> callStack = default(Stack<int>);
            int result;
            try
            {
                // The stack is keyed by method name on this object, so a reentrant call on the
                // same instance pushes onto the same stack.
                callStack = this.getCallStack("dataConnectionReadTimeout");
                callStack.Push(0);
                // The helper receives the already resolved value (the stored one on a defaulted
                // call) together with the original flag.
                result = AODXFTPSettingsDC.AODXFTPSettingsDCCoCHelper.nextDataConnectionReadTimeout(this, _newValue, _newValueIsDefault);
            }
            finally
            {
                // The pop runs even if the chain throws. The dictionary entry is removed only when
                // the outermost call unwinds: at depth 2 a pop leaves 1 and the entry stays, and
                // the outer pop reaches 0 and removes it.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("dataConnectionReadTimeout");
                }
            }
            return result;
        }
        /// <summary>
        /// Core body of the read-timeout accessor. It follows the same pre-handler, store and
        /// post-handler sequence, but declares and returns the result inside the try block, and the
        /// finally block still writes the exit trace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public int dataConnectionReadTimeoutCore (int _newValue, bool _newValueIsDefault = true)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::dataConnectionReadTimeout", 668);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:AODXFTPSettingsDC.dataConnectionReadTimeout", 1, "DrameTo LLC");
                if (dataConnectionReadTimeoutPreHandler != null || dataConnectionReadTimeoutPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (dataConnectionReadTimeoutPreHandler != null)
                    {
                        prePostArgs.addArg("_newValue", _newValue);
                        dataConnectionReadTimeoutPreHandler(prePostArgs);
                        _newValue = CastHelper.ObjectToInt(prePostArgs.getArg("_newValue"));
                    }
                }
                if (!_newValueIsDefault)
                    dataConnectionReadTimeoutProperty.parmValue(_newValue);
                // Holds _newValue as adjusted by the pre handler; the post handler may replace it
                // below.
                int result;

                result = _newValue;
                if (dataConnectionReadTimeoutPostHandler != null)
                {
                    prePostArgs.setArg("_newValue", _newValue);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    dataConnectionReadTimeoutPostHandler(prePostArgs);
                    result = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::dataConnectionReadTimeout", 668);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.dataConnectionReadTimeout", 1, "DrameTo LLC");
            }
        }

        /// <summary>
        /// Accessor for the socket poll interval. It resolves the default, chooses between Core and
        /// the extension chain, and keeps the nesting stack the same way as the read-timeout
        /// accessor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Attributes.DataMember("SocketPollInterval")]
        public virtual int socketPollInterval (int _newValue, bool _newValueIsDefault = true)
        {
            if (_newValueIsDefault)
            {
                _newValue = CastHelper.ObjectToInt(this.socketPollIntervalProperty.parmValue());
            }
            // An empty extension list sends the call straight to Core with no stack bookkeeping.
            if (AODXFTPSettingsDC.AODXFTPSettingsDCCoCHelper.socketPollIntervalList.Count <= 0)
            {
                return this.socketPollIntervalCore(_newValue, _newValueIsDefault);
            }
            Stack<int> callStack = default(Stack<int>);
            int result;
            try
            {
                callStack = this.getCallStack("socketPollInterval");
                // Marks one more level of nesting for this method on this instance before control
                // passes into the extension chain.
                callStack.Push(0);
                result = AODXFTPSettingsDC.AODXFTPSettingsDCCoCHelper.nextSocketPollInterval(this, _newValue, _newValueIsDefault);
            }
            finally
            {
                // Unwinds the nesting level in the finally block so a throwing extension does not
                // leave a stale entry.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("socketPollInterval");
                }
            }
            return result;
        }
        /// <summary>
        /// Core body of the socket-poll-interval accessor. A pre handler can rewrite the value
        /// before it is stored, and a post handler can rewrite the value that is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public int socketPollIntervalCore (int _newValue, bool _newValueIsDefault = true)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::socketPollInterval", 684);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:AODXFTPSettingsDC.socketPollInterval", 1, "DrameTo LLC");
                if (socketPollIntervalPreHandler != null || socketPollIntervalPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (socketPollIntervalPreHandler != null)
                    {
                        prePostArgs.addArg("_newValue", _newValue);
                        socketPollIntervalPreHandler(prePostArgs);
                        _newValue = CastHelper.ObjectToInt(prePostArgs.getArg("_newValue"));
                    }
                }
                // A defaulted call never writes, so reading the setting has no side effect on the
                // stored property.
                if (!_newValueIsDefault)
                    socketPollIntervalProperty.parmValue(_newValue);
                int result;

                result = _newValue;
                if (socketPollIntervalPostHandler != null)
                {
                    prePostArgs.setArg("_newValue", _newValue);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    socketPollIntervalPostHandler(prePostArgs);
                    result = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::socketPollInterval", 684);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.socketPollInterval", 1, "DrameTo LLC");
            }
        }

        /// <summary>
        /// Creates the per-object dictionary lazily on first use. It returns the existing stack for
        /// the method name, or registers and returns a new empty one, so repeated calls for the
        /// same name share one stack.
        /// </summary>
        internal Stack<int> getCallStack (string methodName)
        {
            if (methodCallStacks == null)
            {
                methodCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callStack;
            // TryGetValue avoids a second lookup and leaves callStack null when the name is
            // absent, so a fresh stack is created next.
            if (methodCallStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            // A new stack is added under the name, so later nested calls find it through
            // TryGetValue instead of creating another.
            callStack = new Stack<int>();
            methodCallStacks.Add(methodName, callStack);
            return callStack;
        }
        /// <summary>
        /// Only called after getCallStack has run for the same name, so the dictionary exists by
        /// then. Removing a key that is absent just returns false.
        /// </summary>
        internal void removeCallStack (string methodName)
        {
            methodCallStacks.Remove(methodName);
        }
        /// <summary>
        /// Reads a Stack&lt;int&gt; from session state under a key built from this type's handle
        /// and slot 1. The key depends only on the type, so every instance in the same session
        /// shares it.
        /// </summary>
        [SpecialName]
        public static Stack<int> getSessionStack ()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AODXFTPSettingsDC).TypeHandle.Value, 1));
        }

        /// <summary>
        /// Writes the value under the same session key that getSessionStack reads, replacing
        /// whatever was stored there.
        /// </summary>
        [SpecialName]
        public static void setSessionStack (Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AODXFTPSettingsDC).TypeHandle.Value, 1), value);
        }

        /// <summary>
        /// Serializer-facing property. The getter calls the no-argument form of the accessor and
        /// the setter calls the one-argument form, so serialized reads and writes go through
        /// accessor methods rather than a field.
        /// </summary>
        [DataMember(Name = "FTPSettingsKey"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_ftpSettingsKey
        {
            get
            {
                return ftpSettingsKey();
            }
            set
            {
                ftpSettingsKey(value);
            }
        }
        /// <summary>
        /// Same pattern for the description string, under the Description member name.
        /// </summary>
        [DataMember(Name = "Description"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_description
        {
            get
            {
                return description();
            }
            set
            {
                description(value);
            }
        }
        /// <summary>
        /// Exposes the certificate file name as the CertificateFileName member.
        /// </summary>
        [DataMember(Name = "CertificateFileName"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_certificateFileName
        {
            get
            {
                return certificateFileName();
            }
            set
            {
                certificateFileName(value);
            }
        }
        [DataMember(Name = "CertificateRemoteHostID"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_certificateRemoteHostID
        {
            get
            {
                return certificateRemoteHostID();
            }
            set
            {
                certificateRemoteHostID(value);
            }
        }
        [DataMember(Name = "CertificateContainer"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_certificateContainer
        {
            get
            {
                return certificateContainer();
            }
            set
            {
                certificateContainer(value);
            }
        }
        /// <summary>
        /// Settings such as this one are carried as int in the serialized form, so values pass
        /// through unchanged as numbers.
        /// </summary>
        [DataMember(Name = "EncryptionMode"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_encryptionMode
        {
            get
            {
                return encryptionMode();
            }
            set
            {
                encryptionMode(value);
            }
        }
        [DataMember(Name = "DataConnectionEncryption"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_dataConnectionEncryption
        {
            get
            {
                return dataConnectionEncryption();
            }
            set
            {
                dataConnectionEncryption(value);
            }
        }
        [DataMember(Name = "SslProtocols"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_sslProtocols
        {
            get
            {
                return sslProtocols();
            }
            set
            {
                sslProtocols(value);
            }
        }
        [DataMember(Name = "PlainTextEncryption"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_plainTextEncryption
        {
            get
            {
                return plainTextEncryption();
            }
            set
            {
                plainTextEncryption(value);
            }
        }
        /// <summary>
        /// The data connection type also serializes as an int under its own member name.
        /// </summary>
        [DataMember(Name = "DataConnectionType"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_dataConnectionType
        {
            get
            {
                return dataConnectionType();
            }
            set
            {
                dataConnectionType(value);
            }
        }
        [DataMember(Name = "Encoding"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_encoding
        {
            get
            {
                return encoding();
            }
            set
            {
                encoding(value);
            }
        }
        [DataMember(Name = "InternetProtocolVersions"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_internetProtocolVersions
        {
            get
            {
                return internetProtocolVersions();
            }
            set
            {
                internetProtocolVersions(value);
            }
        }
        [DataMember(Name = "UngracefulDisconnection"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_ungracefulDisconnection
        {
            get
            {
                return ungracefulDisconnection();
            }
            set
            {
                ungracefulDisconnection(value);
            }
        }
        [DataMember(Name = "ListingParser"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_listingParser
        {
            get
            {
                return listingParser();
            }
            set
            {
                listingParser(value);
            }
        }
        /// <summary>
        /// RecursiveList uses the same get and set routing through its accessor.
        /// </summary>
        [DataMember(Name = "RecursiveList"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_recursiveList
        {
            get
            {
                return recursiveList();
            }
            set
            {
                recursiveList(value);
            }
        }
        [DataMember(Name = "BulkListing"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_bulkListing
        {
            get
            {
                return bulkListing();
            }
            set
            {
                bulkListing(value);
            }
        }
        [DataMember(Name = "UploadDataType"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_uploadDataType
        {
            get
            {
                return uploadDataType();
            }
            set
            {
                uploadDataType(value);
            }
        }
        [DataMember(Name = "DownloadDataType"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_downloadDataType
        {
            get
            {
                return downloadDataType();
            }
            set
            {
                downloadDataType(value);
            }
        }
        [DataMember(Name = "SocketKeepAlive"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_socketKeepAlive
        {
            get
            {
                return socketKeepAlive();
            }
            set
            {
                socketKeepAlive(value);
            }
        }
        [DataMember(Name = "StaleDataCheck"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_staleDataCheck
        {
            get
            {
                return staleDataCheck();
            }
            set
            {
                staleDataCheck(value);
            }
        }
        [DataMember(Name = "EnableThreadSafeDataConnections"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_enableThreadSafeDataConnections
        {
            get
            {
                return enableThreadSafeDataConnections();
            }
            set
            {
                enableThreadSafeDataConnections(value);
            }
        }
        [DataMember(Name = "CertificateValidation"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_certificateValidation
        {
            get
            {
                return certificateValidation();
            }
            set
            {
                certificateValidation(value);
            }
        }
        /// <summary>
        /// The port is serialized as a plain int, and no range check happens in this property.
        /// </summary>
        [DataMember(Name = "Port"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_port
        {
            get
            {
                return port();
            }
            set
            {
                port(value);
            }
        }
        [DataMember(Name = "MaximumDereferenceCount"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_maximumDereferenceCount
        {
            get
            {
                return maximumDereferenceCount();
            }
            set
            {
                maximumDereferenceCount(value);
            }
        }
        [DataMember(Name = "RetryAttempts"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_retryAttempts
        {
            get
            {
                return retryAttempts();
            }
            set
            {
                retryAttempts(value);
            }
        }
        [DataMember(Name = "TimeOffset"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_timeOffset
        {
            get
            {
                return timeOffset();
            }
            set
            {
                timeOffset(value);
            }
        }
        [DataMember(Name = "BulkListingLength"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_bulkListingLength
        {
            get
            {
                return bulkListingLength();
            }
            set
            {
                bulkListingLength(value);
            }
        }
        /// <summary>
        /// TransferChunkSize uses the same int pattern; the property adds no validation of its own.
        /// </summary>
        [DataMember(Name = "TransferChunkSize"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_transferChunkSize
        {
            get
            {
                return transferChunkSize();
            }
            set
            {
                transferChunkSize(value);
            }
        }
        [DataMember(Name = "UploadRateLimit"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_uploadRateLimit
        {
            get
            {
                return uploadRateLimit();
            }
            set
            {
                uploadRateLimit(value);
            }
        }
        [DataMember(Name = "DownloadRateLimit"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_downloadRateLimit
        {
            get
            {
                return downloadRateLimit();
            }
            set
            {
                downloadRateLimit(value);
            }
        }
        /// <summary>
        /// The connect timeout is a separate member from DataConnectionConnectTimeout below, and
        /// each uses its own accessor.
        /// </summary>
        [DataMember(Name = "ConnectTimeout"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_connectTimeout
        {
            get
            {
                return connectTimeout();
            }
            set
            {
                connectTimeout(value);
            }
        }
        [DataMember(Name = "ReadTimeout"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_readTimeout
        {
            get
            {
                return readTimeout();
            }
            set
            {
                readTimeout(value);
            }
        }
        /// <summary>
        /// Routes through dataConnectionConnectTimeout, whose Core body appears at the top of this
        /// class.
        /// </summary>
        [DataMember(Name = "DataConnectionConnectTimeout"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_dataConnectionConnectTimeout
        {
            get
            {
                return dataConnectionConnectTimeout();
            }
            set
            {
                dataConnectionConnectTimeout(value);
            }
        }
        /// <summary>
        /// The getter reaches the read-timeout accessor shown above. That accessor loads the stored
        /// property on a defaulted call, so serialization reads the current value.
        /// </summary>
        [DataMember(Name = "DataConnectionReadTimeout"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_dataConnectionReadTimeout
        {
            get
            {
                return dataConnectionReadTimeout();
            }
            set
            {
                dataConnectionReadTimeout(value);
            }
        }
        /// <summary>
        /// Routes through socketPollInterval, so any registered extensions and handlers also run
        /// when the contract is serialized.
        /// </summary>
        [DataMember(Name = "SocketPollInterval"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_socketPollInterval
        {
            get
            {
                return socketPollInterval();
            }
            set
            {
                socketPollInterval(value);
            }
        }
        /// <summary>
        /// The deserializer assigns data members without running a constructor, so fields are
        /// initialized here first. This ensures that objects the setters rely on exist before
        /// values are assigned.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializing]
        private void onDeserializing (StreamingContext context)
        {
            this.__InitFields();
        }
        /// <summary>
        /// Debugger-only view of the extension classes attached to this object; RootHidden shows
        /// their members directly rather than under a wrapper node.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXFTPSettingsDC), this);
            }
        }
    }
}
